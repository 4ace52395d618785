/*
 * Abstract base for constraint model objects. It adds no state and only reports the CONSTRAINT
 * metaclass, inheriting the rest from SQLObjectImpl.
 */
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.sql.model.constraints;
using dramevel.ndb.studio.sql.model.sqlbase;
using dramevel.ndb.studio.sql.model.sqlbase.impl;
using IKVM.Attributes;
using IKVM.Runtime;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;

namespace dramevel.ndb.studio.sql.model.constraints.impl
{
	[Implements(new string[] { "dramevel.ndb.studio.sql.model.constraints.Constraint" })]
	public abstract class ConstraintImpl : SQLObjectImpl, Notifier, EObject, ILifeTimeEvents, INamedObject, IRepositoryObject, AbstractRepositoryObject, IObjectWithDescription, IObjectWithInnerDescriptions, IResourceObject, ResourceObject, NamedResourceObject, SQLObject, Constraint
	{
		[LineNumberTable(new byte[]
		{
			159, 173, 102
		})]
		public ConstraintImpl()
		{
		}

		[LineNumberTable(41)]
		protected internal override EClass eStaticClass()
		{
			// Subclasses override this to report their own metaclass, which is what the reflective
			// feature IDs are checked against.
			return ConstraintsPackage.Literals.CONSTRAINT;
		}
	}
}
