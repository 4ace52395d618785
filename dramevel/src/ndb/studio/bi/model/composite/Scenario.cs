/*
 * Composite scenario model marked Obsolete, so any use of it raises compiler warnings. It combines
 * the InformationModel, IDeployable and schema-dependent container roles, holds composite views
 * and offers a helper that returns a ScriptView.
 */
using System;
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.repository.model.resource;

namespace dramevel.ndb.studio.bi.model.composite
{
	[Obsolete]
	public interface Scenario : dramevel.ndb.studio.bi.model.datafoundation.InformationModel, dramevel.ndb.studio.sql.model.interfaces.IDeployable, dramevel.ndb.studio.repository.model.resource.ISchemaDependentContainer
	{
		// Begin accessors
		composite.CompositeViews getCompositeViews();
		
		void setCompositeViews(composite.CompositeViews value);
		
		composite.ScriptView hlpGetScriptView();
	}
}
