/*
 * Asks an object for a view of itself as the given Java class, or a generic T to Java callers.
 */
using System;

namespace com.businessobjects.dsl.commons.util
{

	public interface Adaptable
	{
		[global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>(Ljava/lang/Class<TT;>;)TT;")]
		object getAdapter(global::java.lang.Class c);
	}

}
