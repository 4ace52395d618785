using System;
using PdCommon;

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.Common
{
    /// <summary>
    /// Reads and writes the extended attributes of a model object; names are qualified with the
    /// extension code ("code.attribute") unless the code is empty.
    /// </summary>
    public class PDImportExportHelper
    {
        protected ExtensibleObject _pdObject;
        protected string _extensionCode;

        public PDImportExportHelper(BaseObject pdObject, string extensionCode = "")
        {
            _pdObject = pdObject as ExtensibleObject;
            if (_pdObject == null)
                throw new InvalidCastException();
            _extensionCode = extensionCode;
        }

        string Qualified(string attributeName, string extensionCode)
        {
            if (extensionCode == "")
                extensionCode = _extensionCode;
            return extensionCode == "" ? attributeName : extensionCode + "." + attributeName;
        }

        public string GetPdExtendedAttributeText(string attributeName, string extensionCode = "")
        {
            return _pdObject.GetExtendedAttributeText(Qualified(attributeName, extensionCode));
        }

        public double GetPdExtendedAttributeDouble(string attributeName, string extensionCode = "")
        {
            return double.Parse(GetPdExtendedAttributeText(attributeName, extensionCode), Consts.CLocaleCulture);
        }

        public int GetPdExtendedAttributeInteger(string attributeName, string extensionCode = "")
        {
            return int.Parse(GetPdExtendedAttributeText(attributeName, extensionCode), Consts.CLocaleCulture);
        }

        public void SetPdExtendedAttributeText(string attributeName, string value, string extensionCode = "")
        {
            _pdObject.SetExtendedAttributeText(Qualified(attributeName, extensionCode), value);
        }

        public void SetPdExtendedAttributeDouble(string attributeName, double value, string extensionCode = "")
        {
            _pdObject.SetExtendedAttribute(Qualified(attributeName, extensionCode), value.ToString(Consts.CLocaleCulture));
        }

        public void SetPdExtendedAttributeInteger(string attributeName, int value, string extensionCode = "")
        {
            _pdObject.SetExtendedAttribute(Qualified(attributeName, extensionCode), value);
        }

        /// <summary>
        /// Creates an object of the kind in the parent and gives it the stereotype; returns null when
        /// it cannot carry one.
        /// </summary>
        public static BaseObject CreatePdObject(BaseObject pdParentObject, int kind, string stereotype)
        {
            BaseObject pdObject = pdParentObject.CreateObject(kind, "", -1, true);
            if (pdObject == null || stereotype == "")
                return pdObject;
            var pdExtendedObj = pdObject as ExtensibleObject;
            if (pdExtendedObj == null)
            {
                pdObject.delete();
                return null;
            }
            pdExtendedObj.Stereotype = stereotype;
            return pdObject;
        }
    }
}
