/*
 * A named object with end-user texts whose type can be given in several ways: a shared DataType,
 * an inline SimpleType, or by likeness to another Element or StructureType. Each way has its own
 * getter and setter.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace dramevel.ndb.studio.model.data.type
{
	[Implements(new string[] { "dramevel.ndb.studio.repository.model.resource.NamedObjectWithEndUserTexts", "dramevel.ndb.studio.model.base.INamedObject" })]
	public interface TypedObject : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.model.@base.IObjectWithEndUserTexts, dramevel.ndb.studio.repository.model.resource.NamedObject, dramevel.ndb.studio.repository.model.resource.NamedObjectWithEndUserTexts
	{
		DataType getType();

		void setType(DataType dt);

		SimpleType getInlineType();

		void setInlineType(SimpleType st);

		Element getLikeElement();

		void setLikeElement(Element e);

		StructureType getLikeStructureType();

		void setLikeStructureType(StructureType st);
	}
}
