/*
 * Provides one shared EMF plugin object and records the Eclipse-side plugin instance so that
 * resource lookups can reach it. The static constructor builds INSTANCE once, and each
 * Implementation constructor stores itself in the static field plugin through setPlugin. getPlugin
 * and getPluginResourceLocator both read that field. They therefore return null until some
 * Implementation has been constructed, and the latest one constructed replaces any earlier one.
 */
using System.Runtime;
using org.eclipse.emf.common;
using org.eclipse.emf.common.util;
using IKVM.Attributes;
namespace dramevel.ndb.studio.repository.model.resource
{
	public sealed class RepositoryModelPlugin : org.eclipse.emf.common.EMFPlugin
	{
		#region Constructors
		/// <summary>
		/// Passes an empty array, so the EMFPlugin base receives no delegate resource locators.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 184, 108 })]
		public RepositoryModelPlugin() : base(new global::org.eclipse.emf.common.util.ResourceLocator[0])
		{
		}
		/// <summary>
		/// Builds INSTANCE the first time the type is used; plugin is not set here and stays null
		/// until an Implementation is constructed.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 136, 101, 234, 57 })]
		static RepositoryModelPlugin()
		{
			INSTANCE = new global::dramevel.ndb.studio.repository.model.resource.RepositoryModelPlugin();
		}
		#endregion
		#region Fields
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::dramevel.ndb.studio.repository.model.resource.RepositoryModelPlugin INSTANCE;
		/// <summary>
		/// Shared by INSTANCE and every Implementation; only setPlugin writes it, and getPlugin and
		/// getPluginResourceLocator read it.
		/// </summary>
		private static global::dramevel.ndb.studio.repository.model.resource.RepositoryModelPlugin.Implementation plugin;
		#endregion
		#region Methods
		/// <summary>
		/// Returns the stored Implementation as the locator, or null if none has been constructed
		/// yet.
		/// </summary>
		public override org.eclipse.emf.common.util.ResourceLocator getPluginResourceLocator()
		{
			return plugin;
		}
		public static dramevel.ndb.studio.repository.model.resource.RepositoryModelPlugin.Implementation getPlugin()
		{
			dramevel.ndb.studio.repository.model.resource.RepositoryModelPlugin.Implementation result = dramevel.ndb.studio.repository.model.resource.RepositoryModelPlugin.plugin;
			return result;
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal static void setPlugin(dramevel.ndb.studio.repository.model.resource.RepositoryModelPlugin.Implementation value)
		{
			dramevel.ndb.studio.repository.model.resource.RepositoryModelPlugin.plugin = value;
		}
		#endregion
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("RepositoryModelPlugin.java")]
		public class Implementation : global::org.eclipse.emf.common.EMFPlugin.EclipsePlugin
		{
			#region Constructors
			/// <summary>
			/// Registers itself through setPlugin as its only action, so constructing a second
			/// Implementation replaces the first in the shared field.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 32, 200, 102 })]
			public Implementation()
			{
				dramevel.ndb.studio.repository.model.resource.RepositoryModelPlugin.setPlugin(this);
			}
			#endregion
		}
	}
}
