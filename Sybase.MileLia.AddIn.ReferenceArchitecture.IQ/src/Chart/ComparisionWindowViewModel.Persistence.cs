using System;
using System.IO;
using System.Xml.Serialization;
using Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Core;

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Chart
{
    partial class ComparisionWindowViewModel
    {
        /// <summary>
        /// Reads the attribute definitions of the scenario packages, then the comparison saved on the model
        /// (XML in its "Comparison" extended attribute), or a new one, and fills it from the model.
        /// </summary>
        void InitializeComparision()
        {
            _pdAttributeHelper.InitializeExtendedAttributes(_pdModel, Scenario.PDMeta.Kind, Scenario.PDMeta.Stereotype);
            string text = _pdModel.GetExtendedAttributeText(ComparisionAttributeName);
            _comparision = string.IsNullOrEmpty(text) ? new Comparision()
                : (Comparision)new XmlSerializer(typeof(Comparision)).Deserialize(new StringReader(text));
            _comparision.Initialize(_pdModel, _pdAttributeHelper);
        }

        /// <summary>
        /// Saves the comparison (object names, columns, charts) on the model when the window closes.
        /// </summary>
        void SaveComparision(object sender, EventArgs e)
        {
            _comparision.PrepareSave();
            var writer = new StringWriter();
            new XmlSerializer(typeof(Comparision)).Serialize(writer, _comparision);
            _pdModel.SetExtendedAttributeText(ComparisionAttributeName, writer.ToString());
        }

        static readonly string ComparisionAttributeName = Consts.PDIqRefernceArchitectureExtensionCode + "." + Configuration.PDMeta.ComparisionAttribute;
    }
}
