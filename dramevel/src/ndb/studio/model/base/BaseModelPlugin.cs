/*
 * Gives EMF model code one shared resource entry point: the type initializer builds the static
 * INSTANCE, and a nested Implementation stores itself in the private static plugin slot when it is
 * constructed. Until an Implementation exists, getPlugin and getPluginResourceLocator both return
 * null.
 */
using System.Runtime.CompilerServices;
using org.eclipse.emf.common;
using org.eclipse.emf.common.util;
using IKVM.Attributes;
using ikvm.@internal;
using IKVM.Runtime;
using ikvm.lang;
using ikvm.runtime;

namespace dramevel.ndb.studio.model.@base
{
	
	public sealed class BaseModelPlugin : EMFPlugin
	{
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static BaseModelPlugin INSTANCE = null;
		private static dramevel.ndb.studio.model.@base.BaseModelPlugin.Implementation plugin = null;
		
		[LineNumberTable(new byte[] {159, 185, 108}), MethodImpl(MethodImplOptions.NoInlining)]
		public BaseModelPlugin() : base(new ResourceLocator[0])
		{
		}
		
		[LineNumberTable(new byte[] {159, 136, 133, 234, 57})]
		static BaseModelPlugin()
		{
			INSTANCE = new dramevel.ndb.studio.model.@base.BaseModelPlugin();
		}
		
		public override org.eclipse.emf.common.util.ResourceLocator getPluginResourceLocator()
		{
			// Returns the registered Implementation, or null if none has been constructed yet.
			return plugin;
		}
		
		public static dramevel.ndb.studio.model.@base.BaseModelPlugin.Implementation getPlugin()
		{
			return plugin;
		}
		
		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		internal static void setPlugin(dramevel.ndb.studio.model.@base.BaseModelPlugin.Implementation implementation)
		{
			plugin = implementation;
		}
		
		[SourceFile("BaseModelPlugin.java"), InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class Implementation : EMFPlugin.EclipsePlugin
		{
			[LineNumberTable(new byte[] {33, 200, 102}), MethodImpl(MethodImplOptions.NoInlining)]
			public Implementation()
			{
				// Registering in the constructor makes the static getters see this instance; each
				// later Implementation replaces the earlier one.
				dramevel.ndb.studio.model.@base.BaseModelPlugin.setPlugin(this);
			}
		}
	}
}
