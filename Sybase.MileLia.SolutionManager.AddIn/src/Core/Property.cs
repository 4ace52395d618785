/*
 * Simple name/value pair: the name is fixed by the constructor, and the value can be replaced
 * later.
 */
namespace Sybase.MileLia.SolutionManager.AddIn.Core
{
    public class Property : IProperty
    {
        private string _name;

        public Property(string name, object value)
        {
            this._name = name;
            this.Value = value;
        }

        public string Name
        {
            get
            {
                return this._name;
            }
        }

        public object Value { get; set; }
    }
}
