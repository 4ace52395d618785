/*
 * Provides this model's EMF plugin singleton. The static constructor builds INSTANCE. The
 * Eclipse-side Implementation registers itself through setPlugin when it is constructed, and
 * resource lookups are then answered through it.
 */
#pragma warning disable 1591

namespace dramevel.ndb.studio.bi.model
{
	using System.Runtime.CompilerServices;

	using global::IKVM.Attributes;

	using global::System;

    public sealed class BiModelPlugin : global::org.eclipse.emf.common.EMFPlugin
	{
		/// <summary>
		/// Constructing this is the only shown path that sets plugin, so getPlugin and
		/// getPluginResourceLocator return null until it has been constructed.
		/// </summary>
		public class Implementation : global::org.eclipse.emf.common.EMFPlugin.EclipsePlugin
		{
			[LineNumberTable(new byte[] {
				33, 200, 102
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public Implementation()
                : base()
			{
				global::dramevel.ndb.studio.bi.model.BiModelPlugin.setPlugin(this);
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BiModelPlugin
			INSTANCE;

		private static BiModelPlugin.Implementation plugin;

		/// <summary>
		/// Passes an empty ResourceLocator array, so no delegate locators are chained behind this
		/// plugin.
		/// </summary>
		[LineNumberTable(new byte[] {
			159, 185, 108
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public BiModelPlugin()
            : base(new global::org.eclipse.emf.common.util.ResourceLocator[0])
		{
		}

		[LineNumberTable(new byte[] {
			159, 136, 133, 234, 57
		})]
		static BiModelPlugin()
		{
			// Triggers the base EMFPlugin's static initialization, so it completes before INSTANCE
			// is constructed.
			global::org.eclipse.emf.common.EMFPlugin.ensureInitialized();
			global::dramevel.ndb.studio.bi.model.BiModelPlugin.INSTANCE = new global::dramevel.ndb.studio.bi.model.BiModelPlugin();
		}

		public override global::org.eclipse.emf.common.util.ResourceLocator getPluginResourceLocator()
		{
			return global::dramevel.ndb.studio.bi.model.BiModelPlugin.plugin;
		}

		public static global::dramevel.ndb.studio.bi.model.BiModelPlugin.Implementation getPlugin()
		{
			return global::dramevel.ndb.studio.bi.model.BiModelPlugin.plugin;
		}

		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		internal static void setPlugin(BiModelPlugin.Implementation implementation)
		{
			global::dramevel.ndb.studio.bi.model.BiModelPlugin.plugin = implementation;
		}

		/// <summary>
		/// The body is empty because calling any static member forces this class's static
		/// constructor to run, which creates INSTANCE.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void ensureInitialized()
		{
		}
	}
}
