/*
 * Narrows the generic Transform to string in and string out, as its Signature attribute records
 * for Java, and adds a typed transform(string).
 */
using System;
using com.ibm.icu.text;
using ikvm.@internal;

namespace com.ibm.icu.text
{

	[global::IKVM.Attributes.Implements(new string[] { "com.ibm.icu.text.Transform" })]
	[global::IKVM.Attributes.Signature("Ljava/lang/Object;Lcom/ibm/icu/text/Transform<Ljava/lang/String;Ljava/lang/String;>;")]
	public interface StringTransform : Transform
	{
		string transform(string source);
	}

}
