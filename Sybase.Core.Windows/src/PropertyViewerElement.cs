/*
 * Exposes one property of a viewed object as a view model. Almost every property is a derived
 * value, computed by asking the associated PropertyViewer about the element's PropertyDescriptor:
 * whether it is read-only, nullable or resettable, plus its current value and display text. Value
 * kinds and standard values are built as observable enumerables of ValueKind and
 * StandardValueDelegate wrappers that point back to this element. The template and context
 * properties choose an IValueDataTemplateProvider first from the current value and then from the
 * descriptor, and yield null when neither supports the requested template kind.
 */
namespace Sybase.Core.Windows
{
    #region Using Directives

    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Security.Permissions;
    using System.Windows;
    using Sybase.Core;
    using Sybase.Core.Collections.ObjectModel;
    using Sybase.Core.ComponentModel;

    #endregion

    public abstract partial class PropertyViewerElement
        : ViewModel, IValueDelegate, IValueDataTemplateProvider
    {
        /// <summary>
        /// The viewer is required because nearly every getter below calls into it. The descriptor
        /// is stored as given and read back through the virtual Descriptor property, so a subclass
        /// can substitute another one.
        /// </summary>
        public PropertyViewerElement(PropertyViewer viewer, PropertyDescriptor descriptor)
        {
            if (viewer == null) {
                throw new ArgumentNullException("viewer");
            }

            this.viewer = viewer;
            this.descriptor = descriptor;
        }

        /// <summary>
        /// All elements share one Metadata instance, whose handles key the derived values read
        /// below.
        /// </summary>
        protected override ManagedStateObject.Metadata ObjectMetadata { get { return Metadata.instance; } }

        public bool CanCreate
        {
            [SuppressMessage("Microsoft.Usage", "CA2204:Literals should be spelled correctly", MessageId = "CanCreate")]
            get
            {
                // True only when the viewer offers exactly one value factory and the property
                // currently holds null. For example, one factory with a null Value gives true,
                // while two factories give false even when Value is null.
                return GetDerivedValue(((Metadata)ObjectMetadata).CanCreate,
                    () => (viewer.GetValueFactories(Descriptor).Length == 1 && Value == null));
            }
        }

        public bool CanDelete
        {
            get
            {
                // True when at least one value factory exists and there is a current value to
                // remove. With zero factories it is false whatever the value.
                return GetDerivedValue(((Metadata)ObjectMetadata).CanDelete,
                    () => (viewer.GetValueFactories(Descriptor).Length >= 1 && Value != null));
            }
        }

        public bool CanReset
        {
            get
            {
                return GetDerivedValue(((Metadata)ObjectMetadata).CanReset,
                    () => viewer.CanResetValue(Descriptor));
            }
        }

        public string Category
        {
            get
            {
                return GetDerivedValue(((Metadata)ObjectMetadata).Category,
                    () => Descriptor.Category);
            }
        }

        public string DisplayName
        {
            get
            {
                return GetDerivedValue(((Metadata)ObjectMetadata).DisplayName,
                    () => Descriptor.DisplayName);
            }
        }

        public bool HasAdvancedActions
        {
            get
            {
                // Reset is the only advanced action counted here, so this mirrors CanReset.
                return GetDerivedValue(((Metadata)ObjectMetadata).HasAdvancedActions,
                    () => CanReset);
            }
        }

        public bool HasDefaultValue
        {
            get
            {
                return GetDerivedValue(((Metadata)ObjectMetadata).HasDefaultValue,
                    () => viewer.IsDefaultValue(Descriptor));
            }
        }

        public bool HasDialogEditor
        {
            get
            {
                return GetDerivedValue(((Metadata)ObjectMetadata).HasDialogEditor,
                    () => viewer.HasDialogEditor(Descriptor));
            }
        }

        public bool HasStandardValues
        {
            get
            {
                return GetDerivedValue(((Metadata)ObjectMetadata).HasStandardValues,
                    () => viewer.HasStandardValues(Descriptor));
            }
        }

        public bool HasValueKinds
        {
            get
            {
                // A nullable property's ValueKinds holds an extra null entry, so the threshold
                // rises by one. A nullable property with one factory has two kinds and yields
                // false, while two factories give three kinds and true. A non-nullable property
                // needs at least two factories.
                return GetDerivedValue(((Metadata)ObjectMetadata).HasValueKinds,
                    () => (ValueKinds.Count() > (IsNullable ? 2 : 1)));
            }
        }

        /// <summary>
        /// Null means no explicit override; the IsEditable getter then falls back to the inverse of
        /// IsReadOnly.
        /// </summary>
        private bool? isEditable = null;

        public bool IsEditable
        {
            get
            {
                return GetDerivedValue(((Metadata)ObjectMetadata).IsEditable,
                    () => (isEditable.HasValue ? isEditable.Value : !IsReadOnly));
            }
            // An explicit value wins over IsReadOnly in the getter, so setting true reports the
            // element editable even for a read-only property, and setting false does the opposite
            // for a writable one.
            set
            {
                isEditable = value;
            }
        }

        public bool IsExclusiveStandardValueSet
        {
            get
            {
                return GetDerivedValue(((Metadata)ObjectMetadata).IsExclusiveStandardValueSet,
                    () => viewer.IsExclusiveStandardValueSet(Descriptor));
            }
        }

        public bool IsNullable
        {
            get
            {
                // Decides whether ValueKinds gets its trailing null entry and, through that, the
                // HasValueKinds threshold.
                return GetDerivedValue(((Metadata)ObjectMetadata).IsNullable,
                    () => viewer.IsNullableValue(Descriptor));
            }
        }

        public bool IsReadOnly
        {
            get
            {
                // Within this class it serves only as the fallback for IsEditable when no override
                // has been set.
                return GetDerivedValue(((Metadata)ObjectMetadata).IsReadOnly,
                    () => viewer.IsReadOnly(Descriptor));
            }
        }

        public IObservableEnumerable<IValueDelegate> StandardValues
        {
            [SuppressMessage("Microsoft.Performance", "CA1809:AvoidExcessiveLocals", Justification = "We prefer to have all of the logic for the property accessor in one place.")]
            get
            {
                // Each standard value from the viewer is wrapped in a StandardValueDelegate tied
                // to this element. The wrappers therefore take their display text, value type and
                // conversion answers from this element's viewer and descriptor.
                return GetObservableEnumerable<IValueDelegate>(((Metadata)ObjectMetadata).StandardValues,
                    () =>
                    {
                        return (from value in viewer.GetStandardValues(Descriptor)
                                select new StandardValueDelegate(this, value));
                    });
            }
        }

        public object Value
        {
            get
            {
                // Reads come from the viewer, and the setter writes through the viewer's
                // two-argument SetValue. This getter also feeds CanCreate, CanDelete,
                // ValueDisplayText and the template provider lookup.
                return GetDerivedValue(((Metadata)ObjectMetadata).Value,
                    () => viewer.GetValue(Descriptor));
            }
            set
            {
                viewer.SetValue(Descriptor, value);
            }
        }

        public string ValueDisplayText
        {
            get
            {
                // The display text is computed from the element's current Value, whereas
                // StandardValueDelegate asks for the text of its own wrapped value.
                return GetDerivedValue(((Metadata)ObjectMetadata).ValueDisplayText,
                    () => viewer.GetValueDisplayText(Descriptor, Value));
            }
        }

        public IObservableEnumerable<ValueKind> ValueKinds
        {
            [SuppressMessage("Microsoft.Performance", "CA1809:AvoidExcessiveLocals", Justification = "We prefer to have all of the logic for the property accessor in one place.")]
            get
            {
                return GetObservableEnumerable(((Metadata)ObjectMetadata).ValueKinds,
                    () =>
                    {
                        // Builds one ValueKind per factory, in the order the viewer returns them,
                        // then adds a single ValueKind with a null factory only when IsNullable is
                        // true. For example, two factories on a nullable property yield three
                        // kinds; on a non-nullable property they yield two.
                        return (viewer.GetValueFactories(Descriptor).Select(value => new ValueKind(this, value)))
                            .Concat(IsNullable ? new ValueKind[] { new ValueKind(this, null) } : new ValueKind[0]);
                    });
            }
        }

        /// <summary>
        /// Taken directly from the descriptor rather than read as a derived value. The
        /// IValueDelegate conversion checks use it when the descriptor has no converter.
        /// </summary>
        public Type ValueType
        {
            get
            {
                return Descriptor.PropertyType;
            }
        }

        public string StyleKey
        {
            // A stored value that defaults to null. The setter passes a lambda that is true only
            // when the new key differs from the current StyleKey.
            get { return GetStateValue<string>(((Metadata)ObjectMetadata).StyleKey, (string)null); }
            set { SetStateValue(((Metadata)ObjectMetadata).StyleKey, value, () => value != StyleKey); }
        }

        /// <summary>
        /// The five template getters share one pattern: ask GetDataTemplateProvider for a provider
        /// that supports the requested kind and return its matching template, or null when neither
        /// the value nor the descriptor supplies one. They are virtual and do not go through
        /// GetDerivedValue, so the lookup runs on each access.
        /// </summary>
        public virtual DataTemplate DropDownEditorTemplate
        {
            [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "May be used in the future by a subclass.")]
            get
            {
                DataTemplate template = null;

                var provider = GetDataTemplateProvider(ValueDataTemplateKind.DropDownEditor);

                if (provider != null) {
                    template = provider.DropDownEditorTemplate;
                }

                return template;
            }
        }

