/*
 * Keeps a table of extended attribute definitions keyed by object ID and reads their values from
 * model objects. InitializeExtendedAttributes fills the table from a model's meta extensions for
 * one class kind and stereotype. The lookups, GetAttributeValue and its formatted and double forms
 * all resolve an oid through FindExtendedAttribute. They then read the object's value under the
 * attribute's QualifiedName.
 */
using System.Collections.Generic;
using PdCommon;

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Chart
{
    partial class ExtendedAttributeHelper
    {
        #region Instance Methods

        public void InitializeExtendedAttributes(BaseModel pdModel, int classKind, string stereotype)
        {
            // A null bag adds nothing; from a non-null bag, only items whose Target is an
            // ExtendedModelDefinition are kept.
            ObjectBag oBag = pdModel.GetMetaExtensionsForStereotype(classKind, stereotype, (int)PZReflectionKind.BaseClass_Child_Extended_Attribute_Definition);
            if (oBag != null)
            {
                foreach (ExtendedAttributeTargetItem attr in oBag)
                {
                    // An empty Label falls back to the name. Adding an ObjectID already in the
                    // table throws ArgumentException, as happens if the same definitions are
                    // loaded twice into one helper.
                    ExtendedModelDefinition target = attr.Target as ExtendedModelDefinition;
                    if (target != null)
                        _pdAttributeDefinitions.Add(attr.ObjectID, new ExtendedAttribute(attr.ObjectID, target.Code, attr.name, attr.Label == "" ? attr.name : attr.Label, attr.DataType));
                }
            }
        }

        public Dictionary<string, ExtendedAttribute> PDAttributeDefinitions
        {
            get
            {
                return _pdAttributeDefinitions;
            }
        }

        public ExtendedAttribute FindExtendedAttribute(string oid)
        {
            // A null oid makes ContainsKey throw ArgumentNullException; an unknown one returns
            // null.
            if (_pdAttributeDefinitions.ContainsKey(oid))
                return _pdAttributeDefinitions[oid];

            return null;
        }

        public ExtendedAttribute FindExtendedAttributeByName(string name)
        {
            // A linear scan that returns the first match in dictionary order, so names repeated
            // under different targets cannot be told apart here.
            foreach (KeyValuePair<string, ExtendedAttribute> attr in _pdAttributeDefinitions)
            {
                if (attr.Value.Name == name)
                {
                    return attr.Value;
                }
            }
            return null;
        }

        public object GetFormattedAttributeValue(BaseObject pdObject, string oid)
        {
            ExtendedAttribute attrDef = FindExtendedAttribute(oid);
            if (attrDef == null)
                return null;

            object value = GetAttributeValue(pdObject, oid);

            try
            {
                // Integers, and the bulk-load row count whatever its type, get group separators
                // and no decimals: 1234567 prints as 1,234,567 under an en-US current culture.
                // Doubles get the culture's default of two decimals, so 1234.5 prints as 1,234.50.
                if (attrDef.DataType == typeof(int) || attrDef.Name == Core.Scenario.PDMeta.BulkLoadRowCountAttribute)
                {
                    return string.Format("{0:N0}", value);
                }
                else if (attrDef.DataType == typeof(double))
                {
                    return string.Format("{0:N}", value);
                }
                else if (attrDef.DataType == typeof(bool))
                {
                    // A null boolean value throws here, and the catch turns that into an empty
                    // string; a null int or double value formats to an empty string without
                    // throwing.
                    return value.ToString();
                }
            }
            catch
            {
                return "";
            }

            // Dates, strings and values of any other type come back unformatted.
            return value;
        }

        /// <summary>
        /// The object's value of the attribute definition, or null for an unknown oid.
        /// </summary>
        public object GetAttributeValue(BaseObject pdObject, string oid)
        {
            ExtendedAttribute attrDef = FindExtendedAttribute(oid);
            return attrDef == null ? null : pdObject.GetExtendedAttribute(attrDef.QualifiedName);
        }

        /// <summary>
        /// The value as a double; 0 when it is missing or not a number.
        /// </summary>
        public double GetAttributeValueDouble(BaseObject pdObject, string oid)
        {
            double value;
            // The value is turned into text and parsed back with the same
            // Common.Consts.CLocaleCulture, so both steps agree on separators. A missing value
            // becomes an empty string, which fails to parse and gives 0.0, as does any non-numeric
            // text.
            return double.TryParse(System.Convert.ToString(GetAttributeValue(pdObject, oid), Common.Consts.CLocaleCulture), System.Globalization.NumberStyles.Float, Common.Consts.CLocaleCulture, out value) ? value : 0.0;
        }

        public static bool IsNumericDataType(System.Type type)
        {
            // Enumeration codes map to int, so enumeration attributes also count as numeric.
            if (type == typeof(int) || type == typeof(double))
            {
                return true;
            }
            return false;
        }
        #endregion

        #region Fields

        private Dictionary<string, ExtendedAttribute> _pdAttributeDefinitions = new Dictionary<string, ExtendedAttribute>();

        #endregion
    }

    /// <summary>
    /// One extended attribute definition with its MileLia data type code already mapped to a
    /// .NET type.
    /// </summary>
    internal class ExtendedAttribute
    {

        #region Instance Methods

        public ExtendedAttribute(string oid, string targetCode, string name, string label, int type)
        {
            // The static map is filled on the first construction only; every later instance reuses
            // it.
            if (_pdDataTypeMap.Count == 0)
            {
                _pdDataTypeMap.Add(-1, typeof(string));    // No ObjectCode
                _pdDataTypeMap.Add(0, typeof(bool));         // Boolean
                _pdDataTypeMap.Add(1, typeof(string));       // Character
                _pdDataTypeMap.Add(2, typeof(System.DateTime));   // Date
                _pdDataTypeMap.Add(3, typeof(string));       // Default Text
                _pdDataTypeMap.Add(4, typeof(double));       // Float
                _pdDataTypeMap.Add(5, typeof(string));       // Format Text
                _pdDataTypeMap.Add(6, typeof(string));       // Object Command
                _pdDataTypeMap.Add(7, typeof(string));       // Object Symbol
                _pdDataTypeMap.Add(8, typeof(string));       // Text
                _pdDataTypeMap.Add(9, typeof(int));       // Integer
                _pdDataTypeMap.Add(10, typeof(int));       // Enumeration
                _pdDataTypeMap.Add(11, typeof(string));       // Collection
                _pdDataTypeMap.Add(12, typeof(string));       // Update Only
                _pdDataTypeMap.Add(13, typeof(System.DateTime));  // Time
                _pdDataTypeMap.Add(14, typeof(string));     // Object Template Name
                _pdDataTypeMap.Add(15, typeof(string));       // Object Content
                _pdDataTypeMap.Add(100, typeof(string));      // Currency
            }

            Oid = oid;
            Name = name;
            TargetCode = targetCode;
            Label = label;
            // Codes outside the map fall back to string: code 9 gives int, while an unmapped code
            // such as 42 gives string.
            if (_pdDataTypeMap.ContainsKey(type))
            {
                DataType = _pdDataTypeMap[type];
            }
            else
            {
                DataType = typeof(string);
            }
        }

        #endregion

        #region Properties

        public string Oid { get; set; }
        public string TargetCode { get; set; }
        public string Name { get; set; }
        public string QualifiedName 
        {
            get
            {
                // An empty target code gives the bare name; otherwise TargetCode "T" with Name
                // "Rows" gives "T.Rows".
                return TargetCode == "" ? Name : TargetCode + "." + Name;
            }
        }
        public string Label { get; set; }
        public System.Type DataType { get; set; }
        #endregion

        #region Fields

        /// <summary>
        /// Shared by every instance, mapping data type codes to .NET types.
        /// </summary>
        static Dictionary<int, System.Type> _pdDataTypeMap = new Dictionary<int, System.Type>();

        #endregion
    }
}
