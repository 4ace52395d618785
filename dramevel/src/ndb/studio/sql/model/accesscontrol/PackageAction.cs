/*
 * Defines the seven repository privileges on packages as a fixed Java-style enum that also
 * implements the EMF Enumerator interface. The static constructor builds the seven constants, then
 * two arrays listing them, then a read-only list VALUES over the second array. A caller can find a
 * constant in four ways: get(string) scans for the dotted literal, getByName scans for the
 * underscore name, get(int) maps a number through a switch, and valueOf resolves the enum name
 * through the base class and throws on a miss. Each constant holds its number, name and literal in
 * private fields, and no code changes them after construction.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace dramevel.ndb.studio.sql.model.accesscontrol
{
    /// <summary>
    /// Repository privileges on packages. Every literal is the name with a dot after "REPO" in
    /// place of the first underscore, for example REPO_READ becomes "REPO.READ".
    /// </summary>
    [Implements(new string[] { "org.eclipse.emf.common.util.Enumerator" })]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/sql/model/accesscontrol/PackageAction;>;Lorg/eclipse/emf/common/util/Enumerator;")]
    [Serializable]
    public sealed class PackageAction : java.lang.Enum, org.eclipse.emf.common.util.Enumerator
    {
        // enumName and ordinal go to the base java.lang.Enum, and valueOf resolves names through
        // that base. The number, name and literal are stored in this class's own fields and read
        // back by the getters.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 189, 106, 103, 104, 104 })]
        private PackageAction(string enumName, int ordinal, int value, string name, string literal)
            : base(enumName, ordinal)
        {
            // getValue returns this field, while get(int) switches on the _VALUE constants
            // instead. get(x.getValue()) returns x only while the two numbers agree.
            this.value = value;
            this.name = name;
            // This field backs both toString and getLiteral. get(string) compares against
            // toString, so editing a literal changes which text that lookup accepts.
            this.literal = literal;
            GC.KeepAlive(this);
        }

        // Returns the dotted literal, so it never equals getName() for any constant of this type.
        public override string toString()
        {
            return literal;
        }

        public string getName()
        {
            return name;
        }

        // Matches only the dotted form, such as "REPO.READ". The underscore form returns null here
        // and must go through getByName instead.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 111, 100, 104, 110, 226, 61, 237, 70 })]
        public static PackageAction get(string literal)
        {
            for (int a = 0; a < VALUES_ARRAY.Length; a++)
            {
                PackageAction b = VALUES_ARRAY[a];
                // For example, get("REPO.EDIT_NATIVE_OBJECTS") misses at index 0 ("REPO.READ") and
                // returns the constant at index 1. The comparison is case-sensitive, so
                // "repo.read" matches nothing and the method returns null.
                if (java.lang.String.instancehelper_equals(b.toString(), literal))
                {
                    return b;
                }
            }
            return null;
        }

        // Matches only the underscore form, such as "REPO_READ". The dotted literal returns null
        // here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 127, 100, 104, 110, 226, 61, 237, 70 })]
        public static PackageAction getByName(string name)
        {
            for (int a = 0; a < VALUES_ARRAY.Length; a++)
            {
                PackageAction b = VALUES_ARRAY[a];
                // For example, getByName("REPO_READ") matches at index 0. The names in the static
                // constructor are all distinct, so no input can match more than one constant.
                if (java.lang.String.instancehelper_equals(b.getName(), name))
                {
                    return b;
                }
            }
            return null;
        }

        // Accepts 0 through 6. Any other number returns null.
        public static PackageAction get(int value)
        {
            // For example, get(3) returns REPO_MAINTAIN_NATIVE_PACKAGES. get(7) and get(-1) reach
            // the default case and fall through to the null return.
            switch (value)
            {
                case REPO_READ_VALUE:
                    return REPO_READ;
                case REPO_EDIT_NATIVE_OBJECTS_VALUE:
                    return REPO_EDIT_NATIVE_OBJECTS;
                case REPO_ACTIVATE_NATIVE_OBJECTS_VALUE:
                    return REPO_ACTIVATE_NATIVE_OBJECTS;
                case REPO_MAINTAIN_NATIVE_PACKAGES_VALUE:
                    return REPO_MAINTAIN_NATIVE_PACKAGES;
                case REPO_EDIT_IMPORTED_OBJECTS_VALUE:
                    return REPO_EDIT_IMPORTED_OBJECTS;
                case REPO_ACTIVATE_IMPORTED_OBJECTS_VALUE:
                    return REPO_ACTIVATE_IMPORTED_OBJECTS;
                case REPO_MAINTAIN_IMPORTED_PACKAGES_VALUE:
                    return REPO_MAINTAIN_IMPORTED_PACKAGES;
                default:
                    break;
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

        // Returns a fresh copy each time, so callers can change the array without affecting the
        // shared set.
        [LineNumberTable((ushort)1)]
        public static PackageAction[] values()
        {
            PackageAction[] a = enumValues;
            PackageAction[] d = a;
            int e = 0;
            int b;
            PackageAction[] h = new PackageAction[b = d.Length];
            PackageAction[] c = h;
            // Copies enumValues, not VALUES_ARRAY, from index 0 over its full length, which is 7
            // here.
            IKVM.Runtime.ByteCodeHelper.arraycopy_fast(a, e, h, 0, b);
            return c;
        }

        // Takes the underscore enum name and throws on an unknown one, unlike get and getByName,
        // which return null.
        [LineNumberTable((ushort)1)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PackageAction valueOf(string name)
        {
            // The name given here is the enumName passed to the constructor. valueOf("REPO_READ")
            // returns REPO_READ, while valueOf("REPO.READ") throws.
            return (PackageAction)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<PackageAction>.Value, name);
        }

        [LineNumberTable(new byte[] { 159, 167, 230, 72, 245, 74, 251, 74, 251, 74, 251, 74, 251, 74, 251, 74, 255, 63, 160, 113, 72, 112, 127, 1, 6, 229, 74, 244, 159, 64 })]
        static PackageAction()
        {
            // Declaration order sets the ordinals 0 through 6, and each must match the number
            // given here and its _VALUE constant.
            REPO_READ = new PackageAction("REPO_READ", 0, 0, "REPO_READ", "REPO.READ");
            // Each literal keeps the rest of the name unchanged after the "REPO." prefix, so the
            // underscores in the second part stay. For example, REPO_EDIT_NATIVE_OBJECTS has the
            // literal "REPO.EDIT_NATIVE_OBJECTS".
            REPO_EDIT_NATIVE_OBJECTS = new PackageAction("REPO_EDIT_NATIVE_OBJECTS", 1, 1, "REPO_EDIT_NATIVE_OBJECTS", "REPO.EDIT_NATIVE_OBJECTS");
            REPO_ACTIVATE_NATIVE_OBJECTS = new PackageAction("REPO_ACTIVATE_NATIVE_OBJECTS", 2, 2, "REPO_ACTIVATE_NATIVE_OBJECTS", "REPO.ACTIVATE_NATIVE_OBJECTS");
            REPO_MAINTAIN_NATIVE_PACKAGES = new PackageAction("REPO_MAINTAIN_NATIVE_PACKAGES", 3, 3, "REPO_MAINTAIN_NATIVE_PACKAGES", "REPO.MAINTAIN_NATIVE_PACKAGES");
            REPO_EDIT_IMPORTED_OBJECTS = new PackageAction("REPO_EDIT_IMPORTED_OBJECTS", 4, 4, "REPO_EDIT_IMPORTED_OBJECTS", "REPO.EDIT_IMPORTED_OBJECTS");
            REPO_ACTIVATE_IMPORTED_OBJECTS = new PackageAction("REPO_ACTIVATE_IMPORTED_OBJECTS", 5, 5, "REPO_ACTIVATE_IMPORTED_OBJECTS", "REPO.ACTIVATE_IMPORTED_OBJECTS");
            REPO_MAINTAIN_IMPORTED_PACKAGES = new PackageAction("REPO_MAINTAIN_IMPORTED_PACKAGES", 6, 6, "REPO_MAINTAIN_IMPORTED_PACKAGES", "REPO.MAINTAIN_IMPORTED_PACKAGES");
            // Both arrays must hold the same constants in the same order. VALUES is built from
            // VALUES_ARRAY.
            enumValues = new PackageAction[] { REPO_READ, REPO_EDIT_NATIVE_OBJECTS, REPO_ACTIVATE_NATIVE_OBJECTS, REPO_MAINTAIN_NATIVE_PACKAGES, REPO_EDIT_IMPORTED_OBJECTS, REPO_ACTIVATE_IMPORTED_OBJECTS, REPO_MAINTAIN_IMPORTED_PACKAGES };
            VALUES_ARRAY = new PackageAction[] { REPO_READ, REPO_EDIT_NATIVE_OBJECTS, REPO_ACTIVATE_NATIVE_OBJECTS, REPO_MAINTAIN_NATIVE_PACKAGES, REPO_EDIT_IMPORTED_OBJECTS, REPO_ACTIVATE_IMPORTED_OBJECTS, REPO_MAINTAIN_IMPORTED_PACKAGES };
            // Arrays.asList is backed by VALUES_ARRAY, and unmodifiableList blocks writes through
            // the list. VALUES therefore lists the same seven constants in array order.
            VALUES = java.util.Collections.unmodifiableList(java.util.Arrays.asList(VALUES_ARRAY));
        }

        // The members are listed in the same order as the constants, so member i has the same
        // position as the constant with ordinal i. Adding a constant means adding a member here at
        // the same position.
        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            REPO_READ,
            REPO_EDIT_NATIVE_OBJECTS,
            REPO_ACTIVATE_NATIVE_OBJECTS,
            REPO_MAINTAIN_NATIVE_PACKAGES,
            REPO_EDIT_IMPORTED_OBJECTS,
            REPO_ACTIVATE_IMPORTED_OBJECTS,
            REPO_MAINTAIN_IMPORTED_PACKAGES,
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static PackageAction REPO_READ;

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static PackageAction REPO_EDIT_NATIVE_OBJECTS;

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static PackageAction REPO_ACTIVATE_NATIVE_OBJECTS;

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static PackageAction REPO_MAINTAIN_NATIVE_PACKAGES;

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static PackageAction REPO_EDIT_IMPORTED_OBJECTS;

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static PackageAction REPO_ACTIVATE_IMPORTED_OBJECTS;

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static PackageAction REPO_MAINTAIN_IMPORTED_PACKAGES;

        // values() reads this array only, and it never hands this array out directly.
        [Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static | Modifiers.Synthetic)]
        private static PackageAction[] enumValues;

        // get(string) and getByName both scan this array. Its order decides the scan order, but no
        // two constants share a literal or a name, so the order never changes the result.
        [Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
        private static PackageAction[] VALUES_ARRAY;

        [Signature("Ljava/util/List<Lcom/sap/ndb/studio/sql/model/accesscontrol/PackageAction;>;")]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
        public static java.util.List VALUES;

        // Set once in the constructor. It equals the ordinal for each of the seven constants.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private int value;

        // Holds the underscore form, which getByName compares against.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string name;

        // Holds the dotted form, which toString, getLiteral and get(string) use.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string literal;

        // These must equal the numbers given in the static constructor, or get(int) returns the
        // wrong constant.
        public const int REPO_READ_VALUE = 0;

        public const int REPO_EDIT_NATIVE_OBJECTS_VALUE = 1;

        public const int REPO_ACTIVATE_NATIVE_OBJECTS_VALUE = 2;

        public const int REPO_MAINTAIN_NATIVE_PACKAGES_VALUE = 3;

        public const int REPO_EDIT_IMPORTED_OBJECTS_VALUE = 4;

        public const int REPO_ACTIVATE_IMPORTED_OBJECTS_VALUE = 5;

        // This is the highest number that get(int) accepts. A new constant would take 7 and would
        // need its own case in get(int).
        public const int REPO_MAINTAIN_IMPORTED_PACKAGES_VALUE = 6;
    }
}
