using PdCommon;
using System;
using System.Globalization;
using System.Windows.Forms;
using Extension = Sybase.MileLia.SolutionManager.AddIn.Core;

namespace Sybase.MileLia.SolutionManager.AddIn.Core
{
  /// <summary>
  ///  Class to control exchanges between objects in a PDM (or any PDxxx object)
  ///  and objects in an XML.
  /// </summary>
  public class PDImportExportHelper
  {
    public static readonly string PDNameAttribute = "Name";
    public static readonly string PDStereotypeAttribute = "Stereotype";

    /// <summary>
    /// Built once on first access and cached. The lazy check is not locked, so two threads may each
    /// build one, but both hold the same settings.
    /// </summary>
    private static CultureInfo _cLocaleCulture;
    public static CultureInfo CLocaleCulture
    {
      get
      {
        if (_cLocaleCulture == null)
        {
          // A fixed en-US culture with all group separators cleared. Values written with it read
          // back the same on any machine, e.g. 1234.5 formats as "1234.5" and never as "1,234.5".
          _cLocaleCulture = new CultureInfo("en-US", false);
          _cLocaleCulture.NumberFormat.CurrencyGroupSeparator = "";
          // Negative pattern 1 puts a leading minus sign, e.g. -1.5 formats as "-1.5" and not
          // "(1.5)".
          _cLocaleCulture.NumberFormat.CurrencyNegativePattern = 1;
          _cLocaleCulture.NumberFormat.CurrencyPositivePattern = 0;
          _cLocaleCulture.NumberFormat.NumberGroupSeparator = "";
          _cLocaleCulture.NumberFormat.NumberNegativePattern = 1;
          _cLocaleCulture.NumberFormat.PercentGroupSeparator = "";
          _cLocaleCulture.NumberFormat.PercentNegativePattern = 1;
          _cLocaleCulture.NumberFormat.PercentPositivePattern = 0;
        }
        return _cLocaleCulture;
      }
    }

    protected PdCommon.ExtensibleObject _pdObject;
    protected string _extensionCode;

    /// <summary>
    /// Only extensible objects carry extended attributes, so any other kind is rejected here at
    /// construction and never later at first access.
    /// </summary>
    public PDImportExportHelper(PdCommon.BaseObject pdObject, string extensionCode = "")
    {
      ExtensibleObject extensible = pdObject as ExtensibleObject;
      if (extensible == null)
      {
        throw new InvalidCastException();
      }
      _pdObject = extensible;
      _extensionCode = extensionCode;
    }

    /// <summary>
    /// Gets the PD attribute. If its value is the extension code and extensionCode argument is not empty then
    /// we prefix passed attribute name with extension code value.
    /// </summary>
    /// <returns>The PD extended attribute.</returns>
    /// <param name="attributeName">Attribute name.</param>
    /// <param name="extensionCode">Extension code.</param>
    public object GetPdExtendedAttribute(string attributeName, string extensionCode = "")
    {
      // if extension code is empty we take the helper code
      if ((extensionCode == "") && (_extensionCode != ""))
      {
        extensionCode = _extensionCode;
      }
      // An empty code leaves the name unqualified. Otherwise the code is joined with a dot, e.g.
      // code "EXT" and name "Owner" give "EXT.Owner".
      string attributeCode = ((extensionCode == "") ? attributeName : (extensionCode + "." + attributeName));
      return _pdObject.GetExtendedAttribute(attributeCode, 1);
    }

    public bool GetPdExtendedAttributeBoolean(string attributeName, string extensionCode = "")
    {
      // if extension code is empty we take the helper code
      if ((extensionCode == "") && (_extensionCode != ""))
      {
        extensionCode = _extensionCode;
      }
      string attributeCode = ((extensionCode == "") ? attributeName : (extensionCode + "." + attributeName));
      // The cast throws if the attribute holds null or a value that is not a boolean.
      return (bool)_pdObject.GetExtendedAttribute(attributeCode, 1);
    }

    public string GetPdExtendedAttributeText(string attributeName, string extensionCode = "")
    {
      // if extension code is empty we take the helper code
      if ((extensionCode == "") && (_extensionCode != ""))
      {
        extensionCode = _extensionCode;
      }
      string attributeCode = ((extensionCode == "") ? attributeName : (extensionCode + "." + attributeName));
      return _pdObject.GetExtendedAttributeText(attributeCode);
    }

