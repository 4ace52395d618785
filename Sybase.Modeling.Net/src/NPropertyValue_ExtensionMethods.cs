namespace Sybase.Modeling.Net
{
    using Sybase.Modeling.Net.Reflection;

    /// <summary>
    /// Value access through a property with the member handle of the instance's observable state.
    /// </summary>
    public static class NPropertyValue_ExtensionMethods
    {
        public static object GetValue(this NProperty @this, object instance, NObject.ObservableState.MemberHandle member)
        {
            return @this.Handler.GetValue((NObject)instance, member);
        }

        public static void SetValue(this NProperty @this, object instance, NObject.ObservableState.MemberHandle member, object value)
        {
            @this.Handler.SetValue((NObject)instance, member, value);
        }
    }
}
