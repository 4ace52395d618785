/*
 * Stands in for a data-model entity known so far only by name. The static factories build it as
 * either a catalog object qualified by a schema or a repository object qualified by a package, and
 * setEntity can later attach a resolved entity. Only the four declared fields carry state.
 * getName, getNameQualifier, isCatalogOnly, toString and hashCode read them, and eResource
 * forwards to the attached entity. The remaining interface members keep the Entity, Element and
 * StructureType contracts without storing anything, so a value set through them reads back as null
 * or false.
 */
using System;
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.model.data.entity;
using dramevel.ndb.studio.model.data.type;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.view.model.intf;
using ikvm.runtime;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.resource;
using org.eclipse.emf.ecore.util;

namespace dramevel.ndb.studio.model.data
{
	/// <summary>
	/// Placeholder for an entity that is not loaded yet. It holds only a name, a qualifier, an
	/// authoring schema and an optional resolved entity. Every other feature is inert.
	/// </summary>
	[Implements(new string[]
	{
		"dramevel.ndb.studio.model.base.INamedObject", 
		"dramevel.ndb.studio.model.data.type.Element", 
		"dramevel.ndb.studio.model.data.entity.Entity"
	})]
	public class DataModelProxy : EObjectImpl, Entity, INamedObject, Notifier, EObject, ILifeTimeEvents, IObjectWithEndUserTexts, IRepositoryObject, AbstractRepositoryObject, NamedObject, NamedObjectWithEndUserTexts, TypedObject, RepositoryObject, DataType, IExpressionBased, Element, IProxyEnabled, StructureType
	{
		// Each factory sets this through setName, and getName, hashCode and toString read it.
		// Nothing in this class checks it for null.
		private string name;

		// A non-null value marks the proxy as catalog-only and takes precedence over nameQualifier
		// in getNameQualifier.
		private string authoringSchemaName;

		// Package qualifier for repository proxies. getNameQualifier returns it only while
		// authoringSchemaName is null, but toString always prints this field.
		private string nameQualifier;

		// The resolved entity, if any. It is read only by getEntity and eResource.
		private Entity entity;

		// Builds a catalog proxy from a qualified column-object name and uses the object name as
		// the proxy name. colObjName must be non-null, because both of its getters are called on
		// it unconditionally.
		[LineNumberTable(new byte[]
		{
			159,
			190,
			102,
			108,
			108
		})]
		public static Entity createEntityProxyfromCatalogObject(QualifiedColumnObjectName colObjName)
		{
			// Catalog proxy: the schema goes into authoringSchemaName, so isCatalogOnly is true
			// and getNameQualifier returns the schema.
			DataModelProxy dataModelProxy = new DataModelProxy();
			((RepositoryObject)dataModelProxy).setName(colObjName.getColumnObjectName());
			((Entity)dataModelProxy).setAuthoringSchemaName(colObjName.getSchemaName());
			// No entity is attached yet, so eResource on this proxy gives null until setEntity is
			// called with a non-null entity.
			return dataModelProxy;
		}

		// Same as the overload above, but the schema and name are passed separately, schema first.
		// Example: ("S1", "T") gives getNameQualifier "S1" and isCatalogOnly true, and toString
		// gives "null/T" because nameQualifier stays unset.
		[LineNumberTable(new byte[]
		{
			8,
			102,
			103,
			103
		})]
		public static Entity createEntityProxyfromCatalogObject(string authoringSchemaName, string name)
		{
			DataModelProxy dataModelProxy = new DataModelProxy();
			((RepositoryObject)dataModelProxy).setName(name);
			((Entity)dataModelProxy).setAuthoringSchemaName(authoringSchemaName);
			return dataModelProxy;
		}

		// The package comes first and the name second, the same order as the catalog overload.
		// Example: ("a.b", "View1") gives getNameQualifier "a.b", isCatalogOnly false and toString
		// "a.b/View1".
		[LineNumberTable(new byte[]
		{
			21,
			102,
			103,
			103
		})]
		public static Entity createEntityProxyfromRepositoryObject(string packageName, string name)
		{
			// Repository proxy: the package becomes nameQualifier and authoringSchemaName stays
			// null, so isCatalogOnly is false.
			DataModelProxy dataModelProxy = new DataModelProxy();
			((RepositoryObject)dataModelProxy).setName(name);
			((RepositoryObject)dataModelProxy).setNameQualifier(packageName);
			return dataModelProxy;
		}

		// Leaves all four fields null. An instance built this way is not catalog-only, has a null
		// qualifier and needs setName before it can be hashed.
		[LineNumberTable(35)]
		public DataModelProxy()
		{
		}

		// The hash depends on name alone. Proxies with the same name in different schemas or
		// packages share a hash. Name must be non-null before hashing, because the Java string
		// hash is called on it as an instance.
		public override int hashCode()
		{
			return java.lang.String.instancehelper_hashCode(this.name);
		}

