using System.Windows;

namespace WpfApplication1 {
    /// <summary>
    /// Application
    /// </summary>
    public partial class App : Application {
    }
}
