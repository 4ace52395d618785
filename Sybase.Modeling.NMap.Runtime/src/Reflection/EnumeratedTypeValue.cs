namespace Sybase.Modeling.NMap.Runtime.Reflection
{
    /// <summary>
    /// One value of an enumerated type, known by its name.
    /// </summary>
    public class EnumeratedTypeValue : IEnumeratedTypeValue
    {
        public EnumeratedTypeValue(string name)
        {
            Name = name;
        }

        public string Name { get; set; }

        public string DisplayName { get; set; }

        public string Description { get; set; }
    }
}
