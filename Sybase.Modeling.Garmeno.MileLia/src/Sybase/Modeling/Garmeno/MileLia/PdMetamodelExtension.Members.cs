using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia
{
    public partial class PdMetamodelExtension
    {
        private unsafe PdMetamodelExtension(ISObjTarget* pTarget)
        {
            m_pTarget = new ObjTargetComPtr(pTarget, true);
        }

        public virtual unsafe string Name
        {
            get { return Target->GetName(); }
        }

        public virtual string UniqueId
        {
            get { return Urn == null ? Name : Urn.ToString(); }
        }

        /// <summary>
        /// The metamodel of the classes the definition extends (that of the first metaclass item), or null.
        /// </summary>
        public virtual unsafe IMetamodel ExtendedMetamodel
        {
            get
            {
                ISObjTarget* pTarget = Target;
                return pTarget->GetItemCount() == 0
                    ? null
                    : PdMetamodel.FromLibPublicName(pTarget->GetItem(0)->GetOwnerClass()->GetTypeLib()->GetPublicName());
            }
        }

        /// <summary>
        /// The classes that stereotypes used as metaclasses make.
        /// </summary>
        public virtual ReadOnlyCollection<IClass> Classes
        {
            get { return Items(ISExtBaseItem.Stereotype).Where(i => i.IsUsedAsMetaClass).Select(i => (IClass)i.SAMClass).ToList().AsReadOnly(); }
        }

        public virtual ReadOnlyCollection<IImplementationExtension> ImplementationExtensions
        {
            get
            {
                return Items(ISExtBaseItem.MetaClass).Select(i => (IImplementationExtension)i.MetaClss)
                    .Concat(Stereotypes.Cast<IImplementationExtension>()).Concat(Criteria.Cast<IImplementationExtension>()).ToList().AsReadOnly();
            }
        }

        public virtual ReadOnlyCollection<IStereotype> Stereotypes
        {
            get { return Items(ISExtBaseItem.Stereotype).Where(i => !i.IsUsedAsMetaClass).Select(i => (IStereotype)i.Stereotype).ToList().AsReadOnly(); }
        }

        public virtual ReadOnlyCollection<ICriterion> Criteria
        {
            get { return Items(ISExtBaseItem.Criterion).Select(i => (ICriterion)i.Criterion).ToList().AsReadOnly(); }
        }

        /// <summary>
        /// The items of a kind among the definition's metaclass items and the items they hold.
        /// </summary>
        private unsafe List<Item> Items(int kind)
        {
            var items = new List<Item>();
            ISObjTarget* pTarget = Target;
            for (int i = 0; i < pTarget->GetItemCount(); i++)
            {
                ISExtBaseItem* pClassItem = pTarget->GetItem(i);
                if (kind == ISExtBaseItem.MetaClass)
                {
                    items.Add(new Item(pClassItem));
                }
                for (int j = 0; j < pClassItem->GetItemCount(); j++)
                {
                    if (pClassItem->GetItem(j)->GetItemKind() == kind)
                    {
                        items.Add(new Item(pClassItem->GetItem(j)));
                    }
                }
            }
            return items;
        }

        private sealed unsafe class Item
        {
            private readonly ISExtBaseItem* m_pItem;
            public Item(ISExtBaseItem* pItem) { m_pItem = pItem; }
            public bool IsUsedAsMetaClass { get { return m_pItem->IsUsedAsMetaClass(); } }
            public PdSAMClass SAMClass { get { return PdSAMClass.FromSttp((ISExtMetaSttp*)m_pItem); } }
            public PdStereotype Stereotype { get { return PdStereotype.FromSttp((ISExtMetaSttp*)m_pItem); } }
            public PdCriterion Criterion { get { return PdCriterion.FromCrit((ISExtMetaCrit*)m_pItem); } }
            public PdImplementationExtension MetaClss { get { return PdImplementationExtension.FromMetaClss((ISExtMetaClss*)m_pItem); } }
        }
    }
}
