/*
 * Defines the byte layout of a long-value descriptor and provides static helpers that read and
 * write its fields in place. Each offset builds on the one before it: InternPos_O is 20, Infoset_O
 * 24, State_O 25, Valmode_O 27, Valind_O 28, Valpos_O 32, Vallen_O 36, and Size_C is 40.
 */
namespace dramevel.db.vsp00
{
	using System.Runtime.CompilerServices;

	public abstract class LongDesc : java.lang.Object
	{
		public const int UseTermchar_C = 0;
		public const int UseConversion_C = 1;
		public const int UseToAscii_C = 2;
		public const int UseUCS2_Swap_C = 3;
		/// <summary>
		/// Value modes 0 to 11; getPositionGetval writes 11 into the Valmode byte and treats 3 as
		/// no result.
		/// </summary>
		public const int DataPart_C = 0;
		public const int AllData_C = 1;
		public const int LastData_C = 2;
		public const int NoData_C = 3;
		public const int NoMoreData_C = 4;
		public const int LastPutval_C = 5;
		public const int DataTrunc_C = 6;
		public const int Close_C = 7;
		public const int Error_C = 8;
		public const int StartposInvalid_C = 9;
		public const int Position_C = 10;
		public const int PositionNoData_C = 11;
		/// <summary>
		/// Each flag is a distinct power of two, so several can be combined in one byte.
		/// </summary>
		public const int ExTrigger_C = 1;
		public const int WithLock_C = 2;
		public const int NoCLose_C = 4;
		public const int NewRec_C = 8;
		public const int IsComment_C = 16;
		public const int IsCatalog_C = 32;
		public const int Unicode_C = 64;
		/// <summary>
		/// State bits that addLD_State ORs into the State byte; StateUseTermChar_C and
		/// StateStream_C share the value 1.
		/// </summary>
		public const int StateUseTermChar_C = 1;
		public const int StateStream_C = 1;
		public const int StateUseConversion_C = 2;
		public const int StateUseToAscii_C = 4;
		public const int StateUseUcs2Swap_C = 8;
		public const int StateShortScol_C = 16;
		public const int StateFirstInsert_C = 32;
		public const int StateCopy_C = 64;
		public const int StateFirstCall_C = 128;
		public const int Descriptor_O = 0;
		public const int Tabid_O = 8;
		public const int MaxLen_O = 16;
		public const int InternPos_O = MaxLen_O + 4;
		public const int Infoset_O = InternPos_O + 4;
		public const int State_O = Infoset_O + 1;
		public const int unused1_O = State_O + 1;
		public const int Valmode_O = unused1_O + 1;
		public const int Valind_O = Valmode_O + 1;
		public const int unused_O = Valind_O + 2;
		public const int Valpos_O = unused_O + 2;
		public const int Vallen_O = Valpos_O + 4;
		public const int Size_C = Vallen_O + 4;

		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			48, 99, 130, 102, 102, 100, 136, 234, 59, 230, 72
		})]
		public static int getInternPos(byte[] d)
		{
			// Reads the four bytes at offset 20 as a big-endian unsigned number; e.g. 00 00 01 02
			// gives 1*256 + 2 = 258.
			int start = InternPos_O;
			int pos = 0;
			for (int i = 0; i < 4; i++)
			{
				int tmp = (sbyte) d[start + i];
				// The sbyte cast turns bytes above 127 negative, and adding 256 brings them back
				// to 0..255.
				if (tmp < 0)
				{
					tmp += 256;
				}
				pos = pos * 256 + tmp;
			}
			return pos;
		}

		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			28, 110
		})]
		public static void addLD_State(byte[] descr, int state)
		{
			// Bits are only ever added here, never cleared.
			descr[State_O] = (byte) ((sbyte) descr[State_O] | state);
		}

		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			32, 102
		})]
		public static void setValmode(byte[] descr, int valmode)
		{
			// Only the low 8 bits of valmode are stored.
			descr[Valmode_O] = (byte) valmode;
		}

		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			36, 105, 127, 7, 161, 102, 112, 5, 198
		})]
		public static void setInternPos(byte[] descr, long internPos)
		{
			// Both branches leave bytes 20 to 23 holding the low 32 bits big-endian; e.g. 258
			// gives 00 00 01 02, and any higher bits are dropped.
			if (internPos == 0L)
			{
				descr[InternPos_O + 3] = 0;
				descr[InternPos_O + 2] = 0;
				descr[InternPos_O + 1] = 0;
				descr[InternPos_O] = 0;
			}
			else
			{
				for (int i = 3; i >= 0; i += -1)
				{
					descr[InternPos_O + i] = (byte) (internPos & 255L);
					internPos >>= 8;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute((ushort)21)]
		public LongDesc()
		{
		}
	}
}
