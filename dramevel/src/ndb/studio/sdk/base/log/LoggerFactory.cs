/*
 * Hands out one shared SDKLogger through a lazily created singleton. The first getInstance call
 * builds the factory, whose private constructor creates the logger. Later calls return that same
 * factory, so getLogger keeps yielding the same logger.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
namespace dramevel.ndb.studio.sdk.@base.log
{
	public class LoggerFactory : Object
	{
		private SDKLogger logger = null;

		// Constructors
		[LineNumberTable(new byte[]
		{
			159, 163, 232, 55, 231, 74, 107
		}), ThrowsAttribute(new string[]{"java.lang.Exception"}), MethodImpl(MethodImplOptions.NoInlining)]
		private LoggerFactory()
		{
			logger = new SDKLogger();
		}

		// Member Functions
		[LineNumberTable(new byte[]
		{
			159, 157, 103, 102, 106
		}), ThrowsAttribute(new string[]{"java.lang.Exception"}), MethodImpl(MethodImplOptions.NoInlining)]
		public static LoggerFactory getInstance()
		{
			// The factory is kept in the static field below and is created only when that field is
			// still null.
			if (factory != null)
			{
				return factory;
			}
			factory = new LoggerFactory();
			return factory;
		}

		public virtual SDKLogger getLogger()
		{
			return logger;
		}

		private static LoggerFactory factory = null;
	}
}
