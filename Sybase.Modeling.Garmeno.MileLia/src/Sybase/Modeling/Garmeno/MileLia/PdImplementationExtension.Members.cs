using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia
{
    public partial class PdImplementationExtension
    {
        protected unsafe PdImplementationExtension(ISExtBaseItem* pTargetItem)
        {
            m_pTargetItem = new ExtBaseItemComPtr(pTargetItem, true);
        }

        public override unsafe string Name
        {
            get { return TargetItem->GetName(); }
        }

        public override string DisplayName
        {
            get { return Name; }
        }

        public override unsafe IPackage Package
        {
            get { return PdMetaExtFeature.GetPackage(TargetItem); }
        }

        /// <summary>
        /// The metaclass the item extends.
        /// </summary>
        public override unsafe IImplementation ExtendedImplementation
        {
            get { return PdClass.FromClassDef(TargetItem->GetOwnerClass()); }
        }

        /// <summary>
        /// The features of the items held (extended attributes, collections, methods, ...).
        /// </summary>
        public override unsafe IEnumerable<TFeature> CoreGetFeatures<TFeature>(bool includeInstance)
        {
            return PdMetaExtFeature.FeaturesOf(TargetItem).OfType<TFeature>();
        }
    }
}
