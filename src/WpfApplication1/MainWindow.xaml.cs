/*
 * Fills the main window with test data: the constructor first loads the markup, then builds
 * 100,000 MyObject items whose ten string properties each hold their property name plus the item's
 * index, and sets the resulting ObservableCollection as the window's DataContext so that bindings
 * in the element tree resolve against it.
 */
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;

namespace WpfApplication1
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // Loads the markup and builds the element tree. Assigning DataContext afterwards
            // replaces any DataContext set in markup, and WPF bindings re-resolve when it changes.
            InitializeComponent();

            // Enumerable.Range yields the indices 0 through 99999, and Select is lazy. The
            // ObservableCollection constructor walks the query once and copies every item, so all
            // 100,000 objects and their 1,000,000 strings are built here, on the UI thread, before
            // the window can show. Each value is the property name with the index appended: for i
            // = 42, Property1 is "Property142" and Property10 is "Property1042". Because the items
            // are added by the constructor, no collection-changed events are raised for them.
            // Later adds or removes on the same instance do raise them, and bound views follow
            // those changes.
            DataContext = new ObservableCollection<MyObject>(Enumerable.Range(0, 100000).Select(i =>
                                                                                       new MyObject
                                                                                           {
                                                                                               Property1 =
                                                                                                   string.Format(
                                                                                                       "Property1{0}", i),
                                                                                               Property2 =
                                                                                                   string.Format(
                                                                                                       "Property2{0}", i),
                                                                                               Property3 =
                                                                                                   string.Format(
                                                                                                       "Property3{0}", i),
                                                                                               Property4 =
                                                                                                   string.Format(
                                                                                                       "Property4{0}", i),
                                                                                               Property5 =
                                                                                                   string.Format(
                                                                                                       "Property5{0}", i),
                                                                                               Property6 =
                                                                                                   string.Format(
                                                                                                       "Property6{0}", i),
                                                                                               Property7 =
                                                                                                   string.Format(
                                                                                                       "Property7{0}", i),
                                                                                               Property8 =
                                                                                                   string.Format(
                                                                                                       "Property8{0}", i),
                                                                                               Property9 =
                                                                                                   string.Format(
                                                                                                       "Property9{0}", i),
                                                                                               Property10 =
                                                                                                   string.Format(
                                                                                                       "Property10{0}", i),
                                                                                           }));
        }
    }
}
