/*
 * Adds the values and valueOf lookups for the Severity constants nested in
 * NewDBRepositoryProvider. values hands out a fresh copy of the shared constant array, and valueOf
 * resolves a constant by its exact name through java.lang.Enum.
 */
using System;

namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl
{
	
	public partial class NewDBRepositoryProvider : global::java.lang.Object, global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.IRepositoryConstants, global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.INewDBRepositoryProvider
	{
		
		public sealed partial class Severity : global::java.lang.Enum
		{
			
			/// <summary>
			/// Numeric mirror of the four Severity constants, where each number equals the
			/// constant's ordinal, from Error at 0 to Success at 3.
			/// </summary>
			[global::System.Serializable()]
			[global::IKVM.Attributes.HideFromJava]
			public enum __Enum
			{
				
				Error = 0,
				
				Warning = 1,
				
				Information = 2,
				
				Success = 3
			}

			/// <summary>
			/// Returns a new array on every call, so a caller that writes into the result cannot
			/// change ENUM_VALUES or what later callers receive.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(50)]
			public static global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.NewDBRepositoryProvider.Severity[] values()
			{
				global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.NewDBRepositoryProvider.Severity[] source = dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.NewDBRepositoryProvider.Severity.ENUM_VALUES;
				int length = source.Length;
				global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.NewDBRepositoryProvider.Severity[] copy = new global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.NewDBRepositoryProvider.Severity[length];
				// Copies every element from index 0 for the full length, so the result has the
				// same length and order as the shared array.
				global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, length);
				return copy;
			}
			
			/// <summary>
			/// Matching is on the constant name and is case-sensitive, so "Error" resolves but
			/// "ERROR" or "error" does not; java.lang.Enum.valueOf throws IllegalArgumentException
			/// for a name with no matching constant.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(50), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.NewDBRepositoryProvider.Severity valueOf(global::java.lang.String str)
			{
				return (global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.NewDBRepositoryProvider.Severity)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.NewDBRepositoryProvider.Severity>.Value, (global::System.String)str);
			}
		}
	}
}