    /// <summary>
    /// This function will return double value even if it was stored
    /// in pdm with formatted string
    /// </summary>
    /// <param name="attributeName"></param>
    /// <param name="extensionCode"></param>
    /// <returns></returns>
    public double GetPdExtendedAttributeDouble(string attributeName, string extensionCode = "")
    {
      // if extension code is empty we take the helper code
      if ((extensionCode == "") && (_extensionCode != ""))
      {
        extensionCode = _extensionCode;
      }
      // Numeric values stored natively are returned as they are. Only string values go on to
      // culture-aware parsing.
      object value = GetPdExtendedAttribute(attributeName, extensionCode);
      // If double, the value is directly retrieved
      if (value != null)
      {
        if (value.GetType() == typeof(double))
        {
          return (double)value;
        }
        if (value.GetType() == typeof(float))
        {
          return (float)value;
        }
      }

      string valueText = value as string;
      string attributeCode = ((extensionCode == "") ? attributeName : extensionCode + "." + attributeName);
      return ParseDouble(valueText, _pdObject, attributeCode);
    }

    /// <summary>
    /// This function will return an Integer value even if it was stored
    /// in pdm with a formatted string
    /// </summary>
    /// <param name="attributeName"></param>
    /// <returns></returns>
    public int GetPdExtendedAttributeInteger(string attributeName, string extensionCode = "")
    {
      // if extension code is empty we take the helper code
      if ((extensionCode == "") && (_extensionCode != ""))
      {
        extensionCode = _extensionCode;
      }
      object value = GetPdExtendedAttribute(attributeName, extensionCode);
      // If integer, the value is directly retrieved
      if (value != null)
      {
        if (value.GetType() == typeof(int))
        {
          return (int)value;
        }
        if (value.GetType() == typeof(short))
        {
          return (short)value;
        }
        if (value.GetType() == typeof(long))
        {
          // The cast truncates: a long outside the int range wraps and is not clamped.
          return (int)((long)(value));
        }
      }

      // A value that is neither numeric nor a string becomes null here, and the parse then returns
      // 0.
      string valueText = value as string;
      string attributeCode = ((extensionCode == "") ? attributeName : extensionCode + "." + attributeName);
      return ParseInteger(valueText, _pdObject, attributeCode);
    }


    /// <summary>
    /// Parses the double. We first try to parse with a cultureInfo in  US format  and then
    /// in the current locale.
    /// </summary>
    /// <returns>The double.</returns>
    /// <param name="valueText">Value text.</param>
    /// <param name="pdObject">Pd object.</param>
    /// <param name="attribute">Attribute.</param>
    public static double ParseDouble(string valueText, PdCommon.ExtensibleObject pdObject, string attribute)
    {
      // TryParse sets result to 0 on failure, so a null, empty or unparsable text returns 0 with
      // no error.
      double result = 0;
      // Try to parse with CLocaleCulture
      //
      if (!double.TryParse(valueText,
                              NumberStyles.AllowLeadingWhite
                              | NumberStyles.AllowTrailingWhite
                              | NumberStyles.AllowLeadingSign
                              | NumberStyles.AllowDecimalPoint
                              | NumberStyles.AllowThousands
                              | NumberStyles.AllowExponent,
                              CLocaleCulture.NumberFormat,
                              out result))
      {
        // Try to parse with CurrenCulture
        //
        double.TryParse(valueText,
                          NumberStyles.AllowLeadingWhite
                          | NumberStyles.AllowTrailingWhite
                          | NumberStyles.AllowLeadingSign
                          | NumberStyles.AllowDecimalPoint
                          | NumberStyles.AllowThousands
                          | NumberStyles.AllowExponent,
                          CultureInfo.CurrentCulture,
                          out result);
      }
      return result;
    }

    /// <summary>
    /// Parses the integer. We first try to parse with a cultureInfo in  US format  and then
    /// in the current locale.
    /// </summary>
    /// <returns>The integer.</returns>
    /// <param name="valueText">Value text.</param>
    /// <param name="pdObject">Pd object.</param>
    /// <param name="attribute">Attribute.</param>
    public static int ParseInteger(string valueText, BaseObject pdObject, string attribute)
    {
      int result = 0;
      // AllowThousands is accepted, but the fixed culture clears the group separator, so text like
      // "1,000" falls through to the current-culture attempt.
      if (!int.TryParse(valueText,
                              NumberStyles.AllowLeadingWhite
                              | NumberStyles.AllowTrailingWhite
                              | NumberStyles.AllowLeadingSign
                              | NumberStyles.AllowThousands,
                              CLocaleCulture.NumberFormat,
                              out result))
      {
        // Format was not matching with US, try with CurrentCultureInfo
        //
        int.TryParse(valueText,
                              NumberStyles.AllowLeadingWhite
                              | NumberStyles.AllowTrailingWhite
                              | NumberStyles.AllowLeadingSign
                              | NumberStyles.AllowThousands,
                              CultureInfo.CurrentCulture,
                              out result);
      }
      return result;
    }

