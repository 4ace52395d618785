/*
 * A concrete unique constraint that adds nothing to ReferentialConstraintImpl but its own
 * metaclass, so its columns are the inherited constraint columns list. PrimaryKeyImpl extends it,
 * and ForeignKeyImpl points at one through its unique constraint reference.
 */
namespace dramevel.ndb.studio.sql.model.constraints.impl
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"dramevel.ndb.studio.sql.model.constraints.UniqueConstraint"
	})]
	public class UniqueConstraintImpl : global::dramevel.ndb.studio.sql.model.constraints.impl.ReferentialConstraintImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject, global::dramevel.ndb.studio.repository.model.resource.ResourceObject, global::dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, global::dramevel.ndb.studio.sql.model.sqlbase.SQLObject, global::dramevel.ndb.studio.sql.model.constraints.Constraint, global::dramevel.ndb.studio.sql.model.constraints.TableConstraint, global::dramevel.ndb.studio.sql.model.constraints.ReferentialConstraint, global::dramevel.ndb.studio.sql.model.constraints.UniqueConstraint
	{
		// Has no body; PrimaryKeyImpl's static constructor calls it so that this class, and
		// through it ReferentialConstraintImpl, is initialized first.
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
		public UniqueConstraintImpl()
		{
		}
		// Returns the UNIQUE_CONSTRAINT metaclass; PrimaryKeyImpl overrides this to be recognized
		// as a primary key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(40)]
		protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return global::dramevel.ndb.studio.sql.model.constraints.ConstraintsPackage.Literals.UNIQUE_CONSTRAINT;
		}
		[global::IKVM.Attributes.HideFromJava]
		static UniqueConstraintImpl()
		{
			// Forces ReferentialConstraintImpl's static initialization to run before this class is
			// used.
			global::dramevel.ndb.studio.sql.model.constraints.impl.ReferentialConstraintImpl.ensureInitialized();
		}
	}
}
