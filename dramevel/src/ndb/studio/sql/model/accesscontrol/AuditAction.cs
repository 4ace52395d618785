/*
 * Defines a closed set of 35 audit action objects, each carrying an int value for storage, an
 * underscore name and a spaced display literal, all created once by the static constructor. After
 * the constants exist, the constructor copies them in ordinal order into two arrays and wraps one
 * of them in a read-only list. Lookups go three ways: get(string) scans by literal, getByName
 * scans by name, and get(int) switches on the value constants. values() and valueOf work through
 * the ordinal and the base enum name instead. The int values match the ordinals only up to
 * ENABLE_AUDIT_POLICY, and the nested __Enum follows the ordinals, so the two numberings must
 * never be mixed.
 */
using System;


namespace dramevel.ndb.studio.sql.model.accesscontrol {
	/// <summary>
	/// A Java-style enum of audit actions that also implements the EMF Enumerator interface. That
	/// interface provides getValue, getName and getLiteral, which are used for persistence and
	/// display.
	/// </summary>
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/sql/model/accesscontrol/AuditAction;>;Lorg/eclipse/emf/commo"
		+"n/util/Enumerator;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::IKVM.Attributes.Implements(new string[] {
		"org.eclipse.emf.common.util.Enumerator"})]
	[Serializable]
	public sealed class AuditAction : java.lang.Enum, org.eclipse.emf.common.util.Enumerator {
		
		// Ordinal 0, value 0, literal "CREATE USER". It is the first constant built and the one
		// get(int) checks before its switch.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static readonly dramevel.ndb.studio.sql.model.accesscontrol.AuditAction CREATE_USER;
		
		// Ordinal 1 and value 1. It prints as "ALTER USER".
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static readonly dramevel.ndb.studio.sql.model.accesscontrol.AuditAction ALTER_USER;
		
		// Ordinal 2 and value 2. It prints as "DROP USER".
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static readonly dramevel.ndb.studio.sql.model.accesscontrol.AuditAction DROP_USER;
		
		// Ordinal 3 and value 3. getByName accepts "GRANT_ROLE", while get(string) accepts only
		// "GRANT ROLE".
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static readonly dramevel.ndb.studio.sql.model.accesscontrol.AuditAction GRANT_ROLE;
		
		// Ordinal 4 and value 4. It prints as "REVOKE ROLE".
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static readonly dramevel.ndb.studio.sql.model.accesscontrol.AuditAction REVOKE_ROLE;
		
		// Ordinal 5 and value 5. It prints as "GRANT PRIVILEGE".
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static readonly dramevel.ndb.studio.sql.model.accesscontrol.AuditAction GRANT_PRIVILEGE;
		
		// Ordinal 6 and value 6. It prints as "REVOKE PRIVILEGE".
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static readonly dramevel.ndb.studio.sql.model.accesscontrol.AuditAction REVOKE_PRIVILEGE;
		
		// Ordinal 7 and value 7. It prints as "GRANT STRUCTURED PRIVILEGE".
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static readonly dramevel.ndb.studio.sql.model.accesscontrol.AuditAction GRANT_STRUCTURED_PRIVILEGE;
		
		// Ordinal 8 and value 8.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static readonly dramevel.ndb.studio.sql.model.accesscontrol.AuditAction REVOKE_STRUCTURED_PRIVILEGE;
		
		// Ordinal 9 and value 9. It is the last constant whose get(int) case uses an unqualified
		// label.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static readonly dramevel.ndb.studio.sql.model.accesscontrol.AuditAction GRANT_ANY;
		
		// Ordinal 10 and value 10. It is the first constant whose get(int) case label is written
		// with the class name.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static readonly dramevel.ndb.studio.sql.model.accesscontrol.AuditAction REVOKE_ANY;
		
		// Ordinal 11 and value 11.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static readonly dramevel.ndb.studio.sql.model.accesscontrol.AuditAction CREATE_ROLE;
		
		// Ordinal 12 and value 12.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static readonly dramevel.ndb.studio.sql.model.accesscontrol.AuditAction DROP_ROLE;
		
		// Ordinal 13 and value 13. As a one-word action, its name and literal are both "CONNECT",
		// so both string lookups find it with the same text.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static readonly dramevel.ndb.studio.sql.model.accesscontrol.AuditAction CONNECT;
		
		// Ordinal 14 and value 14.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static readonly dramevel.ndb.studio.sql.model.accesscontrol.AuditAction SYSTEM_CONFIGURATION_CHANGE;
		
		// Ordinal 15 and value 15. It is the last constant whose ordinal equals its value.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static readonly dramevel.ndb.studio.sql.model.accesscontrol.AuditAction ENABLE_AUDIT_POLICY;
		
		// Ordinal 16 but value 17. It is the first constant whose value is one ahead of its
		// ordinal.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static readonly dramevel.ndb.studio.sql.model.accesscontrol.AuditAction DISABLE_AUDIT_POLICY;
		
		// Ordinal 17, value 18.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static readonly dramevel.ndb.studio.sql.model.accesscontrol.AuditAction CREATE_STRUCTURED_PRIVILEGE;
		
		// Ordinal 18, value 19.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static readonly dramevel.ndb.studio.sql.model.accesscontrol.AuditAction DROP_STRUCTURED_PRIVILEGE;
		
		// Ordinal 19, value 20.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static readonly dramevel.ndb.studio.sql.model.accesscontrol.AuditAction ALTER_STRUCTURED_PRIVILEGE;
		
		// Ordinal 20, value 21.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static readonly dramevel.ndb.studio.sql.model.accesscontrol.AuditAction SET_SYSTEM_LICENSE;
		
		// Ordinal 21, value 22.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static readonly dramevel.ndb.studio.sql.model.accesscontrol.AuditAction UNSET_SYSTEM_LICENSE;
		
		// Ordinal 22, value 23. It is the last constant whose value is only one ahead of its
		// ordinal.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static readonly dramevel.ndb.studio.sql.model.accesscontrol.AuditAction DROP_TABLE;
		
		// Ordinal 23, value 25. get(string) needs "ALL ACTIONS" to find it, while getByName and
		// valueOf need "ALL".
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static readonly dramevel.ndb.studio.sql.model.accesscontrol.AuditAction ALL;
		
		// Ordinal 24, value 26. From here on each value is the ordinal plus two.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static readonly dramevel.ndb.studio.sql.model.accesscontrol.AuditAction INSERT;
		
		// Ordinal 25, value 27.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static readonly dramevel.ndb.studio.sql.model.accesscontrol.AuditAction UPDATE;
		
		// Ordinal 26, value 28.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static readonly dramevel.ndb.studio.sql.model.accesscontrol.AuditAction DELETE;
		
		// Ordinal 27, value 29.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static readonly dramevel.ndb.studio.sql.model.accesscontrol.AuditAction SELECT;
		
		// Ordinal 28, value 30.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static readonly dramevel.ndb.studio.sql.model.accesscontrol.AuditAction EXECUTE;
		
		// Ordinal 29, value 31.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static readonly dramevel.ndb.studio.sql.model.accesscontrol.AuditAction GRANT_APPLICATION_PRIVILEGE;
		
		// Ordinal 30, value 32.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static readonly dramevel.ndb.studio.sql.model.accesscontrol.AuditAction REVOKE_APPLICATION_PRIVILEGE;
		
		// Ordinal 31, value 33.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static readonly dramevel.ndb.studio.sql.model.accesscontrol.AuditAction ACTIVATE_REPOSITORY_CONTENT;
		
		// Ordinal 32, value 34.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static readonly dramevel.ndb.studio.sql.model.accesscontrol.AuditAction IMPORT_REPOSITORY_CONTENT;
		
		// Ordinal 33, value 35. It has the highest value below UNKNOWN's.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static readonly dramevel.ndb.studio.sql.model.accesscontrol.AuditAction EXPORT_REPOSITORY_CONTENT;
		
		// Ordinal 34, the last constant, with value 1001. It is the final entry in both arrays, so
		// the string lookups reach it only after testing every other constant.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static readonly dramevel.ndb.studio.sql.model.accesscontrol.AuditAction UNKNOWN;
		
		// Holds the constants in ordinal order for values(). That method only ever hands out
		// copies of it, so the array itself must not be given out directly.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static dramevel.ndb.studio.sql.model.accesscontrol.AuditAction[] enumValues;
		
		// This array and enumValues hold the same constants in the same order. The lookups by
		// literal and by name scan this one, so when two constants share a literal or name, the
		// one earlier in this order is returned.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly dramevel.ndb.studio.sql.model.accesscontrol.AuditAction[] VALUES_ARRAY;
		
		// Read-only list view over VALUES_ARRAY. Its add, set or remove methods throw, so every
		// caller sees one fixed set of actions.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/sap/ndb/studio/sql/model/accesscontrol/AuditAction;>;")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static readonly global::java.util.List VALUES;
		
		// Assigned only by the constructor and read only by getValue. get(int) does not consult
		// it.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private int value;
		
		// Kept apart from the enum name held by the base class. getName and getByName read this
		// field, while valueOf uses the base class's name.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string name;
		
		// Read by toString and getLiteral. Through toString, it is the only text get(string)
		// compares against.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string literal;
		
		// The *_VALUE constants are the persisted action numbers. They are not contiguous: 16 and
		// 24 are unused and UNKNOWN is 1001. Changing one breaks the mapping for any value already
		// stored.
		public const int CREATE_USER_VALUE = 0;
	
		// Like every *_VALUE here it is a C# const, so code compiled against this class copies the
		// number into itself. Changing a value therefore also means rebuilding those callers.
		public const int ALTER_USER_VALUE = 1;
	
		public const int DROP_USER_VALUE = 2;
	
		public const int GRANT_ROLE_VALUE = 3;
	
		public const int REVOKE_ROLE_VALUE = 4;
	
		public const int GRANT_PRIVILEGE_VALUE = 5;
	
		public const int REVOKE_PRIVILEGE_VALUE = 6;
	
		public const int GRANT_STRUCTURED_PRIVILEGE_VALUE = 7;
	
		public const int REVOKE_STRUCTURED_PRIVILEGE_VALUE = 8;
	
		public const int GRANT_ANY_VALUE = 9;
	
		public const int REVOKE_ANY_VALUE = 10;
	
		public const int CREATE_ROLE_VALUE = 11;
	
		public const int DROP_ROLE_VALUE = 12;
	
		public const int CONNECT_VALUE = 13;
	
		public const int SYSTEM_CONFIGURATION_CHANGE_VALUE = 14;
	
		public const int ENABLE_AUDIT_POLICY_VALUE = 15;
	
		// DISABLE_AUDIT_POLICY is 17, not 16. get(int) returns null for 16.
		public const int DISABLE_AUDIT_POLICY_VALUE = 17;
	
		// From here to DROP_TABLE_VALUE, each number is one more than its constant's ordinal. For
		// example, CREATE_STRUCTURED_PRIVILEGE has ordinal 17 and value 18.
		public const int CREATE_STRUCTURED_PRIVILEGE_VALUE = 18;
	
		public const int DROP_STRUCTURED_PRIVILEGE_VALUE = 19;
	
		public const int ALTER_STRUCTURED_PRIVILEGE_VALUE = 20;
	
		public const int SET_SYSTEM_LICENSE_VALUE = 21;
	
		public const int UNSET_SYSTEM_LICENSE_VALUE = 22;
	
		// 23 is the last value before the second gap.
		public const int DROP_TABLE_VALUE = 23;
	
		// ALL is 25, not 24. get(int) returns null for 24.
		public const int ALL_VALUE = 25;
	
		// From INSERT_VALUE to EXPORT_REPOSITORY_CONTENT_VALUE, each number is the ordinal plus
		// two. For example, SELECT has ordinal 27 and value 29.
		public const int INSERT_VALUE = 26;
	
		public const int UPDATE_VALUE = 27;
	
		public const int DELETE_VALUE = 28;
	
		public const int SELECT_VALUE = 29;
	
		public const int EXECUTE_VALUE = 30;
	
		public const int GRANT_APPLICATION_PRIVILEGE_VALUE = 31;
	
		public const int REVOKE_APPLICATION_PRIVILEGE_VALUE = 32;
	
		public const int ACTIVATE_REPOSITORY_CONTENT_VALUE = 33;
	
		public const int IMPORT_REPOSITORY_CONTENT_VALUE = 34;
	
		// The numbers 0 to 35, minus 16 and 24, give 34 values. With UNKNOWN's 1001 that makes one
		// value per constant, 35 in all, and no two constants share one.
		public const int EXPORT_REPOSITORY_CONTENT_VALUE = 35;
	
		// UNKNOWN sits far from the other values, so it never collides with a new action added
		// after 35.
		public const int UNKNOWN_VALUE = 1001;
		
		// Each constant carries three things: a number (value) for storage, a name matching the
		// Java constant, and a literal for display. The ordinal passed to the base class is
		// independent of the value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 116, 106, 103, 104, 104 })]
		private AuditAction(string enumName, int ordinal, int actionValue, string actionName, string actionLiteral) : base(enumName, ordinal) {
			// get(int) never reads this field; it switches on the *_VALUE constants. So this
			// argument and the matching constant must be kept equal by hand, or getValue and
			// get(int) would disagree.
			value = actionValue;
			// Passed separately from enumName, which the base class keeps for valueOf. Every call
			// in the static constructor passes the same string for both.
			name = actionName;
			// A literal shared by two constants would make get(string) always return the one with
			// the lower ordinal.
			literal = actionLiteral;
			// Keeps this object reachable until the field assignments above are done.
			global::System.GC.KeepAlive(this);
		}
		
		// Returns the display literal, not the constant name. For example, GRANT_ROLE prints as
		// "GRANT ROLE" and ALL prints as "ALL ACTIONS".
		public override string toString(){
			// Because this returns the same field as getLiteral, the two never differ. Any caller
			// that prints an action sees the spaced form, not the underscore name.
			return literal;
		}
		
		// Returns the field set by the constructor, not the base class's enum name, although the
		// two are equal for every constant here.
		public string getName(){
			return name;
		}
		
		// The constants are created in ordinal order, and each second argument must equal its
		// position in the arrays below. Java enum ordering and Enum.valueOf rely on that.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 165, 230, 71, 245, 73, 251, 73, 251, 73, 251, 73, 251, 73, 251, 73, 251, 73, 251, 73, 251, 
			73, 251, 73, 253, 73, 253, 73, 253, 73, 253, 73, 253, 73, 253, 73, 253, 73, 253, 73, 253, 
			73, 253, 73, 253, 73, 253, 73, 253, 73, 253, 73, 253, 73, 253, 73, 253, 73, 253, 73, 253, 
			73, 253, 73, 253, 73, 253, 74, 253, 74, 253, 73, 253, 73, 253, 73, 253, 73, 255, 160, 255, 
			162, 0, 73, 127, 9, 127, 29, 127, 23, 127, 32, 127, 32, 248, 59, 229, 76, 244, 156, 184 })]
		static AuditAction(){
			// Constructor arguments are, in order: enum name, ordinal, action value, name,
			// literal. Through ENABLE_AUDIT_POLICY the ordinal and the value are the same number.
			dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.CREATE_USER = new dramevel.ndb.studio.sql.model.accesscontrol.AuditAction("CREATE_USER", 0, 0, "CREATE_USER", "CREATE USER");
			dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.ALTER_USER = new dramevel.ndb.studio.sql.model.accesscontrol.AuditAction("ALTER_USER", 1, 1, "ALTER_USER", "ALTER USER");
			dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.DROP_USER = new dramevel.ndb.studio.sql.model.accesscontrol.AuditAction("DROP_USER", 2, 2, "DROP_USER", "DROP USER");
			dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.GRANT_ROLE = new dramevel.ndb.studio.sql.model.accesscontrol.AuditAction("GRANT_ROLE", 3, 3, "GRANT_ROLE", "GRANT ROLE");
			dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.REVOKE_ROLE = new dramevel.ndb.studio.sql.model.accesscontrol.AuditAction("REVOKE_ROLE", 4, 4, "REVOKE_ROLE", "REVOKE ROLE");
			dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.GRANT_PRIVILEGE = new dramevel.ndb.studio.sql.model.accesscontrol.AuditAction("GRANT_PRIVILEGE", 5, 5, "GRANT_PRIVILEGE", "GRANT PRIVILEGE");
			dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.REVOKE_PRIVILEGE = new dramevel.ndb.studio.sql.model.accesscontrol.AuditAction("REVOKE_PRIVILEGE", 6, 6, "REVOKE_PRIVILEGE", "REVOKE PRIVILEGE");
			dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.GRANT_STRUCTURED_PRIVILEGE = new dramevel.ndb.studio.sql.model.accesscontrol.AuditAction("GRANT_STRUCTURED_PRIVILEGE", 7, 7, "GRANT_STRUCTURED_PRIVILEGE", "GRANT STRUCTURED PRIVILEGE");
			dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.REVOKE_STRUCTURED_PRIVILEGE = new dramevel.ndb.studio.sql.model.accesscontrol.AuditAction("REVOKE_STRUCTURED_PRIVILEGE", 8, 8, "REVOKE_STRUCTURED_PRIVILEGE", "REVOKE STRUCTURED PRIVILEGE");
			dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.GRANT_ANY = new dramevel.ndb.studio.sql.model.accesscontrol.AuditAction("GRANT_ANY", 9, 9, "GRANT_ANY", "GRANT ANY");
			dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.REVOKE_ANY = new dramevel.ndb.studio.sql.model.accesscontrol.AuditAction("REVOKE_ANY", 10, 10, "REVOKE_ANY", "REVOKE ANY");
			dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.CREATE_ROLE = new dramevel.ndb.studio.sql.model.accesscontrol.AuditAction("CREATE_ROLE", 11, 11, "CREATE_ROLE", "CREATE ROLE");
			dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.DROP_ROLE = new dramevel.ndb.studio.sql.model.accesscontrol.AuditAction("DROP_ROLE", 12, 12, "DROP_ROLE", "DROP ROLE");
			// CONNECT has no underscore, so its name and literal are identical and get("CONNECT")
			// and getByName("CONNECT") both find it.
			dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.CONNECT = new dramevel.ndb.studio.sql.model.accesscontrol.AuditAction("CONNECT", 13, 13, "CONNECT", "CONNECT");
			dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.SYSTEM_CONFIGURATION_CHANGE = new dramevel.ndb.studio.sql.model.accesscontrol.AuditAction("SYSTEM_CONFIGURATION_CHANGE", 14, 14, "SYSTEM_CONFIGURATION_CHANGE", "SYSTEM CONFIGURATION CHANGE");
			dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.ENABLE_AUDIT_POLICY = new dramevel.ndb.studio.sql.model.accesscontrol.AuditAction("ENABLE_AUDIT_POLICY", 15, 15, "ENABLE_AUDIT_POLICY", "ENABLE AUDIT POLICY");
			// From here on the ordinal and the action value drift apart: DISABLE_AUDIT_POLICY has
			// ordinal 16 but value 17, so no action has value 16. Code that stores or sends an
			// action must use getValue(), not the ordinal.
			dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.DISABLE_AUDIT_POLICY = new dramevel.ndb.studio.sql.model.accesscontrol.AuditAction("DISABLE_AUDIT_POLICY", 16, 17, "DISABLE_AUDIT_POLICY", "DISABLE AUDIT POLICY");
			// Second constant after the first gap: ordinal 17, value 18. The offset of one holds
			// through DROP_TABLE at ordinal 22, value 23.
			dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.CREATE_STRUCTURED_PRIVILEGE = new dramevel.ndb.studio.sql.model.accesscontrol.AuditAction("CREATE_STRUCTURED_PRIVILEGE", 17, 18, "CREATE_STRUCTURED_PRIVILEGE", "CREATE STRUCTURED PRIVILEGE");
			dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.DROP_STRUCTURED_PRIVILEGE = new dramevel.ndb.studio.sql.model.accesscontrol.AuditAction("DROP_STRUCTURED_PRIVILEGE", 18, 19, "DROP_STRUCTURED_PRIVILEGE", "DROP STRUCTURED PRIVILEGE");
			dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.ALTER_STRUCTURED_PRIVILEGE = new dramevel.ndb.studio.sql.model.accesscontrol.AuditAction("ALTER_STRUCTURED_PRIVILEGE", 19, 20, "ALTER_STRUCTURED_PRIVILEGE", "ALTER STRUCTURED PRIVILEGE");
			dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.SET_SYSTEM_LICENSE = new dramevel.ndb.studio.sql.model.accesscontrol.AuditAction("SET_SYSTEM_LICENSE", 20, 21, "SET_SYSTEM_LICENSE", "SET SYSTEM LICENSE");
			dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.UNSET_SYSTEM_LICENSE = new dramevel.ndb.studio.sql.model.accesscontrol.AuditAction("UNSET_SYSTEM_LICENSE", 21, 22, "UNSET_SYSTEM_LICENSE", "UNSET SYSTEM LICENSE");
			dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.DROP_TABLE = new dramevel.ndb.studio.sql.model.accesscontrol.AuditAction("DROP_TABLE", 22, 23, "DROP_TABLE", "DROP TABLE");
			// ALL skips value 24, so its ordinal is 23 and its value is 25. Its literal "ALL
			// ACTIONS" is also the only one that differs from the name by more than the
			// underscores turning into spaces.
			dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.ALL = new dramevel.ndb.studio.sql.model.accesscontrol.AuditAction("ALL", 23, 25, "ALL", "ALL ACTIONS");
			// After the second gap, the offset is two. INSERT has ordinal 24 and value 26, and the
			// offset holds up to EXPORT_REPOSITORY_CONTENT at ordinal 33, value 35.
			dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.INSERT = new dramevel.ndb.studio.sql.model.accesscontrol.AuditAction("INSERT", 24, 26, "INSERT", "INSERT");
			dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.UPDATE = new dramevel.ndb.studio.sql.model.accesscontrol.AuditAction("UPDATE", 25, 27, "UPDATE", "UPDATE");
			dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.DELETE = new dramevel.ndb.studio.sql.model.accesscontrol.AuditAction("DELETE", 26, 28, "DELETE", "DELETE");
			dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.SELECT = new dramevel.ndb.studio.sql.model.accesscontrol.AuditAction("SELECT", 27, 29, "SELECT", "SELECT");
			dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.EXECUTE = new dramevel.ndb.studio.sql.model.accesscontrol.AuditAction("EXECUTE", 28, 30, "EXECUTE", "EXECUTE");
			dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.GRANT_APPLICATION_PRIVILEGE = new dramevel.ndb.studio.sql.model.accesscontrol.AuditAction("GRANT_APPLICATION_PRIVILEGE", 29, 31, "GRANT_APPLICATION_PRIVILEGE", "GRANT APPLICATION PRIVILEGE");
			dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.REVOKE_APPLICATION_PRIVILEGE = new dramevel.ndb.studio.sql.model.accesscontrol.AuditAction("REVOKE_APPLICATION_PRIVILEGE", 30, 32, "REVOKE_APPLICATION_PRIVILEGE", "REVOKE APPLICATION PRIVILEGE");
			dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.ACTIVATE_REPOSITORY_CONTENT = new dramevel.ndb.studio.sql.model.accesscontrol.AuditAction("ACTIVATE_REPOSITORY_CONTENT", 31, 33, "ACTIVATE_REPOSITORY_CONTENT", "ACTIVATE REPOSITORY CONTENT");
			dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.IMPORT_REPOSITORY_CONTENT = new dramevel.ndb.studio.sql.model.accesscontrol.AuditAction("IMPORT_REPOSITORY_CONTENT", 32, 34, "IMPORT_REPOSITORY_CONTENT", "IMPORT REPOSITORY CONTENT");
			// Last constant with a value in the contiguous range; UNKNOWN follows with an
			// unrelated value.
			dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.EXPORT_REPOSITORY_CONTENT = new dramevel.ndb.studio.sql.model.accesscontrol.AuditAction("EXPORT_REPOSITORY_CONTENT", 33, 35, "EXPORT_REPOSITORY_CONTENT", "EXPORT REPOSITORY CONTENT");
			// UNKNOWN has value 1001 and ordinal 34. A lookup by value 34 returns
			// EXPORT_REPOSITORY_CONTENT's neighbour range, not UNKNOWN, so the two numbers must
			// not be confused.
			dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.UNKNOWN = new dramevel.ndb.studio.sql.model.accesscontrol.AuditAction("UNKNOWN", 34, 1001, "UNKNOWN", "UNKNOWN");
			// Both arrays must be built after every constant above is assigned. Built earlier,
			// they would hold null entries, and the lookups would fail on them.
			dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.enumValues = new dramevel.ndb.studio.sql.model.accesscontrol.AuditAction[] {
				dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.CREATE_USER, dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.ALTER_USER, 
				dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.DROP_USER, dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.GRANT_ROLE, 
				dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.REVOKE_ROLE, dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.GRANT_PRIVILEGE, 
				dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.REVOKE_PRIVILEGE, dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.GRANT_STRUCTURED_PRIVILEGE, 
				dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.REVOKE_STRUCTURED_PRIVILEGE, dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.GRANT_ANY, 
				dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.REVOKE_ANY, dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.CREATE_ROLE, 
				dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.DROP_ROLE, dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.CONNECT, 
				dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.SYSTEM_CONFIGURATION_CHANGE, dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.ENABLE_AUDIT_POLICY, 
				dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.DISABLE_AUDIT_POLICY, dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.CREATE_STRUCTURED_PRIVILEGE, 
				dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.DROP_STRUCTURED_PRIVILEGE, dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.ALTER_STRUCTURED_PRIVILEGE, 
				dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.SET_SYSTEM_LICENSE, dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.UNSET_SYSTEM_LICENSE, 
				dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.DROP_TABLE, dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.ALL, 
				dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.INSERT, dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.UPDATE, 
				dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.DELETE, dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.SELECT, 
				dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.EXECUTE, dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.GRANT_APPLICATION_PRIVILEGE, 
				dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.REVOKE_APPLICATION_PRIVILEGE, dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.ACTIVATE_REPOSITORY_CONTENT, 
				dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.IMPORT_REPOSITORY_CONTENT, dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.EXPORT_REPOSITORY_CONTENT, 
				dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.UNKNOWN
			};
			// A second array with the same 35 entries in the same order, not a reference to
			// enumValues. values() clones enumValues, while VALUES and the string lookups use this
			// one.
			dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.VALUES_ARRAY = new dramevel.ndb.studio.sql.model.accesscontrol.AuditAction[] {
				dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.CREATE_USER, dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.ALTER_USER, 
				dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.DROP_USER, dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.GRANT_ROLE, 
				dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.REVOKE_ROLE, dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.GRANT_PRIVILEGE, 
				dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.REVOKE_PRIVILEGE, dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.GRANT_STRUCTURED_PRIVILEGE, 
				dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.REVOKE_STRUCTURED_PRIVILEGE, dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.GRANT_ANY, 
				dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.REVOKE_ANY, dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.CREATE_ROLE, 
				dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.DROP_ROLE, dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.CONNECT, 
				dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.SYSTEM_CONFIGURATION_CHANGE, dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.ENABLE_AUDIT_POLICY, 
				dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.DISABLE_AUDIT_POLICY, dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.CREATE_STRUCTURED_PRIVILEGE, 
				dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.DROP_STRUCTURED_PRIVILEGE, dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.ALTER_STRUCTURED_PRIVILEGE, 
				dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.SET_SYSTEM_LICENSE, dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.UNSET_SYSTEM_LICENSE, 
				dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.DROP_TABLE, dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.ALL, 
				dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.INSERT, dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.UPDATE, 
				dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.DELETE, dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.SELECT, 
				dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.EXECUTE, dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.GRANT_APPLICATION_PRIVILEGE, 
				dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.REVOKE_APPLICATION_PRIVILEGE, dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.ACTIVATE_REPOSITORY_CONTENT, 
				dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.IMPORT_REPOSITORY_CONTENT, dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.EXPORT_REPOSITORY_CONTENT, 
				dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.UNKNOWN
			};
			// This must run after VALUES_ARRAY is filled. Arrays.asList wraps that array without
			// copying it, so the list sees exactly its order.
			dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.VALUES = global::java.util.Collections.unmodifiableList(global::java.util.Arrays.asList(dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.VALUES_ARRAY));
		}
		
		// Matches the display literal, for example "CREATE USER" with a space, not the name
		// "CREATE_USER". The comparison is exact and case sensitive, the first match wins, and it
		// returns null when nothing matches, including a null argument.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 244, 100, 104, 110, 226, 61, 237, 70 })]
		public static AuditAction get(string literal){
			// A linear scan of all 35 entries in ordinal order, stopping at the first match. A
			// miss therefore costs 35 comparisons.
			for(int i = 0; i < dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.VALUES_ARRAY.Length; i++)
			{
				// Entries are never null once the static constructor has finished, so toString
				// below can be called without a check.
				dramevel.ndb.studio.sql.model.accesscontrol.AuditAction action = dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.VALUES_ARRAY[i];
				// The comparison runs on action.toString(), which returns the literal. Overriding
				// toString differently would change what this lookup accepts.
				if(global::java.lang.String.instancehelper_equals(action.toString(), literal))
				{
					// Returns the shared constant itself, so callers may compare the result with
					// == against the static fields.
					return action;
				}
			}

			// An underscore name such as "CREATE_USER", or different case such as "create user",
			// also ends here. For one-word actions like INSERT, the literal equals the name, so
			// either form matches.
			return null;
		}
		
		// Matches the underscore name such as "GRANT_ROLE", exactly and case sensitive. It returns
		// null when nothing matches, unlike valueOf, which goes through Java's Enum.valueOf and
		// throws for an unknown name.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 3, 100, 104, 110, 226, 61, 237, 70 })]
		public static AuditAction getByName(string name){
			// Same scan as get(string), over the same array and in the same order, but on a
			// different field.
			for(int i = 0; i < dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.VALUES_ARRAY.Length; i++)
			{
				dramevel.ndb.studio.sql.model.accesscontrol.AuditAction action = dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.VALUES_ARRAY[i];
				// Compares against getName(), not the base class's enum name; the two are equal
				// for every constant here. A null argument matches nothing, so the loop runs to
				// its end.
				if(global::java.lang.String.instancehelper_equals(action.getName(), name))
				{
					// Returns the shared constant, the same object valueOf would give for this
					// name.
					return action;
				}
			}

			// Reached for a spaced literal such as "GRANT ROLE", for null, or for wrong case such
			// as "grant_role". ALL is found by "ALL" here, but not by "ALL ACTIONS".
			return null;
		}
		
		// Maps an action value to its constant. The values 16 and 24, negatives, and anything
		// between 36 and 1000 or above 1001 fall through to null, so callers must check for null
		// before using the result.
		public static AuditAction get(int value){
			// Value 0 is handled before the switch, but it behaves the same as a case in it. Any
			// new value needs a matching case below, or this method returns null for it.
			if(value == 0)
			{
				// Same object as the CREATE_USER field, the constant whose getValue is 0.
				return dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.CREATE_USER;
			}

			// C# rejects duplicate constant case labels at compile time. So this method can never
			// map one number to two constants, and a new *_VALUE equal to an existing one would
			// not build here.
			switch(value)
			{
			// Cases 1 to 9 name the constants without the class prefix. They still resolve to this
			// class's *_VALUE fields, so both label styles mean the same numbers.
			case ALTER_USER_VALUE:
				return dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.ALTER_USER;
			case DROP_USER_VALUE:
				return dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.DROP_USER;
			case GRANT_ROLE_VALUE:
				return dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.GRANT_ROLE;
			case REVOKE_ROLE_VALUE:
				return dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.REVOKE_ROLE;
			case GRANT_PRIVILEGE_VALUE:
				return dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.GRANT_PRIVILEGE;
			case REVOKE_PRIVILEGE_VALUE:
				return dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.REVOKE_PRIVILEGE;
			case GRANT_STRUCTURED_PRIVILEGE_VALUE:
				return dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.GRANT_STRUCTURED_PRIVILEGE;
			case REVOKE_STRUCTURED_PRIVILEGE_VALUE:
				return dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.REVOKE_STRUCTURED_PRIVILEGE;
			case GRANT_ANY_VALUE:
				return dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.GRANT_ANY;
			// From 10 up, the case labels are the *_VALUE constants, so they stay in step with
			// those constants. The constants, not the ordinals, define what each number maps to.
			case dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.REVOKE_ANY_VALUE:
				return dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.REVOKE_ANY;
			case dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.CREATE_ROLE_VALUE:
				return dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.CREATE_ROLE;
			case dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.DROP_ROLE_VALUE:
				return dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.DROP_ROLE;
			case dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.CONNECT_VALUE:
				return dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.CONNECT;
			case dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.SYSTEM_CONFIGURATION_CHANGE_VALUE:
				return dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.SYSTEM_CONFIGURATION_CHANGE;
			case dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.ENABLE_AUDIT_POLICY_VALUE:
				return dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.ENABLE_AUDIT_POLICY;
			// Case 17 maps to DISABLE_AUDIT_POLICY, whose ordinal is 16; ordinal 17 belongs to
			// CREATE_STRUCTURED_PRIVILEGE.
			case dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.DISABLE_AUDIT_POLICY_VALUE:
				return dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.DISABLE_AUDIT_POLICY;
			case dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.CREATE_STRUCTURED_PRIVILEGE_VALUE:
				return dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.CREATE_STRUCTURED_PRIVILEGE;
			case dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.DROP_STRUCTURED_PRIVILEGE_VALUE:
				return dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.DROP_STRUCTURED_PRIVILEGE;
			case dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.ALTER_STRUCTURED_PRIVILEGE_VALUE:
				return dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.ALTER_STRUCTURED_PRIVILEGE;
			case dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.SET_SYSTEM_LICENSE_VALUE:
				return dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.SET_SYSTEM_LICENSE;
			case dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.UNSET_SYSTEM_LICENSE_VALUE:
				return dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.UNSET_SYSTEM_LICENSE;
			case dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.DROP_TABLE_VALUE:
				return dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.DROP_TABLE;
			// Case 25 for ALL; no label covers 24.
			case dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.ALL_VALUE:
				return dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.ALL;
			case dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.INSERT_VALUE:
				return dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.INSERT;
			case dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.UPDATE_VALUE:
				return dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.UPDATE;
			case dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.DELETE_VALUE:
				return dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.DELETE;
			case dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.SELECT_VALUE:
				return dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.SELECT;
			case dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.EXECUTE_VALUE:
				return dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.EXECUTE;
			case dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.GRANT_APPLICATION_PRIVILEGE_VALUE:
				return dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.GRANT_APPLICATION_PRIVILEGE;
			case dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.REVOKE_APPLICATION_PRIVILEGE_VALUE:
				return dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.REVOKE_APPLICATION_PRIVILEGE;
			case dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.ACTIVATE_REPOSITORY_CONTENT_VALUE:
				return dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.ACTIVATE_REPOSITORY_CONTENT;
			case dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.IMPORT_REPOSITORY_CONTENT_VALUE:
				return dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.IMPORT_REPOSITORY_CONTENT;
			// Case 35, the highest value in the contiguous run.
			case dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.EXPORT_REPOSITORY_CONTENT_VALUE:
				return dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.EXPORT_REPOSITORY_CONTENT;
			// 1001 is the only label above 35, so it is matched only by that exact number.
			case dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.UNKNOWN_VALUE:
				return dramevel.ndb.studio.sql.model.accesscontrol.AuditAction.UNKNOWN;
			// Anything matching no label lands here. For example, get(16) and get(-1) return null,
			// while get(17) returns DISABLE_AUDIT_POLICY.
			default:
				return null;
			}
		}
		
		// The action number, which equals the matching *_VALUE constant. It is not the same as
		// ordinal() from DISABLE_AUDIT_POLICY onward.
		public int getValue(){
			// For each of the 35 constants, get(getValue()) returns that same constant. For
			// example, ALL gives 25 and get(25) is ALL, and UNKNOWN gives 1001 and get(1001) is
			// UNKNOWN.
			return value;
		}
		
		// Same text as toString(): the spaced display form accepted by get(string).
		public string getLiteral(){
			// Reads the same field as toString, so the two always return the same text.
			return literal;
		}
		
		// Returns a copy of the array, so a caller that changes the returned array cannot reorder
		// or replace the shared constants.
		[global::IKVM.Attributes.LineNumberTable((ushort)1)]
		public static global::dramevel.ndb.studio.sql.model.accesscontrol.AuditAction[] values() {
			// The clone is shallow: the array is new, but its entries are the shared constants
			// themselves, so identity comparisons with the static fields still hold. Each call
			// allocates a fresh 35-entry array.
			return (global::dramevel.ndb.studio.sql.model.accesscontrol.AuditAction[]) enumValues.Clone();
		}
		
		// Resolves by the Java constant name through Java's Enum.valueOf, which throws
		// IllegalArgumentException for an unknown name and NullPointerException for null. Use
		// getByName for a lookup that returns null instead.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)1)]
		public static global::dramevel.ndb.studio.sql.model.accesscontrol.AuditAction valueOf(string name) {
			// ClassLiteral supplies the class object of this type for the lookup. The match is on
			// the enum name passed to the base constructor, which equals getName for every
			// constant, so "GRANT_ROLE" works and "GRANT ROLE" throws.
			return (global::dramevel.ndb.studio.sql.model.accesscontrol.AuditAction)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.accesscontrol.AuditAction>.Value, name);
		}
		
		// These members follow the ordinals 0 to 34, not the action values. For example,
		// DISABLE_AUDIT_POLICY is 0x10 (16) here but 17 in DISABLE_AUDIT_POLICY_VALUE, and UNKNOWN
		// is 0x22 (34) here but 1001 as an action value.
		[global::IKVM.Attributes.HideFromJava]
		[Serializable]
		public enum __Enum {
			/// <summary>
			/// Each member's number is the ordinal given in the static constructor. CREATE_USER is
			/// 0 here as both ordinal and value.
			/// </summary>
			CREATE_USER = 0x0, 
			ALTER_USER = 0x1, 
			DROP_USER = 0x2, 
			GRANT_ROLE = 0x3, 
			REVOKE_ROLE = 0x4, 
			GRANT_PRIVILEGE = 0x5, 
			REVOKE_PRIVILEGE = 0x6, 
			GRANT_STRUCTURED_PRIVILEGE = 0x7, 
			REVOKE_STRUCTURED_PRIVILEGE = 0x8, 
			GRANT_ANY = 0x9, 
			/// <summary>
			/// 0xA is 10, which still equals REVOKE_ANY_VALUE. Up to ENABLE_AUDIT_POLICY at 0xF
			/// (15), this enum and the action values agree.
			/// </summary>
			REVOKE_ANY = 0xA, 
			CREATE_ROLE = 0xB, 
			DROP_ROLE = 0xC, 
			CONNECT = 0xD, 
			SYSTEM_CONFIGURATION_CHANGE = 0xE, 
			ENABLE_AUDIT_POLICY = 0xF, 
			DISABLE_AUDIT_POLICY = 0x10, 
			/// <summary>
			/// 0x11 is 17, the value of DISABLE_AUDIT_POLICY. A stored action value cast into this
			/// enum would therefore pick the wrong member from 17 upward.
			/// </summary>
			CREATE_STRUCTURED_PRIVILEGE = 0x11, 
			DROP_STRUCTURED_PRIVILEGE = 0x12, 
			ALTER_STRUCTURED_PRIVILEGE = 0x13, 
			SET_SYSTEM_LICENSE = 0x14, 
			UNSET_SYSTEM_LICENSE = 0x15, 
			DROP_TABLE = 0x16, 
			/// <summary>
			/// 0x17 is 23, while ALL_VALUE is 25.
			/// </summary>
			ALL = 0x17, 
			/// <summary>
			/// 0x18 is 24, which no action value uses. INSERT_VALUE is 26.
			/// </summary>
			INSERT = 0x18, 
			UPDATE = 0x19, 
			DELETE = 0x1A, 
			SELECT = 0x1B, 
			EXECUTE = 0x1C, 
			GRANT_APPLICATION_PRIVILEGE = 0x1D, 
			REVOKE_APPLICATION_PRIVILEGE = 0x1E, 
			ACTIVATE_REPOSITORY_CONTENT = 0x1F, 
			IMPORT_REPOSITORY_CONTENT = 0x20, 
			/// <summary>
			/// 0x21 is 33, two below EXPORT_REPOSITORY_CONTENT_VALUE's 35.
			/// </summary>
			EXPORT_REPOSITORY_CONTENT = 0x21, 
			UNKNOWN = 0x22
		}
	}
}