    public void SetPdExtendedAttribute(string attributeName, object value, string extensionCode = "")
    {
      // if extension code is empty we take the helper code
      if ((extensionCode == "") && (_extensionCode != ""))
      {
        extensionCode = _extensionCode;
      }

      // Set the extended attribute value
      string attributeCode = ((extensionCode == "") ? attributeName : (extensionCode + "." + attributeName));
      _pdObject.SetExtendedAttribute(attributeCode, value);
    }

    public void SetPdExtendedAttributeBoolean(string attributeName, bool value, string extensionCode = "")
    {
      SetPdExtendedAttribute(attributeName, value, extensionCode);
    }

    /// <summary>
    /// This function use the MileLia API to store a text attribute in 
    /// a  userText or Xml datatype extended attribute.
    /// </summary>
    /// <param name="attributeName"></param>
    /// <param name="value"></param>
    public void SetPdExtendedAttributeText(string attributeName, string value, string extensionCode = "")
    {
      // if extension code is empty we take the helper code
      if ((extensionCode == "") && (_extensionCode != ""))
      {
        extensionCode = _extensionCode;
      }
      // Set the extended attribute value
      string attributeCode = ((extensionCode == "") ? attributeName : (extensionCode + "." + attributeName));
      _pdObject.SetExtendedAttributeText(attributeCode, value);
    }

    public void SetPdExtendedAttributeDouble(string attributeName, double value, int precision = 1, string extensionCode = "")
    {
      // if extension code is empty we take the helper code
      if ((extensionCode == "") && (_extensionCode != ""))
      {
        extensionCode = _extensionCode;
      }
      string attributeCode = ((extensionCode == "") ? attributeName : (extensionCode + "." + attributeName));
      // Builds a format string such as "{0:N2}" for precision 2. With separators cleared, 1234.567
      // is stored as "1234.57".
      string formatString = string.Format(CLocaleCulture.NumberFormat, "{{0:N{0}}}", precision);
      string stringValue = string.Format(CLocaleCulture.NumberFormat, formatString, value);
      // Doubles are stored as formatted text, not as numbers. This is why the double getter has to
      // parse strings.
      _pdObject.SetExtendedAttribute(attributeCode, stringValue);
    }

    public void SetPdExtendedAttributeInteger(string attributeName, int value, string extensionCode = "")
    {
      SetPdExtendedAttribute(attributeName, value, extensionCode);
    }

    /// <summary>
    /// shouldCreateEmpty is passed through to the model API, which decides whether a missing
    /// collection comes back empty.
    /// </summary>
    public ObjectBag GetPdExtendedCollection(string collectionName,
                                             bool shouldCreateEmpty = true,
                                             string extensionCode = "")
    {
      // if extension code is empty we take the helper code
      if ((extensionCode == "") && (_extensionCode != ""))
      {
        extensionCode = _extensionCode;
      }
      string collectionCode = ((extensionCode == "") ? collectionName : (extensionCode + "." + collectionName));
      return _pdObject.GetExtendedCollection(collectionCode, shouldCreateEmpty);
    }

    /// <summary>
    /// Little utility that test if a pdObject of a given kind is of a given stereotype
    /// </summary>
    /// <param name="pdObject">
    ///  the  Pdm object to check
    /// </param>
    /// <param name="kind">
    ///  the Pdm kind
    /// </param>
    /// <param name="stereotype">
    /// The look up stereotype or an empty string if no stereotype needs to be checked
    /// </param>
    /// <returns>
    ///  true if pdObject is a  Pdm kind object of the given stereotype
    ///  or false
    /// </returns>

    public static bool VerifyPdObjectKind(BaseObject pdObject,
                                          int kind,
                                          string stereotype)
    {
      bool result = true;

      // Check the kind
      if (!pdObject.IsKindOf(kind))
      {
        result = false;
      }

      // Check the stereotype
      if (stereotype != "")
      {
        // Get the stereotype
        //
        if (!pdObject.HasAttribute(PDStereotypeAttribute) ||
          ((string)(pdObject.GetAttribute(PDStereotypeAttribute))) != stereotype)
        {
          result = false;
        }
      }
      return result;
    }

    public static BaseObject CreatePdObject(BaseObject pdParentObject, int kind, string stereotype)
    {
      // The new object is created with an empty name.
      BaseObject newObject = pdParentObject.CreateObject(kind, "", -1, true);
      if (newObject == null)
      {
        return null;
      }

      // Set the sub_type
      if (stereotype != "")
      {
        // A stereotype can be set only on an extensible object. Otherwise the object just created
        // is deleted, so no unstereotyped object is left behind.
        ExtensibleObject extensible = newObject as ExtensibleObject;
        if (extensible == null)
        {
          // The object kind is not an ExtensibleObject kind
          newObject.delete();
          return null;
        }
        extensible.Stereotype = stereotype;
      }
      return newObject;
    }
  }
}
