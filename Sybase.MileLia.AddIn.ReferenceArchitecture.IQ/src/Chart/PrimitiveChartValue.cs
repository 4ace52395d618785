/*
 * One chart point. Label is bound as X and Value as Y, and Oid names the attribute. Value is an
 * object, so radar building can replace it with a scaled double.
 */
namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Chart
{
    class PrimitiveChartValue
    {
        public PrimitiveChartValue(string oid, string label, object value)
        {
            Oid = oid;
            Label = label;
            Value = value;
        }
        public string Label { get; set; }
        public string Oid { get; set; }
        public object Value { get; set; }
    }
}
