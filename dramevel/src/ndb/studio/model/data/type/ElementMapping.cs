/*
 * Maps a source element, given by name, onto the target name inherited from
 * AbstractElementMapping. It can also carry end-user texts for the target.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace dramevel.ndb.studio.model.data.type
{
	[Implements(new string[] { "dramevel.ndb.studio.model.data.type.AbstractElementMapping" })]
	public interface ElementMapping : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, AbstractElementMapping
	{
		dramevel.ndb.studio.model.@base.EndUserTexts getTargetEndUserTexts();

		void setTargetEndUserTexts(dramevel.ndb.studio.model.@base.EndUserTexts eut);

		string getSourceName();

		void setSourceName(string str);
	}
}
