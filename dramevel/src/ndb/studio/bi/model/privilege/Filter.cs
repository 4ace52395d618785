namespace dramevel.ndb.studio.bi.model.privilege
{
	public interface Filter : org.eclipse.emf.ecore.EObject
	{
	}
}
