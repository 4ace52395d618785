/*
 * EMF container whose only feature is the list of script parts.
 */
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.repository.model.resource;
using org.eclipse.emf.common.util;

namespace dramevel.ndb.studio.bi.model.composite
{
	public interface ScriptParts : org.eclipse.emf.ecore.EObject
	{
		EList getScriptPart();
	}
}
