/*
 * Gives a placeholder implementation of the view node and input interfaces on top of the data
 * model proxy: every member here returns null or false, or does nothing. Callers that read lists,
 * alias, filter expression, layout or structure from it must handle null results. Setters such as
 * setAlias or setSelectAll leave later getters unchanged. Since no state is stored, the select-all
 * flag always reports itself as unset.
 */
using System;
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.model.data;
using dramevel.ndb.studio.model.data.type;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.view.model.intf;
using dramevel.ndb.studio.view.model.view;
using IKVM.Attributes;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;


namespace dramevel.ndb.studio.view.model
{
	[Implements(new string[]
	{
		"dramevel.ndb.studio.view.model.view.ViewNode",
		"dramevel.ndb.studio.view.model.view.Input"
	})]
	public class ViewModelProxy : DataModelProxy, Notifier, EObject, ILifeTimeEvents, INamedObject, IRepositoryObject, AbstractRepositoryObject, IExpressionBased, RepositoryObject, DataType, IProxyEnabled, StructureType, ViewNode, dramevel.ndb.studio.view.model.view.Input
	{

		[LineNumberTable((ushort)26)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ViewModelProxy()
		{
		}

		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/type/Element;>;")]
		public override EList getElements()
		{
			// Returns null rather than an empty list, so callers that iterate the elements must
			// check for null first.
			return null;
		}

		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/type/Element;>;")]
		public override EList getKeyElements()
		{
			return null;
		}

		public override string getSchemaVersion()
		{
			return null;
		}

		// Ignores the value, so getSchemaVersion keeps returning null.
		public override void setSchemaVersion(string value)
		{
		}

		[Signature("()Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;")]
		public override EList getRequiredObjects()
		{
			return null;
		}

		// The hooks around load, save, new-resource setup and default elements do nothing for this
		// type.
		public override void loadPostProcessing()
		{
		}

		public override void savePreProcessing()
		{
		}

		public override void initializeNewResource()
		{
		}

		public override void setDefaultModelElements()
		{
		}

		// Refactoring requests are accepted and dropped without changing anything.
		public override void refactor(IRefactoringParameterization refactoringParameterization)
		{
		}

		[Signature("()Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;")]
		public override EList getParameters()
		{
			return null;
		}

		public virtual ViewNode getViewNode()
		{
			return null;
		}

		public virtual void setViewNode(ViewNode value)
		{
		}

		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/type/AbstractElementMapping;>;")]
		public virtual EList getMappings()
		{
			return null;
		}

		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/view/model/param/AbstractParameterMapping;>;")]
		public virtual EList getParameterMappings()
		{
			return null;
		}

		public virtual string getAlias()
		{
			return null;
		}

		public virtual void setAlias(string value)
		{
		}

		public virtual Expression getFilterExpression()
		{
			return null;
		}

		public virtual void setFilterExpression(Expression value)
		{
		}

		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/type/ElementFilter;>;")]
		public virtual EList getElementFilters()
		{
			return null;
		}

		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/view/model/view/Input;>;")]
		public virtual EList getInputs()
		{
			return null;
		}

		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/view/model/view/Order;>;")]
		public virtual EList getOrders()
		{
			return null;
		}

		public virtual ShapeLayoutProperties getLayout()
		{
			return null;
		}

		public virtual void setLayout(ShapeLayoutProperties value)
		{
		}

		public virtual StructureType getStructure()
		{
			return null;
		}

		// Always false, and because setSelectAll stores nothing, a later isSetSelectAll also stays
		// false.
		public virtual bool isSelectAll()
		{
			return false;
		}

		public virtual void setSelectAll(bool value)
		{
		}

		public virtual void unsetSelectAll()
		{
		}

		public virtual bool isSetSelectAll()
		{
			return false;
		}

		[Signature("()Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;")]
		public virtual EList getExcludedElementNames()
		{
			return null;
		}

		// Declared to throw a data model exception, yet the body neither renames nor throws, so a
		// caller's catch block is never reached from here.
		[Throws(new string[]
		{
			"dramevel.ndb.studio.model.data.DataModelException"
		})]
		public virtual void renameAlias(string aliasName, string newAliasName)
		{
		}

		// Returns null for any name, which callers must treat as not found.
		public virtual Element getElementByNameOrAlias(string name)
		{
			return null;
		}
	}
}
