/*
 * Models a database trigger as an EMF object whose schema, name and definition handling come from
 * UDEImpl. The class adds a populate that looks the trigger up in PUBLIC.TRIGGERS by schema and
 * trigger name and stores the returned text with setDefinition. It also reports its own TRIGGER
 * metaclass for reflective access. Unlike the procedure model, it reads no parameters or other
 * details, only the definition column.
 */
using System.Runtime.CompilerServices;

namespace dramevel.ndb.studio.sql.model.ude.impl
{
	[global::IKVM.Attributes.Implements(new string[] {
		"dramevel.ndb.studio.sql.model.ude.Trigger"
	})]
	public class TriggerImpl : UDEImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject, global::dramevel.ndb.studio.repository.model.resource.ResourceObject, global::dramevel.ndb.studio.repository.model.resource.ISchemaDependentContainer, global::dramevel.ndb.studio.sql.model.interfaces.IDeployable, global::dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, global::dramevel.ndb.studio.sql.model.interfaces.IRetrievable, global::dramevel.ndb.studio.sql.model.ude.UDE, global::dramevel.ndb.studio.sql.model.ude.Trigger
	{
		// Calling this empty method makes the runtime run this class's static constructor, which
		// in turn calls UDEImpl.ensureInitialized.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 179, 102
		})]
		public TriggerImpl() : 
				base()
		{
		}
		
		// Reports the TRIGGER metaclass from UdePackage for reflective EMF calls.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(47)]
		protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return global::dramevel.ndb.studio.sql.model.ude.UdePackage.Literals.TRIGGER;
		}
		
		// Selects only the definition column, with the schema and trigger names passed through
		// escapeIdentifier. Only the first matching row is used, and when no row matches, the
		// definition keeps its earlier value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			7, 106, 127, 0, 106, 255, 5, 61,
			230, 69, 130, 98, 166, 104, 103,
			107, 181, 99, 102, 3, 162
		})]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		public override void populate(global::java.sql.Connection connection)
		{
			string sql = new global::java.lang.StringBuilder().append("select definition from PUBLIC.TRIGGERS where schema_name ='").append(global::dramevel.ndb.studio.sql.model.SQLCoreModelPlugin.escapeIdentifier(getSchema().getName())).append("'").append(" and trigger_name=").append("'").append(global::dramevel.ndb.studio.sql.model.SQLCoreModelPlugin.escapeIdentifier(getName())).append("'").toString();
			global::java.sql.ResultSet resultSet = null;
			try
			{
				global::java.sql.PreparedStatement statement = connection.prepareStatement(sql);
				resultSet = statement.executeQuery();
				if (resultSet != null && resultSet.next())
				{
					setDefinition(resultSet.getString("DEFINITION"));
				}
			}
			finally
			{
				// The result set is closed even when next or setDefinition throws, and the
				// exception still reaches the caller.
				if (resultSet != null)
				{
					resultSet.close();
				}
			}
		}
		
		// Runs UDEImpl.ensureInitialized so the base class's static setup happens before this
		// class is used.
		static TriggerImpl()
		{
			UDEImpl.ensureInitialized();
		}
	}
}
