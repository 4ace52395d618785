using dramevel.ndb.studio.bi.model.dimension;
using dramevel.ndb.studio.sdk.resource.deployment.bi;
using Xunit;

public class MessageTests
{
	class Provider : IDeploymentResourceProvider
	{
		public Dimension getActiveDimension(java.net.URI uri) => null;
		public void unloadAndRemoveActiveResource(org.eclipse.emf.ecore.resource.Resource r) { }
		public java.net.URI getURI(org.eclipse.emf.ecore.resource.Resource r, string str) => null;
	}

	// Deploying an attribute view without a mapped key attribute fails; the error and its log read as text.
	[Fact]
	public void AttributeViewWithoutKeyTableReportsDeploymentError()
	{
		Dimension dim = DimensionFactory.eINSTANCE.createDimension();
		dim.setName("DIM");
		dim.setDefaultModelElements();
		var meta = dramevel.ndb.studio.repository.model.resource.ResourceFactory.eINSTANCE.createResourceMetadata();
		meta.setPackageName("p");
		dim.setMetadata(meta);
		var exec = new CubeDimensionDeploymentExecutor(new dramevel.ndb.studio.sdk.resource.deployment.bi.cv.OlapViewModelAdapter(dim), null, null, new Provider());
		var e = Assert.Throws<DeploymentException>(() => exec.initialize());
		Assert.Equal("Error during deployment", e.getMessage());
		var item = (IApplicationLog.Item)exec.getContext().getItems().get(0);
		Assert.Equal("Attribute view DIM: the key attributes must be mapped to one and the same table", item.getText());
		Assert.Equal("Join column view", exec.getDeployedObjectDescription());
	}
}
