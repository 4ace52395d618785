/*
 * A structured data type with an ordered list of elements and a separate list of key elements. It
 * offers lookup by name and rename, delete and reference queries that are declared to throw
 * DataModelException. Each public rename or delete call has an hlp variant beside it that takes
 * extra flags and collections.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace dramevel.ndb.studio.model.data.type
{
	[Implements(new string[] { "dramevel.ndb.studio.model.data.type.DataType", "dramevel.ndb.studio.view.model.intf.IProxyEnabled" })]
	public interface StructureType : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.repository.model.resource.IRepositoryObject, dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, dramevel.ndb.studio.repository.model.resource.RepositoryObject, DataType, dramevel.ndb.studio.view.model.intf.IProxyEnabled
	{
		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/type/Element;>;")]
		org.eclipse.emf.common.util.EList getElements();

		// Key elements are held in their own list, apart from getElements.
		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/type/Element;>;")]
		org.eclipse.emf.common.util.EList getKeyElements();

		Element getElementByName(string str);

		// The Throws attribute declares DataModelException, but C# does not force callers to catch
		// it, so handle it on purpose.
		[Throws(new string[] { "dramevel.ndb.studio.model.data.DataModelException" })]
		void renameElement(Element e, string str);

		// The attribute records that this returns a list of Element objects and takes a list of
		// strings.
		[Throws(new string[] { "dramevel.ndb.studio.model.data.DataModelException" })]
		[Signature("(Lcom/sap/ndb/studio/model/data/type/Element;Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;)Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/type/Element;>;")]
		org.eclipse.emf.common.util.EList deleteElement(Element e, org.eclipse.emf.common.util.EList el);

		// It returns nothing, so any result can only come back through the string list passed in.
		[Throws(new string[] { "dramevel.ndb.studio.model.data.DataModelException" })]
		[Signature("(Lcom/sap/ndb/studio/model/data/type/Element;Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;)V")]
		void getReferencesOfElement(Element e, org.eclipse.emf.common.util.EList el);

		// Works on names rather than an Element. One flag says whether the old name is unique, and
		// the other says whether to rename even when it is not.
		[Throws(new string[] { "dramevel.ndb.studio.model.data.DataModelException" })]
		void hlpRenameElement(string elementName, string newElementName, bool isOldNameUnique, bool renameEvenIfOldNameNotUnique);

		// Besides the element, it takes a flag, an ElementInfos and a string list of the same kind
		// deleteElement takes.
		[Throws(new string[] { "dramevel.ndb.studio.model.data.DataModelException" })]
		[Signature("(Lcom/sap/ndb/studio/model/data/type/Element;ZLcom/sap/ndb/studio/model/data/ElementInfos;Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;)V")]
		void hlpDeleteElement(Element e, bool b, ElementInfos ei, org.eclipse.emf.common.util.EList el);
	}
}
