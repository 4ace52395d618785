/*
 * Exposes a manifestation's single utilized-element reference on top of its base type, read
 * through Reader and written through Writer.
 */
namespace garmeno.uml 
{
    using Sybase.Modeling.NMap.Runtime;
    using garmeno.uml;

    [DomainClass(Name="Manifestation", FullName="garmeno.uml.Manifestation")]
    public class Manifestation : Abstraction_1389167439, IManifestation 
    {
        public IModelElement utilizedElement { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "utilizedElement"); } set { bool validate = false; set_utilizedElement(value, validate); }}
        /// <summary>
        /// Returns true unconditionally when validate is false; only validate true surfaces the
        /// value SetProperty returned.
        /// </summary>
        public bool set_utilizedElement(IModelElement value, bool validate) { if (Writer == null) throw new System.NotSupportedException(); bool ret = Writer.SetProperty<IModelElement>(this, "utilizedElement", value, validate); if (validate) return ret; return true;}
    }
}
