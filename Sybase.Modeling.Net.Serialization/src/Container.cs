/*
 * Holds a list of elements with a collection type and an element type, so that a generic
 * collection can be written to and read back from XAML as a plain element list. XAML child
 * elements go into Content. CreateInstance later closes the collection type over the element type,
 * instantiates it and fills it with the unwrapped elements. Once a collection type is set, the
 * type descriptor reports C and T as Type-valued properties instead of wrapper-valued ones.
 */
using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Core.Collections;
using Sybase.Modeling.Net.Reflection;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.ComponentModel;
using System.Windows.Markup;
using System.Xaml;
using Sybase.Modeling.Net.Metamodel;

namespace Sybase.Modeling.Net.Serialization
{
    [ContentProperty("Content")]
    public class Container : DefaultTypeDescriptorOverride
    {
        private List<Object> content;
        private TypeValueWrapper collectionType;
        private TypeValueWrapper elementType;

        /// <summary>
        /// C and T stay null until set, and Content starts empty.
        /// </summary>
        public Container()
            : base(null)
        {
            this.content = new List<Object>();
        }

        /// <summary>
        /// Copies the array into a new list, so later changes to the array don't reach Content.
        /// </summary>
        public Container(Object[] content, Type collectionType, Type elementType)
            : base(null)
        {
            this.content = new List<Object>(content);
            this.collectionType = new TypeValueWrapper(collectionType);
            this.elementType = new TypeValueWrapper(elementType);
        }

        [DefaultValue(null)]
        public TypeValueWrapper C
        {
            get { return this.collectionType; }
            set { this.collectionType = value; }
        }

        [DefaultValue(null)]
        public TypeValueWrapper T
        {
            get { return this.elementType; }
            set { this.elementType = value; }
        }

        /// <summary>
        /// Returns the live list, so items added through this IList land in the container; Content
        /// visibility makes serializers write the items rather than the list object.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public IList Content
        {
            get
            {
                return this.content;
            }
        }

        internal Object CreateInstance()
        {
            // For example, C holding List<> and T holding Int32 yields a new, empty List<Int32>.
            var cCol = this.collectionType.Type.MakeGenericType(this.T.Type).CreateInstance() as IEnumerable;

            // Each element is unwrapped first, so nested Containers become collections and proxies
            // become their model instances; a failed add throws instead of returning the
            // collection.
            if (!cCol.TryCollectionAddRange(
                this.content.Select((item) => SerializationProxy.UnwrapBlobbedValue(item)))
                )
            {
                throw new InvalidOperationException();
            }

            return cCol;
        }

        public override PropertyDescriptorCollection GetProperties()
        {
            return this.OverrideProperties(TypeDescriptor.GetProperties(this.GetType()));
        }

        public override PropertyDescriptorCollection GetProperties(Attribute[] attributes)
        {
            return this.OverrideProperties(TypeDescriptor.GetProperties(this.GetType(), attributes));
        }

        private PropertyDescriptorCollection OverrideProperties(PropertyDescriptorCollection properties)
        {
            PropertyDescriptorCollection overriddenProperties;

            // Without a collection type the descriptors pass through unchanged.
            if (this.collectionType != null)
            {
                overriddenProperties = new PropertyDescriptorCollection(
                    properties.Cast<PropertyDescriptor>().Select<PropertyDescriptor, PropertyDescriptor>(desc =>
                    {
                        // The wrapper-typed descriptor becomes one of type Type whose getter reads
                        // the wrapped Type from the container; T is handled the same way below.
                        if (desc.Name == "C")
                        {
                            return new TypeShadowingPropertyDescriptor(
                                desc,
                                typeof(Type),
                                new Func<Object, Object>(container => ((Container)container).collectionType.Type),
                                null);
                        }

                        if (desc.Name == "T")
                        {
                            return new TypeShadowingPropertyDescriptor(
                                desc,
                                typeof(Type),
                                new Func<Object, Object>(container => ((Container)container).elementType.Type),
                                null);
                        }

                        return desc;
                    }).ToArray());
            }
            else
            {
                overriddenProperties = properties;
            }

            return overriddenProperties;
        }
    }
}
