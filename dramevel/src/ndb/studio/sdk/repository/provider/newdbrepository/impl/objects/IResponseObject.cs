/*
 * Declares a response object that is filled from a map, which the declared signature types as
 * string keys to object values.
 */
using System;
using dramevel.ndb.studio.sdk.repository.exception;

namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects
{
	public interface IResponseObject
	{
		/// <summary>
		/// Declared to throw InvalidResponseObjectException, so callers of set must handle that
		/// exception.
		/// </summary>
		[global::IKVM.Attributes.Signature("(Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;)V")]
		[global::IKVM.Attributes.Throws(new string[] { "dramevel.ndb.studio.sdk.repository.exception.InvalidResponseObjectException" })]
		void set(global::java.util.Map m);
	}
}
