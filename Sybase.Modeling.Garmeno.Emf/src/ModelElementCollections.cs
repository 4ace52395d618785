/*
 * Adapts an EMF multi-valued reference list (EcoreEList) to the ModelElementCollection API. The
 * constructor reads the list once through eGet. Every member then delegates to that list,
 * unwrapping EmfModelElement.EObject on the way in and wrapping each EObject in a new
 * EmfModelElement on the way out. The container subclass adds Create, which instantiates an EClass
 * compatible with the reference type through its package factory and appends the new object to the
 * same list.
 */
namespace Sybase.Modeling.Garmeno.Emf
{
    using System.Collections;
    using Sybase.Modeling.Garmeno.Emf.Ecore;
    using Sybase.Modeling.Garmeno.Reflection;
    using Sybase.Modeling.Garmeno.ServiceProvider;

    public class EmfModelElementCollection : ModelElementCollection<EmfModelElement, EmfModelElement>
    {
        private org.eclipse.emf.ecore.util.EcoreEList collection;

        public EmfModelElementCollection(EmfModelElement element, Reference reference, int featureId) : base(featureId)
        {
            // The reference must be multi-valued so that eGet yields an EcoreEList, because the
            // cast leaves the field null for any other value. The list is live, so changes made
            // through EMF are visible here.
            collection = element.EObject.eGet(reference.EReference) as org.eclipse.emf.ecore.util.EcoreEList;
        }

        public override EmfModelElement Owner
        {
            // Builds a new wrapper around the list's owning EObject on each read.
            get { return new EmfModelElement(collection.getEObject()); }
        }

        public override void Add(EmfModelElement item)
        {
            collection.add(item.EObject);
        }

        public override bool Contains(EmfModelElement item)
        {
            // Membership and position checks compare the underlying EObjects, so any wrapper of
            // the same object matches.
            return collection.contains(item.EObject);
        }

        public override void CopyTo(EmfModelElement[] array, int arrayIndex)
        {
            if (arrayIndex < 0 || arrayIndex >= array.Length)
                throw new System.ArgumentOutOfRangeException("arrayIndex");

            // Items are written in list order starting at arrayIndex. For example, three items
            // with arrayIndex 2 fill array[2], array[3] and array[4].
            int index = arrayIndex;
            foreach (org.eclipse.emf.ecore.EObject obj in collection)
            {
                array[index++] = new EmfModelElement(obj);
            }
        }

        public override bool Remove(EmfModelElement item)
        {
            return collection.remove(item.EObject);
        }

        public override System.Collections.Generic.IEnumerator<EmfModelElement> GetEnumerator()
        {
            // Yields a fresh wrapper per item, so wrappers from two enumerations are different
            // objects around the same EObjects.
            foreach (org.eclipse.emf.ecore.EObject obj in collection)
            {
                yield return new EmfModelElement(obj);
            }
        }

        public override int IndexOf(EmfModelElement item)
        {
            return collection.indexOf(item.EObject);
        }

        public override void Insert(int index, EmfModelElement item)
        {
            // Uses the indexed add, which shifts items at and after index one place to the right.
            collection.add(index, item.EObject);
        }

        public override EmfModelElement this[int index]
        {
            get { return new EmfModelElement((org.eclipse.emf.ecore.EObject)collection.get(index)); }
            set { collection.set(index, value.EObject); }
        }

        public override void Move(EmfModelElement item, int newIndex)
        {
            throw new System.NotImplementedException(this.GetType().ToString() + " Move not implemented.");
        }

        public override System.Collections.ObjectModel.ReadOnlyCollection<ModelElementLink> Links
        {
            get
            {
                System.Collections.Generic.List<ModelElementLink> ModelElementLinkList = new System.Collections.Generic.List<ModelElementLink>();

                return ModelElementLinkList.AsReadOnly();
            }
        }

        public override void Clear()
        {
            collection.clear();
        }

        public override int Count
        {
            get { return collection.size(); }
        }

        public override bool IsReadOnly
        {
            get { return false; }
        }

        public override void RemoveAt(int index)
        {
            collection.remove(index);
        }

        protected org.eclipse.emf.ecore.util.EcoreEList Collection
        {
            get {
                return collection;
            }
        }

        protected org.eclipse.emf.ecore.EObject Source
        {
            get {
                return collection.getEObject();
            }

        }

        protected org.eclipse.emf.ecore.EReference EReference
        {
            get
            {
                // The list's structural feature is the EReference read in the constructor.
                return (org.eclipse.emf.ecore.EReference) collection.getEStructuralFeature();
            }
        }

        protected org.eclipse.emf.ecore.EClass TargetEClass
        {
            get
            {
                // The declared type of the reference, used by Create as the required base type.
                return EReference.getEReferenceType();
            }
        }
    }

    public class EmfModelElementContainerCollection : EmfModelElementCollection, IModelElementContainerCollection_
    {
        public EmfModelElementContainerCollection(EmfModelElement element, Reference reference, int featureId)
            : base(element, reference, featureId)
        {
        }

        public ModelElement Create(IClass metaClass)
        {
            // With no metaClass, the object is created from the reference's own declared type.
            org.eclipse.emf.ecore.EClass eClass = this.TargetEClass;
            org.eclipse.emf.ecore.EClass targetEClass = null;

            if (metaClass == null)
            {
                targetEClass = eClass;
            }
            else 
            {
                // metaClass must be a Class. Its EClass supplies only the package nsURI and the
                // class name.
                string nsURI = ((metaClass as Class).EClass.getEPackage().getNsURI());
                // The class is looked up again in the package registry of the owner's resource
                // set, so the instance is built from the EClass registered there.
                targetEClass = this.Owner.Model.Resource.getResourceSet().getPackageRegistry().getEPackage(nsURI).getEClassifier(metaClass.Name) as org.eclipse.emf.ecore.EClass;
            }

            // The target must equal the reference type or be a subtype of it. For example, a
            // reference typed Shape accepts a Circle subclass, but an unrelated class throws.
            if (targetEClass == null || !(targetEClass.Equals(eClass) || eClass.isSuperTypeOf(targetEClass)))
            {
                throw new System.Exception("MetaClass doesn't have correct type");
            }

            if (targetEClass.isAbstract())
            {
                throw new System.Exception("MetaClass is abstract that can't be generated");
            }

            // The object comes from the target package's factory and is appended to the end of the
            // list.
            org.eclipse.emf.ecore.EObject newObject = targetEClass.getEPackage().getEFactoryInstance().create(targetEClass);
            Collection.add(newObject);

            return new EmfModelElement(newObject);
        }

        #region IEnumerable Members

        /// <summary>
        /// Hides the generic enumerator with the non-generic one for IEnumerable, and still
        /// enumerates through the base implementation.
        /// </summary>
        public new IEnumerator GetEnumerator()
        {
            return base.GetEnumerator();
        }

        #endregion
    }
}
