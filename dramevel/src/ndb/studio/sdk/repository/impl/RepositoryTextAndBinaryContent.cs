using System;
using dramevel.ndb.studio.sdk.repository;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using Modifiers = IKVM.Attributes.Modifiers;

namespace dramevel.ndb.studio.sdk.repository.impl
{
	/// <summary>
	/// Holds text and binary content independently. Either or both can be null, and arrays are
	/// stored and returned without copying.
	/// </summary>
	[SourceFile("RepositoryTextAndBinaryContent.java"), Modifiers(Modifiers.Public), Implements(new string[]
	{
		"dramevel.ndb.studio.sdk.repository.IRepositoryTextAndBinaryContent"
	})]
	public class RepositoryTextAndBinaryContent : global::java.lang.Object, IRepositoryTextAndBinaryContent
	{
		private string cdata;

		private byte[] bdata;

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(12)]
		public RepositoryTextAndBinaryContent()
		{
		}

		public virtual string getTextData()
		{
			return cdata;
		}

		public virtual void setTextData(string data)
		{
			cdata = data;
		}

		public virtual byte[] getBinaryData()
		{
			// Returns the stored array itself, so edits by the caller change this content.
			return bdata;
		}

		public virtual void setBinaryData(byte[] data)
		{
			bdata = data;
		}
	}
}
