using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia
{
    public sealed unsafe partial class PdSAMClass
    {
        private PdSAMClass(ISExtMetaSttp* pSttp)
        {
            m_pSttp = new SttpHandle(pSttp, true);
        }

        /// <summary>
        /// The metaclass the stereotype extends.
        /// </summary>
        internal override ISRepClassDef* ClassDef
        {
            get { return ((ISExtBaseItem*)Sttp)->GetOwnerClass(); }
        }

        public override string Name
        {
            get { return ((ISExtBaseItem*)Sttp)->GetName(); }
        }

        public override string DisplayName
        {
            get { return Name; }
        }

        public override IPackage Package
        {
            get { return PdMetaExtFeature.GetPackage((ISExtBaseItem*)Sttp); }
        }

        /// <summary>
        /// The class made by the stereotype derives from the metaclass it extends.
        /// </summary>
        public override ReadOnlyCollection<IClass> Parents
        {
            get { return new List<IClass> { PdClass.FromClassDef(ClassDef) }.AsReadOnly(); }
        }

        public override IEnumerable<TFeature> CoreGetFeatures<TFeature>(bool includeInstance)
        {
            return PdMetaExtFeature.FeaturesOf((ISExtBaseItem*)Sttp).OfType<TFeature>();
        }
    }
}
