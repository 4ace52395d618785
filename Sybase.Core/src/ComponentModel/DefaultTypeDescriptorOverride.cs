/*
 * Supplies an ICustomTypeDescriptor in which every member except GetPropertyOwner forwards to the
 * matching TypeDescriptor static call, made with a Type rather than with this instance, so
 * subclasses override only the virtual members they want to change. That Type is the one given to
 * the constructor or, when none was given, the object's own runtime type, looked up on first use
 * and cached in the field. GetPropertyOwner returns the descriptor object itself.
 */
namespace Sybase.Core.ComponentModel
{
    using System;
    using System.ComponentModel;

    public abstract class DefaultTypeDescriptorOverride : ICustomTypeDescriptor
    {
        /// <summary>
        /// Stays null until first read when the constructor got no type; the Type property then
        /// fills it.
        /// </summary>
        private Type type;

        public DefaultTypeDescriptorOverride(Type type = null)
        {
            this.type = type;
        }

        public virtual AttributeCollection GetAttributes()
        {
            return TypeDescriptor.GetAttributes(this.Type);
        }

        public virtual string GetClassName()
        {
            return TypeDescriptor.GetClassName(this.Type);
        }

        public virtual string GetComponentName()
        {
            return TypeDescriptor.GetComponentName(this.Type);
        }

        public virtual TypeConverter GetConverter()
        {
            return TypeDescriptor.GetConverter(this.Type);
        }

        public virtual EventDescriptor GetDefaultEvent()
        {
            return TypeDescriptor.GetDefaultEvent(this.Type);
        }

        public virtual PropertyDescriptor GetDefaultProperty()
        {
            return TypeDescriptor.GetDefaultProperty(this.Type);
        }

        public virtual object GetEditor(Type editorBaseType)
        {
            return TypeDescriptor.GetEditor(this.Type, editorBaseType);
        }

        public virtual EventDescriptorCollection GetEvents(Attribute[] attributes)
        {
            return TypeDescriptor.GetEvents(this.Type, attributes);
        }

        public virtual EventDescriptorCollection GetEvents()
        {
            return TypeDescriptor.GetEvents(this.Type);
        }

        public virtual PropertyDescriptorCollection GetProperties(Attribute[] attributes)
        {
            return TypeDescriptor.GetProperties(this.Type, attributes);
        }

        public virtual PropertyDescriptorCollection GetProperties()
        {
            return TypeDescriptor.GetProperties(this.Type);
        }

        public virtual object GetPropertyOwner(PropertyDescriptor pd)
        {
            return this;
        }

        private Type Type
        {
            // Describing by type keeps these lookups from going back through this object's own
            // ICustomTypeDescriptor members.
            get { return this.type ?? (this.type = this.GetType()); }
        }
    }
}