		public override string toString()
		{
			// This reads the field, not getNameQualifier, so an authoring schema never appears
			// here. Example: nameQualifier "pkg" and name "V" give "pkg/V". A null qualifier
			// prints as "null/V".
			StringBuilder stringBuilder = new StringBuilder(java.lang.String.valueOf(this.nameQualifier));
			char c = '/';
			string name = this.name;
			// A null name also prints as "null", because StringBuilder.append writes null strings
			// that way.
			return stringBuilder.append(c).append(name).toString();
		}

		// Returns whatever setEntity last stored, with no loading or lookup. The result is null
		// before the first setEntity call.
		public virtual Entity getEntity()
		{
			return this.entity;
		}

		[LineNumberTable(new byte[]
		{
			102,
			104,
			142
		})]
		public override Resource eResource()
		{
			// Delegates to the wrapped entity. It returns null until setEntity has been called
			// with a non-null entity.
			if (this.getEntity() != null)
			{
				// This goes through getEntity rather than the field, so a subclass that overrides
				// getEntity also changes the resource reported here.
				return this.getEntity().eResource();
			}
			return null;
		}

		// From here on, getters return null or false and setters discard their argument. List
		// getters return null, not an empty list, so callers iterating them must check for null.
		public virtual DataType getType()
		{
			return null;
		}

		public virtual void setType(DataType value)
		{
		}

		public virtual SimpleType getInlineType()
		{
			return null;
		}

		public virtual void setInlineType(SimpleType value)
		{
		}

		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/type/Element;>;")]
		public virtual EList getElements()
		{
			return null;
		}

		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/type/Element;>;")]
		public virtual EList getKeyElements()
		{
			return null;
		}

		public virtual Element getElementByName(string name)
		{
			// This returns null for every name. A caller cannot tell a missing element from an
			// unresolved proxy, and should check getEntity to query the resolved entity.
			return null;
		}

		public virtual string getSchemaVersion()
		{
			return null;
		}

		public virtual void setSchemaVersion(string value)
		{
		}

		[Signature("()Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;")]
		public virtual EList getRequiredObjects()
		{
			return null;
		}

		public virtual string getName()
		{
			return this.name;
		}

		public virtual void setName(string name)
		{
			// Stores the reference as given. Changing the name after the proxy is in a hash-based
			// collection changes its hash and can leave the entry unreachable.
			this.name = name;
		}

		public virtual string getNameQualifier()
		{
			// Catalog objects are qualified by schema, and repository objects by package. The
			// factories set one or the other, but if both are set the schema wins.
			if (this.authoringSchemaName != null)
			{
				return this.authoringSchemaName;
			}
			return this.nameQualifier;
		}

		public virtual void setNameQualifier(string nameQualifier)
		{
			// For a catalog proxy this has no effect on getNameQualifier, because
			// authoringSchemaName takes precedence, but it still changes toString.
			this.nameQualifier = nameQualifier;
		}

		public virtual string getAuthoringSchemaName()
		{
			return this.authoringSchemaName;
		}

		public virtual void setAuthoringSchemaName(string logicalSchemaName)
		{
			// A non-null value makes the proxy catalog-only and overrides any package qualifier.
			// Setting null returns both isCatalogOnly and getNameQualifier to the package-based
			// values.
			this.authoringSchemaName = logicalSchemaName;
		}

		public virtual bool isCatalogOnly()
		{
			// Derived from authoringSchemaName alone. setCatalogOnly does not change it, and
			// isSetCatalogOnly still reports false.
			if (this.authoringSchemaName != null)
			{
				return true;
			}
			return false;
		}

		public virtual void setEntity(Entity entity)
		{
			// This is the only link to a resolved entity. It changes getEntity and eResource but
			// leaves name, qualifier and isCatalogOnly alone, and null detaches the entity again.
			this.entity = entity;
		}

		// The load, save and initialization hooks do nothing, so a proxy passes through these
		// phases unchanged.
		public virtual void loadPostProcessing()
		{
		}

		public virtual void savePreProcessing()
		{
		}

		public virtual void initializeNewResource()
		{
		}

		public virtual void setDefaultModelElements()
		{
		}

		// Refactoring leaves the proxy untouched, including its name and qualifier. A rename
		// elsewhere does not reach a proxy that still holds the old name.
		public virtual void refactor(IRefactoringParameterization refactoringParameterization)
		{
		}

		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/hier/InlineHierarchy;>;")]
		public virtual EList getInlineHierarchies()
		{
			return null;
		}

		public virtual void setCatalogOnly(bool value)
		{
		}

		public virtual void unsetCatalogOnly()
		{
		}

