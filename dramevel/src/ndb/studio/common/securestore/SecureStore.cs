/*
 * Keeps one shared instance, reached through getInstance, whose get, put, remove and flush methods
 * each run under that instance's own lock.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;

namespace dramevel.ndb.studio.common.securestore
{

	using ISecurePreferences = org.eclipse.equinox.security.storage.ISecurePreferences;

	public class SecureStore : java.lang.Object
	{
		private ISecurePreferences securePreferences = null;
		private static SecureStore instance = null;
		private const string SECURE_NODE = "/dramevel.ndb.studio";

		public SecureStore()
		{
			throw new java.lang.NoClassDefFoundError("org.eclipse.equinox.security.storage.SecurePreferencesFactory");
		}

		/// <summary>
		/// Locks on the class object so that only one thread at a time tests and assigns instance.
		/// If the constructor throws, instance stays null and the next call tries again.
		/// </summary>
		public static SecureStore getInstance()
		{
			java.lang.Class lockObject = ikvm.@internal.ClassLiteral<SecureStore>.Value;
			Monitor.Enter(lockObject);
			try
			{
				if (instance == null)
				{
					instance = new SecureStore();
				}
				return instance;
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		/// <summary>
		/// The Synchronized attribute locks on this instance, which is a different lock from the
		/// class-level one in getInstance. These calls therefore serialize against each other but
		/// not against getInstance.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual string get(string key, string def)
		{
			throw new java.lang.NoClassDefFoundError("org.eclipse.equinox.security.storage.ISecurePreferences");
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void put(string key, string value, bool crypt)
		{
			throw new java.lang.NoClassDefFoundError("org.eclipse.equinox.security.storage.ISecurePreferences");
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void remove(string key)
		{
			throw new java.lang.NoClassDefFoundError("org.eclipse.equinox.security.storage.ISecurePreferences");
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void flush()
		{
			throw new java.lang.NoClassDefFoundError("org.eclipse.equinox.security.storage.ISecurePreferences");
		}
	}

}
