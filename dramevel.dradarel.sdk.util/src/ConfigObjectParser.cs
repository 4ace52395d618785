/*
 * Reads a brace-delimited object of name=value pairs separated by ; into a dictionary while it is
 * being constructed, and stores that dictionary as the single parsed object; a nested object
 * reaches its parent through GetObjectValue as the first parsed entry.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using javaString = java.lang.String;
using dramevel.ndb.studio.sdk.@base;

namespace dramevel.dradarel.sdk.util {
  public class ConfigObjectParser : ConfigParser {
    public ConfigObjectParser(string sConfig)
      : base(sConfig) {
    }
    protected internal ConfigObjectParser(string sConfig, int nStart)
      : base(sConfig.Substring(nStart)) {
    }
    private IDictionary<string, object> _object;
    public IDictionary<string, object> Object {
      get { return this._object; }
    }
    protected internal override void parseInternal() {
      string sName = null;
      object oValue = null;
      bool bFirst = true;

      string sChar = null;

      this._object = new Dictionary<string, object>();
      try {
        MoveOverObjectStart();
      } catch (Exception) {
      }
      sChar = GetNextChar();
      for (; (sChar != null) && (sChar != ConfigParser.OBJECT_END); sChar = GetNextChar()) {
        // After the first pair, a further pair is read only once a ; has been consumed.
        if (bFirst || !MoveOverObjectValueDelimiter()) {
          sName = GetNextName();
          MoveOverNameValueSeparator();

          oValue = GetNextValue();
          // A repeated name makes Dictionary.Add throw ArgumentException.
          this._object.Add(sName, oValue);
          bFirst = false;
        }
      }
      Put(this._object);
      
      MoveOverObjectEnd();
    }
  }
}