		public virtual bool isSetCatalogOnly()
		{
			return false;
		}

		public virtual DataCategory getDataCategory()
		{
			return null;
		}

		public virtual void setDataCategory(DataCategory value)
		{
		}

		public virtual void unsetDataCategory()
		{
		}

		public virtual bool isSetDataCategory()
		{
			return false;
		}

		public virtual DimensionType getDimensionType()
		{
			return null;
		}

		public virtual void setDimensionType(DimensionType value)
		{
		}

		public virtual void unsetDimensionType()
		{
		}

		public virtual bool isSetDimensionType()
		{
			return false;
		}

		public virtual string getPhysicalSchemaName()
		{
			return null;
		}

		public virtual void setPhysicalSchemaName(string value)
		{
		}

		public virtual bool isReadOnly()
		{
			return false;
		}

		public virtual void setReadOnly(bool value)
		{
		}

		public virtual void unsetReadOnly()
		{
		}

		public virtual bool isSetReadOnly()
		{
			return false;
		}

		public virtual bool isReplicationEnabled()
		{
			return false;
		}

		public virtual void setReplicationEnabled(bool value)
		{
		}

		public virtual void unsetReplicationEnabled()
		{
		}

		public virtual bool isSetReplicationEnabled()
		{
			return false;
		}

		public virtual TableType getTableType()
		{
			return null;
		}

		public virtual void setTableType(TableType value)
		{
		}

		public virtual void unsetTableType()
		{
		}

		public virtual bool isSetTableType()
		{
			return false;
		}

		public virtual Expression getCalculationDefinition()
		{
			return null;
		}

		public virtual void setCalculationDefinition(Expression value)
		{
		}

		public virtual Element getLabelElement()
		{
			return null;
		}

		public virtual void setLabelElement(Element value)
		{
		}

		public virtual Element getQuickInfoElement()
		{
			return null;
		}

		public virtual void setQuickInfoElement(Element value)
		{
		}

		public virtual Element getUnitCurrencyElement()
		{
			return null;
		}

		public virtual void setUnitCurrencyElement(Element value)
		{
		}

		public virtual CurrencyConversion getCurrencyConversion()
		{
			return null;
		}

		public virtual void setCurrencyConversion(CurrencyConversion value)
		{
		}

		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/type/ElementRelationship;>;")]
		public virtual EList getElementRelationships()
		{
			return null;
		}

		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/type/ElementFilter;>;")]
		public virtual EList getRestrictions()
		{
			return null;
		}

		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/type/ExceptionAggregationStep;>;")]
		public virtual EList getExceptionAggregationSteps()
		{
			return null;
		}

		public virtual AggregationBehavior getAggregationBehavior()
		{
			return null;
		}

		public virtual void setAggregationBehavior(AggregationBehavior value)
		{
		}

		public virtual void unsetAggregationBehavior()
		{
		}

		public virtual bool isSetAggregationBehavior()
		{
			return false;
		}

		public virtual bool isCalculateBeforeAggregation()
		{
			return false;
		}

		public virtual void setCalculateBeforeAggregation(bool value)
		{
		}

		public virtual void unsetCalculateBeforeAggregation()
		{
		}

		public virtual bool isSetCalculateBeforeAggregation()
		{
			return false;
		}

		public virtual bool isDisplayAttribute()
		{
			return false;
		}

		public virtual void setDisplayAttribute(bool value)
		{
		}

		public virtual void unsetDisplayAttribute()
		{
		}

		public virtual bool isSetDisplayAttribute()
		{
			return false;
		}

		public virtual bool isHidden()
		{
			return false;
		}

		public virtual void setHidden(bool value)
		{
		}

		public virtual void unsetHidden()
		{
		}

		public virtual bool isSetHidden()
		{
			return false;
		}

		public virtual bool isKeep()
		{
			return false;
		}

		public virtual void setKeep(bool value)
		{
		}

		public virtual void unsetKeep()
		{
		}

		public virtual bool isSetKeep()
		{
			return false;
		}

		public virtual bool isNullable()
		{
			return false;
		}

		public virtual void setNullable(bool value)
		{
		}

		public virtual void unsetNullable()
		{
		}

		public virtual bool isSetNullable()
		{
			return false;
		}

		public virtual bool isTransient()
		{
			return false;
		}

		public virtual void setTransient(bool value)
		{
		}

		public virtual void unsetTransient()
		{
		}

		public virtual bool isSetTransient()
		{
			return false;
		}

		// Although the class declares support for end-user texts, none are kept here, so callers
		// reading texts from an entity must handle null.
		public virtual EndUserTexts getEndUserTexts()
		{
			return null;
		}

		public virtual void setEndUserTexts(EndUserTexts value)
		{
		}

		public virtual UnitConversion getUnitConversion()
		{
			return null;
		}

