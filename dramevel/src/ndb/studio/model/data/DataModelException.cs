/*
 * Declares an exception type, derived from java.lang.Exception, that carries a message and
 * optionally the underlying exception that caused it.
 */
using System;

using java.lang;

namespace dramevel.ndb.studio.model.data
{
	[System.Serializable()]
	public class DataModelException : java.lang.Exception
	{

		private const long serialVersionUID = 1L;

		[IKVM.Attributes.LineNumberTable(22)]
		public DataModelException(string message) : base(message)
		{
		}

		/// <summary>
		/// Hands the cause to the base class so the original failure stays chained.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(26)]
		public DataModelException(string message, System.Exception cause) : base(message, cause)
		{
		}
	}
}
