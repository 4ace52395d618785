/*
 * XML resource for entity models that uses names as URI fragments for named objects, resolves IDs
 * through PersistencyHelper and fills references after loading. getEObject and getURI only forward
 * to the base class.
 */
namespace dramevel.ndb.studio.model.data.entity.util
{
	using System.Runtime.CompilerServices;

	using IKVM.Attributes;

	using org.eclipse.emf.ecore;

	using Runtime = IKVM.Runtime;

	public class EntityResourceImpl : org.eclipse.emf.ecore.xmi.impl.XMLResourceImpl
	{
		[LineNumberTable(new byte[] { 159, 180, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
		public EntityResourceImpl(org.eclipse.emf.common.util.URI uri)
			: base(uri)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(44)]
		public override EObject getEObject(string uriFragment)
		{
			return base.getEObject(uriFragment);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(49)]
		public override org.eclipse.emf.common.util.URI getURI()
		{
			return base.getURI();
		}

		[LineNumberTable(new byte[] { 5, 104, 142 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override string getURIFragment(org.eclipse.emf.ecore.EObject eObject)
		{
			// For an INamedObject the fragment is just its name, so two objects with the same name
			// give the same fragment.
			if (eObject is dramevel.ndb.studio.model.@base.INamedObject)
			{
				return ((dramevel.ndb.studio.model.@base.INamedObject) eObject).getName();
			}
			return base.getURIFragment(eObject);
		}

		[LineNumberTable(new byte[] { 15, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override EObject getEObjectByID(string id)
		{
			EObject eObject = base.getEObjectByID(id);
			// The base lookup result, which may be null, is passed with the id and this resource
			// to PersistencyHelper, whose return value is the final answer.
			return PersistencyHelper.getEObjectByID(id, eObject, this);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 21, 135, 102 }), Signature("(Ljava/util/Map<**>;)V"), ThrowsAttribute(new string[] { "java.io.IOException" })]
		public override void load(java.util.Map options)
		{
			base.load(options);
			// Runs only after base.load returns, so it works on the complete contents; if loading
			// throws, references are not filled.
			PersistencyHelper.fillReferences(this);
		}
	}
}
