/*
 * Models a fixed catalogue of 33 system privileges as a Java-style enum that also implements the
 * Enumerator interface. The static constructor creates every entry in declaration order, then
 * fills DECLARED_VALUES for values() and VALUES_ARRAY for the string lookups and the read-only
 * VALUES list. Callers move between representations through get(int), get(string), getByName and
 * valueOf. These methods differ in the key they match and in whether a miss returns null or
 * throws. For every entry x, get(x.getValue()), get(x.getLiteral()) and getByName(x.getName()) all
 * return x, because values, literals and names are each distinct across entries.
 */
using System;

namespace dramevel.ndb.studio.sql.model.accesscontrol
{
    /// <summary>
    /// One fixed instance per system privilege. Each instance carries three keys: the enum constant
    /// name, a name from getName(), and a display literal. They can differ, so each lookup method
    /// matches on a different key. An entry's int value, its ordinal and its index in VALUES_ARRAY
    /// are the same number, from 0 to 32.
    /// </summary>
    [global::System.Serializable]
    [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/sql/model/accesscontrol/SystemAction;>;Lorg/eclipse/emf/common/util/Enumerator;")]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
    [global::IKVM.Attributes.Implements(new string[] {
        "org.eclipse.emf.common.util.Enumerator"
    })]
    public sealed class SystemAction : java.lang.Enum, org.eclipse.emf.common.util.Enumerator
    {
        // Entry 0, first in both arrays and returned by get(0). All three of its keys are
        // "UNKNOWN". No lookup here turns a miss into this entry; every miss returns null or
        // throws.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction UNKNOWN;
        // Entry 1. Its literal "USER ADMIN" has a space where the name "USER_ADMIN" has an
        // underscore, so get(string) and getByName need different text to find it.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction USER_ADMIN;
        // Entry 2, found by get("ROLE ADMIN"), by getByName("ROLE_ADMIN") or by get(2).
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction ROLE_ADMIN;
        // Entry 3. get(3) returns it through the DATA_ADMIN_VALUE case.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction DATA_ADMIN;
        // Entry 4, with the literal "CREATE SCHEMA". Only the underscore becomes a space; letter
        // case stays upper, and get(string) is case-sensitive.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction CREATE_SCHEMA;
        // Entry 5. It is one of four entries, with UNKNOWN, IMPORT and EXPORT, whose name and
        // literal are the same single word, so get and getByName both accept "DEVELOPMENT".
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction DEVELOPMENT;
        // Entry 6, with the literal "CREATE SCENARIO". It is a separate entry from SCENARIO_ADMIN
        // at 23.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction CREATE_SCENARIO;
        // Entry 7, whose literal has three words: "CREATE STRUCTURED PRIVILEGE". Every underscore
        // in the name maps to a space, not only the first one.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction CREATE_STRUCTURED_PRIVILEGE;
        // Entry 8, with the literal "BACKUP ADMIN".
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction BACKUP_ADMIN;
        // Entry 9. It is the last entry that the static constructor builds with literal numbers
        // instead of a _VALUE constant.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction SAVEPOINT_ADMIN;
        // Entry 10. It is the first entry built from its _VALUE constant, so changing
        // INIFILE_ADMIN_VALUE moves its ordinal and its value together.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction INIFILE_ADMIN;
        // Entry 11, with the literal "LOG ADMIN".
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction LOG_ADMIN;
        // Entry 12, with the literal "MONITOR ADMIN".
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction MONITOR_ADMIN;
        // Entry 13, with the literal "VERSION ADMIN".
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction VERSION_ADMIN;
        // Entry 14, with the literal "OPTIMIZER ADMIN".
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction OPTIMIZER_ADMIN;
        // Entry 15, with the literal "RESOURCE ADMIN".
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction RESOURCE_ADMIN;
        // Entry 16, with the literal "SERVICE ADMIN".
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction SERVICE_ADMIN;
        // Entry 17, with the literal "SESSION ADMIN".
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction SESSION_ADMIN;
        // Entry 18, with the literal "TENANT ADMIN".
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction TENANT_ADMIN;
        // Entry 19, with the literal "TRACE ADMIN".
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction TRACE_ADMIN;
        // Entry 20, with the literal "CATALOG READ". It is one of the few entries whose name does
        // not end in ADMIN.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction CATALOG_READ;
        // Entry 21. Its literal "IMPORT" is matched exactly, so get("IMPORT") returns this entry
        // and never REPO_IMPORT, whose literal is "REPO.IMPORT".
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction IMPORT;
        // Entry 22, with the literal "EXPORT". Like IMPORT, it is distinct from the REPO entry
        // whose literal has a dotted prefix.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction EXPORT;
        // Entry 23, with the literal "SCENARIO ADMIN".
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction SCENARIO_ADMIN;
        // Entry 24, the first entry whose literal starts with "REPO.". getByName and valueOf still
        // expect "REPO_IMPORT" with an underscore.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction REPO_IMPORT;
        // Entry 25, with the literal "REPO.EXPORT". getByName and valueOf both take "REPO_EXPORT".
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction REPO_EXPORT;
        // Entry 26. It sits between the REPO entries, so the REPO numbers are not contiguous: 24
        // and 25, then 27 and 28.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction AUDIT_ADMIN;
        // The literal of this entry and of the other REPO entries uses a dot, not a space, for
        // example "REPO.MAINTAIN_DELIVERY_UNITS". get(string) needs that exact dotted form.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction REPO_MAINTAIN_DELIVERY_UNITS;
        // Entry 28. After the dot its literal keeps its underscores, giving
        // "REPO.WORK_IN_FOREIGN_WORKSPACE", so a space-separated form misses get(string).
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction REPO_WORK_IN_FOREIGN_WORKSPACE;
        // Entry 29. Its name joins STRUCTURED and PRIVILEGE with no separator, unlike
        // CREATE_STRUCTURED_PRIVILEGE, so its literal has only one space: "STRUCTUREDPRIVILEGE
        // ADMIN".
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction STRUCTUREDPRIVILEGE_ADMIN;
        // Entry 30, with the literal "LICENSE ADMIN".
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction LICENSE_ADMIN;
        // This is the one entry whose getName() differs from its constant name: "CREATE_R_SCRIPT"
        // against CREATE_RSCRIPT. getByName("CREATE_RSCRIPT") returns null, while
        // valueOf("CREATE_RSCRIPT") finds it.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction CREATE_RSCRIPT;
        // Entry 32. It is last in declaration order and the highest number get(int) accepts, and
        // values() returns it at index 32.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction TRUST_ADMIN;
        // Only values() reads this array, and only to copy it. No lookup method uses it.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
        private static global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction[] DECLARED_VALUES;
        // Holds the same 33 entries in the same order as DECLARED_VALUES, as a separate array. The
        // string lookups scan it and VALUES wraps it.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction[] VALUES_ARRAY;
        // Index i holds the entry whose value is i, so VALUES.get(27) is
        // REPO_MAINTAIN_DELIVERY_UNITS. Any write through the list throws
        // UnsupportedOperationException.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/sap/ndb/studio/sql/model/accesscontrol/SystemAction;>;")]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static global::java.util.List VALUES;
        // Returned by getValue() and matched by get(int). It is set once, in the constructor.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private int value;
        // Key compared by getByName and returned by getName(). It is stored apart from the
        // constant name held by the Enum base.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string name;
        // Display text returned by toString() and getLiteral(). get(string) compares against it
        // through toString().
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string literal;
        // These numbers must match the case labels in get(int), the values in __Enum and the
        // position of each entry in both arrays. Renumbering one without the others makes get(int)
        // return the wrong entry.
        public const int UNKNOWN_VALUE = 0;
        public const int USER_ADMIN_VALUE = 1;
        public const int ROLE_ADMIN_VALUE = 2;
        public const int DATA_ADMIN_VALUE = 3;
        public const int CREATE_SCHEMA_VALUE = 4;
        public const int DEVELOPMENT_VALUE = 5;
        public const int CREATE_SCENARIO_VALUE = 6;
        public const int CREATE_STRUCTURED_PRIVILEGE_VALUE = 7;
        public const int BACKUP_ADMIN_VALUE = 8;
        public const int SAVEPOINT_ADMIN_VALUE = 9;
        public const int INIFILE_ADMIN_VALUE = 10;
        public const int LOG_ADMIN_VALUE = 11;
        public const int MONITOR_ADMIN_VALUE = 12;
        public const int VERSION_ADMIN_VALUE = 13;
        public const int OPTIMIZER_ADMIN_VALUE = 14;
        public const int RESOURCE_ADMIN_VALUE = 15;
        public const int SERVICE_ADMIN_VALUE = 16;
        public const int SESSION_ADMIN_VALUE = 17;
        public const int TENANT_ADMIN_VALUE = 18;
        public const int TRACE_ADMIN_VALUE = 19;
        public const int CATALOG_READ_VALUE = 20;
        public const int IMPORT_VALUE = 21;
        public const int EXPORT_VALUE = 22;
        public const int SCENARIO_ADMIN_VALUE = 23;
        public const int REPO_IMPORT_VALUE = 24;
        public const int REPO_EXPORT_VALUE = 25;
        public const int AUDIT_ADMIN_VALUE = 26;
        public const int REPO_MAINTAIN_DELIVERY_UNITS_VALUE = 27;
        public const int REPO_WORK_IN_FOREIGN_WORKSPACE_VALUE = 28;
        public const int STRUCTUREDPRIVILEGE_ADMIN_VALUE = 29;
        public const int LICENSE_ADMIN_VALUE = 30;
        // The number follows the constant name, not the "CREATE_R_SCRIPT" name string.
        public const int CREATE_RSCRIPT_VALUE = 31;
        // Highest number in use. An entry added after this one needs the next number, a case in
        // get(int), an __Enum member and a place at the end of both arrays.
        public const int TRUST_ADMIN_VALUE = 32;

        // The body is empty, but a call still runs the static constructor first if it has not run
        // yet, so every entry field is set when the call returns.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializeClass()
        {
        }

        // The ordinal is passed separately from value. Every call in the static constructor passes
        // equal numbers, which keeps ordinal(), getValue() and the array index interchangeable.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            163, 124, 106, 103, 104, 104
        })]
        private SystemAction(string enumName, int ordinal, int value, string name, string literal) : base(enumName, ordinal)
        {
            // Stores the keys exactly as passed. The literal is a separate argument and is never
            // derived from the name here.
            this.value = value;
            this.name = name;
            this.literal = literal;
            global::System.GC.KeepAlive(this);
        }

        // This returns the display literal, not the constant name. String concatenation and
        // get(string) both see, for example, "USER ADMIN" rather than "USER_ADMIN".
        public override string toString()
        {
            return this.literal;
        }

        // Returns the name field, not the Enum base name. For CREATE_RSCRIPT the two differ.
        public string getName()
        {
            return this.name;
        }

        // Runs once, before the first use of a static member, and assigns every static field of
        // the class. Both arrays depend on all 33 entry fields, and VALUES depends on
        // VALUES_ARRAY.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 167, 230, 72, 245, 74, 251, 74,
            251, 74, 251, 74, 251, 74, 251, 74,
            251, 74, 251, 74, 251, 74, 253, 74,
            253, 74, 253, 74, 253, 74, 253, 74,
            253, 74, 253, 74, 253, 74, 253, 74,
            253, 74, 253, 74, 253, 74, 253, 74,
            253, 74, 253, 74, 253, 74, 253, 74,
            253, 74, 253, 74, 253, 74, 253, 74,
            253, 74, 253, 74, 253, 73, 255, 160,
            234, 161, 247, 73, 127, 9, 127, 29,
            127, 41, 127, 41, 255, 11, 60, 229,
            76, 244, 156, 181
        })]
        static SystemAction()
        {
            // The instances must all be built before the arrays below, because the arrays copy the
            // static fields as they stand at that moment. Moving an array above a constructor call
            // would store null in its place.
            UNKNOWN = new global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction("UNKNOWN", 0, 0, "UNKNOWN", "UNKNOWN");
            // The arguments are, in order, enum name, ordinal, value, name and literal. Here the
            // ordinal and value are both 1, and only the literal swaps the underscore for a space.
            USER_ADMIN = new global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction("USER_ADMIN", 1, 1, "USER_ADMIN", "USER ADMIN");
            ROLE_ADMIN = new global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction("ROLE_ADMIN", 2, 2, "ROLE_ADMIN", "ROLE ADMIN");
            DATA_ADMIN = new global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction("DATA_ADMIN", 3, 3, "DATA_ADMIN", "DATA ADMIN");
            CREATE_SCHEMA = new global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction("CREATE_SCHEMA", 4, 4, "CREATE_SCHEMA", "CREATE SCHEMA");
            DEVELOPMENT = new global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction("DEVELOPMENT", 5, 5, "DEVELOPMENT", "DEVELOPMENT");
            CREATE_SCENARIO = new global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction("CREATE_SCENARIO", 6, 6, "CREATE_SCENARIO", "CREATE SCENARIO");
            // A multi-word literal. Each underscore of the name appears as a space.
            CREATE_STRUCTURED_PRIVILEGE = new global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction("CREATE_STRUCTURED_PRIVILEGE", 7, 7, "CREATE_STRUCTURED_PRIVILEGE", "CREATE STRUCTURED PRIVILEGE");
            BACKUP_ADMIN = new global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction("BACKUP_ADMIN", 8, 8, "BACKUP_ADMIN", "BACKUP ADMIN");
            SAVEPOINT_ADMIN = new global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction("SAVEPOINT_ADMIN", 9, 9, "SAVEPOINT_ADMIN", "SAVEPOINT ADMIN");
            // From here on the _VALUE constant serves as both ordinal and value. This holds only
            // while each constant equals the entry's position in declaration order.
            INIFILE_ADMIN = new global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction("INIFILE_ADMIN", dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.INIFILE_ADMIN_VALUE, dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.INIFILE_ADMIN_VALUE, "INIFILE_ADMIN", "INIFILE ADMIN");
            LOG_ADMIN = new global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction("LOG_ADMIN", dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.LOG_ADMIN_VALUE, dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.LOG_ADMIN_VALUE, "LOG_ADMIN", "LOG ADMIN");
            MONITOR_ADMIN = new global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction("MONITOR_ADMIN", dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.MONITOR_ADMIN_VALUE, dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.MONITOR_ADMIN_VALUE, "MONITOR_ADMIN", "MONITOR ADMIN");
            VERSION_ADMIN = new global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction("VERSION_ADMIN", dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.VERSION_ADMIN_VALUE, dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.VERSION_ADMIN_VALUE, "VERSION_ADMIN", "VERSION ADMIN");
            OPTIMIZER_ADMIN = new global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction("OPTIMIZER_ADMIN", dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.OPTIMIZER_ADMIN_VALUE, dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.OPTIMIZER_ADMIN_VALUE, "OPTIMIZER_ADMIN", "OPTIMIZER ADMIN");
            RESOURCE_ADMIN = new global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction("RESOURCE_ADMIN", dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.RESOURCE_ADMIN_VALUE, dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.RESOURCE_ADMIN_VALUE, "RESOURCE_ADMIN", "RESOURCE ADMIN");
            SERVICE_ADMIN = new global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction("SERVICE_ADMIN", dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.SERVICE_ADMIN_VALUE, dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.SERVICE_ADMIN_VALUE, "SERVICE_ADMIN", "SERVICE ADMIN");
            SESSION_ADMIN = new global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction("SESSION_ADMIN", dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.SESSION_ADMIN_VALUE, dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.SESSION_ADMIN_VALUE, "SESSION_ADMIN", "SESSION ADMIN");
            TENANT_ADMIN = new global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction("TENANT_ADMIN", dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.TENANT_ADMIN_VALUE, dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.TENANT_ADMIN_VALUE, "TENANT_ADMIN", "TENANT ADMIN");
            TRACE_ADMIN = new global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction("TRACE_ADMIN", dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.TRACE_ADMIN_VALUE, dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.TRACE_ADMIN_VALUE, "TRACE_ADMIN", "TRACE ADMIN");
            CATALOG_READ = new global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction("CATALOG_READ", dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.CATALOG_READ_VALUE, dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.CATALOG_READ_VALUE, "CATALOG_READ", "CATALOG READ");
            // Name and literal are the same word here, as for EXPORT on the next line.
            IMPORT = new global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction("IMPORT", dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.IMPORT_VALUE, dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.IMPORT_VALUE, "IMPORT", "IMPORT");
            EXPORT = new global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction("EXPORT", dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.EXPORT_VALUE, dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.EXPORT_VALUE, "EXPORT", "EXPORT");
            SCENARIO_ADMIN = new global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction("SCENARIO_ADMIN", dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.SCENARIO_ADMIN_VALUE, dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.SCENARIO_ADMIN_VALUE, "SCENARIO_ADMIN", "SCENARIO ADMIN");
            // The literal puts a dot after REPO where other entries use a space.
            REPO_IMPORT = new global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction("REPO_IMPORT", dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.REPO_IMPORT_VALUE, dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.REPO_IMPORT_VALUE, "REPO_IMPORT", "REPO.IMPORT");
            REPO_EXPORT = new global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction("REPO_EXPORT", dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.REPO_EXPORT_VALUE, dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.REPO_EXPORT_VALUE, "REPO_EXPORT", "REPO.EXPORT");
            AUDIT_ADMIN = new global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction("AUDIT_ADMIN", dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.AUDIT_ADMIN_VALUE, dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.AUDIT_ADMIN_VALUE, "AUDIT_ADMIN", "AUDIT ADMIN");
            // Only the underscore after REPO becomes a dot. The rest stay, giving
            // "REPO.MAINTAIN_DELIVERY_UNITS".
            REPO_MAINTAIN_DELIVERY_UNITS = new global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction("REPO_MAINTAIN_DELIVERY_UNITS", dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.REPO_MAINTAIN_DELIVERY_UNITS_VALUE, dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.REPO_MAINTAIN_DELIVERY_UNITS_VALUE, "REPO_MAINTAIN_DELIVERY_UNITS", "REPO.MAINTAIN_DELIVERY_UNITS");
            REPO_WORK_IN_FOREIGN_WORKSPACE = new global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction("REPO_WORK_IN_FOREIGN_WORKSPACE", dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.REPO_WORK_IN_FOREIGN_WORKSPACE_VALUE, dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.REPO_WORK_IN_FOREIGN_WORKSPACE_VALUE, "REPO_WORK_IN_FOREIGN_WORKSPACE", "REPO.WORK_IN_FOREIGN_WORKSPACE");
            // The name has one underscore, so the literal has one space.
            STRUCTUREDPRIVILEGE_ADMIN = new global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction("STRUCTUREDPRIVILEGE_ADMIN", dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.STRUCTUREDPRIVILEGE_ADMIN_VALUE, dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.STRUCTUREDPRIVILEGE_ADMIN_VALUE, "STRUCTUREDPRIVILEGE_ADMIN", "STRUCTUREDPRIVILEGE ADMIN");
            LICENSE_ADMIN = new global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction("LICENSE_ADMIN", dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.LICENSE_ADMIN_VALUE, dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.LICENSE_ADMIN_VALUE, "LICENSE_ADMIN", "LICENSE ADMIN");
            // The name argument here deliberately differs from the constant name. See the note on
            // the CREATE_RSCRIPT field.
            CREATE_RSCRIPT = new global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction("CREATE_RSCRIPT", dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.CREATE_RSCRIPT_VALUE, dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.CREATE_RSCRIPT_VALUE, "CREATE_R_SCRIPT", "CREATE R SCRIPT");
            // Last entry built. Both arrays below read this field, so they can only be filled
            // after this line.
            TRUST_ADMIN = new global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction("TRUST_ADMIN", dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.TRUST_ADMIN_VALUE, dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.TRUST_ADMIN_VALUE, "TRUST_ADMIN", "TRUST ADMIN");
            // This array must follow the declaration order, because values() and Enum ordinals
            // rely on it.
            dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.DECLARED_VALUES = new global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction[] {
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.UNKNOWN,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.USER_ADMIN,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.ROLE_ADMIN,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.DATA_ADMIN,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.CREATE_SCHEMA,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.DEVELOPMENT,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.CREATE_SCENARIO,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.CREATE_STRUCTURED_PRIVILEGE,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.BACKUP_ADMIN,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.SAVEPOINT_ADMIN,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.INIFILE_ADMIN,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.LOG_ADMIN,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.MONITOR_ADMIN,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.VERSION_ADMIN,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.OPTIMIZER_ADMIN,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.RESOURCE_ADMIN,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.SERVICE_ADMIN,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.SESSION_ADMIN,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.TENANT_ADMIN,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.TRACE_ADMIN,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.CATALOG_READ,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.IMPORT,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.EXPORT,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.SCENARIO_ADMIN,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.REPO_IMPORT,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.REPO_EXPORT,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.AUDIT_ADMIN,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.REPO_MAINTAIN_DELIVERY_UNITS,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.REPO_WORK_IN_FOREIGN_WORKSPACE,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.STRUCTUREDPRIVILEGE_ADMIN,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.LICENSE_ADMIN,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.CREATE_RSCRIPT,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.TRUST_ADMIN
            };
            // Holds the same elements in the same order as DECLARED_VALUES, but as its own array.
            // The lookups and VALUES therefore share no storage with the array that values()
            // copies from.
            dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.VALUES_ARRAY = new global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction[] {
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.UNKNOWN,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.USER_ADMIN,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.ROLE_ADMIN,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.DATA_ADMIN,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.CREATE_SCHEMA,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.DEVELOPMENT,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.CREATE_SCENARIO,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.CREATE_STRUCTURED_PRIVILEGE,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.BACKUP_ADMIN,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.SAVEPOINT_ADMIN,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.INIFILE_ADMIN,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.LOG_ADMIN,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.MONITOR_ADMIN,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.VERSION_ADMIN,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.OPTIMIZER_ADMIN,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.RESOURCE_ADMIN,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.SERVICE_ADMIN,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.SESSION_ADMIN,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.TENANT_ADMIN,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.TRACE_ADMIN,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.CATALOG_READ,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.IMPORT,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.EXPORT,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.SCENARIO_ADMIN,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.REPO_IMPORT,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.REPO_EXPORT,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.AUDIT_ADMIN,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.REPO_MAINTAIN_DELIVERY_UNITS,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.REPO_WORK_IN_FOREIGN_WORKSPACE,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.STRUCTUREDPRIVILEGE_ADMIN,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.LICENSE_ADMIN,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.CREATE_RSCRIPT,
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.TRUST_ADMIN
            };
            // Arrays.asList wraps VALUES_ARRAY without copying it, and unmodifiableList blocks
            // writes through the list view.
            dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.VALUES = global::java.util.Collections.unmodifiableList(global::java.util.Arrays.asList(dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.VALUES_ARRAY));
        }

        // Finds an entry by its display literal, for example "REPO.IMPORT" or "CREATE SCHEMA". The
        // match is exact and case-sensitive, and it returns the first match. An unknown literal or
        // null gives null, not an exception.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            162, 250, 100, 104, 110, 226, 61, 237,
            70
        })]
        public static global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction get(string literal)
        {
            // A linear scan over all 33 entries, so a miss costs 33 comparisons.
            for (int i = 0; i < dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.VALUES_ARRAY.Length; i++)
            {
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction action = dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.VALUES_ARRAY[i];
                // The comparison has Java String.equals semantics, so a null literal never matches
                // and the loop simply ends.
                if (global::java.lang.String.instancehelper_equals(action.toString(), literal))
                {
                    // Literals are distinct across entries, so at most one entry can match.
                    return action;
                }
            }
            // Reached for any text that is not exactly one literal, for example "USER_ADMIN" or
            // "user admin".
            return null;
        }

        // Finds an entry by getName(), which usually uses underscores. The match is exact and
        // case-sensitive. A miss or null returns null; for example, "CREATE_RSCRIPT" misses while
        // "CREATE_R_SCRIPT" matches.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            163, 10, 100, 104, 110, 226, 61, 237,
            70
        })]
        public static global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction getByName(string name)
        {
            // Same scan as get(string), but it compares getName() instead of toString().
            for (int i = 0; i < dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.VALUES_ARRAY.Length; i++)
            {
                dramevel.ndb.studio.sql.model.accesscontrol.SystemAction action = dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.VALUES_ARRAY[i];
                // Names are distinct across entries, so at most one match exists.
                if (global::java.lang.String.instancehelper_equals(action.getName(), name))
                {
                    return action;
                }
            }
            // Also reached for a literal with spaces, such as "USER ADMIN", because names use
            // underscores.
            return null;
        }

        // Maps a stored int back to its entry. Any number outside 0 to 32, including negatives,
        // returns null rather than UNKNOWN.
        public static dramevel.ndb.studio.sql.model.accesscontrol.SystemAction get(int value)
        {
            // Each case label is a _VALUE constant, so get(v) returns the entry whose value is v.
            // For example, get(24) returns REPO_IMPORT.
            switch (value)
            {
                // Written first, but taken only when no case matches, for example get(33) or
                // get(-1).
                default:
                    return null;

                // Value 0 maps to UNKNOWN like any other number. It is not a fallback for numbers
                // with no case.
                case UNKNOWN_VALUE:
                    return dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.UNKNOWN;

                case USER_ADMIN_VALUE:
                    return dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.USER_ADMIN;

                case ROLE_ADMIN_VALUE:
                    return dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.ROLE_ADMIN;

                case DATA_ADMIN_VALUE:
                    return dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.DATA_ADMIN;

                case CREATE_SCHEMA_VALUE:
                    return dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.CREATE_SCHEMA;

                case DEVELOPMENT_VALUE:
                    return dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.DEVELOPMENT;

                case CREATE_SCENARIO_VALUE:
                    return dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.CREATE_SCENARIO;

                case CREATE_STRUCTURED_PRIVILEGE_VALUE:
                    return dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.CREATE_STRUCTURED_PRIVILEGE;

                case BACKUP_ADMIN_VALUE:
                    return dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.BACKUP_ADMIN;

                case SAVEPOINT_ADMIN_VALUE:
                    return dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.SAVEPOINT_ADMIN;

                case INIFILE_ADMIN_VALUE:
                    return dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.INIFILE_ADMIN;

                case LOG_ADMIN_VALUE:
                    return dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.LOG_ADMIN;

                case MONITOR_ADMIN_VALUE:
                    return dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.MONITOR_ADMIN;

                case VERSION_ADMIN_VALUE:
                    return dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.VERSION_ADMIN;

                case OPTIMIZER_ADMIN_VALUE:
                    return dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.OPTIMIZER_ADMIN;

                case RESOURCE_ADMIN_VALUE:
                    return dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.RESOURCE_ADMIN;

                case SERVICE_ADMIN_VALUE:
                    return dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.SERVICE_ADMIN;

                case SESSION_ADMIN_VALUE:
                    return dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.SESSION_ADMIN;

                case TENANT_ADMIN_VALUE:
                    return dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.TENANT_ADMIN;

                case TRACE_ADMIN_VALUE:
                    return dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.TRACE_ADMIN;

                case CATALOG_READ_VALUE:
                    return dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.CATALOG_READ;

                case IMPORT_VALUE:
                    return dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.IMPORT;

                case EXPORT_VALUE:
                    return dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.EXPORT;

                case SCENARIO_ADMIN_VALUE:
                    return dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.SCENARIO_ADMIN;

                // Numbers 24, 25, 27 and 28 are the REPO entries, and 26 between them is
                // AUDIT_ADMIN.
                case REPO_IMPORT_VALUE:
                    return dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.REPO_IMPORT;

                case REPO_EXPORT_VALUE:
                    return dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.REPO_EXPORT;

                case AUDIT_ADMIN_VALUE:
                    return dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.AUDIT_ADMIN;

                case REPO_MAINTAIN_DELIVERY_UNITS_VALUE:
                    return dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.REPO_MAINTAIN_DELIVERY_UNITS;

                case REPO_WORK_IN_FOREIGN_WORKSPACE_VALUE:
                    return dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.REPO_WORK_IN_FOREIGN_WORKSPACE;

                case STRUCTUREDPRIVILEGE_ADMIN_VALUE:
                    return dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.STRUCTUREDPRIVILEGE_ADMIN;

                case LICENSE_ADMIN_VALUE:
                    return dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.LICENSE_ADMIN;

                // Keyed by number, so this entry's differing name has no effect on get(31).
                case CREATE_RSCRIPT_VALUE:
                    return dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.CREATE_RSCRIPT;

                // Highest case. Numbers above 32 fall to default.
                case TRUST_ADMIN_VALUE:
                    return dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.TRUST_ADMIN;
            }
        }

        // Equals ordinal() and the entry's index in values() for every entry, because the static
        // constructor passes the same number for both arguments.
        public int getValue()
        {
            return this.value;
        }

        // Reads the same field as toString(), so get(getLiteral()) returns this entry.
        public string getLiteral()
        {
            return this.literal;
        }

        // Returns a new array on each call, in declaration order. A caller can modify the array it
        // gets without affecting DECLARED_VALUES or other callers.
        [global::IKVM.Attributes.LineNumberTable(1)]
        public static dramevel.ndb.studio.sql.model.accesscontrol.SystemAction[] values()
        {
            // The copy is shallow. The entries are the shared instances; only the array is new.
            dramevel.ndb.studio.sql.model.accesscontrol.SystemAction[] source = dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.DECLARED_VALUES;
            int length = source.Length;
            dramevel.ndb.studio.sql.model.accesscontrol.SystemAction[] copy = new global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction[length];
            global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, length);
            return copy;
        }

        // Matches only the enum constant name, such as "CREATE_RSCRIPT", never the literal or
        // getName(). Following Java Enum.valueOf, an unknown name throws IllegalArgumentException
        // and null throws NullPointerException.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(1)]
        public static dramevel.ndb.studio.sql.model.accesscontrol.SystemAction valueOf(string name)
        {
            // For example, valueOf("CREATE_RSCRIPT") returns CREATE_RSCRIPT, while valueOf("CREATE
            // R SCRIPT") and valueOf("CREATE_R_SCRIPT") both throw.
            return (dramevel.ndb.studio.sql.model.accesscontrol.SystemAction)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction>.Value, name);
        }

        // Numeric mirror of the entries for .NET callers. Each member must carry the same number
        // as the matching _VALUE constant.
        [global::System.Serializable]
        [global::IKVM.Attributes.HideFromJava]
        public enum __Enum : int
        {
            /// <summary>
            /// Member numbers follow declaration order from 0, matching ordinal().
            /// </summary>
            UNKNOWN = 0,
            USER_ADMIN = 1,
            ROLE_ADMIN = 2,
            DATA_ADMIN = 3,
            CREATE_SCHEMA = 4,
            DEVELOPMENT = 5,
            CREATE_SCENARIO = 6,
            CREATE_STRUCTURED_PRIVILEGE = 7,
            BACKUP_ADMIN = 8,
            SAVEPOINT_ADMIN = 9,
            INIFILE_ADMIN = 10,
            LOG_ADMIN = 11,
            MONITOR_ADMIN = 12,
            VERSION_ADMIN = 13,
            OPTIMIZER_ADMIN = 14,
            RESOURCE_ADMIN = 15,
            SERVICE_ADMIN = 16,
            SESSION_ADMIN = 17,
            TENANT_ADMIN = 18,
            TRACE_ADMIN = 19,
            CATALOG_READ = 20,
            IMPORT = 21,
            EXPORT = 22,
            SCENARIO_ADMIN = 23,
            /// <summary>
            /// Member names follow the constant names, so they use underscores even where the
            /// literal uses a dot.
            /// </summary>
            REPO_IMPORT = 24,
            REPO_EXPORT = 25,
            AUDIT_ADMIN = 26,
            REPO_MAINTAIN_DELIVERY_UNITS = 27,
            REPO_WORK_IN_FOREIGN_WORKSPACE = 28,
            STRUCTUREDPRIVILEGE_ADMIN = 29,
            LICENSE_ADMIN = 30,
            /// <summary>
            /// Named after the constant, not after the "CREATE_R_SCRIPT" string that getName()
            /// returns.
            /// </summary>
            CREATE_RSCRIPT = 31,
            /// <summary>
            /// Last member, 32. A .NET cast of a larger int to __Enum still succeeds, but get(int)
            /// with that number returns null.
            /// </summary>
            TRUST_ADMIN = 32
        }
    }
}