        /// <summary>
        /// Same lookup as DropDownEditorTemplate, using the DropDownValue kind and that provider's
        /// DropDownValueTemplate.
        /// </summary>
        public virtual DataTemplate DropDownValueTemplate
        {
            [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "May be used in the future by a subclass.")]
            get
            {
                DataTemplate template = null;

                var provider = GetDataTemplateProvider(ValueDataTemplateKind.DropDownValue);

                if (provider != null) {
                    template = provider.DropDownValueTemplate;
                }

                return template;
            }
        }

        /// <summary>
        /// Same lookup, using the FormEditor kind.
        /// </summary>
        public virtual DataTemplate FormEditorTemplate
        {
            [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "May be used in the future by a subclass.")]
            get
            {
                DataTemplate template = null;

                var provider = GetDataTemplateProvider(ValueDataTemplateKind.FormEditor);

                if (provider != null) {
                    template = provider.FormEditorTemplate;
                }

                return template;
            }
        }

        /// <summary>
        /// Same lookup, using the InlineEditor kind.
        /// </summary>
        public virtual DataTemplate InlineEditorTemplate
        {
            [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "May be used in the future by a subclass.")]
            get
            {
                DataTemplate template = null;

                var provider = GetDataTemplateProvider(ValueDataTemplateKind.InlineEditor);

                if (provider != null) {
                    template = provider.InlineEditorTemplate;
                }

                return template;
            }
        }

        /// <summary>
        /// Same lookup, using the Value kind; this is the template for showing the value outside
        /// any editor.
        /// </summary>
        public virtual DataTemplate ValueTemplate
        {
            [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "May be used in the future by a subclass.")]
            get
            {
                DataTemplate template = null;

                var provider = GetDataTemplateProvider(ValueDataTemplateKind.Value);

                if (provider != null) {
                    template = provider.ValueTemplate;
                }

                return template;
            }
        }

        public BindableObject DropDownEditorContext
        {
            get
            {
                // The context getters use the out overload so that the provider receives the very
                // object it was chosen by. When Value is an ITypeConversionWrapper, that object is
                // the innermost one, not the wrapper. Unlike the templates, each context is read
                // through GetDerivedValue under its own handle.
                return GetDerivedValue(((Metadata)ObjectMetadata).DropDownEditorContext,
                    () =>
                    {
                        BindableObject context = null;

                        object objectValue;
                        var provider = GetDataTemplateProvider(ValueDataTemplateKind.DropDownEditor, out objectValue);

                        if (provider != null) {
                            context = provider.GetDropDownEditorContext(objectValue);
                        }

                        return context;
                    });
            }
        }

        public BindableObject DropDownValueContext
        {
            get
            {
                // Same pattern with the DropDownValue kind; null when no provider supports it.
                return GetDerivedValue(((Metadata)ObjectMetadata).DropDownValueContext,
                    () =>
                    {
                        BindableObject context = null;

                        object objectValue;
                        var provider = GetDataTemplateProvider(ValueDataTemplateKind.DropDownValue, out objectValue);

                        if (provider != null) {
                            context = provider.GetDropDownValueContext(objectValue);
                        }

                        return context;
                    });
            }
        }

        public BindableObject FormEditorContext
        {
            get
            {
                // Same pattern with the FormEditor kind.
                return GetDerivedValue(((Metadata)ObjectMetadata).FormEditorContext,
                    () =>
                    {
                        BindableObject context = null;

                        object objectValue;
                        var provider = GetDataTemplateProvider(ValueDataTemplateKind.FormEditor, out objectValue);

                        if (provider != null) {
                            context = provider.GetFormEditorContext(objectValue);
                        }

                        return context;
                    });
            }
        }

        public BindableObject InlineEditorContext
        {
            get
            {
                // Same pattern with the InlineEditor kind.
                return GetDerivedValue(((Metadata)ObjectMetadata).InlineEditorContext,
                    () =>
                    {
                        BindableObject context = null;

                        object objectValue;
                        var provider = GetDataTemplateProvider(ValueDataTemplateKind.InlineEditor, out objectValue);

                        if (provider != null) {
                            context = provider.GetInlineEditorContext(objectValue);
                        }

                        return context;
                    });
            }
        }

        public BindableObject ValueContext
        {
            get
            {
                // Same pattern with the Value kind.
                return GetDerivedValue(((Metadata)ObjectMetadata).ValueContext,
                    () =>
                    {
                        BindableObject context = null;

                        object objectValue;
                        var provider = GetDataTemplateProvider(ValueDataTemplateKind.Value, out objectValue);

                        if (provider != null) {
                            context = provider.GetValueContext(objectValue);
                        }

                        return context;
                    });
            }
        }

        /// <summary>
        /// Holds one handle for each derived or stored property above. The template getters have no
        /// handles because they are not read through GetDerivedValue.
        /// </summary>
        protected class Metadata
            : ManagedStateObject.Metadata
        {
            public readonly PropertyHandle CanCreate = new PropertyHandle("CanCreate", PropertyFlags.None);
            public readonly PropertyHandle CanDelete = new PropertyHandle("CanDelete", PropertyFlags.None);
            public readonly PropertyHandle CanReset = new PropertyHandle("CanReset", PropertyFlags.None);
            public readonly PropertyHandle Category = new PropertyHandle("Category", PropertyFlags.None);
            public readonly PropertyHandle DisplayName = new PropertyHandle("DisplayName", PropertyFlags.None);
            public readonly PropertyHandle HasAdvancedActions = new PropertyHandle("HasAdvancedActions", PropertyFlags.None);
            public readonly PropertyHandle HasDialogEditor = new PropertyHandle("HasDialogEditor", PropertyFlags.None);
            public readonly PropertyHandle HasDefaultValue = new PropertyHandle("HasDefaultValue", PropertyFlags.None);
            public readonly PropertyHandle HasStandardValues = new PropertyHandle("HasStandardValues", PropertyFlags.None);
            public readonly PropertyHandle HasValueKinds = new PropertyHandle("HasValueKinds", PropertyFlags.None);
            public readonly PropertyHandle IsEditable = new PropertyHandle("IsEditable", PropertyFlags.None);
            public readonly PropertyHandle IsExclusiveStandardValueSet = new PropertyHandle("IsExclusiveStandardValueSet", PropertyFlags.None);
            public readonly PropertyHandle IsNullable = new PropertyHandle("IsNullable", PropertyFlags.None);
            public readonly PropertyHandle IsReadOnly = new PropertyHandle("IsReadOnly", PropertyFlags.None);
            public readonly PropertyHandle StandardValues = new PropertyHandle("StandardValues", PropertyFlags.None);
            public readonly PropertyHandle Value = new PropertyHandle("Value", PropertyFlags.None);
            public readonly PropertyHandle ValueDisplayText = new PropertyHandle("ValueDisplayText", PropertyFlags.None);
            public readonly PropertyHandle ValueKinds = new PropertyHandle("ValueKinds", PropertyFlags.None);

            public readonly PropertyHandle StyleKey = new PropertyHandle("StyleKey", PropertyFlags.None);

            // Custom Templates
            public readonly PropertyHandle DropDownEditorContext = new PropertyHandle("DropDownEditorContext", PropertyFlags.None);
            public readonly PropertyHandle DropDownValueContext = new PropertyHandle("DropDownValueContext", PropertyFlags.None);
            public readonly PropertyHandle FormEditorContext = new PropertyHandle("FormEditorContext", PropertyFlags.None);
            public readonly PropertyHandle InlineEditorContext = new PropertyHandle("InlineEditorContext", PropertyFlags.None);
            public readonly PropertyHandle ValueContext = new PropertyHandle("ValueContext", PropertyFlags.None);

            /// <summary>
            /// The single shared instance returned by ObjectMetadata for every element.
            /// </summary>
            protected internal static readonly Metadata instance = new Metadata();
        }
    }
}
