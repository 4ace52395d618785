using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.sdk.resource.@base.core;
using dramevel.ndb.studio.sdk.resource.repository.core.impl;
using Xunit;

public class ResourceRepositoryTests
{
	// A manager input with no system and a provider with no connection: nothing is mapped.
	class Input : IResourceManagerInput, IConnectionProvider
	{
		public IConnectionProvider getConnectionProvider() => this;
		public java.net.URI getSystemURI() => null;
		public java.util.Locale getLocale() => null;
		public string getClient() => null;
		public dramevel.ndb.studio.sdk.repository.IRepositoryInput getRepositoryInput() => null;
		public java.sql.Connection getConnection() => null;
		public void disconnect() { }
		public string getUser() => null;
		public string getWorkspace() => null;
	}

	[Fact]
	public void HistoryVersionOfFactoryResourceIsTheRequestedOne()
	{
		// The view resource types are registered with the SDK's resource types.
		Assert.NotNull(dramevel.ndb.studio.bi.sdk.resource.SDKResourceType.CalculationView);
		var manager = new ResourceManager(new Input());
		var view = (AbstractResourceController)manager.getHistoryVersion(java.net.URI.create("newdb://SYS/p/calculationviews/CV.calculationview"), 3);
		Assert.Equal(3, view.getType().getHistoricalVersion());
	}
}
