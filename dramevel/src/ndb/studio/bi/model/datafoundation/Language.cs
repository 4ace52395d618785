/*
 * Defines a fixed set of language constants as a Java-style enumeration that also meets the EMF
 * Enumerator contract, so each constant carries an integer value, a name and a literal. The static
 * constructor builds every constant, then fills two arrays and a read-only list from them, and the
 * lookup methods scan or switch over these. There are four lookup keys and they differ:
 * get(string) matches the literal, getByName matches the name field, get(int) matches the integer
 * value, and valueOf matches the Java constant name. Every lookup except valueOf returns null when
 * nothing matches.
 */
using System;
using java.lang;
using java.util;
using org.eclipse.emf.common.util;

namespace dramevel.ndb.studio.bi.model.datafoundation
{
    [Serializable]
    public sealed class Language : java.lang.Enum, Enumerator
    {
        public static Language DYNAMIC;

        public static Language EN;

        public static Language DE;

        public static Language FR;

        public static Language JA;

        public static Language ES;

        public static Language IT;

        public static Language AF;

        public static Language AR;

        public static Language BG;

        public static Language CA;

        public static Language CS;

        public static Language DA;

        public static Language EL;

        public static Language ET;

        public static Language FI;

        public static Language HE;

        public static Language HR;

        public static Language HU;

        public static Language ID;

        public static Language IS;

        public static Language KO;

        public static Language LT;

        public static Language LV;

        public static Language MS;

        public static Language NL;

        public static Language NO;

        public static Language PL;

        public static Language PT;

        public static Language RO;

        public static Language RU;

        public static Language SH;

        public static Language SK;

        public static Language SL;

        public static Language SR;

        public static Language SV;

        public static Language TH;

        public static Language TR;

        public static Language UK;

        public static Language ZF;

        public static Language ZH;

        /// <summary>
        /// Backing array for values(); it is only handed out as a copy, so callers cannot reorder
        /// or replace the shared constants.
        /// </summary>
        private static Language[] _VALUES;

        /// <summary>
        /// Array scanned by the two string lookups and wrapped by VALUES; it has the same order as
        /// _VALUES, so a constant's position equals both its ordinal and its value.
        /// </summary>
        private static Language[] VALUES_ARRAY;

        /// <summary>
        /// Read-only view over VALUES_ARRAY; writes through it throw, as
        /// Collections.unmodifiableList does.
        /// </summary>
        public static List VALUES;

        private int value;
        private string name;
        /// <summary>
        /// Text returned by toString and getLiteral and matched by get(string); for every constant
        /// except DYNAMIC it is a single character that differs from the name.
        /// </summary>
        private string literal;
        /// <summary>
        /// Integer codes handled by get(int); each one equals the ordinal passed to the constructor
        /// for the same constant, so the codes run from 0 to 40 without gaps.
        /// </summary>
        public const int DYNAMIC_VALUE = 0;
        public const int EN_VALUE = 1;
        public const int DE_VALUE = 2;
        public const int FR_VALUE = 3;
        public const int JA_VALUE = 4;
        public const int ES_VALUE = 5;
        public const int IT_VALUE = 6;
        public const int AF_VALUE = 7;
        public const int AR_VALUE = 8;
        public const int BG_VALUE = 9;
        public const int CA_VALUE = 10;
        public const int CS_VALUE = 11;
        public const int DA_VALUE = 12;
        public const int EL_VALUE = 13;
        public const int ET_VALUE = 14;
        public const int FI_VALUE = 15;
        public const int HE_VALUE = 16;
        public const int HR_VALUE = 17;
        public const int HU_VALUE = 18;
        public const int ID_VALUE = 19;
        public const int IS_VALUE = 20;
        public const int KO_VALUE = 21;
        public const int LT_VALUE = 22;
        public const int LV_VALUE = 23;
        public const int MS_VALUE = 24;
        public const int NL_VALUE = 25;
        public const int NO_VALUE = 26;
        public const int PL_VALUE = 27;
        public const int PT_VALUE = 28;
        public const int RO_VALUE = 29;
        public const int RU_VALUE = 30;
        public const int SH_VALUE = 31;
        public const int SK_VALUE = 32;
        public const int SL_VALUE = 33;
        public const int SR_VALUE = 34;
        public const int SV_VALUE = 35;
        public const int TH_VALUE = 36;
        public const int TR_VALUE = 37;
        public const int UK_VALUE = 38;
        public const int ZF_VALUE = 39;
        public const int ZH_VALUE = 40;

