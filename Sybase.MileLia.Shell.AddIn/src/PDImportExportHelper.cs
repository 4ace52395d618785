using Sybase.MileLia.Shell.AddIn.Resource;
using PdCommon;
using System;
using System.Globalization;

namespace Sybase.MileLia.Shell.AddIn
{
    /// <summary>
    /// The PDImportExportHelper class is used to get and set properties from a MileLia object.
    /// </summary>
    public class PDImportExportHelper
    {
        /// <summary>
        /// Always an ExtensibleObject, because the constructor rejects anything else.
        /// </summary>
        protected ExtensibleObject _pdObject;
        protected string _extensionCode;

        public PDImportExportHelper(BaseObject pdObject, string extensionCode = "")
        {
            // A null or non-extensible object gives null here. Both cases end in
            // InvalidCastException now rather than failing later in the accessors.
            var pdExtendedObj = pdObject as ExtensibleObject;
            if(pdExtendedObj == null)
                throw new InvalidCastException();

            _pdObject = pdExtendedObj;
            // An empty code means names are used unqualified, unless a call passes its own code.
            _extensionCode = extensionCode;
        }

        /// <summary>
        /// Gets an extended attribute value in the object
        /// </summary>
        /// <param name="attributeName">The attribute name</param>
        /// <param name="extensionCode">The extension code</param>
        /// <returns>Returns the extended attribute value</returns>
        public object GetPdExtendedAttribute(string attributeName, string extensionCode = "")
        {
            // A code passed to the call wins; otherwise the instance code applies. The full name
            // is "code.attribute", so code "Ext" and attribute "Size" give "Ext.Size". With no
            // code at all, the bare attribute name is used.
            if(extensionCode == "" && _extensionCode != "")
                extensionCode = _extensionCode;

            string extendedAttributeName = (extensionCode == "") ? attributeName : extensionCode + "." + attributeName;
            return _pdObject.GetExtendedAttribute(extendedAttributeName, 1);
        }

        /// <summary>
        /// Gets a boolean extended attribute value in the object
        /// </summary>
        /// <param name="attributeName">The attribute name</param>
        /// <param name="extensionCode">The extension code</param>
        /// <returns>Returns the boolean extended attribute value</returns>
        public bool GetPdExtendedAttributeBoolean(string attributeName, string extensionCode = "")
        {
            if(extensionCode == "" && _extensionCode != "")
                extensionCode = _extensionCode;

            string extendedAttributeName = (extensionCode == "") ? attributeName : extensionCode + "." + attributeName;
            // This is an unboxing cast: a stored value that is not a bool throws
            // InvalidCastException, and null throws NullReferenceException.
            return (bool)_pdObject.GetExtendedAttribute(extendedAttributeName, 1);
        }

        /// <summary>
        /// Gets a string extended attribute value in the object
        /// </summary>
        /// <param name="attributeName">The attribute name</param>
        /// <param name="extensionCode">The extension code</param>
        /// <returns>Returns the string extended attribute value</returns>
        public string GetPdExtendedAttributeText(string attributeName, string extensionCode = "")
        {
            if(extensionCode == "" && _extensionCode != "")
                extensionCode = _extensionCode;

            string extendedAttributeName = (extensionCode == "") ? attributeName : extensionCode + "." + attributeName;
            return _pdObject.GetExtendedAttributeText(extendedAttributeName);
        }

        /// <summary>
        /// Gets a double extended attribute value in the object
        /// </summary>
        /// <param name="attributeName">The attribute name</param>
        /// <param name="extensionCode">The extension code</param>
        /// <returns>Returns the double extended attribute value</returns>
        public double GetPdExtendedAttributeDouble(string attributeName, string extensionCode = "")
        {
            if(extensionCode == "" && _extensionCode != "")
                extensionCode = _extensionCode;

            // The default code is already applied, so the name built below for the error message
            // matches the one read here.
            object value = this.GetPdExtendedAttribute(attributeName, extensionCode);
            if(value != null)
            {
                // Exact type checks: double and float are returned directly, and float widens
                // without loss.
                if(value.GetType() == typeof(double))
                {
                    return (double)value;
                }
                else if(value.GetType() == typeof(float))
                {
                    return (float)value;
                }
            }

            // Null and any other value type become null text here. Both parse attempts reject
            // null, so a FormatException is thrown.
            var valueText = value as string;

            string extendedAttributeName = (extensionCode == "") ? attributeName : extensionCode + "." + attributeName;
            return ParseDouble(valueText, _pdObject, extendedAttributeName);
        }

        /// <summary>
        /// Gets an integer extended attribute value in the object
        /// </summary>
        /// <param name="attributeName">The attribute name</param>
        /// <param name="extensionCode">The extension code</param>
        /// <returns>Returns the integer extended attribute value</returns>
        public int GetPdExtendedAttributeInteger(string attributeName, string extensionCode = "")
        {
            if(extensionCode == "" && _extensionCode != "")
                extensionCode = _extensionCode;

            object value = GetPdExtendedAttribute(attributeName, extensionCode);
            if(value != null)
            {
                // int and short convert directly, and long is cast down to int.
                if(value.GetType() == typeof(int))
                    return (int)value;
                else if(value.GetType() == typeof(short))
                    return (short)value;
                else if(value.GetType() == typeof(long))
                    return (int)(long)value;
            }

            // As in the double case, null and values of other types end in a FormatException.
            var valueText = value as string;

            string extendedAttributeName = (extensionCode == "") ? attributeName : extensionCode + "." + attributeName;
            return ParseInteger(valueText, _pdObject, extendedAttributeName);
        }

