namespace Sybase.Core.ComponentModel
{
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Shows a property under another property type, with values read and written through the given
    /// delegates; without a getter values come from the shadowed descriptor, and without a setter the
    /// property is read-only.
    /// </summary>
    public class TypeShadowingPropertyDescriptor : PropertyDescriptor
    {
        private readonly PropertyDescriptor descriptor;
        private readonly Type type;
        private readonly Func<object, object> getter;
        private readonly Action<object, object> setter;

        public TypeShadowingPropertyDescriptor(PropertyDescriptor descriptor, Type type, Func<object, object> getter = null, Action<object, object> setter = null)
            : base(descriptor)
        {
            this.descriptor = descriptor;
            this.type = type;
            this.getter = getter;
            this.setter = setter;
        }

        public override Type ComponentType
        {
            get { return descriptor.ComponentType; }
        }

        public override bool IsReadOnly
        {
            get { return setter == null; }
        }

        public override Type PropertyType
        {
            get { return type; }
        }

        public override bool CanResetValue(object component)
        {
            return false;
        }

        public override object GetValue(object component)
        {
            return getter != null ? getter(component) : descriptor.GetValue(component);
        }

        public override void ResetValue(object component)
        {
            throw new NotSupportedException();
        }

        public override void SetValue(object component, object value)
        {
            if (setter == null)
                throw new NotSupportedException();
            setter(component, value);
        }

        public override bool ShouldSerializeValue(object component)
        {
            return descriptor.ShouldSerializeValue(component);
        }
    }
}
