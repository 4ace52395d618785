/*
 * Holds the connection provider, system URI, locale and client given at construction and returns
 * them unchanged through its getters. It also builds a RepositoryInput from itself and the
 * provider's workspace the first time one is requested, and reuses it afterwards. Subclasses such
 * as ResourceManagerInput only choose the constructor arguments.
 */
using System;

namespace dramevel.ndb.studio.sdk.resource.@base.core
{
	[global::IKVM.Attributes.Implements(new string[] { "dramevel.ndb.studio.sdk.resource.base.core.IResourceManagerInput" })]
	public abstract class AbstractResourceManagerInput : global::java.lang.Object, global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceManagerInput
	{
		private global::dramevel.ndb.studio.sdk.@base.IConnectionProvider connectionProvider;
		private global::java.net.URI systemURI;
		private global::java.util.Locale locale;
		private string client;
		private global::dramevel.ndb.studio.sdk.repository.IRepositoryInput repoInput;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 176, 104, 103, 103, 103, 104 })]
		public AbstractResourceManagerInput(global::dramevel.ndb.studio.sdk.@base.IConnectionProvider connectionProvider, global::java.net.URI systemURI, global::java.util.Locale locale, string client)
		{
			this.connectionProvider = connectionProvider;
			this.systemURI = systemURI;
			// The locale may be null, as ResourceManagerInput passes it.
			this.locale = locale;
			this.client = client;
		}

		public virtual global::dramevel.ndb.studio.sdk.@base.IConnectionProvider getConnectionProvider()
		{
			return connectionProvider;
		}

		public virtual global::java.net.URI getSystemURI()
		{
			return systemURI;
		}

		public virtual global::java.util.Locale getLocale()
		{
			return locale;
		}

		public virtual string getClient()
		{
			return client;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 38, 104, 119 })]
		public virtual global::dramevel.ndb.studio.sdk.repository.IRepositoryInput getRepositoryInput()
		{
			if (this.repoInput == null)
			{
				// The workspace is read from the connection provider on the first call, not at
				// construction, and the resulting RepositoryInput is reused on every later call.
				this.repoInput = new global::dramevel.ndb.studio.sdk.resource.@base.services.RepositoryInput(this, this.connectionProvider.getWorkspace());
			}
			return this.repoInput;
		}
	}
}
