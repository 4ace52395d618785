using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using javaString = java.lang.String;
using dramevel.ndb.studio.sdk.@base;

namespace dramevel.dradarel.sdk.util {
  /// <summary>
  /// Hand-written parser for the compact notation, for example [a,"b",{x=1;y=[2]}]. The constructor
  /// calls the virtual parseInternal, so a subclass's parse runs before that subclass's own
  /// constructor body and field initializers.
  /// </summary>
  public abstract class ConfigParser {
    /// <summary>
    /// Marks the start of an array.
    /// </summary>
    public const string ARRAY_START = "[";
    /// <summary>
    /// Marks the end of an array.
    /// </summary>
    public const string ARRAY_END = "]";
    /// <summary>
    /// Separator of array values.
    /// </summary>
    public const string ARRAY_VALUE_DELIMITER = ",";
    /// <summary>
    /// Marks the start of an object.
    /// </summary>
    public const string OBJECT_START = "{";
    /// <summary>
    /// Marks the end of an object.
    /// </summary>
    public const string OBJECT_END = "}";
    /// <summary>
    /// Separator of names and values of an object.
    /// </summary>
    public const string OBJECT_NAME_VALUE_DELIMITER = ";";
    /// <summary>
    /// Separator of values of an object.
    /// </summary>
    public const string OBJECT_NAME_VALUE_SEPARATOR = "=";
    /// <summary>
    /// Marks the start of a string within an array or object.
    /// </summary>
    public const string STRING_VALUE_START = "\"";
    /// <summary>
    /// Marks the end of a string within an array or object.
    /// </summary>
    public const string STRING_VALUE_END = "\"";
    /// <summary>
    /// Escape character for strings within an array or object.
    /// </summary>
    public const string ESCAPE_CHARACTER = "\\";

