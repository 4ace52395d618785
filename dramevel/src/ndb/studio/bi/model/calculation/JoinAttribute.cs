/*
 * EMF object that carries only a name; a join view keeps these in its join-attribute list.
 */
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.repository.model.resource;
using org.eclipse.emf.common.util;

namespace dramevel.ndb.studio.bi.model.calculation
{
	public interface JoinAttribute : org.eclipse.emf.ecore.EObject
	{
		string getName();
		
		void setName(string value);
	}
}
