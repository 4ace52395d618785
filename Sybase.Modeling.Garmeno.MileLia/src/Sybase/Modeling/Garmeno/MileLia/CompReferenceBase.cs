using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia
{
    public abstract partial class CompReferenceBase
    {
        /// <summary>
        /// The inverse end is named after the reference it inverts.
        /// </summary>
        public override string Name
        {
            get { return "Inverse" + m_directReference.Name; }
        }

        public override string DisplayName
        {
            get { return Name; }
        }
    }
}
