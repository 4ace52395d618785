/*
 * Reads a model through a domain adapter and hands its objects out as IModelElement wrappers. The
 * model is either passed in ready-made or opened from the file path the first time Model is read,
 * and Dispose closes whichever one is held. GetElements walks one collection of a parent object,
 * maps each item to a concept and keeps only items under the requested concept. The
 * extended-member methods find the instance's extension items by name, read values under a "target
 * code.name" key, resolve shortcuts and wrap object values as elements with no parent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Sybase.Modeling.NMap.Runtime;
using PdCommon;
using Sybase.Modeling.NMap.Pmd;

namespace Sybase.Modeling.NMap.Pmd
{
	/// <summary>
	/// This class helps to traverse the model from PM.
	/// </summary>
	public class ModelReader : AbstractModelReader, IAbstractModelReader2
	{
		/// <summary>
		/// Holds the open model. It is set by the second constructor or lazily by Model, and
		/// cleared by Dispose.
		/// </summary>
		BaseModel model = null;

		/// <summary>
		/// Leaves the model unset, so the file is opened only when Model is first read.
		/// </summary>
		public ModelReader(DomainAdapter domainAdapter, string modelFilePath)
			: base(domainAdapter, modelFilePath)
		{
		}

		public ModelReader(DomainAdapter domainAdapter, BaseModel model)
			: base(domainAdapter, string.Empty)
		{
			this.model = model;
		}

		/// <summary>
		/// Closes the model even if it came from the caller. It then nulls the field, so a second
		/// Dispose does nothing and a later read of Model opens ModelFile again.
		/// </summary>
		public override void Dispose()
		{
			if (model != null)
			{
				model.Close(false);
				model = null;
			}
		}

		/// <summary>
		/// Casts the base adapter to this concrete type. If the base holds another adapter type,
		/// the getter throws InvalidCastException.
		/// </summary>
		public new DomainAdapter DomainAdapter
		{
			get { return (DomainAdapter)base.DomainAdapter; }
		}

		protected override IModelElement GetRootElement()
		{
			// Reads Model, so getting the root is what triggers the lazy open when a file path was
			// given.
			return DomainAdapter.RootConcept.CreateInstance(null, this, Model);
		}

		/// <summary>
		/// This is an iterator, so none of the precondition checks run until enumeration begins.
		/// Callers see the ArgumentExceptions on the first MoveNext, not at the call.
		/// </summary>
		public override IEnumerable<IModelElement> GetElements(IModelElementContainer container, string conceptMoniker)
		{
			#region PRECONDITIONS
			if (container.Parent == null)
				throw new ArgumentException("container");

			// A non-null handle that is not a BaseObject throws InvalidCastException here. A null
			// handle falls through to the check below.
			BaseObject baseObject = (BaseObject)container.Parent.GetHandle();
			MetaClass baseObjectType = (container.Parent.GetConcept()) as MetaClass;
			if (baseObject == null || baseObjectType == null)
				throw new ArgumentException("container");
			#endregion

        // The moniker is resolved relative to the parent's concept, so the same moniker can give
        // different concepts under different parents.
        var conceptType = (baseObjectType.GetConceptByMoniker(conceptMoniker)) as MetaClass;
			if(conceptType == null)
				throw new ArgumentException(string.Format("Failed to get concept from moniker: {0}", conceptMoniker));

            // An empty container.Collection selects the requested concept's default collection.
            // Otherwise the named member on the parent's own metaclass is used.
            var collectionName = string.IsNullOrEmpty(container.Collection) ? conceptType.Collection.PublicName : container.Collection;
            var metaCollection = string.IsNullOrEmpty(container.Collection) ? conceptType.Collection : baseObject.MetaClass.GetMetaMemberByPublicName(container.Collection) as PdCommon.MetaCollection;
			// A null bag makes the sequence empty instead of failing.
			var objectBag = baseObject.GetCollection(collectionName);

			if (objectBag != null)
				foreach (object item in objectBag)
				{
                    var pmObj = (BaseObject)item;
                    // The concept is chosen per item from its own metaclass, so a collection
                    // holding several kinds maps each item on its own.
                    var itemConcept = MetaClass.GetInstance(DomainAdapter, baseObjectType, metaCollection, pmObj.MetaClass);

                    // Drops items outside the requested concept. For example, asking for one
                    // subtype from a collection that holds two subtypes yields only that subtype's
                    // items.
                    if (!conceptType.IsAncestorOf(itemConcept))
                        continue;

                    yield return itemConcept.CreateInstance(container.Parent, this, pmObj);
				}
        }

        public override T GetProperty<T>(IModelElement element, string property)
        {
            return ModelAdapterHelper.GetProperty<T>(this, element, property);
        }

        public override ICollection<IModelElement> GetCollection(IModelElement element, string reference)
        {
            return ModelAdapterHelper.GetCollection(this, element, reference);
        }

        /// <summary>
        /// Opened once and cached in the field. Later reads reuse the same model until Dispose
        /// clears it.
        /// </summary>
        protected BaseModel Model
        {
            get
            {
                if (model == null)
                {
                    model = (BaseModel)DomainAdapter.Application.OpenModel(ModelFile, OpenModelFlags.omf_DontOpenView);
                }
                return model;
            }
        }

        #region IAbstractModelReader2 Members

        /// <summary>
        /// Returns null when the handle is not a BaseObject or no extension item has that name. The
        /// label stays empty unless a match is found and the Label flag is set.
        /// </summary>
        public object GetExtendedProperty(IModelElement element, string property, GetMemberFlags flags, out string label)
        {
            if (element == null)
                throw new ArgumentNullException("element");
            if (string.IsNullOrEmpty(property))
                throw new ArgumentException("property");


            label = string.Empty;
            object propertyValue = null;
            var baseObj = element.GetHandle() as BaseObject;
            if (baseObj != null)
            {
                // Each item this returns is cast to ExtendedAttributeTargetItem in the loop. An
                // item of another type would throw InvalidCastException.
                ObjectBag objs = model.GetMetaExtensionsForInstance(baseObj, 1482472205);

                foreach (ExtendedAttributeTargetItem item in objs)
                {
                    if (property.Equals(item.name))
                    {
                        // The key joins the target's code and the item name with a dot. For
                        // example, code "T" and name "Size" read "T.Size". The first matching item
                        // wins because of the break.
                        propertyValue = baseObj.GetExtendedAttribute(((GenerationTargetDefinition)item.Target).Code + "." + item.name, 1);
                        if ((flags & GetMemberFlags.Label) == GetMemberFlags.Label)
                        {
                            label = item.DisplayName;
                        }
                        break;
                    }
                }
            }
            // Object values are resolved through shortcuts and wrapped as parentless elements.
            // Plain values are returned unchanged.
            if (propertyValue is BaseObject)
            {
                BaseObject pmObj = propertyValue as BaseObject;
                pmObj = pmObj == null ? null : pmObj.ResolveIfShortcut();
                if (pmObj != null)
                {
                    IDomainConcept concept = MetaClass.GetInstance(DomainAdapter, null, null, pmObj.MetaClass);
                    propertyValue = concept.CreateInstance(null, this, pmObj);
                }
            }
            return propertyValue;
        }

        /// <summary>
        /// The two arrays are parallel: propertyInfos[i] names and labels the value at index i.
        /// Both are empty when the handle is not a BaseObject.
        /// </summary>
        public object[] GetExtendedProperties(IModelElement element, out ExtendedPropertyInfo[] propertyInfos)
        {
            if (element == null)
                throw new ArgumentNullException("element");

            List<object> propertyValues = new List<object>();
            List<ExtendedPropertyInfo> propInfos = new List<ExtendedPropertyInfo>();
            var baseObj = element.GetHandle() as BaseObject;
            if (baseObj != null)
            {
                ObjectBag objs = model.GetMetaExtensionsForInstance(baseObj, 1482472205);
                foreach (ExtendedAttributeTargetItem item in objs)
                {
                    // Every extension item contributes an entry, even when its value is null, so
                    // the arrays keep the same length.
                    object propertyValue = baseObj.GetExtendedAttribute(((GenerationTargetDefinition)item.Target).Code + "." + item.name, 1);
                    if (propertyValue is BaseObject)
                    {
                        BaseObject pmObj = propertyValue as BaseObject;
                        pmObj = pmObj == null ? null : pmObj.ResolveIfShortcut();
                        if (pmObj != null)
                        {
                            IDomainConcept concept = MetaClass.GetInstance(DomainAdapter, null, null, pmObj.MetaClass);
                            propertyValue = concept.CreateInstance(null, this, pmObj);
                        }
                    }
                    propertyValues.Add(propertyValue);
                    propInfos.Add(new ExtendedPropertyInfo { Name = item.name, Label = item.DisplayName });
                }
            }
            propertyInfos = propInfos.ToArray();
            return propertyValues.ToArray();
        }

        /// <summary>
        /// Searches extended collections first and calculated collections second. It returns null,
        /// not an empty list, when nothing matches or the handle is not an ExtensibleObject.
        /// </summary>
        public object GetExtendedReferences(IModelElement element, string reference, GetMemberFlags flags, out string label)
        {
            if (element == null)
                throw new ArgumentNullException("element");
            if (string.IsNullOrEmpty(reference))
                throw new ArgumentException("reference");

            label = string.Empty;
            ObjectBag pmObjs = null;
            IList<IModelElement> concepts = null;
            var extentObj = element.GetHandle() as ExtensibleObject;
            if (extentObj != null)
            {
                ObjectBag objs = model.GetMetaExtensionsForInstance(extentObj, -713249051);
                foreach (ExtendedCollectionTargetItem item in objs)
                {
                    if (reference.Equals(item.name))
                    {
                        pmObjs = extentObj.GetExtendedCollection(((GenerationTargetDefinition)item.Target).Code + "." + item.name, false);
                        if ((flags & GetMemberFlags.Label) == GetMemberFlags.Label)
                        {
                            label = item.DisplayName;
                        }
                        break;
                    }
                }
                // Calculated collections are searched when no extended collection matched, or when
                // the matched one returned null.
                if (pmObjs == null)
                {
                    objs = model.GetMetaExtensionsForInstance(extentObj, 1115407646);
                    foreach (CalculatedCollectionTargetItem item in objs)
                    {
                        if (reference.Equals(item.name))
                        {
                            pmObjs = extentObj.GetCalculatedCollection(((GenerationTargetDefinition)item.Target).Code + "." + item.name);
                            if ((flags & GetMemberFlags.Label) == GetMemberFlags.Label)
                            {
                                label = item.DisplayName;
                            }
                            break;
                        }
                    }
                }
                if (pmObjs != null)
                {
                    concepts = new List<IModelElement>();
                    // Items that are not BaseObjects, or that resolve to null, are skipped. The
                    // result can therefore be shorter than the source collection.
                    foreach (object item in pmObjs)
                    {
                        if (item is BaseObject)
                        {
                            BaseObject pmObj = item as BaseObject;
                            pmObj = pmObj == null ? null : pmObj.ResolveIfShortcut();
                            if (pmObj != null)
                            {
                                IDomainConcept concept = MetaClass.GetInstance(DomainAdapter, null, null, pmObj.MetaClass);
                                concepts.Add(concept.CreateInstance(null, this, pmObj));
                            }
                        }
                    }
                }
            }
            return concepts;
        }

        #endregion
    }
}
