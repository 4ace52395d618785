/*
 * Wraps a native method definition pointer as a reflection Operation whose identity is that
 * address. Instances come only from FromMthdDef, and the private constructor rejects null;
 * metadata requests go to PdMemberDefFeature with the pointer cast to the member definition type.
 */
namespace Sybase.Modeling.Garmeno.MileLia
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using System.Security;

	[SuppressUnmanagedCodeSecurity]
	public sealed partial class PdMthdDefOperation : Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Operation, Sybase.Modeling.Garmeno.Reflection.IFeatureMetadata, Sybase.Core.IQueryInterface<Sybase.Modeling.Garmeno.Reflection.IFeatureMetadata>
	{
		private readonly unsafe ISRepClassMthdDef* m_pMthdDef;

		public static unsafe PdMthdDefOperation FromMthdDef(ISRepClassMthdDef* pMthdDef)
		{
			return new PdMthdDefOperation(pMthdDef);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public sealed override unsafe bool Equals(object obj)
		{
			if (obj == null)
			{
				// Because the constructor rejects null, a null argument always compares unequal.
				return m_pMthdDef == null;
			}
			PdMthdDefOperation other = obj as PdMthdDefOperation;
			if (other == null)
			{
				return false;
			}
			return m_pMthdDef == other.m_pMthdDef;
		}

		public sealed override unsafe int GetHashCode()
		{
			// Address cast to int; equal pointers give equal hashes, matching Equals.
			return (int)m_pMthdDef;
		}

		public unsafe Sybase.Core.Collections.IKeyValueSet GetMetadata(string id, System.Collections.Generic.IEnumerable<System.Tuple<string, object>> context, Sybase.Modeling.Garmeno.Reflection.IStructure structure)
		{
			return PdMemberDefFeature.GetMetadata(this, (ISRepClassMemberDef*)m_pMthdDef, id, context, structure);
		}

		public Sybase.Modeling.Garmeno.Reflection.IFeatureMetadata QuerySupport()
		{
			// The operation serves as its own metadata provider.
			return this;
		}

		public override bool IsAbstract
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get { return false; }
		}

		internal unsafe ISRepClassMthdDef* MthdDef { get { return m_pMthdDef; } }

		private unsafe PdMthdDefOperation(ISRepClassMthdDef* pMthdDef)
		{
			if (pMthdDef == null)
			{
				// Thrown so every instance holds a non-null pointer.
				throw new ArgumentNullException();
			}
			m_pMthdDef = pMthdDef;
		}
	}
}
