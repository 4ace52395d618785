/*
 * Reads a bracketed, comma-separated list while it is being constructed, because the base
 * constructor calls parseInternal; each value is appended to ParsedObjects.
 */
using System;
using javaString = java.lang.String;
using dramevel.ndb.studio.sdk.@base;

namespace dramevel.dradarel.sdk.util {
  public class ConfigArrayParser : ConfigParser {
    public ConfigArrayParser(string sConfig)
      : base(sConfig) {
    }
    protected internal ConfigArrayParser(string sConfig, int nStart)
      : base(sConfig.Substring(nStart)) {
    }
    protected internal override void parseInternal() {
      object element = null;
      bool bOrig = true;
      string c = null;
      try {
        MoveOverArrayStart();
      } catch (Exception) {
      }
      c = GetNextChar();
      for (; (c != null) && (c != ConfigParser.ARRAY_END); c = GetNextChar()) {
        if (!bOrig) {
          MoveOverArrayValueDelimiter();
        }
        element = GetNextValue();
        Put(element);
        bOrig = false;
      }

      // Consuming the closing ] records its offset in EndIndex, which the enclosing parser adds to
      // skip past the nested list.
      MoveOverArrayEnd();
    }
  }
}