        /// <summary>
        /// a and b go to the Java Enum base as the constant name and ordinal; c, d and e set this
        /// class's own value, name and literal.
        /// </summary>
        private Language(string a, int b, int c, string d, string e)
            : base(a, b)
        {
            value = c;
            name = d;
            literal = e;
        }

        /// <summary>
        /// Returns the literal rather than the constant name, so the result round-trips through
        /// get(string): get(EN.toString()) yields EN.
        /// </summary>
        public override string toString()
        {
            return literal;
        }

        public string getName()
        {
            return name;
        }

        /// <summary>
        /// Linear scan of all 41 constants that compares literals with Equals. get("E") returns EN,
        /// but get("EN") returns null because no literal is "EN". A null argument matches nothing
        /// and gives null, since Equals(null) is false.
        /// </summary>
        public static Language get(string literal)
        {
            for (int i = 0; i < VALUES_ARRAY.Length; ++i)
            {
                Language result = VALUES_ARRAY[i];
                if (result.toString().Equals(literal))
                {
                    return result;
                }
            }
            return null;
        }

        /// <summary>
        /// Same scan, but over the name field, so getByName("EN") returns EN and
        /// getByName("dynamic") returns DYNAMIC, while getByName("DYNAMIC") returns null because
        /// the name field is lowercase for that constant.
        /// </summary>
        public static Language getByName(string name)
        {
            for (int i = 0; i < VALUES_ARRAY.Length; ++i)
            {
                Language result = VALUES_ARRAY[i];
                if (result.getName().Equals(name))
                {
                    return result;
                }
            }
            return null;
        }

        /// <summary>
        /// Direct switch over the value codes; any integer outside 0 to 40, negative ones included,
        /// falls through to null.
        /// </summary>
        public static Language get(int value)
        {
            switch (value)
            {
                case DYNAMIC_VALUE:
                    return DYNAMIC;
                case EN_VALUE:
                    return EN;
                case DE_VALUE:
                    return DE;
                case FR_VALUE:
                    return FR;
                case JA_VALUE:
                    return JA;
                case ES_VALUE:
                    return ES;
                case IT_VALUE:
                    return IT;
                case AF_VALUE:
                    return AF;
                case AR_VALUE:
                    return AR;
                case BG_VALUE:
                    return BG;
                case CA_VALUE:
                    return CA;
                case CS_VALUE:
                    return CS;
                case DA_VALUE:
                    return DA;
                case EL_VALUE:
                    return EL;
                case ET_VALUE:
                    return ET;
                case FI_VALUE:
                    return FI;
                case HE_VALUE:
                    return HE;
                case HR_VALUE:
                    return HR;
                case HU_VALUE:
                    return HU;
                case ID_VALUE:
                    return ID;
                case IS_VALUE:
                    return IS;
                case KO_VALUE:
                    return KO;
                case LT_VALUE:
                    return LT;
                case LV_VALUE:
                    return LV;
                case MS_VALUE:
                    return MS;
                case NL_VALUE:
                    return NL;
                case NO_VALUE:
                    return NO;
                case PL_VALUE:
                    return PL;
                case PT_VALUE:
                    return PT;
                case RO_VALUE:
                    return RO;
                case RU_VALUE:
                    return RU;
                case SH_VALUE:
                    return SH;
                case SK_VALUE:
                    return SK;
                case SL_VALUE:
                    return SL;
                case SR_VALUE:
                    return SR;
                case SV_VALUE:
                    return SV;
                case TH_VALUE:
                    return TH;
                case TR_VALUE:
                    return TR;
                case UK_VALUE:
                    return UK;
                case ZF_VALUE:
                    return ZF;
                case ZH_VALUE:
                    return ZH;
            }
            return null;
        }

        public int getValue()
        {
            return value;
        }

        public string getLiteral()
        {
            return literal;
        }

        /// <summary>
        /// Builds a fresh copy of _VALUES on every call, so changes to the returned array do not
        /// affect later calls or the lookups.
        /// </summary>
        public static Language[] values()
        {
            Language[] a = _VALUES;
            Language[] b;
            System.Array.Copy(a, 0, b = new Language[a.Length], 0, a.Length);
            return b;
        }

        /// <summary>
        /// Delegates to the Java Enum lookup by constant name, so it expects "DYNAMIC" rather than
        /// "dynamic". Unlike the other lookups it does not return null for an unknown name; it
        /// follows Enum.valueOf, which throws.
        /// </summary>
        public static Language valueOf(string str)
        {
            return (Language) valueOf(ikvm.@internal.ClassLiteral<Language>.Value, str);
        }