    /// <summary>
    /// Index of the closing bracket or brace, relative to this parser's own substring. A parent
    /// parser uses it to skip past a nested value.
    /// </summary>
    private int _endIdx = 0;
    public int EndIndex {
      get { return this._endIdx; }
    }
    /// <summary>
    /// _currIdx is the last consumed character. _nextIdx is set by every GetNextChar call,
    /// including peeks that don't consume.
    /// </summary>
    private int _currIdx = -1;
    private int _nextIdx = 0;
    private int _prevIdx = -1;
    private IList _parsedObjects;
    public virtual IList ParsedObjects {
      get { return this._parsedObjects; }
    }
    private int _startIdx = 0;
    private string _sConfig;
    private IList GetArrayValue() {
      // The nested parser works on a substring that starts at the opening bracket, so its offsets
      // are relative to _nextIdx.
      ConfigArrayParser arrayParser = new ConfigArrayParser(_sConfig, _nextIdx);
      MovePointersOverObject(arrayParser);
      return arrayParser.ParsedObjects;
    }
    protected internal virtual string GetNextChar() {
      return GetNextChar(this._currIdx + 1, true);
    }
    protected internal virtual string GetNextChar(bool bIgnoreSpace) {
      return GetNextChar(this._currIdx + 1, bIgnoreSpace);
    }
    /// <summary>
    /// Sets _nextIdx even when it only peeks, and it skips whitespace recursively. Returns null
    /// past the end of the input.
    /// </summary>
    private string GetNextChar(int index, bool bIgnoreSpace) {
      this._nextIdx = index;
      if (_nextIdx >= this._sConfig.Length) {
        return null;
      }            
      String sChar = this._sConfig.Substring(_nextIdx, 1);
      if (bIgnoreSpace) {
        if ((sChar.Equals(" ")) || (sChar.Equals("\t")) || (sChar.Equals("\n")) || (sChar.Equals("\r"))) {
          return GetNextChar(this._nextIdx + 1, bIgnoreSpace);
        }
      }

      return sChar;
    }
    protected internal virtual string GetNextName() {
      return GetStringUnicode(true);
    }
    protected internal virtual object GetNextValue() {
      object value = null;
      // This peek also positions _nextIdx at the first character of the value, which the nested
      // parsers rely on.
      string c = GetNextChar();
      try {
        if (String.Equals(c, STRING_VALUE_START)) {
          value = GetStringValue();
          try {
            // A quoted value whose text is null, in any case, becomes a null reference.
            value = TryGetNullValue(value);
          } catch (Exception) {
          }
          return value;
        }
      } catch (Exception) {
      }
      try {
        if (String.Equals(c, ARRAY_START)) {
          return GetArrayValue();
        }
        if (String.Equals(c, OBJECT_START)) {
          return GetObjectValue();
        }
        // An unquoted word is read up to a quote, =, ;, a comma or a closing bracket or brace.
        // Commas and closing brackets or braces are left for the caller.
        string sWord = GetStringValue();
        if (sWord != null) {
          sWord = sWord.Trim();
        }
        value = sWord;
      } catch (Exception) {
      }

      return value;
    }
    private IDictionary<string, object> GetObjectValue() {
      ConfigObjectParser objectParser = new ConfigObjectParser(_sConfig, _nextIdx);
      MovePointersOverObject(objectParser);
      IList lstObjects = objectParser.ParsedObjects;
      if ((lstObjects != null) && (lstObjects.Count > 0)) {
        return (lstObjects[0] as IDictionary<string, object>);
      }
      return new Dictionary<string, object>();
    }
    /// <summary>
    /// Reads an optionally quoted token. An escape character adds the following character
    /// literally. A quoted token ends at the closing quote. An unquoted token ends at a quote, =,
    /// ;, a comma or a closing bracket or brace. A comma or closing bracket or brace is not
    /// consumed; any other stop character is.
    /// </summary>
    private string GetStringUnicode(bool bIgnoreSpace) {
      StringBuilder sb = new StringBuilder();
      bool bQuoted = String.Equals(GetNextChar(), STRING_VALUE_START);
      MoveOverStringStart();
      for (string c = (GetNextChar(bIgnoreSpace));
          (c != null) && (c != STRING_VALUE_END) && (bQuoted || ((c != OBJECT_NAME_VALUE_SEPARATOR) && (c != OBJECT_NAME_VALUE_DELIMITER)
            && (c != ARRAY_VALUE_DELIMITER) && (c != ARRAY_END) && (c != OBJECT_END))); 
          c = GetNextChar(bIgnoreSpace)) {
        if (String.Equals(c, ESCAPE_CHARACTER)) {
          MoveCurrIndexTo(_nextIdx);
          string c2 = (GetNextChar(bIgnoreSpace));
          sb.Append(c2);
        } else {
          sb.Append(c);
        }
        MoveCurrIndexTo(_nextIdx);
      }
      // Consumes the terminating character, unless it is a comma or closing bracket or brace of
      // an unquoted token. When the input ended, this moves the index just past the end.
      string sStop = GetNextChar(bIgnoreSpace);
      if (bQuoted || !(String.Equals(sStop, ARRAY_VALUE_DELIMITER) || String.Equals(sStop, ARRAY_END) || String.Equals(sStop, OBJECT_END))) {
        MoveCurrIndexTo(_nextIdx);
      }
      return sb.ToString();
    }
    private string GetStringValue() {
      return GetStringUnicode(false);
    }
    private void MoveCurrIndexTo(int index) {
      this._prevIdx = this._currIdx;
      this._currIdx = index;
    }
    protected internal virtual void MoveOverArrayEnd() {
      if (String.Equals(GetNextChar(), ARRAY_END)) {
        MoveCurrIndexTo(_nextIdx);
        _endIdx = _currIdx;
      }
    }
    protected internal virtual void MoveOverArrayStart() {
      if (String.Equals(GetNextChar(), ARRAY_START)) {
        MoveCurrIndexTo(_nextIdx);
      }
    }
    protected internal virtual void MoveOverArrayValueDelimiter() {
      string c = GetNextChar();
      if (String.Equals(c, ARRAY_VALUE_DELIMITER)) {
        MoveCurrIndexTo(_nextIdx);
      }
    }
    protected internal virtual void MoveOverNameValueSeparator() {
      if (String.Equals(GetNextChar(), OBJECT_NAME_VALUE_SEPARATOR)) {
        MoveCurrIndexTo(_nextIdx);
      }
    }
    protected internal virtual void MoveOverObjectEnd() {
      string c = GetNextChar();
      if (String.Equals(c, OBJECT_END)) {
        MoveCurrIndexTo(_nextIdx);
        _endIdx = _currIdx;
      }
    }
    protected internal virtual void MoveOverObjectStart() {
      if (String.Equals(GetNextChar(), OBJECT_START)) {
        MoveCurrIndexTo(_nextIdx);
      }
    }
    protected internal virtual bool MoveOverObjectValueDelimiter() {
      string c = GetNextChar();
      if (String.Equals(c, OBJECT_NAME_VALUE_DELIMITER)) {
        MoveCurrIndexTo(_nextIdx);
        return true;
      }
      return false;
    }
    protected internal virtual void MoveOverStringStart() {
      if (String.Equals(GetNextChar(), STRING_VALUE_START)) {
        MoveCurrIndexTo(_nextIdx);
      }
    }
    protected internal virtual void MovePointersOverObject(ConfigParser parser) {
      // Skips over the nested value. The parent's _nextIdx points at the opening character and the
      // child's _endIdx is the closing one, so adding them lands on the closing character.
      this.MoveCurrIndexTo(this._nextIdx + parser._endIdx);
    }
    protected internal virtual void parseInternal() {
    }
    protected internal virtual void Put(object element) {
      this.ParsedObjects.Add(element);
    }
    private object TryGetNullValue(object value) {
      // wasNull is set but never read.
      int wasNull = 0;
      String sValue = (String)value;
      if (String.Compare(sValue, "null", true) == 0) {
        value = null;
        wasNull = 1;
      }
      return value;
    }
    protected internal virtual string GetExpressionFromNextChar() {
      return this._sConfig.Substring(this._nextIdx);
    }

    /// <summary>
    /// Parses the given string.
    /// </summary>
    /// <param name="sConfig"></param>
    protected ConfigParser(string sConfig) {
      this._sConfig = sConfig;
      // Starts one before the first character, so the first GetNextChar reads index 0.
      this._currIdx = this._startIdx - 1;
      this._parsedObjects = new ArrayList();
      this.parseInternal();
    }

  }
}
