/*
 * Protocol byte markers for binary, Unicode, ASCII and undefined values, byte-swap kinds, and
 * ASCII, UCS-2 and UTF-8 encoding codes.
 */
using System;

namespace dramevel.db.vsp00
{

	public abstract class Vsp00Const : global::java.lang.Object
	{
		public const int KnlIdentifier_C = 32;
		public const byte definedBinary_C = 0;
		public const byte definedUnicode_C = 1;
		public const byte definedAscii_C = 32;
		public const byte undefByte_C = 255;
		public const byte normalSwap_C = 1;
		public const byte fullSwap_C = 2;
		public const int EncodingAscii_C = 0;
		public const int EncodingUCS2_C = 1;
		public const int EncodingUTF8_C = 2;
	}

}
