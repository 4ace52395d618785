using dramevel.ndb.studio.model.data.type;

namespace dramevel.ndb.studio.view.model.view
{
	public interface Script : ViewNode
	{
		string getDefinition();

		void setDefinition(string value);

		ProcedureLanguage getLanguage();

		void setLanguage(ProcedureLanguage value);

		void unsetLanguage();

		bool isSetLanguage();
	}
}
