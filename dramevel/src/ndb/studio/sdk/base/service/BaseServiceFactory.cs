/*
 * Declares a public class with only a no-argument constructor and no members of its own, so its
 * instances carry no state.
 */
namespace dramevel.ndb.studio.sdk.@base.service
{
	public class BaseServiceFactory : global::java.lang.Object
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(10)]
		public BaseServiceFactory() : base()
		{
		}
	}
}
