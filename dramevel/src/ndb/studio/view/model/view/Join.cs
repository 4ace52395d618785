using dramevel.ndb.studio.model.@base;
using org.eclipse.emf.common.util;

namespace dramevel.ndb.studio.view.model.view
{
	public interface Join : org.eclipse.emf.ecore.EObject
	{
		EList getLeftElementNames();

		EList getRightElementNames();

		TemporalJoinProperties getTemporalJoinProperties();

		void setTemporalJoinProperties(TemporalJoinProperties value);

		Cardinality getCardinality();

		void setCardinality(Cardinality value);

		void unsetCardinality();

		bool isSetCardinality();

		bool isDimensionJoin();

		void setDimensionJoin(bool value);

		void unsetDimensionJoin();

		bool isSetDimensionJoin();

		JoinType getJoinType();

		void setJoinType(JoinType value);

		void unsetJoinType();

		bool isSetJoinType();

		Input getLeftInput();

		void setLeftInput(Input value);

		Input getRightInput();

		void setRightInput(Input value);

		bool isTextJoin();

		void setTextJoin(bool value);

		void unsetTextJoin();

		bool isSetTextJoin();

		string getTextJoinLanguageElementName();

		void setTextJoinLanguageElementName(string value);
	}
}
