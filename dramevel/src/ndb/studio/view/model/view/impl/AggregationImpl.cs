/*
 * Implements the aggregation node of the view model as an EMF object that adds nothing to its base
 * view node except naming its own metaclass.
 */
namespace dramevel.ndb.studio.view.model.view.impl
{
	using IKVM.Attributes;
	using System.Runtime.CompilerServices;
	using dramevel.ndb.studio.repository.model.resource;

	[Implements(new string[] { "dramevel.ndb.studio.view.model.view.Aggregation" })]
	public class AggregationImpl : ViewNodeImpl, Aggregation
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeClass()
		{
		}

		[HideFromJava]
		static AggregationImpl()
		{
			ViewNodeImpl.InitializeClass();
		}

		[LineNumberTable(new byte[] { 159, 172, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal AggregationImpl()
		{
		}

		[LineNumberTable(40)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
		{
			// EMF reflection falls back to this metaclass when no dynamic class has been set on
			// the instance.
			return ViewPackage.Literals.AGGREGATION;
		}
	}
}
