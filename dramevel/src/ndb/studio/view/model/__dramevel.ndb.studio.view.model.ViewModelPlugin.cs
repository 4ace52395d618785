/*
 * Exposes one shared plugin object for the view model package and links it to an Eclipse runtime
 * plugin instance. The static constructor creates INSTANCE with no delegate resource locators.
 * When the runtime creates an Implementation, its constructor stores itself through setPlugin.
 * From then on, getPlugin and getPluginResourceLocator return it; before that, both return null.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using org.eclipse.emf.common;
using org.eclipse.emf.common.util;


namespace dramevel.ndb.studio.view.model
{
	public sealed class ViewModelPlugin : EMFPlugin
	{
		[SourceFile("ViewModelPlugin.java")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class Implementation : EMFPlugin.EclipsePlugin
		{

			[LineNumberTable(new byte[]
			{
				32, 200, 102
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Implementation()
				: base()
			{
				// Registers this runtime instance so the shared plugin resolves its resources
				// through it.
				ViewModelPlugin.setPlugin(this);
			}
		}

		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public)]
		public static ViewModelPlugin INSTANCE;

		private static ViewModelPlugin.Implementation plugin;

		[LineNumberTable(new byte[]
		{
			159, 184, 108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ViewModelPlugin()
			: base(new ResourceLocator[0])
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 136, 101, 234,
			57
		})]
		static ViewModelPlugin()
		{
			ViewModelPlugin.INSTANCE = new ViewModelPlugin();
		}

		public override ResourceLocator getPluginResourceLocator()
		{
			return ViewModelPlugin.plugin;
		}

		public static ViewModelPlugin.Implementation getPlugin()
		{
			return ViewModelPlugin.plugin;
		}

		internal static void setPlugin(ViewModelPlugin.Implementation plugin)
		{
			ViewModelPlugin.plugin = plugin;
		}
	}
}
