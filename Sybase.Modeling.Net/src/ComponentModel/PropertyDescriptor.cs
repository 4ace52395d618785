/*
 * Exposes single-valued model members (NProperty or NCollection) as System.ComponentModel property
 * descriptors, so generic UI such as property grids can show and edit them. Every read and write
 * goes through an NMemberDelegate that GetMemberDelegate builds for the component's core instance,
 * or for its extension part, and only when that instance's structure fits the member's declaring
 * structure. Writes and resets run inside the component's session as undoable actions.
 * RegisterDescriptorType puts per-content-type subclasses on a static stack, and FromMember uses
 * the one registered most recently that matches. The nested TypeConverter gets allowed values,
 * suggested values and display text from the member delegate, and localizes enum names.
 */
namespace Sybase.Modeling.Net.ComponentModel
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Globalization;
    using System.Reflection;
    using Sybase.Core;
    using Sybase.Core.ComponentModel;
    using Sybase.Modeling.Net;
    using Sybase.Modeling.Net.Reflection;
    using Sybase.Modeling.Net.Reflection.Internal;
    using Sybase.Modeling.Net.UI;


    [System.Diagnostics.DebuggerDisplay("PropertyDescriptor for {Member.GetType().Name, nq} {Member.Name}")]
    class PropertyDescriptor : System.ComponentModel.PropertyDescriptor, IExtendedPropertyDescriptor
    {
        /// <summary>
        /// Holds pairs of a member predicate and a constructor delegate, created on the first
        /// registration. A Stack enumerates newest-first, so a later registration for the same
        /// content type overrides an earlier one.
        /// </summary>
        static Stack<Tuple<Predicate<NStructuralMember>, ConstructorDelegate>> descriptorFactory;

        /// <summary>
        /// Registers a descriptor subclass for members whose content type is memberType. For a
        /// generic content type the open definition is compared, so registering
        /// typeof(Nullable&lt;&gt;) matches a member whose content type is int?. Only single-valued
        /// members match.
        /// </summary>
        public static void RegisterDescriptorType(System.Type memberType, System.Type descriptorType)
        {
            if (memberType == null)
            {
                throw new ArgumentNullException("memberType");
            }
            if (descriptorType == null)
            {
                throw new ArgumentNullException("descriptorType");
            }
            if (!typeof(PropertyDescriptor).IsAssignableFrom(descriptorType))
            {
                throw new ArgumentException(string.Format("Descriptor type should derive from {0}", typeof(PropertyDescriptor).FullName), "descriptorType");
            }
            // Only constructors declared on descriptorType itself are searched, at any visibility.
            // The parameter types must be exactly NStructuralMember, Type, Type in that order,
            // because FromMember passes its arguments that way.
            var constructor = descriptorType.GetConstructors(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).FirstOrDefault(
                                                                c => new[] { typeof(NStructuralMember), typeof(Type), typeof(Type) }.SequenceEqual(c.GetParameters().Select(p => p.ParameterType)));
            if (constructor == null)
            {
                throw new ArgumentException("Descriptor type should provide a constructor with (NStructuralMember, Type, Type) signature", "descriptorType");
            }
            if (descriptorFactory == null)
            {
                descriptorFactory = new Stack<Tuple<Predicate<NStructuralMember>, ConstructorDelegate>>();
            }
            // The predicate captures memberType and is called later by FromMember for each member;
            // the constructor is wrapped once here and called with an object array.
            descriptorFactory.Push(new Tuple<Predicate<NStructuralMember>, ConstructorDelegate>(
                                    m => (!m.IsMany) && memberType == (m.CLRContentType.IsGenericType ? m.CLRContentType.GetGenericTypeDefinition() : m.CLRContentType),
                                    Dynamic.CreateDelegate(constructor)));
        }

        /// <summary>
        /// True only when the component yields a member delegate that reports CanUnset; otherwise
        /// false.
        /// </summary>
        public override bool CanResetValue(object component)
        {
            var nmemberDelegate = GetMemberDelegate(component);
            return nmemberDelegate != null && nmemberDelegate.CanUnset;
        }
        
        public override string Category
        {
            get
            {
                // Computed on first access and kept in the field; a null result is not kept, so it
                // is computed again on the next access.
                return this.localizedCategory ?? (this.localizedCategory = LocalizedPropertyDescriptor.GetCategory(this, () => base.Category));
            }
        }

        public override Type ComponentType
        {
            get { return componentType; }
        }

        public override System.ComponentModel.TypeConverter Converter
        {
            get
            {
                // A new converter is built on each access, and its constructor asks TypeDescriptor
                // for the default converter of PropertyType.
                return new TypeConverter(this);
            }
        }
        
        public override string Description
        {
            get
            {
                return this.localizedDescription ?? (this.localizedDescription = LocalizedPropertyDescriptor.GetDescription(this, () => base.Description));
            }
        }

        /// <summary>
        /// A property with a SourceProperty shows the source's display name. That name comes from a
        /// descriptor built for the source through FromMember(NStructuralMember), which is made
        /// again on every call. Otherwise the member's own localized name is used and kept after
        /// the first call.
        /// </summary>
        public override string DisplayName
        {
            get
            {
                var nProperty = this.Member as NProperty;
                if (nProperty != null && nProperty.SourceProperty != null)
                {
                    PropertyDescriptor sourcePropertyDescriptor = FromMember(nProperty.SourceProperty);
                    if (sourcePropertyDescriptor != null)
                    {
                        return sourcePropertyDescriptor.DisplayName;
                    }
                }
                return this.localizedDisplayName ?? (this.localizedDisplayName = LocalizedPropertyDescriptor.GetDisplayName(this, () => base.DisplayName));
            }
        }

        public override bool IsBrowsable
        {
            get
            {
                var nuiBrowsableAttribute = this.member.GetAnnotation<UIBrowsableAttribute>();
                // Hidden when the base says so, when the member is obsolete, or when a UIBrowsable
                // annotation has any state other than Always.
                return base.IsBrowsable && !this.member.IsObsolete && (nuiBrowsableAttribute == null || nuiBrowsableAttribute.CLRAttribute.State == Sybase.Core.ComponentModel.UI.UIBrowsableState.Always);
            }
        }

        /// <summary>
        /// A property is read-only when it cannot be set. A collection is read-only when it is
        /// many-valued or cannot be set. Any other kind of member is always read-only.
        /// </summary>
        public override bool IsReadOnly
        {
            get
            {
                var nProperty = this.member as NProperty;
                if (nProperty != null)
                {
                    return !nProperty.CanSet;
                }
                var nCollection = this.member as NCollection;
                return nCollection == null || (nCollection.IsMany || !nCollection.CanSet);
            }
        }

        public override Type PropertyType
        {
            get
            {
                var nProperty = this.member as NProperty;
                if (nProperty != null)
                {
                    // A derived property takes its type from its source property, to match
                    // DisplayName, which also follows the source.
                    return nProperty.SourceProperty == null ?
                                nProperty.CLRType : nProperty.SourceProperty.CLRType;
                }
                var nCollection = this.member as NCollection;
                if (nCollection != null)
                {
                    // Members that are many-valued never get a descriptor through FromMember, so
                    // the content type here is the type of the one referenced value.
                    return nCollection.CLRContentType;
                }
                return typeof(object);
            }
        }

        /// <summary>
        /// Returns the default of PropertyType when there is no delegate, meaning a null component
        /// or one whose structure does not fit the member.
        /// </summary>
        public override object GetValue(object component)
        {
            var nmemberDelegate = this.GetMemberDelegate(component);
            if (nmemberDelegate != null)
            {
                return nmemberDelegate.Value;
            }
            return PropertyType.GetDefault();
        }

        public override void ResetValue(object component)
        {
            var delegateMember = this.GetMemberDelegate(component);
            if (delegateMember != null && delegateMember.CanUnset)
            {
                // The session comes from the component, and the unset runs as an undoable action
                // in it.
                var session = NUtils.GetSession(component, false);
                session.SafeRunUndoableAction(() => delegateMember.Unset());
            }
        }

        /// <summary>
        /// Does nothing when the component yields no delegate. Null becomes the default of
        /// PropertyType. A value of another type goes through this descriptor's converter with the
        /// current UI culture: a string "42" for an int property goes to the default
        /// Int32Converter, and an enum property matches the string against localized member names.
        /// A value with no conversion throws.
        /// </summary>
        public override void SetValue(object component, object value)
        {
            var nmemberDelegate = this.GetMemberDelegate(component);
            if (nmemberDelegate != null)
            {
                if (value == null)
                {
                    value = PropertyType.GetDefault();
                }
                else if(!PropertyType.IsInstanceOfType(value))
                {
                    var converter = this.Converter;
                    if (converter != null && converter.CanConvertFrom(value.GetType()))
                    {
                        value = converter.ConvertFrom(null, CultureInfo.CurrentUICulture, value);
                    }
                    else
                    {
                        throw new ArgumentException(string.Format("Value is not of type {0} and there is no conversion available from type {1} to type {0}", PropertyType.FullName, value.GetType().FullName), "value");
                    }
                }
                var session = NUtils.GetSession(component, false);
                session.SafeRunUndoableAction(() => nmemberDelegate.Value = value);
            }
        }
        /// <summary>
        /// Depends only on whether the member is stored, not on the component or its current value.
        /// </summary>
        public override bool ShouldSerializeValue(object component)
        {
            return member.IsStored;
        }

        /// <summary>
        /// Only single-valued collection members can be browsed. The class is taken from the value,
        /// or from the declared content class when the value is null. The value is hidden only when
        /// that class's UIBrowsable annotation says ShowAtRuntime. Every other member returns
        /// false.
        /// </summary>
        bool IExtendedPropertyDescriptor.IsBrowsableValue(object value)
        {
            var browsable = false;
            if (member is NCollection && !member.IsMany)
            {
                var nmodelType = value != null ? NUtils.GetClass(value) : ((NCollection)member).ContentClass;
                var nBrowsableAttribute = nmodelType != null ?
                               nmodelType.GetAnnotation<UIBrowsableAttribute>(false) : null;
                browsable = nBrowsableAttribute == null || nBrowsableAttribute.CLRAttribute.State != Sybase.Core.ComponentModel.UI.UIBrowsableState.ShowAtRuntime;
            }
            return browsable;
        }

        /// <summary>
        /// Read-only state for each instance comes from the delegate. A null component, or one that
        /// yields no delegate, reports false here even when the IsReadOnly property would say true.
        /// </summary>
        bool IExtendedPropertyDescriptor.IsReadOnly(object component)
        {
            if (component != null)
            {
                var delegateMember = this.GetMemberDelegate(component);
                if (delegateMember != null)
                {
                    return delegateMember.IsReadOnly;
                }
            }
            return false;
        }


        /// <summary>
        /// Only single-valued collection members, which are references, may hold null.
        /// </summary>
        bool IExtendedPropertyDescriptor.IsNullableValue
        {
            get
            {
                return member is NCollection && !member.IsMany;
            }
        }

        /// <summary>
        /// The delegate's factories are used when it gives at least one. Otherwise a single-valued
        /// containment whose content type is concrete gets one ValueFactory for that type. The
        /// result is an empty array rather than null when nothing applies.
        /// </summary>
        IEnumerable<IValueFactory> IExtendedPropertyDescriptor.GetValueFactories(object component)
        {
            IEnumerable<IValueFactory> valueFactories = null;
            if (component != null)
            {
                var delegateMember = this.GetMemberDelegate(component);
                if (delegateMember != null)
                {
                    valueFactories = delegateMember.GetValueFactories();
                }
            }
            if (valueFactories == null || valueFactories.Count() == 0)
            {
                if (member is NCollection && !member.IsMany && ((NCollection)member).IsContainment)
                {
                    var valueClrType = ((NCollection)member).CLRContentType;
                    if (valueClrType != null && !valueClrType.IsAbstract)
                    {
                        valueFactories = new IValueFactory[] {
                            new ValueFactory(valueClrType, true)
                        };
                    }
                }
            }
            return valueFactories ?? new IValueFactory[0];
        }

        /// <summary>
        /// The base gets the member name and the CLR attributes of the member declaration, which is
        /// how Category, Description and DisplayName find their attributes. extensionType is set
        /// only when declaringType implements FNObjectExtension; in that case values are read from
        /// the extension part instead of the core instance.
        /// </summary>
        protected PropertyDescriptor(NStructuralMember member, System.Type componentType, System.Type declaringType)
            : base(member.Name, member.MemberDecl.GetCLRAttributes())
        {
            this.member = member;
            this.componentType = componentType;
            this.declaringType = declaringType;
            this.extensionType = typeof(FNObjectExtension).IsAssignableFrom(declaringType) ? declaringType : null;
        }

        protected NStructuralMember Member
        {
            get { return member; }
        }

        /// <summary>
        /// Returns null for a null component. For extension members it asks the extensible core
        /// instance for its implementation of extensionType, and throws ArgumentException when the
        /// core instance is not extensible.
        /// </summary>
        protected object GetInstanceOrPart(object component)
        {
            object instanceOrPart = null;
            if (component != null)
            {
                var nobject = NInternalUtils.GetNObject(component);
                instanceOrPart = nobject.CoreInstance;
                if (this.extensionType != null)
                {
                    var instance = instanceOrPart as FNExtensibleObject;
                    if (instance != null)
                    {
                        instanceOrPart = FNExtensibleObjectImpl.QueryImplementation(instance, extensionType);
                    }
                    else
                    {
                        throw new ArgumentException("component");
                    }
                }
            }
            return instanceOrPart;
        }

        /// <summary>
        /// Builds a fresh delegate on each call. The structure check keeps a descriptor from
        /// reading a component of an unrelated structure, which then gets null. A member that is
        /// neither an NProperty nor an NCollection also gets null.
        /// </summary>
        protected NMemberDelegate GetMemberDelegate(object component)
        {
            NMemberDelegate delegateMember = null;
            var instanceOrPart = this.GetInstanceOrPart(component);
            // check the type
            if (instanceOrPart != null && this.member.DeclaringStructure.IsAssignableFrom(NUtils.GetStructure(instanceOrPart)))
            {
                var nProperty = this.member as NProperty;
                if (nProperty != null)
                {
                    return nProperty.CreateDelegate(instanceOrPart);
                }
                var nCollection = this.member as NCollection;
                if (nCollection != null)
                {
                    return nCollection.CreateDelegate(instanceOrPart);
                }
            }
            return delegateMember;
        }

        /// <summary>
        /// Many-valued members get no descriptor at all and return null. Registered factories are
        /// tried newest-first and the first matching predicate wins; with no match, or nothing
        /// registered, a plain PropertyDescriptor is made.
        /// </summary>
        internal static PropertyDescriptor FromMember(NStructuralMember member, System.Type componentType, System.Type declaringType)
        {
            if (member.IsMany)
            {
                return null;
            }
            PropertyDescriptor descriptor = null;
            if (descriptorFactory != null)
            {
                foreach (var item in descriptorFactory)
                {
                    if (item.Item1(member))
                    {
                        descriptor = (PropertyDescriptor)item.Item2(new object[] { member, componentType, declaringType });
                        break;
                    }
                }
            }
            return descriptor ?? new PropertyDescriptor(member, componentType, declaringType);
        }

        /// <summary>
        /// Builds a descriptor for a member alone, using its declaring structure's CLR type as both
        /// component and declaring type. Returns null when the member, its structure, or a code
        /// declaration for that structure is missing.
        /// </summary>
        static PropertyDescriptor FromMember(NStructuralMember member)
        {
            PropertyDescriptor descriptor = null;
            if (member != null)
            {
                var nstructure = member.DeclaringStructure;
                if (nstructure != null)
                {
                    var structDecl = nstructure.StructureDecl as NStructureCodeDecl;
                    if (structDecl != null)
                    {
                        var clrType = structDecl.CLRType;
                        descriptor = FromMember(member, clrType, clrType);
                    }
                }
            }
            return descriptor;
        }


        /// <summary>
        /// Cache for Category; cleared only by creating a new descriptor.
        /// </summary>
        string localizedCategory;
        string localizedDescription;
        string localizedDisplayName;
        System.Type componentType;
        System.Type declaringType;
        /// <summary>
        /// Non-null only for members declared on an FNObjectExtension type; GetInstanceOrPart uses
        /// it to choose the extension part.
        /// </summary>
        System.Type extensionType;
        NStructuralMember member;

        /// <summary>
        /// Converter for one descriptor. Standard values, validity and string display come from the
        /// member delegate of the context's instance when there is one; otherwise it uses the
        /// default converter for PropertyType or the base TypeConverter.
        /// </summary>
        protected class TypeConverter : System.ComponentModel.TypeConverter
        {
            /// <summary>
            /// Looked up once for PropertyType when the converter is built; later changes to
            /// PropertyType are not seen.
            /// </summary>
            System.ComponentModel.TypeConverter defaultTypeConverter;
            PropertyDescriptor descriptor;

            public TypeConverter(PropertyDescriptor descriptor)
            {
                this.descriptor = descriptor;
                this.defaultTypeConverter = System.ComponentModel.TypeDescriptor.GetConverter(descriptor.PropertyType);
            }

            public override bool GetCreateInstanceSupported(ITypeDescriptorContext context)
            {
                return base.GetCreateInstanceSupported(context);
            }

            public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
            {
                bool can;
                if (this.descriptor.PropertyType.IsEnum && sourceType == typeof(string))
                {
                    can = true;
                }
                // The returned value comes from the default converter when there is one, otherwise
                // from the base.
                if (this.defaultTypeConverter != null)
                {
                    can = this.defaultTypeConverter.CanConvertFrom(context, sourceType);
                }
                else
                {
                    can = base.CanConvertFrom(context, sourceType);
                }
                return can;
            }

            public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
            {
                bool can;
                if (destinationType == typeof(string))
                {
                    can = true;
                }
                if (this.defaultTypeConverter != null)
                {
                    can = this.defaultTypeConverter.CanConvertTo(context, destinationType);
                }
                else
                {
                    can = base.CanConvertTo(context, destinationType);
                }
                return can;
            }

            public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
            {
                // Starts from the default of PropertyType, so an enum string that matches no
                // member yields that default instead of throwing.
                object result = this.descriptor.PropertyType.GetDefault();
                if (this.descriptor.PropertyType.IsEnum && value is string)
                {
                    Type enumType = this.descriptor.PropertyType;
                    // The enum's ResourceClassAttribute, if it has one, names where the localized
                    // member names are read from.
                    var attr = enumType.GetCustomAttribute<ResourceClassAttribute>(false);
                    Type contextResourceClassType = attr != null ? attr.ResourceClass : null;
                    foreach (FieldInfo fi in enumType.GetFields())
                    {
                        // Only literal fields are enum members; the instance field holding the
                        // underlying value is skipped.
                        if (fi.IsLiteral)
                        {
                            var localizedDisplay = MemberInfo_ExtensionMethods.GetCustomAttribute<Sybase.Core.ComponentModel.LocalizedDisplayNameAttribute>(fi, false);
                            var localizedDisplayName = localizedDisplay != null ? localizedDisplay.GetLocalizedDisplayName(contextResourceClassType) : fi.Name;
                            // The match is exact and case-sensitive against the localized name, or
                            // the field name when the field has no LocalizedDisplayNameAttribute.
                            if (localizedDisplayName.Equals(value))
                            {
                                // GetRawConstantValue gives the boxed underlying integral value.
                                // Cast<T> is looked up by name and closed over the enum type, so
                                // the result is a boxed value of the enum type; renaming Cast
                                // would break this at run time.
                                var castMethod = typeof(PropertyDescriptor.TypeConverter).GetMethod("Cast", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly)
                                                                                  .MakeGenericMethod(enumType);
                                result = castMethod.Invoke(null, new object[] {fi.GetRawConstantValue()});
                                break;
                            }
                        }
                    }
                }
                else if (this.defaultTypeConverter != null)
                {
                    result = this.defaultTypeConverter.ConvertFrom(context, culture, value);
                }
                else
                {
                    result = base.ConvertFrom(context, culture, value);
                }
                return result;
            }

            public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
            {
                object result = null;
                // For strings, the member delegate's display text comes first. The fallbacks are
                // the enum's localized name, then the default converter, the base converter, and
                // finally SafeToString.
                if (destinationType == typeof(string))
                {
                    var delegateMember = context != null ? this.GetMemberDelegate(context.Instance) : null;
                    if (delegateMember != null)
                    {
                        result = delegateMember.GetValueDisplayText(value);
                    }
                    if (result == null)
                    {
                        if (this.descriptor.PropertyType.IsEnum)
                        {
                            if (value != null)
                            {
                                Type instanceType = value.GetType();
                                // The value must be of the property's exact enum type, otherwise
                                // ArgumentException is thrown.
                                if (instanceType != this.descriptor.PropertyType)
                                {
                                    throw new ArgumentException();
                                }
                                // Reads the LocalizedDisplayNameAttribute from the enum member
                                // named by the value's ToString.
                                var localizedDisplay = MemberInfo_ExtensionMethods.GetCustomAttribute<Sybase.Core.ComponentModel.LocalizedDisplayNameAttribute>(value.GetType().GetMember(value.ToString())[0], false);
                                if (localizedDisplay != null)
                                {
                                    var attr = instanceType.GetCustomAttribute<ResourceClassAttribute>(false);
                                    Type contextResourceClassType = attr != null ? attr.ResourceClass : null;
                                    result = localizedDisplay.GetLocalizedDisplayName(contextResourceClassType);
                                }
                                else
                                {
                                    result = value.ToString();
                                }
                            }
                        }
                        else if (defaultTypeConverter != null && defaultTypeConverter.CanConvertTo(context, destinationType))
                        {
                            result = defaultTypeConverter.ConvertTo(context, culture, value, destinationType);
                        }
                        else if (base.CanConvertTo(context, destinationType))
                        {
                            result = base.ConvertTo(context, culture, value, destinationType);
                        }
                        else
                        {
                        	result = value.SafeToString();
                        }
                    }
                }
                else if (this.defaultTypeConverter != null)
                {
                    result = this.defaultTypeConverter.ConvertTo(context, culture, value, destinationType);
                }
                else
                {
                    result = base.ConvertTo(context, culture, value, destinationType);
                }
                return result;
            }

            /// <summary>
            /// Allowed values take precedence over suggested ones. When the delegate gives neither,
            /// an enum lists all its values and any other type gets an empty list. Without a
            /// context instance or a delegate the base decides.
            /// </summary>
            public override TypeConverter.StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
            {
                if (context != null)
                {
                    var delegateMember = this.GetMemberDelegate(context.Instance);
                    if (delegateMember != null)
                    {
                        var values = delegateMember.GetAllowedValues() ?? delegateMember.GetSuggestedValues();

                        if (values == null)
                        {
                            if (this.descriptor.PropertyType.IsEnum)
                            {
                                values = Enum.GetValues(descriptor.PropertyType).Cast<object>().ToArray();
                            }
                            else
                            {
                                values = new object[0];
                            }
                        }

                        return new TypeConverter.StandardValuesCollection(values);
                    }
                }
                return base.GetStandardValues(context);
            }

            public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
            {
                if (context != null)
                {
                    var delegateMember = this.GetMemberDelegate(context.Instance);
                    if (delegateMember != null)
                    {
                        // The list is exclusive for allowed values and enums. Suggested values
                        // alone leave free entry open.
                        return delegateMember.GetAllowedValues() != null
                            || this.descriptor.PropertyType.IsEnum;
                    }
                }
                return base.GetStandardValuesExclusive(context);
            }

            public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
            {
                if (context != null)
                {
                    var delegateMember = this.GetMemberDelegate(context.Instance);
                    if (delegateMember != null)
                    {
                        // Supported when any source of values exists, which matches the sources
                        // GetStandardValues uses.
                        return delegateMember.GetAllowedValues() != null
                            || delegateMember.GetSuggestedValues() != null
                            || this.descriptor.PropertyType.IsEnum;
                    }
                }
                return base.GetStandardValuesSupported(context);
            }

            public override bool IsValid(ITypeDescriptorContext context, object value)
            {
                if (context != null)
                {
                    var delegateMember = this.GetMemberDelegate(context.Instance);
                    if (delegateMember != null)
                    {
                        // With a delegate the member decides. Without one, null is accepted only
                        // for collection members, and any other value must be an instance of
                        // PropertyType.
                        return delegateMember.CanSetValue(value);
                    }
                }
                return (value == null && this.descriptor.Member is NCollection)
                    || this.descriptor.PropertyType.IsInstanceOfType(value);
            }

            /// <summary>
            /// Resolves context.Instance the same way the descriptor's own calls do, including the
            /// structure check and extension parts.
            /// </summary>
            protected NMemberDelegate GetMemberDelegate(object component)
            {
                return descriptor.GetMemberDelegate(component);
            }

            /// <summary>
            /// Used only through reflection by ConvertFrom to unbox an enum's raw constant as the
            /// enum type.
            /// </summary>
            static T Cast<T>(object value)
            {
                return (T)value;
            }
        }
    }
}
