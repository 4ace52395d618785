/*
 * Concrete value list entry that adds no state of its own; its identity and description features
 * come from the inherited base classes.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.repository.model.resource.impl;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
namespace dramevel.ndb.studio.bi.model.variable.impl
{
	[Implements(new string[] {"dramevel.ndb.studio.bi.model.variable.ValueListEntry"})]
	public class ValueListEntryImpl : IDObjectWithDescriptionImpl, Notifier, EObject, INamedObject, IObjectWithDescription, IDObject, IDObjectWithDescription, ValueListEntry
	{
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ValueListEntryImpl()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override EClass eStaticClass()
		{
			// Returning this class makes reflective feature lookups use the value list entry
			// definition rather than the inherited one.
			return VariablePackage.Literals.VALUE_LIST_ENTRY;
		}
	}
}
