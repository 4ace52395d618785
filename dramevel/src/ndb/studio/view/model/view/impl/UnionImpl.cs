/*
 * Inherits all state and behaviour from ViewNodeImpl and overrides only eStaticClass, so
 * reflective EMF code identifies these objects by the UNION metaclass.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.view.model.intf;
using dramevel.ndb.studio.model.data.type;

namespace dramevel.ndb.studio.view.model.view.impl
{
	[Implements(new string[] { "dramevel.ndb.studio.view.model.view.Union" })]
	public class UnionImpl : ViewNodeImpl, Notifier, EObject, ILifeTimeEvents, INamedObject, IRepositoryObject, AbstractRepositoryObject, IExpressionBased, RepositoryObject, DataType, IProxyEnabled, StructureType, ViewNode, Union
	{
		[LineNumberTable(new byte[]
		{
			159, 172, 102
		})]
		protected internal UnionImpl()
		{
		}

		// Returning UNION instead of the parent's metaclass makes feature lookups and type checks
		// treat the object as a Union.
		[LineNumberTable(40)]
		protected internal override EClass eStaticClass()
		{
			return ViewPackage.Literals.UNION;
		}
	}
}
