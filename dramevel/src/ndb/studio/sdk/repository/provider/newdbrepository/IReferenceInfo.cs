/*
 * Exposes a reference as a list of source path strings plus a relative file URI.
 */
using System;

using IKVM.Attributes;
using ikvm.lang;

using ja = java.lang.annotation;

namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository
{
	public interface IReferenceInfo
	{
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		global::java.util.List getSourcePaths();
		global::java.net.URI getRelativeFileURI();
	}
}
