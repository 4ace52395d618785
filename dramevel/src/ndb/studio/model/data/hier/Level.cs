/*
 * One level of a leveled hierarchy: the name of the element it draws from and an optional level
 * type.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace dramevel.ndb.studio.model.data.hier
{
	[Implements(new string[] { "org.eclipse.emf.ecore.EObject" })]
	public interface Level : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject
	{
		string getElementName();

		void setElementName(string str);

		dramevel.ndb.studio.model.@base.LevelType getLevelType();

		void setLevelType(dramevel.ndb.studio.model.@base.LevelType lt);

		// The level type is unsettable, so isSetLevelType reports whether a type was given
		// explicitly.
		void unsetLevelType();

		bool isSetLevelType();
	}
}
