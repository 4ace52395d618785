using System;
using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.MileLia.Core.UIModel;
using Sybase.MileLia.Shell.Contexts;
using Sybase.Core.Windows;
using Sybase.MileLia.Shell.UI.Customization.Resources;
using Sybase.MileLia.Shell.Resources;

namespace Sybase.MileLia.Shell.UI.Customization
{
    /// <summary>
    ///  Viewmdel for Context used by customization
    /// </summary>
    public class CustomizedItemContext : BaseCustomizationViewModel
    {
        /// <summary>
        ///  Base class metadata
        /// </summary>
        protected class Metadata : ManagedStateObject.Metadata
        {
            static public readonly Metadata instance = new Metadata();

            public readonly PropertyHandle Name = new PropertyHandle("Name", PropertyFlags.None);
            public readonly PropertyHandle QualifiedViewName = new PropertyHandle("QualifiedViewName", PropertyFlags.None);
            public readonly PropertyHandle IsSelected = new PropertyHandle("IsSelected", PropertyFlags.None);
        }

        private bool isSelected = false;

        /// <summary>
        ///  The constructor
        /// </summary>
        /// <param name="modelContext"> Context </param>
        /// <param name="parent">Parent of this context</param>
        /// <param name="isSelected"> True or False if context is selected</param>
        public CustomizedItemContext(IUIModelContext modelContext,  Sybase.Core.Windows.ViewModel parent, bool isSelected = false)
            : base(parent)
        {
            // ModelContext must be assigned before IsSelected is set, because the setter pushes
            // this context.
            this.ModelContext = modelContext;
            // If it is Editor context then mark it as selected by default
            IUIModelContext editorContext = CustomCM.GetClassContext("Editor");

            // The Editor context starts selected even when the caller passes false.
            if (modelContext == editorContext || isSelected)
            {
                this.IsSelected = true;
            }

        }

        /// <summary>
        ///  Get metadata
        /// </summary>
        protected override ManagedStateObject.Metadata ObjectMetadata
        {
            get { return Metadata.instance; }
        }

        /// <summary>
        /// Model Context
        /// </summary>
        public IUIModelContext ModelContext  { get; private set; }
        

        /// <summary>
        /// To check if context is selected
        /// </summary>
        public bool IsSelected
        {
            get
            {
                FirePropertyRead(((Metadata)this.ObjectMetadata).IsSelected);
                return this.isSelected;
            }
            set
            {
                if (value != this.isSelected)
                {
                    this.isSelected = value;
                    if (this.isSelected)
                    {
                        // A selected context whose manager already holds it as CurrentContext
                        // skips the push, so the context is not pushed twice.
                        ISelectionManager parent = CurrentSelectionManager;
                        if (parent != null)
                        {
                            // Select the current context from CM, if it is not selected already
                            if (parent.CurrentContext != this)
                            {
                                CustomizedItemFactory factory = parent.ViewModelsFactory as CustomizedItemFactory;
                                if (factory != null)
                                {
                                    if (this.ModelContext != null)
                                    {
                                        // A null context stands for all views; the factory then
                                        // switches to role-based availability checks instead of
                                        // the active context.
                                        CustomCM.PushContext(this.ModelContext);
                                        factory.IsContextDependent = true;
                                    }
                                    else
                                    {
                                        factory.IsContextDependent = false;
                                    }
                                }
                                // The factory mode is set before CurrentContext changes, so
                                // anything that rebuilds on the context change already uses the
                                // new filter rules.
                                parent.CurrentContext = this;
                            }
                        }
                    }
                    else
                    {
                        // Pop the current context, if it is just unselected
                        if (this.ModelContext != null)
                        {
                            // Deselecting pops the context but leaves the manager's CurrentContext
                            // and the factory mode unchanged.
                            CustomCM.PopContext(this.ModelContext);
                        }
                     }

                    FirePropertyChanged(((Metadata)this.ObjectMetadata).IsSelected);
                }

            }
        }

        /// <summary>
        /// Name Of the Context or Name of blank context
        /// </summary>
        public string Name
        {
            get
            {
                return GetDerivedValue(((Metadata)this.ObjectMetadata).Name, () =>
                {
                    return (this.ModelContext != null) ? this.ModelContext.Name : LocalizedCustomization.AllViewsContext;
                });
            }
        }

        /// <summary>
        /// Fully Qualified name of the context
        /// </summary>
        public string QualifiedViewName
        {
            get
            {
                return GetDerivedValue(((Metadata)this.ObjectMetadata).QualifiedViewName, () =>
                {
                    String qualifiedName = String.Empty;
                    if (this.ModelContext != null)
                    {
                        // The first three characters are read as a module code; a qualified name
                        // shorter than three characters throws here.
                        qualifiedName = this.ModelContext.QualifiedName.Substring(0, 3);
                        string qualifiedPrefix = string.Empty;
                        // Specially Check that the Context is for module
                        if (!string.IsNullOrWhiteSpace(qualifiedName))
                        {
                            // Localized name of module e.g. Data Behavior
                            qualifiedPrefix = Localized.ResourceManager.GetString("ModuleCode_" + qualifiedName);
                        }
                        // When no localized module name exists for the code, only the context name
                        // is shown; otherwise the result is "Module::Context".
                        if (string.IsNullOrWhiteSpace(qualifiedPrefix))
                        {
                            qualifiedPrefix = this.ModelContext.Name;
                        }
                        else
                        {
                            qualifiedPrefix = qualifiedPrefix + "::" + this.ModelContext.Name;
                        }
                        return qualifiedPrefix;
                    }
                    return LocalizedCustomization.AllViewsContext;
                });
            }
        }

        /// <summary>
        ///  We can have context independent view
        ///  i.e. See View Context as ALL VIEWS
        /// </summary>
        public bool IsIndependent
        {
            get
            {
                return (this.ModelContext == null);
            }
        }

    }

}
