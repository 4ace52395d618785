namespace Sybase.MileLia.SolutionManager.AddIn.Core
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// This class is to define the parameters used to build the xml content
    /// </summary>
    public class XContentParameter
    {
        /// <summary>
        /// The extra xml attributes to create
        /// </summary>
        public IList<KeyValuePair<string, string>> ExtraXAttributes;

        /// <summary>
        /// The name of properities to be defined as xml attribute
        /// </summary>
        public HashSet<string> PropertyAsXAttributes;

        /// <summary>
        /// the properities to be filtered
        /// </summary>
        public HashSet<string> FilteredProperties;

        /// <summary>
        /// Set the properities to be defined as xml attribute
        /// </summary>
        /// <param name="properties">the properties</param>
        /// <returns></returns>
        public XContentParameter WithPropertyAsXAttributes(params string[] properties)
        {
            // The set is created on first use, so an unused parameter leaves the field null;
            // readers must handle null.
            if (this.PropertyAsXAttributes == null)
            {
                this.PropertyAsXAttributes = new HashSet<string>();
            }
            foreach (string prop in properties)
            {
                PropertyAsXAttributes.Add(prop);
            }

            return this;
        }

        /// <summary>
        /// Add extra attributes
        /// </summary>
        /// <param name="attributes"></param>
        /// <returns></returns>
        public XContentParameter WithExtrXAttributes(params string[] attributes)
        {
            if (this.ExtraXAttributes == null)
            {
                this.ExtraXAttributes = new List<KeyValuePair<string, string>>();
            }
            // Arguments are read as name and value pairs, for example ("a","1","b") adds only a=1;
            // an odd trailing name is dropped silently.
            for (int i = 0; i + 1 < attributes.Count(); i += 2)
            {
                // A list rather than a dictionary, so repeated names are kept and stay in order.
                this.ExtraXAttributes.Add(new KeyValuePair<string, string>(attributes[i], attributes[i + 1]));
            }

            return this;
        }

        /// <summary>
        /// Add filtered properties
        /// </summary>
        /// <param name="properties"></param>
        /// <returns></returns>
        public XContentParameter WithFilteredProperties(params string[] properties)
        {
            if (this.FilteredProperties == null)
            {
                this.FilteredProperties = new HashSet<string>();
            }
            // Being a set, a repeated property name is stored once.
            foreach (string pro in properties)
            {
                this.FilteredProperties.Add(pro);
            }

            return this;
        }
    }
    
}
