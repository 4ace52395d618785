/*
 * One exception aggregation step of an element: a list of reference elements and an exception
 * aggregation behavior.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace dramevel.ndb.studio.model.data.type
{
	[Implements(new string[] { "org.eclipse.emf.ecore.EObject" })]
	public interface ExceptionAggregationStep : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject
	{
		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/type/Element;>;")]
		org.eclipse.emf.common.util.EList getReferenceElements();

		ExceptionAggregationBehavior getExceptionAggregationBehavior();

		void setExceptionAggregationBehavior(ExceptionAggregationBehavior eab);

		// The behavior is unsettable, so isSet reports whether a behavior was given explicitly
		// rather than left unset.
		void unsetExceptionAggregationBehavior();

		bool isSetExceptionAggregationBehavior();
	}
}
