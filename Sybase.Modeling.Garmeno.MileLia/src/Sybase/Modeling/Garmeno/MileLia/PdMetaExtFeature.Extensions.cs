using System.Linq;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia
{
    public sealed partial class PdMetaExtFeature
    {
        /// <summary>
        /// Features of a stereotype or criterion exist only on the instances it applies to.
        /// </summary>
        internal static unsafe FeatureAvailabilityFlags GetAvailability(ISExtMetaMetaExt* pMetaExt)
        {
            return ((ISExtBaseItem*)pMetaExt)->GetContainer() == null ? FeatureAvailabilityFlags.Always : FeatureAvailabilityFlags.Instance;
        }

        /// <summary>
        /// The structure an extension item belongs to: its stereotype (the stereotype's class when it is used as a
        /// metaclass) or criterion, else the metaclass it extends.
        /// </summary>
        internal static unsafe IStructure GetStructure(ISExtBaseItem* pItem)
        {
            ISExtBaseItem* pContainer = pItem->GetContainer();
            if (pContainer != null && pContainer->GetItemKind() == ISExtBaseItem.Stereotype)
            {
                return pContainer->IsUsedAsMetaClass()
                    ? PdSAMClass.FromSttp((ISExtMetaSttp*)pContainer)
                    : PdStereotype.FromSttp((ISExtMetaSttp*)pContainer);
            }
            if (pContainer != null)
            {
                return PdCriterion.FromCrit((ISExtMetaCrit*)pContainer);
            }
            return PdClass.FromClassDef(pItem->GetOwnerClass());
        }

        internal static unsafe IPackage GetPackage(ISExtBaseItem* pItem)
        {
            return PdMetamodelExtension.FromTarget(pItem->GetTarget());
        }

        /// <summary>
        /// The class of the objects a collection (or object attribute) item holds; any object when it names none.
        /// </summary>
        internal static unsafe IStructure GetContentType(ISExtBaseItem* pItem)
        {
            ISRepClassDef* pClassDef = pItem->GetDestinationClass();
            return pClassDef == null ? PdClass.BaseObject : PdClass.FromClassDef(pClassDef);
        }

        /// <summary>
        /// The member of the extended metaclass the item overrides (the one with its name), or null.
        /// </summary>
        internal static unsafe IFeature GetOverriddenFeature(ISExtBaseItem* pItem)
        {
            ISRepClassMemberDef* pMember = pItem->GetOwnerClass()->FindMember(pItem->GetName());
            return pMember == null ? null : PdClass.FeatureOf(pMember);
        }

        /// <summary>
        /// The feature of an extension item: extended attribute (an object attribute as a reference), collection,
        /// composition, calculated collection, method or template; null for other items.
        /// </summary>
        internal static unsafe IFeature FeatureOf(ISExtBaseItem* pItem)
        {
            switch (pItem->GetItemKind())
            {
                case ISExtBaseItem.ExtendedAttribute:
                    return pItem->GetExaDataType() == 15
                        ? PdObjectExaAttrReference.FromExaAttr((ISExtMetaAttr*)pItem)
                        : PdExaAttrProperty.FromExaAttr((ISExtMetaAttr*)pItem);
                case ISExtBaseItem.ExtendedCollection:
                    return PdExtCollReference.FromExtColl((ISExtMetaColl*)pItem);
                case ISExtBaseItem.ExtendedComposition:
                    return PdExtCompReference.FromExtComp((ISExtMetaComp*)pItem);
                case ISExtBaseItem.CalculatedCollection:
                    return PdCalcCollReference.FromCalcColl((ISExtMetaCalcColl*)pItem);
                case ISExtBaseItem.Method:
                    return PdVBSMethodOperation.FromMthd((ISExtMetaMthd*)pItem);
                case ISExtBaseItem.Template:
                    return PdGTLTemplateOperation.FromTmpl((ISExtMetaTmpl*)pItem);
            }
            return null;
        }

        /// <summary>
        /// The features of the items a stereotype, criterion or metaclass item holds.
        /// </summary>
        internal static unsafe System.Collections.Generic.List<IFeature> FeaturesOf(ISExtBaseItem* pContainer)
        {
            var features = new System.Collections.Generic.List<IFeature>();
            for (int i = 0; i < pContainer->GetItemCount(); i++)
            {
                IFeature feature = FeatureOf(pContainer->GetItem(i));
                if (feature != null)
                {
                    features.Add(feature);
                }
            }
            return features;
        }
    }
}
