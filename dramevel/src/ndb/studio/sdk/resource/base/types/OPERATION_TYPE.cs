/*
 * Defines an enumeration with two constants, CREATE_NEW and UPDATE, on top of the Java-style Enum
 * base. The static constructor creates both constants with ordinals 0 and 1 and stores them in a
 * private array, which values() copies on each call.
 */
#pragma warning disable 1591

namespace dramevel.ndb.studio.sdk.resource.@base.types
{
	using System;
	
	[Serializable]
	public sealed class OPERATION_TYPE : global::java.lang.Enum
	{
		public static dramevel.ndb.studio.sdk.resource.@base.types.OPERATION_TYPE CREATE_NEW;
		public static dramevel.ndb.studio.sdk.resource.@base.types.OPERATION_TYPE UPDATE;
		private static dramevel.ndb.studio.sdk.resource.@base.types.OPERATION_TYPE[] enumValues;
		
		static OPERATION_TYPE()
		{
			// The names and ordinals used here are the same as the members of __Enum below.
			dramevel.ndb.studio.sdk.resource.@base.types.OPERATION_TYPE.CREATE_NEW = new dramevel.ndb.studio.sdk.resource.@base.types.OPERATION_TYPE("CREATE_NEW", 0);
			dramevel.ndb.studio.sdk.resource.@base.types.OPERATION_TYPE.UPDATE = new dramevel.ndb.studio.sdk.resource.@base.types.OPERATION_TYPE("UPDATE", 1);
			dramevel.ndb.studio.sdk.resource.@base.types.OPERATION_TYPE.enumValues = new dramevel.ndb.studio.sdk.resource.@base.types.OPERATION_TYPE[]{dramevel.ndb.studio.sdk.resource.@base.types.OPERATION_TYPE.CREATE_NEW, dramevel.ndb.studio.sdk.resource.@base.types.OPERATION_TYPE.UPDATE};
		}
		
		public static dramevel.ndb.studio.sdk.resource.@base.types.OPERATION_TYPE[] values()
		{
			dramevel.ndb.studio.sdk.resource.@base.types.OPERATION_TYPE[] source = dramevel.ndb.studio.sdk.resource.@base.types.OPERATION_TYPE.enumValues;
			dramevel.ndb.studio.sdk.resource.@base.types.OPERATION_TYPE[] copy = new dramevel.ndb.studio.sdk.resource.@base.types.OPERATION_TYPE[source.Length];
			// Because a fresh copy is returned, a caller that changes the returned array cannot
			// alter enumValues.
			global::java.lang.System.arraycopy(source, 0, copy, 0, source.Length);
			return copy;
		}
		
		public static dramevel.ndb.studio.sdk.resource.@base.types.OPERATION_TYPE valueOf(string str)
		{
			// Finds the constant through the base Enum lookup by its exact, case-sensitive name; a
			// name matching neither constant makes that lookup throw IllegalArgumentException.
			return global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<dramevel.ndb.studio.sdk.resource.@base.types.OPERATION_TYPE>.Value, str) as dramevel.ndb.studio.sdk.resource.@base.types.OPERATION_TYPE;
		}
		
		/// <summary>
		/// The constructor is private, so the two static fields are the only instances.
		/// </summary>
		private OPERATION_TYPE(string enum_Name, int index) : base(enum_Name, index)
		{
		}
		
		/// <summary>
		/// Repeats the constants as a plain .NET enum with the same names and numeric values.
		/// </summary>
		[Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			CREATE_NEW = 0,
			UPDATE = 1,
		}
	}
}

#pragma warning restore 1591
