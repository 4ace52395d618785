using org.eclipse.emf.common;
using org.eclipse.emf.common.util;

namespace dramevel.ndb.studio.model.data
{
	/// <summary>
	/// <!-- begin-user-doc -->
	/// The central access point for this model plugin.
	/// <!-- end-user-doc -->
	/// </summary>
	public sealed class DataModelPlugin : EMFPlugin
	{
		/// <summary>
		/// <!-- begin-user-doc -->
		/// Keep track of the singleton
		/// <!-- end-user-doc -->
		/// </summary>
		public readonly static DataModelPlugin INSTANCE = new DataModelPlugin();

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Keep track of the singleton
		/// <!-- end-user-doc -->
		/// </summary>
		private static DataModelPlugin.Implementation plugin;

		[IKVM.Attributes.LineNumberTable(28)]
		public DataModelPlugin() : base(new org.eclipse.emf.common.util.ResourceLocator[]{})
		{
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Returns the singleton instance of the Eclipse plugin as resource locator.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <returns>the singleton instance.
		/// @generated </returns>
		public override ResourceLocator getPluginResourceLocator()
		{
			return plugin;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Returns the singleton instance of the Eclipse plugin.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <returns>the singleton instance.
		/// @generated </returns>
		public static DataModelPlugin.Implementation getPlugin()
		{
			return plugin;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// The actual implementation of the Eclipse <b>Plugin</b>.
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public class Implementation : EclipsePlugin
		{
			[IKVM.Attributes.LineNumberTable(100)]
			public Implementation() : base()
			{
				DataModelPlugin.plugin = this;
			}
		}
	}
}
