namespace Sybase.Modeling.Garmeno.Reflection
{
    /// <summary>
    /// A value type that stands for a CLR type (<see cref="IValueType.CLRType"/>), handed out without a proxy.
    /// </summary>
    public interface ICLRWrapperType : IValueType
    {
    }
}
