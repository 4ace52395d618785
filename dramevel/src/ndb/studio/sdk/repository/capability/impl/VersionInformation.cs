/*
 * Holds one version record (its number, creation time and creator), set once by the constructor
 * and exposed through the IVersionInformation getters.
 */
using System;
using dramevel.ndb.studio.sdk.repository.capability;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using Modifiers = IKVM.Attributes.Modifiers;

namespace dramevel.ndb.studio.sdk.repository.capability.impl
{
	[SourceFile("VersionInformation.java"), Modifiers(Modifiers.Public), Implements(new string[]
	{
		"dramevel.ndb.studio.sdk.repository.capability.IVersionInformation"
	})]
	public class VersionInformation : global::java.lang.Object, IVersionInformation
	{
		private int version;
		private global::java.util.Date createdAt;
		private string createdBy;

		// As this constructor is private, it cannot be used from other classes, so outside code
		// must supply all three values.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(13)]
		private VersionInformation()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			157,
			104,
			103,
			103,
			103
		})]
		public VersionInformation(int vers, global::java.util.Date createDate, string CreatedBy)
		{
			// Values are stored without checks, so a null date or creator passes through
			// unchanged, and the Date object itself is kept rather than copied.
			version = vers;
			createdAt = createDate;
			createdBy = CreatedBy;
		}

		public virtual int getVersionNumber()
		{
			return version;
		}

		public virtual global::java.util.Date getVersionCreatedAt()
		{
			return createdAt;
		}

		public virtual string getVersionCreatedBy()
		{
			return createdBy;
		}
	}
}
