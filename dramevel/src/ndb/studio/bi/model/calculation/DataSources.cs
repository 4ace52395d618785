/*
 * Holds the data-source list that a scenario returns from getDataSources; callers edit the
 * returned list.
 */
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.repository.model.resource;
using org.eclipse.emf.common.util;

namespace dramevel.ndb.studio.bi.model.calculation
{
	public interface DataSources : org.eclipse.emf.ecore.EObject
	{
		EList getDataSource();		
	}
}
