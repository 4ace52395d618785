/*
 * Sends an intf model object to a per-class case method chosen by its classifier ID. It returns
 * that method's result if it is not null, and otherwise the result of defaultCase. Every case
 * method and defaultCase returns null here; subclasses such as the adapter factory's AdapterSwitch
 * override them. isSwitchFor allows direct dispatch only for the intf package, compared by
 * reference to the shared package instance.
 */
using dramevel.ndb.studio.view.model.intf;
using dramevel.ndb.studio.view.model.intf.util;
using IKVM.Attributes;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.util;
using System.Runtime.CompilerServices;

namespace dramevel.ndb.studio.view.model.intf.util
{
	[Signature("<T:Ljava/lang/Object;>Lorg/eclipse/emf/ecore/util/Switch<TT;>;")]
	public class IntfSwitch : Switch
	{
		/// <summary>
		/// Static and shared by all switches; the first constructor call fills it.
		/// </summary>
		protected internal static IntfPackage modelPackage;

		[LineNumberTable(new byte[] { 159, 188, 102, 103, 138 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IntfSwitch()
		{
			if (modelPackage == null)
			{
				modelPackage = IntfPackage.eINSTANCE;
			}
		}

		protected internal override bool isSwitchFor(EPackage ePackage)
		{
			// Uses reference equality, so only the exact shared package instance matches.
			if (ePackage == modelPackage)
			{
				return true;
			}
			return false;
		}

		[LineNumberTable(new byte[]
		{
			24, 151, 103, 104, 107, 162, 103, 104, 107, 162,
			103, 104, 107, 130
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(ILorg/eclipse/emf/ecore/EObject;)TT;")]
		protected internal override object doSwitch(int classifierID, EObject theEObject)
		{
			// Example: ID 1 casts the object to IExpressionBased and calls caseIExpressionBased,
			// and if that returns null, defaultCase decides. An ID outside 0 to 2, such as 3 for
			// the data type, goes straight to defaultCase.
			switch (classifierID)
			{
				case IntfPackage.IDATATYPED:
					{
						// The cast assumes the ID matches the object's class; a mismatched ID and
						// object fail here.
						IDatatyped iDatatyped = (IDatatyped)theEObject;
						object result = caseIDatatyped(iDatatyped);
						if (result == null)
						{
							result = defaultCase(theEObject);
						}
						return result;
					}
				case IntfPackage.IEXPRESSION_BASED:
					{
						IExpressionBased iExpressionBased = (IExpressionBased)theEObject;
						object result = caseIExpressionBased(iExpressionBased);
						if (result == null)
						{
							result = defaultCase(theEObject);
						}
						return result;
					}
				case IntfPackage.IPROXY_ENABLED:
					{
						IProxyEnabled iProxyEnabled = (IProxyEnabled)theEObject;
						object result = caseIProxyEnabled(iProxyEnabled);
						if (result == null)
						{
							result = defaultCase(theEObject);
						}
						return result;
					}
				default:
					return defaultCase(theEObject);
			}
		}

		[Signature("(Lcom/sap/ndb/studio/view/model/intf/IDatatyped;)TT;")]
		public virtual object caseIDatatyped(IDatatyped @object)
		{
			return null;
		}

		/// <summary>
		/// Final fallback; returning null here makes the whole switch result null.
		/// </summary>
		[Signature("(Lorg/eclipse/emf/ecore/EObject;)TT;")]
		public override object defaultCase(EObject @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/view/model/intf/IExpressionBased;)TT;")]
		public virtual object caseIExpressionBased(IExpressionBased @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/view/model/intf/IProxyEnabled;)TT;")]
		public virtual object caseIProxyEnabled(IProxyEnabled @object)
		{
			return null;
		}
	}
}
