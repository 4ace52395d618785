/*
 * Two-member enumeration with the same shape as the language enumeration: each constant has an
 * integer value, a name and a literal, set in the static constructor and then gathered into two
 * arrays and a read-only list. Here the name and the literal are the same camel-case text, so
 * get(string) and getByName accept the same input.
 */
using System;
using java.lang;
using java.util;
using org.eclipse.emf.common.util;

namespace dramevel.ndb.studio.bi.model.datafoundation
{
    [Serializable]
    public sealed class Visibility : java.lang.Enum, Enumerator
    {

        public static Visibility REPORTING_ENABLED;

        public static Visibility INTERNAL;

        private static Visibility[] _VALUES;

        private static Visibility[] VALUES_ARRAY;

        public static List VALUES;

        private int value;
        private string name;
        private string literal;
        public const int REPORTING_ENABLED_VALUE = 0;
        public const int INTERNAL_VALUE = 1;

        private Visibility(string a, int b, int c, string d, string e)
            : base(a, b)
        {
            value = c;
            name = d;
            literal = e;
        }

        public override string toString()
        {
            return literal;
        }

        public string getName()
        {
            return name;
        }

        public static Visibility get(string literal)
        {
            for (int i = 0; i < VALUES_ARRAY.Length; ++i)
            {
                Visibility result = VALUES_ARRAY[i];
                if (result.toString().Equals(literal))
                {
                    return result;
                }
            }
            return null;
        }

        public static Visibility getByName(string name)
        {
            for (int i = 0; i < VALUES_ARRAY.Length; ++i)
            {
                Visibility result = VALUES_ARRAY[i];
                if (result.getName().Equals(name))
                {
                    return result;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns REPORTING_ENABLED for 0 and INTERNAL for 1; any other integer gives null.
        /// </summary>
        public static Visibility get(int value)
        {
            switch (value)
            {
                case REPORTING_ENABLED_VALUE:
                    return REPORTING_ENABLED;
                case INTERNAL_VALUE:
                    return INTERNAL;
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
        /// Returns a new copy of _VALUES on each call, so callers cannot alter the shared array.
        /// </summary>
        public static Visibility[] values()
        {
            Visibility[] a = _VALUES;
            Visibility[] b;
            System.Array.Copy(a, 0, b = new Visibility[a.Length], 0, a.Length);
            return b;
        }

        /// <summary>
        /// Matches the Java constant name, for example "REPORTING_ENABLED", not the
        /// "reportingEnabled" text that get(string) and getByName expect; an unknown name throws
        /// instead of returning null.
        /// </summary>
        public static Visibility valueOf(string str)
        {
            return (Visibility) valueOf(ikvm.@internal.ClassLiteral<Visibility>.Value, str);
        }

        /// <summary>
        /// Both constants must be assigned before the arrays that capture them are built; VALUES
        /// wraps VALUES_ARRAY, not _VALUES.
        /// </summary>
        static Visibility()
        {
            REPORTING_ENABLED = new Visibility("REPORTING_ENABLED", 0, 0, "reportingEnabled", "reportingEnabled");
            INTERNAL = new Visibility("INTERNAL", 1, 1, "internal", "internal");
            _VALUES = new Visibility[] { REPORTING_ENABLED, INTERNAL };
            VALUES_ARRAY = new Visibility[] { REPORTING_ENABLED, INTERNAL };
            VALUES = Collections.unmodifiableList(Arrays.asList(VALUES_ARRAY));
        }
    }
}
