/*
 * Chooses which repository proxy implementation to hand out for a repository input, based on
 * whether the target system supports the second repository protocol. Callers receive only the
 * INewDBRepositoryProxy interface, so the choice between the two implementations stays hidden from
 * them.
 */
using System;
using IKVM.Attributes;
using java.lang;
using System.Runtime.CompilerServices;

namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository
{
	public class NewDBRepositoryProxyFactory : java.lang.Object
	{
		[LineNumberTable(15)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NewDBRepositoryProxyFactory()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			161,
			130,
			120,
			147,
			145
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static INewDBRepositoryProxy getRepositoryProxy(IRepositoryInput repoInput)
		{
			INewDBRepositoryProxy result;
			// The check needs both the system URI and the live connection of the input. When it
			// passes, the V2 proxy is built with the tag "repoV2"; otherwise the V1 proxy is built
			// with "repoV1". Both reuse the input's connection.
			if (dramevel.ndb.studio.sdk.@base.compatibility.FeatureCompatibilityCheckerService.REPO_PROTOCOL_V2.isSupported(repoInput.getSystemUri(), repoInput.getConnection()))
			{
				object proxy = new dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.NewDBRepositoryProxyV2(repoInput.getConnection(), "repoV2");
				INewDBRepositoryProxy newDBRepositoryProxy = proxy as INewDBRepositoryProxy;
				// The object is freshly constructed and so never null. If it did not implement the
				// interface, this raises IncompatibleClassChangeError instead of returning null.
				if (!(proxy is INewDBRepositoryProxy) && proxy != null)
				{
					throw new IncompatibleClassChangeError();
				}
				result = newDBRepositoryProxy;
			}
			else
			{
				object proxy = new dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.NewDBRepositoryProxyV1(repoInput.getConnection(), "repoV1");
				INewDBRepositoryProxy newDBRepositoryProxy = proxy as INewDBRepositoryProxy;
				if (!(proxy is INewDBRepositoryProxy) && proxy != null)
				{
					throw new IncompatibleClassChangeError();
				}
				result = newDBRepositoryProxy;
			}
			return result;
		}
	}
}