        /// <summary>
        /// Parsing accepts surrounding white space, a sign, group separators, a decimal point and
        /// an exponent. The C locale is tried first so that text written by
        /// SetPdExtendedAttributeDouble, which formats with that culture, reads back on the first
        /// attempt. The current culture is the fallback for text entered in the user's locale. Text
        /// valid in both cultures takes the C-locale meaning.
        /// </summary>
        public static double ParseDouble(string valueText, ExtensibleObject pdObject, string attribute)
        {
            double result = 0.0;

            // First, try the C locale
            if(!double.TryParse(valueText, NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint | NumberStyles.AllowThousands | NumberStyles.AllowExponent, Consts.CLocaleCulture.NumberFormat, out result))
            {
                // Second, try culture locale info
                if(!double.TryParse(valueText, NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint | NumberStyles.AllowThousands | NumberStyles.AllowExponent, CultureInfo.CurrentCulture, out result))
                {
                    // The message names as much as is known: always the attribute, then the
                    // object's class, and also the object's name when it has the name attribute.
                    string message = "";
                    if(pdObject != null)
                    {
                        if(pdObject.HasAttribute(Consts.PDNameAttribute))
                            message = string.Format(global::Sybase.MileLia.Shell.AddIn.Resource.Resources.FailParseDoubleMessageFormat3, attribute, pdObject.ClassName, pdObject.GetAttributeText(Consts.PDNameAttribute));
                        else
                            message = string.Format(global::Sybase.MileLia.Shell.AddIn.Resource.Resources.FailParseDoubleMessageFormat2, attribute, pdObject.ClassName);
                    }
                    else
                        message = string.Format(global::Sybase.MileLia.Shell.AddIn.Resource.Resources.FailParseDoubleMessageFormat1, attribute);

                    throw new FormatException(message);
                }
            }

            return result;
        }

        /// <summary>
        /// Uses the same culture order and message rules as ParseDouble, but without decimal point
        /// or exponent. Text outside the int range fails both attempts and throws FormatException.
        /// </summary>
        public static int ParseInteger(string valueText, BaseObject pdObject, string attribute)
        {
            int result = 0;

            // First, try the C locale
            if(!int.TryParse(valueText, NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingSign | NumberStyles.AllowThousands, Consts.CLocaleCulture.NumberFormat, out result))
            {
                //Second, try culture locale info
                if(!int.TryParse(valueText, NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingSign | NumberStyles.AllowThousands, CultureInfo.CurrentCulture, out result))
                {
                    string message = "";
                    if(pdObject != null)
                    {
                        if(pdObject.HasAttribute(Consts.PDNameAttribute))
                            message = string.Format(global::Sybase.MileLia.Shell.AddIn.Resource.Resources.FailParseIntegerMessageFormat3, attribute, pdObject.ClassName, pdObject.GetAttributeText(Consts.PDNameAttribute));
                        else
                            message = string.Format(global::Sybase.MileLia.Shell.AddIn.Resource.Resources.FailParseIntegerMessageFormat2, attribute, pdObject.ClassName);
                    }
                    else
                        message = string.Format(global::Sybase.MileLia.Shell.AddIn.Resource.Resources.FailParseIntegerMessageFormat1, attribute);

                    throw new FormatException(message);
                }
            }

            return result;
        }

        /// <summary>
        /// Sets an extended attribute value in the object
        /// </summary>
        /// <param name="attributeName">The attribute name</param>
        /// <param name="value">The attribute value to set</param>
        /// <param name="extensionCode">The extension code</param>
        public void SetPdExtendedAttribute(string attributeName, object value, string extensionCode = "")
        {
            if(extensionCode == "" && _extensionCode != "")
                extensionCode = _extensionCode;

            string extendedAttributeName = (extensionCode == "") ? attributeName : extensionCode + "." + attributeName;
            // The value is passed through unchanged. The Boolean and integer setters route here
            // and so get the same default code.
            _pdObject.SetExtendedAttribute(extendedAttributeName, value);
        }

        /// <summary>
        /// Sets a boolean extended attribute value in the object
        /// </summary>
        /// <param name="attributeName">The attribute name</param>
        /// <param name="value">The boolean attribute value to set</param>
        /// <param name="extensionCode">The extension code</param>
        public void SetPdExtendedAttributeBoolean(string attributeName, bool value, string extensionCode = "")
        {
            SetPdExtendedAttribute(attributeName, value, extensionCode);
        }

