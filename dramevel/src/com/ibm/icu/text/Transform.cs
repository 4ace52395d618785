/*
 * Generic conversion from a source to a result; Java sees type parameters S and D, C# sees object.
 */
using System;

namespace com.ibm.icu.text
{

	[global::IKVM.Attributes.Signature("<S:Ljava/lang/Object;D:Ljava/lang/Object;>Ljava/lang/Object;")]
	public interface Transform
	{
		[global::IKVM.Attributes.Signature("(TS;)TD;")]
		object transform(object source);
	}

}
