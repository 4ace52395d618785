/*
 * Represents a primary key as a unique constraint with its own metaclass, adding no fields or
 * behavior. Its columns are kept in the list inherited from ReferentialConstraintImpl, and every
 * reflective feature is handled by UniqueConstraintImpl and its bases. Only eStaticClass differs,
 * so EMF reflection can tell a primary key from a plain unique constraint.
 */
namespace dramevel.ndb.studio.sql.model.constraints.impl
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"dramevel.ndb.studio.sql.model.constraints.PrimaryKey"
	})]
	public class PrimaryKeyImpl : global::dramevel.ndb.studio.sql.model.constraints.impl.UniqueConstraintImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject, global::dramevel.ndb.studio.repository.model.resource.ResourceObject, global::dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, global::dramevel.ndb.studio.sql.model.sqlbase.SQLObject, global::dramevel.ndb.studio.sql.model.constraints.Constraint, global::dramevel.ndb.studio.sql.model.constraints.TableConstraint, global::dramevel.ndb.studio.sql.model.constraints.ReferentialConstraint, global::dramevel.ndb.studio.sql.model.constraints.UniqueConstraint, global::dramevel.ndb.studio.sql.model.constraints.PrimaryKey
	{
		// Has no body; a subclass calls it only so that this class's static constructor, and
		// through it UniqueConstraintImpl's, runs first.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized()
		{
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			172,
			102
		})]
		public PrimaryKeyImpl()
		{
		}
		// Returning PRIMARY_KEY instead of UNIQUE_CONSTRAINT is the only thing that sets this
		// class apart from its base.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(40)]
		protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return global::dramevel.ndb.studio.sql.model.constraints.ConstraintsPackage.Literals.PRIMARY_KEY;
		}
		[global::IKVM.Attributes.HideFromJava]
		static PrimaryKeyImpl()
		{
			// Forces UniqueConstraintImpl's static initialization to run before this class is
			// used.
			global::dramevel.ndb.studio.sql.model.constraints.impl.UniqueConstraintImpl.ensureInitialized();
		}
	}
}