        /// <summary>
        /// Sets a string extended attribute value in the object
        /// </summary>
        /// <param name="attributeName">The attribute name</param>
        /// <param name="value">The string attribute value to set</param>
        /// <param name="extensionCode">The extension code</param>
        public void SetPdExtendedAttributeText(string attributeName, string value, string extensionCode = "")
        {
            if(extensionCode == "" && _extensionCode != "")
                extensionCode = _extensionCode;

            string extendedAttributeName = (extensionCode == "") ? attributeName : extensionCode + "." + attributeName;
            _pdObject.SetExtendedAttributeText(extendedAttributeName, value);
        }

        /// <summary>
        /// Sets a double extended attribute value in the object
        /// </summary>
        /// <param name="attributeName">The attribute name</param>
        /// <param name="value">The double attribute value to set</param>
        /// <param name="precision">The number of decimal</param>
        /// <param name="extensionCode">The extension code</param>
        public void SetPdExtendedAttributeDouble(string attributeName, double value, int precision = 1, string extensionCode = "")
        {
            if(extensionCode == "" && _extensionCode != "")
                extensionCode = _extensionCode;

            string extendedAttributeName = (extensionCode == "") ? attributeName : extensionCode + "." + attributeName;
            // The doubled braces are literal, so precision 2 builds "{0:N2}". The value is then
            // written as text rounded to two decimals with the C-locale group separator. It is
            // stored as a string, which the double getter parses back.
            var formatOfValue = string.Format(Consts.CLocaleCulture.NumberFormat, "{{0:N{0}}}", precision);
            var convertedNumberString = string.Format(Consts.CLocaleCulture.NumberFormat, formatOfValue, value);
            _pdObject.SetExtendedAttribute(extendedAttributeName, convertedNumberString);
        }

        /// <summary>
        /// Sets an integer extended attribute value in the object
        /// </summary>
        /// <param name="attributeName">The attribute name</param>
        /// <param name="value">The integer attribute value to set</param>
        /// <param name="extensionCode">The extension code</param>
        public void SetPdExtendedAttributeInteger(string attributeName, int value, string extensionCode = "")
        {
            SetPdExtendedAttribute(attributeName, value, extensionCode);
        }

        /// <summary>
        /// Gets an extended collection object
        /// </summary>
        /// <param name="collectionName">The collection name</param>
        /// <param name="shouldCreateEmpty">Specifies if an empty collection object should be created</param>
        /// <param name="extensionCode">The extension code</param>
        /// <returns>Returns the extended collection object</returns>
        public ObjectBag GetPdExtendedCollection(string collectionName, bool shouldCreateEmpty = true, string extensionCode = "")
        {
            if(extensionCode == "" && _extensionCode != "")
                extensionCode = _extensionCode;

            string extendedCollectionName = (extensionCode == "") ? collectionName : extensionCode + "." + collectionName;
            return _pdObject.GetExtendedCollection(extendedCollectionName, shouldCreateEmpty);
        }

        /// <summary>
        /// Verifies the PD object matches the specified kind and stereotype
        /// </summary>
        /// <param name="pdObject">The PD object</param>
        /// <param name="kind">The PD object kind</param>
        /// <param name="stereotype">The PD object stereotype</param>
        /// <returns>Returns true if the PD object matches the specified kind and stereotype</returns>
        public static bool VerifyPdObjectKind(BaseObject pdObject, int kind, string stereotype)
        {
            // Both checks always run. The result is true only when the kind matches and, if a
            // stereotype is given, the object has a stereotype attribute whose text equals it
            // exactly (ordinal, case-sensitive). An empty stereotype checks the kind only.
            bool success = true;
            if(!pdObject.IsKindOf(kind))
                success = false;
            if(stereotype != "")
            {
                object stereotypeAttributeValue = pdObject.GetAttribute(Consts.PDStereotypeAttribute);
                string stereotypeValue = null;
                if(stereotypeAttributeValue != null) 
                    stereotypeValue = stereotypeAttributeValue.ToString();

                if(!pdObject.HasAttribute(Consts.PDStereotypeAttribute) || stereotypeValue != stereotype)
                    success = false;
            }

            return success;
        }

        /// <summary>
        /// Creates a PD object
        /// </summary>
        /// <param name="pdParentObject">The PD parent object</param>
        /// <param name="kind">The PD object kind</param>
        /// <param name="stereotype">The PD object stereotype</param>
        /// <returns>Returns the PD object</returns>
        public static BaseObject CreatePdObject(BaseObject pdParentObject, int kind, string stereotype)
        {
            BaseObject pdObject = pdParentObject.CreateObject(kind, "", -1, true);
            // Null is returned when creation fails.
            if(pdObject == null)
                return null;

            // An empty stereotype leaves the new object without one.
            if(stereotype != "")
            {
                var pdExtendedObj = pdObject as ExtensibleObject;
                if(pdExtendedObj == null)
                {
                    // An object that cannot carry the requested stereotype is deleted and null is
                    // returned, so the caller never receives an object lacking it.
                    pdObject.delete();
                    return null;
                }

                pdExtendedObj.Stereotype = stereotype;
            }

            return pdObject;
        }
    }
}
