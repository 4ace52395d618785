/*
 * Describes one result of a check as a status message that also carries a location, a severity, a
 * timestamp, a file URI and an error message. Severity is a Java-style enum class whose five
 * constants are created once in its static constructor. Each constant has a name, an ordinal and a
 * separately stored value, which getValue returns. The static constructor also fills a private
 * table of all constants: values() copies that table out, and valueOf finds a constant by name
 * through java.lang.Enum. The nested __Enum repeats the same names and numbers as a plain .NET
 * enum.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
namespace dramevel.ndb.studio.sdk.repository
{
	/// <summary>
	/// A check result is also a status message, so it can be passed wherever an IStatusMessage is
	/// expected.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sdk.base.IStatusMessage" })]
	public interface ICheckResult : dramevel.ndb.studio.sdk.@base.IStatusMessage
	{
		global::System.String getLocation();
		
		// The severities run from CR_SV_INVALID up to CR_SV_SUMMARY.
		global::dramevel.ndb.studio.sdk.repository.ICheckResult.Severity getSeverity();
		
		// Returns a java.util.Date, not a System.DateTime, so .NET callers must convert it
		// themselves.
		global::java.util.Date getTimeStamp();
		
		global::java.net.URI getRelativeFileURI();
		
		global::System.String getErrorMessage();
		
		// Severity derives from java.lang.Enum, so name() and ordinal() come from the base
		// constructor call, while getValue reads the extra val field that is set alongside them.
		[Serializable]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.SourceFileAttribute("ICheckResult.java")]
		[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/sap/ndb/studio/sdk/repository/ICheckResult$Severity;>;")]
		public sealed class Severity : global::java.lang.Enum
		{
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::dramevel.ndb.studio.sdk.repository.ICheckResult.Severity CR_SV_INVALID;
			
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::dramevel.ndb.studio.sdk.repository.ICheckResult.Severity CR_SV_DEBUG;
			
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::dramevel.ndb.studio.sdk.repository.ICheckResult.Severity CR_SV_WARNING;
			
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::dramevel.ndb.studio.sdk.repository.ICheckResult.Severity CR_SV_ERROR;
			
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::dramevel.ndb.studio.sdk.repository.ICheckResult.Severity CR_SV_SUMMARY;
			
			/// <summary>
			/// Written once by the static constructor; the shown code passes callers only copies of
			/// it, through values().
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			private static global::dramevel.ndb.studio.sdk.repository.ICheckResult.Severity[] allValues;
			
			private int val;
			
			/// <summary>
			/// Private, so only the static constructor below can create instances; name and ordinal
			/// go to java.lang.Enum, and value is kept apart in val.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 19, 106, 103 })]
			private Severity(global::System.String name, int ordinal, int value) : 
					base(name, ordinal)
			{
				val = value;
				System.GC.KeepAlive(this);
			}
			
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 189, 166, 107, 166, 107, 166, 107, 166, 107, 166, 235, 44 })]
			static Severity()
			{
				// The constants are built in ordinal order, 0 through 4. Each explicit value here
				// must stay in step with the matching __Enum member below.
				CR_SV_INVALID = new global::dramevel.ndb.studio.sdk.repository.ICheckResult.Severity("CR_SV_INVALID", 0, 0);
				CR_SV_DEBUG = new global::dramevel.ndb.studio.sdk.repository.ICheckResult.Severity("CR_SV_DEBUG", 1, 1);
				CR_SV_WARNING = new global::dramevel.ndb.studio.sdk.repository.ICheckResult.Severity("CR_SV_WARNING", 2, 2);
				CR_SV_ERROR = new global::dramevel.ndb.studio.sdk.repository.ICheckResult.Severity("CR_SV_ERROR", 3, 3);
				CR_SV_SUMMARY = new global::dramevel.ndb.studio.sdk.repository.ICheckResult.Severity("CR_SV_SUMMARY", 4, 4);
				// This must run after all five constants are assigned, or the array would hold
				// null entries.
				allValues = new global::dramevel.ndb.studio.sdk.repository.ICheckResult.Severity[]{CR_SV_INVALID, CR_SV_DEBUG, CR_SV_WARNING, CR_SV_ERROR, CR_SV_SUMMARY};
			}
			
			/// <summary>
			/// Returns the explicit value passed to the constructor, not ordinal(). For example,
			/// CR_SV_ERROR gives 3.
			/// </summary>
			public int getValue()
			{
				return val;
			}
			
			[global::IKVM.Attributes.LineNumberTableAttribute(1)]
			public static global::dramevel.ndb.studio.sdk.repository.ICheckResult.Severity[] values()
			{
				// A fresh copy is returned on each call, so a caller that writes into the result
				// cannot change the shared table.
				global::dramevel.ndb.studio.sdk.repository.ICheckResult.Severity[] source = allValues;
				int length = source.Length;
				global::dramevel.ndb.studio.sdk.repository.ICheckResult.Severity[] copy = new global::dramevel.ndb.studio.sdk.repository.ICheckResult.Severity[length];
				// Copies all length references starting at index 0. Only the array is new and the
				// five Severity objects are shared, so identity checks against the constants still
				// hold on the copy.
				ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, length);
				return copy;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(1)]
			public static global::dramevel.ndb.studio.sdk.repository.ICheckResult.Severity valueOf(global::System.String str)
			{
				// Matches the exact constant name, so "CR_SV_ERROR" yields CR_SV_ERROR.
				// java.lang.Enum.valueOf throws IllegalArgumentException for a name that matches
				// no constant and NullPointerException for null, rather than falling back to
				// CR_SV_INVALID.
				return (global::dramevel.ndb.studio.sdk.repository.ICheckResult.Severity)global::java.lang.Enum.valueOf(ClassLiteral<dramevel.ndb.studio.sdk.repository.ICheckResult.Severity>.Value, str);
			}
			
			/// <summary>
			/// The numbers here match the values passed to the constructors, so casting
			/// CR_SV_WARNING's getValue() result of 2 to __Enum gives __Enum.CR_SV_WARNING; the
			/// shown code does not derive one from the other.
			/// </summary>
			[Serializable]
			[global::IKVM.Attributes.HideFromJavaAttribute]
			public enum __Enum : int
			{
				
				CR_SV_INVALID = 0,
				CR_SV_DEBUG = 1,
				CR_SV_WARNING = 2,
				CR_SV_ERROR = 3,
				CR_SV_SUMMARY = 4,
			}
		}
	}
}
