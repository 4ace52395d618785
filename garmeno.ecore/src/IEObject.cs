namespace garmeno.ecore
{
    using Sybase.Modeling.NMap.Runtime;
    
    public interface IEObject : Sybase.Modeling.NMap.Runtime.IModelElement, Sybase.Modeling.NMap.Runtime.IPropertyProvider, Sybase.Modeling.NMap.Runtime.IPropertyReader, Sybase.Modeling.NMap.Runtime.IPropertyWriter
    {
    }
}