        /// <summary>
        /// Order matters here: the constants are created first, because the arrays and the list
        /// built afterwards capture the field values at that moment and would otherwise hold nulls.
        /// </summary>
        static Language()
        {
            DYNAMIC = new Language("DYNAMIC", 0, 0, "dynamic", "$$language$$");
            EN = new Language("EN", 1, 1, "EN", "E");
            DE = new Language("DE", 2, 2, "DE", "D");
            FR = new Language("FR", 3, 3, "FR", "F");
            JA = new Language("JA", 4, 4, "JA", "J");
            ES = new Language("ES", 5, 5, "ES", "S");
            IT = new Language("IT", 6, 6, "IT", "I");
            AF = new Language("AF", 7, 7, "AF", "a");
            AR = new Language("AR", 8, 8, "AR", "A");
            BG = new Language("BG", 9, 9, "BG", "W");
            CA = new Language("CA", CA_VALUE, CA_VALUE, "CA", "c");
            CS = new Language("CS", CS_VALUE, CS_VALUE, "CS", "C");
            DA = new Language("DA", DA_VALUE, DA_VALUE, "DA", "K");
            EL = new Language("EL", EL_VALUE, EL_VALUE, "EL", "G");
            ET = new Language("ET", ET_VALUE, ET_VALUE, "ET", "9");
            FI = new Language("FI", FI_VALUE, FI_VALUE, "FI", "U");
            HE = new Language("HE", HE_VALUE, HE_VALUE, "HE", "B");
            HR = new Language("HR", HR_VALUE, HR_VALUE, "HR", "6");
            HU = new Language("HU", HU_VALUE, HU_VALUE, "HU", "H");
            ID = new Language("ID", ID_VALUE, ID_VALUE, "ID", "i");
            IS = new Language("IS", IS_VALUE, IS_VALUE, "IS", "b");
            KO = new Language("KO", KO_VALUE, KO_VALUE, "KO", "3");
            LT = new Language("LT", LT_VALUE, LT_VALUE, "LT", "X");
            LV = new Language("LV", LV_VALUE, LV_VALUE, "LV", "Y");
            MS = new Language("MS", MS_VALUE, MS_VALUE, "MS", "7");
            NL = new Language("NL", NL_VALUE, NL_VALUE, "NL", "N");
            NO = new Language("NO", NO_VALUE, NO_VALUE, "NO", "O");
            PL = new Language("PL", PL_VALUE, PL_VALUE, "PL", "L");
            PT = new Language("PT", PT_VALUE, PT_VALUE, "PT", "P");
            RO = new Language("RO", RO_VALUE, RO_VALUE, "RO", "4");
            RU = new Language("RU", RU_VALUE, RU_VALUE, "RU", "R");
            SH = new Language("SH", SH_VALUE, SH_VALUE, "SH", "d");
            SK = new Language("SK", SK_VALUE, SK_VALUE, "SK", "Q");
            SL = new Language("SL", SL_VALUE, SL_VALUE, "SL", "5");
            SR = new Language("SR", SR_VALUE, SR_VALUE, "SR", "0");
            SV = new Language("SV", SV_VALUE, SV_VALUE, "SV", "V");
            TH = new Language("TH", TH_VALUE, TH_VALUE, "TH", "2");
            TR = new Language("TR", TR_VALUE, TR_VALUE, "TR", "T");
            UK = new Language("UK", UK_VALUE, UK_VALUE, "UK", "8");
            ZF = new Language("ZF", ZF_VALUE, ZF_VALUE, "ZF", "M");
            ZH = new Language("ZH", ZH_VALUE, ZH_VALUE, "ZH", "1");
            // _VALUES and VALUES_ARRAY are separate arrays with the same contents, so the copies
            // made by values() and the list in VALUES do not share storage.
            _VALUES = new Language[] { DYNAMIC, EN, DE, FR, JA, ES, IT, AF, AR, BG, CA, CS, DA, EL, ET, FI, HE, HR, HU, ID, IS, KO, LT, LV, MS, NL, NO, PL, PT, RO, RU, SH, SK, SL, SR, SV, TH, TR, UK, ZF, ZH };
            VALUES_ARRAY = new Language[] { DYNAMIC, EN, DE, FR, JA, ES, IT, AF, AR, BG, CA, CS, DA, EL, ET, FI, HE, HR, HU, ID, IS, KO, LT, LV, MS, NL, NO, PL, PT, RO, RU, SH, SK, SL, SR, SV, TH, TR, UK, ZF, ZH };
            VALUES = Collections.unmodifiableList(Arrays.asList(VALUES_ARRAY));
        }
    }
}