		public virtual void setUnitConversion(UnitConversion value)
		{
		}

		public virtual Element getLikeElement()
		{
			return null;
		}

		public virtual void setLikeElement(Element value)
		{
		}

		public virtual StructureType getLikeStructureType()
		{
			return null;
		}

		public virtual void setLikeStructureType(StructureType value)
		{
		}

		public virtual string getInfoObjectName()
		{
			return null;
		}

		public virtual void setInfoObjectName(string value)
		{
		}

		public virtual string getDefaultMember()
		{
			return null;
		}

		public virtual void setDefaultMember(string value)
		{
		}

		public virtual bool isAttributeHierarchyActive()
		{
			return false;
		}

		public virtual void setAttributeHierarchyActive(bool value)
		{
		}

		public virtual void unsetAttributeHierarchyActive()
		{
		}

		public virtual bool isSetAttributeHierarchyActive()
		{
			return false;
		}

		public virtual string getAttributeHierarchyDefaultMember()
		{
			return null;
		}

		public virtual void setAttributeHierarchyDefaultMember(string value)
		{
		}

		public virtual string getFlatHierarchyDefaultMember()
		{
			return null;
		}

		public virtual void setFlatHierarchyDefaultMember(string value)
		{
		}

		[NameSig("getSearchProperties", "()Ldramevel.ndb.studio.search.model.search.SearchableElementProperties;")]
		public virtual object getSearchProperties()
		{
			return null;
		}

		[NameSig("setSearchProperties", "(Ldramevel.ndb.studio.search.model.search.SearchableElementProperties;)V")]
		public virtual void setSearchProperties(object value)
		{
			// The value is cast to the declared Java parameter type only to keep the cast
			// behaviour. It is not stored, and getSearchProperties still returns null.
			ByteCodeHelper.DynamicCast(value, typeof(DataModelProxy).TypeHandle, "dramevel.ndb.studio.search.model.search.SearchableElementProperties");
		}

		public virtual void renameOperand(string oldOperandName, string newOperandName)
		{
		}

		[Signature("()Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;")]
		public virtual EList getOperands()
		{
			return null;
		}

		[Signature("()Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;")]
		public virtual EList getParameters()
		{
			return null;
		}

		// Declares DataModelException but does not throw it. Renaming an element on a proxy
		// changes nothing and reports nothing.
		[Throws(new string[] { "dramevel.ndb.studio.model.data.DataModelException" })]
		public virtual void hlpRenameElement(string elementName, string newElementName, bool isOldNameUnique, bool renameEvenIfOldNameNotUnique)
		{
		}

		public virtual void renameParameter(string oldParameterName, string newParameterName)
		{
		}

		// Returns null for every id, so no nested proxy is created from a proxy.
		public virtual INamedObject getProxy(string id)
		{
			return null;
		}

		public virtual void fillReferences()
		{
		}

		// Origin is not recorded. Callers that branch on origin see null for both catalog and
		// repository proxies.
		public virtual Origin getOrigin()
		{
			return null;
		}

		public virtual void setOrigin(Origin value)
		{
		}

		// Returns null instead of a list of affected elements, and adds nothing to messages, so
		// callers must not iterate the result unchecked.
		[Throws(new string[] { "dramevel.ndb.studio.model.data.DataModelException" })]
		[Signature("(Lcom/sap/ndb/studio/model/data/type/Element;Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;)Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/type/Element;>;")]
		public virtual EList deleteElement(Element element, EList messages)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/model/data/type/Element;ZLcom/sap/ndb/studio/model/data/ElementInfos;Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;)V")]
		[Throws(new string[] { "dramevel.ndb.studio.model.data.DataModelException" })]
		public virtual void hlpDeleteElement(Element element, bool whereUsedMode, ElementInfos elementInfos, EList messages)
		{
		}

		// Declares DataModelException but does not throw it. The element keeps its name, because a
		// proxy holds no elements.
		[Throws(new string[] { "dramevel.ndb.studio.model.data.DataModelException" })]
		public virtual void renameElement(Element element, string newElementName)
		{
		}

		// Leaves messages unchanged, so a caller collecting references gets none from a proxy.
		[Signature("(Lcom/sap/ndb/studio/model/data/type/Element;Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;)V")]
		[Throws(new string[] { "dramevel.ndb.studio.model.data.DataModelException" })]
		public virtual void getReferencesOfElement(Element element, EList messages)
		{
		}

		// The body is empty. Calling it only ensures the static constructor below has run, which
		// in turn initializes EObjectImpl.
		[SpecialName]
		public static void ensureInitialized()
		{
		}

		[HideFromJava]
		static DataModelProxy()
		{
			// Initializes the base class's static state before any DataModelProxy member is used,
			// including the static factories above.
			EObjectImpl.ensureInitialized();
		}
	}
}
