/*
 * Holds ten independent string values in a plain class whose auto-properties have public getters
 * and setters and no validation.
 */
namespace WpfApplication1
{
    public class MyObject
    {
        /// <summary>
        /// Each property starts as null until assigned, since none has an initializer.
        /// </summary>
        public string Property1 { get; set; }
        public string Property2 { get; set; }
        public string Property3 { get; set; }
        public string Property4 { get; set; }
        public string Property5 { get; set; }
        public string Property6 { get; set; }
        public string Property7 { get; set; }
        public string Property8 { get; set; }
        public string Property9 { get; set; }
        public string Property10 { get; set; }
    }
}
