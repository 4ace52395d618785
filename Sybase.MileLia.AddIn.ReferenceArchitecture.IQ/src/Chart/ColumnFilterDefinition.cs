/*
 * A serializable record of one chart column choice, holding an identifier, a label and a shown
 * flag, each written as an XML attribute rather than an element when serialized with
 * XmlSerializer.
 */
using System;
using System.Xml.Serialization;

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Chart
{
    [Serializable]
    public class ColumnFilterDefinition
    {
        #region Instance Methods

        /// <summary>
        /// XmlSerializer needs this public parameterless constructor; it leaves Oid and Label null
        /// and IsDisplayed false until the attributes are read.
        /// </summary>
        public ColumnFilterDefinition()
        {
        }

        internal ColumnFilterDefinition(string oid, string label, bool display)
        {
            Oid = oid;
            Label = label;
            IsDisplayed = display;
        }

        #endregion   

        #region Properties

        [XmlAttribute]
        public string Oid { get; set; }
        [XmlAttribute]
        public string Label { get; set; }
        [XmlAttribute]
        public bool IsDisplayed { get; set; }

        #endregion
    }
}
