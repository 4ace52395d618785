namespace Sybase.MileLia.Reporting.Plugin.Dialogs
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using Document;
    using Sybase.Core;
    using Sybase.Core.Collections;
    using Sybase.Modeling.Net;
    using Sybase.Modeling.Net.ComponentModel;
    using Sybase.Modeling.Net.Constraints;
    using Sybase.Modeling.Net.Metamodel;
    using Sybase.Modeling.Net.Reflection;
    using Sybase.Modeling.Reporting.Model.Components;
    using Model = Sybase.Modeling.Reporting.Model.Report;

    /// <summary>The UI data model for the <see cref="ReportSectionDialog"/>.</summary>
    [NClass(NClassFlags.StateChangeNotifier)]
    [ResourceClass(typeof(Resources.Localized))]
    public class ReportSectionDialogModel : NObject
    {
        /// <summary>Identifies the <see cref="SectionModel"/> property.</summary>
        public static readonly NProperty SectionModelProperty;

        /// <summary>Identifies the <see cref="SectionTemplate"/> property.</summary>
        public static readonly NProperty SectionTemplateProperty;

        /// <summary>Identifies the <see cref="CurrentModel"/> property.</summary>
        public static readonly NProperty CurrentModelProperty;

        /// <summary>
        /// The report comes from the adapter's NReport and is fixed for the life of the dialog
        /// model; the session on line 59 is taken from it.
        /// </summary>
        private readonly Model report;
        private readonly ReportDocumentAdapter documentAdapter;
        private readonly Section section;

        private IResource[] allowedModels;
        private HashSet<string> conflictingModelNames;

        /// <summary>
        /// Initializes a new instance of the <see cref="ReportSectionDialogModel"/> class.
        /// </summary>
        /// <param name="documentAdapter">The document adapter.</param>
        /// <param name="section">The section to be edited in the dialog.</param>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "2", Justification = "Validated by aspect.")]
        internal ReportSectionDialogModel(ReportDocumentAdapter documentAdapter, Section section = null)
        {
            if (documentAdapter == null)
            {
                throw new ArgumentNullException("documentAdapter");
            }

            this.documentAdapter = documentAdapter;
            this.report = documentAdapter.NReport;
            // A null section is allowed; it is passed as is to the adapter when the module and
            // model identifiers are looked up.
            this.section = section;
            this.Session = this.report.GetSession(false);
        }

        /// <summary>Gets or sets the report section model type.</summary>
        /// <value>The report section model.</value>
        [NProperty(NPropertyFlags.None, Implementation = ImplementationKind.ReflectionProperty)]
        [ValueProvider(typeof(SectionModelValueProvider))]
        [DisplayName("property_displayname_SectionModel")]
        public Resource SectionModel
        {
            get { return (Resource)SectionModelProperty.GetValue(this); }
            set { SectionModelProperty.SetValue(this, value); }
        }

        /// <summary>Gets or sets the report section model template.</summary>
        /// <value>The section template resource.</value>
        [NProperty(NPropertyFlags.None, Implementation = ImplementationKind.ReflectionProperty)]
        [ValueProvider(typeof(SectionTemplateValueProvider))]
        [DisplayName("property_displayname_ReportTemplate")]
        public FileResource SectionTemplate
        {
            get { return (FileResource)SectionTemplateProperty.GetValue(this); }
            set { SectionTemplateProperty.SetValue(this, value); }
        }

        /// <summary>Gets the scope for the section model.</summary>
        /// <value>The section model's scope.</value>
        [NProperty(NPropertyFlags.ReadOnly)]
        [DisplayName("property_displayname_CurrentModel")]
        public string CurrentModel
        {
            get
            {
                // The scope name is computed on every read, so it follows the adapter's current
                // state rather than a cached value.
                var scopeProvider = this.documentAdapter.QueryInterface<Modeling.Data.IScopeProvider>();
                if (scopeProvider == null)
                {
                    throw new InvalidOperationException("Invalid scope provider");
                }

                return scopeProvider.GetScopeName(this.report, this.documentAdapter.GetSectionModelId(this.section));
            }
        }

        /// <summary>Gets the report object which owns the model.</summary>
        /// <value>The report.</value>
        [BasicCLRProperty]
        public Model Report
        {
            get { return this.report; }
        }

        /// <summary>Gets the module identifier.</summary>
        /// <value>The module identifier.</value>
        [BasicCLRProperty]
        internal string ModuleId
        {
            get { return this.documentAdapter.GetSectionModuleId(this.section); }
        }

        /// <summary>
        /// Gets all of the allowed models.
        /// </summary>
        /// <returns>The collection of allowed models.</returns>
        private IResource[] GetAllowedModels()
        {
            // The list is built once and cached, so later changes on the host are not seen by this
            // dialog model instance.
            if (this.allowedModels == null)
            {
                var host = this.report.Host;
                if (host != null)
                {
                    // An empty or null module identifier disables the filter and admits every
                    // model resource the host returns.
                    string modelKind = this.ModuleId;
                    // Resources are sorted by name so that models sharing a name sit next to each
                    // other and the first entry is a stable default.
                    this.allowedModels = host
                        .GetResources("{4F87C701-251E-11D1-83D9-444553540000}", r => string.IsNullOrEmpty(modelKind) || modelKind.Equals(r.TaggedValues.SafeGetValue("ModuleID", string.Empty)))
                        .OrderBy(entry => entry.Name)
                        .ToArray();
                }

                // With no host the cache becomes an empty array rather than staying null, so the
                // host is not queried again and callers never see null.
                this.allowedModels = this.allowedModels ?? new IResource[0];
            }

            return this.allowedModels;
        }

        /// <summary>
        /// Answers whether or not the provided resource is known to be a model with a conflicting name in the list of allowed models.
        /// </summary>
        /// <param name="modelResource">The candidate model resource</param>
        /// <returns>True if it is determined that the model has a conflicting name with the list of allowed models; otherwise, false.</returns>
        private bool IsModelWithConflictingName(IResource modelResource)
        {
            // The set holds every name seen at least twice among the allowed models; for the names
            // A, B, A it holds only A.
            if (this.conflictingModelNames == null)
            {
                this.conflictingModelNames = new HashSet<string>();
                HashSet<string> knownModelNames = new HashSet<string>();
                foreach (var model in this.GetAllowedModels())
                {
                    if (!knownModelNames.Add(model.Name))
                    {
                        this.conflictingModelNames.Add(model.Name);
                    }
                }
            }

            // A name counts as conflicting for every model that carries it, including the first
            // one, so all of them show their location.
            return this.conflictingModelNames.Contains(modelResource.Name);
        }

        /// <summary>
        /// Gets the report section model value provider.
        /// </summary>
        /// <value>The report section model provider.</value>
        private class SectionModelValueProvider : ValueProvider<ReportSectionDialogModel, IResource>
        {
            /// <summary>
            /// Gets the default value for the report section model.
            /// </summary>
            /// <param name="instance">The report section model instance.</param>
            /// <returns>The default value.</returns>
            /// <remarks>The default section model value is the first allowed model.</remarks>
            public override IResource GetDefaultValue(ReportSectionDialogModel instance)
            {
                // With no allowed models this yields null, which leaves the section model unset.
                return instance.GetAllowedModels().FirstOrDefault();
            }

            /// <summary>
            /// Gets the list of allowed values.
            /// </summary>
            /// <param name="instance">The instance of the report section model.</param>
            /// <returns>The allowed models.</returns>
            public override IResource[] GetAllowedValues(ReportSectionDialogModel instance)
            {
                return instance.GetAllowedModels();
            }

            /// <summary>
            /// Gets the report section model value display text.
            /// </summary>
            /// <param name="instance">The report data context.</param>
            /// <param name="value">The report section model resource.</param>
            /// <returns>The report section model display text.</returns>
            /// <remarks>The model display text consists of the model's name, followed by its location when the name is not unique.</remarks>
            public override string GetValueDisplayText(ReportSectionDialogModel instance, IResource value)
            {
                string displayText = value.Name;
                var modelResource = value as IFileResource;
                // Only file resources have a location, so other resource kinds always show the
                // bare name even when names clash.
                if (modelResource != null && instance.IsModelWithConflictingName(modelResource))
                {
                    var location = modelResource.Location;
                    // A clashing name with an empty location keeps the bare name rather than
                    // gaining a trailing separator.
                    if (!string.IsNullOrEmpty(location))
                    {
                        displayText += " - " + location;
                    }
                }

                return displayText;
            }
        }

        /// <summary>
        /// Gets the report section model template value provider.
        /// </summary>
        /// <value>The report section model template provider.</value>
        private class SectionTemplateValueProvider : ValueProvider<ReportSectionDialogModel, IResource>
        {
            /// <summary>
            /// A report template model resource that means no template is to be used.
            /// </summary>
            public static readonly FileResource EmptyTemplate = new FileResource(string.Empty, string.Empty, name: Resources.Localized.resource_name_ReportTemplate_None);

            /// <summary>
            /// Gets the default value for the report no template.
            /// </summary>
            /// <param name="instance">The report model instance.</param>
            /// <returns>The default value.</returns>
            /// <remarks>The default section template value is the empty template.</remarks>
            public override IResource GetDefaultValue(ReportSectionDialogModel instance)
            {
                return EmptyTemplate;
            }

            /// <summary>
            /// Corrects the value.
            /// </summary>
            /// <param name="instance">The instance of the report section model.</param>
            /// <param name="value">The selected report section model value.</param>
            /// <returns>Returns the original value if the selected value is valid; otherwise, returns the default model.</returns>
            public override IResource CoerceValue(ReportSectionDialogModel instance, IResource value)
            {
                // Any value outside the allowed list, including a template left over from a
                // previous section model, falls back to the empty template.
                if (!this.CanSetValue(instance, value))
                {
                    return this.GetDefaultValue(instance);
                }

                return base.CoerceValue(instance, value);
            }

            /// <summary>
            /// Gets the list of allowed values.
            /// </summary>
            /// <param name="instance">The instance of the report model.</param>
            /// <returns>The empty template followed by the templates matching the section model's module.</returns>
            public override IResource[] GetAllowedValues(ReportSectionDialogModel instance)
            {
                var values = new List<IResource>();

                // The empty template is always offered, so the list is never empty even without a
                // host or a section model.
                values.Add(EmptyTemplate);

                var host = instance.report.Host;
                if (host != null)
                {
                    var sectionModel = instance.SectionModel;
                    string modelKind;
                    // Templates are offered only when the chosen section model carries a non-empty
                    // module identifier; otherwise the list holds just the empty template.
                    if (sectionModel != null
                        && sectionModel.TaggedValues.TryGetValue("ModuleID", out modelKind)
                        && !string.IsNullOrEmpty(modelKind))
                    {
                        values.AddRange(host.GetResources("{A6BAC8D1-B730-11D1-8898-00A02455633B}", r => modelKind.Equals(r.TaggedValues.SafeGetValue("ModuleID", string.Empty))));
                    }
                }

                // The empty template is sorted by its localized name together with the others, so
                // it need not come first.
                return values.OrderBy(entry => entry.Name).ToArray();
            }

            /// <summary>
            /// Gets the report section model template value display text.
            /// </summary>
            /// <param name="instance">The report data context.</param>
            /// <param name="value">The report template model resource.</param>
            /// <returns>The report template model display text.</returns>
            /// <remarks>The template display text consists of its name, followed by its location when the name is not unique.</remarks>
            public override string GetValueDisplayText(ReportSectionDialogModel instance, IResource value)
            {
                // This text is replaced by the tagged name only when the lookup succeeds.
                string displayText = base.GetValueDisplayText(instance, value);

                // When the lookup fails, the base display text is kept.
                string taggedName;
                if (value.TaggedValues != null && value.TaggedValues.TryGetValue("Name", out taggedName))
                {
                    displayText = taggedName;
                    var modelResource = value as IFileResource;
                    if (modelResource != null && IsConflictingName(instance, value))
                    {
                        var location = modelResource.Location;
                        if (!string.IsNullOrEmpty(location))
                        {
                            displayText += " - " + location;
                        }
                    }
                }

                return displayText;
            }

            /// <summary>
            /// Unlike the section model's cached set, this rebuilds the allowed list on each call,
            /// so the host is queried once per displayed template.
            /// </summary>
            private bool IsConflictingName(ReportSectionDialogModel instance, IResource value)
            {
                HashSet<string> knownModelNames = new HashSet<string>();
                bool activeName = false;
                foreach (var model in this.GetAllowedValues(instance))
                {
                    if (!knownModelNames.Add(model.Name))
                    {
                        // Only a second or later occurrence is compared, which still reports a
                        // clash for the first entry carrying that name.
                        if (model.Name == value.Name)
                        {
                            activeName = true;
                            break;
                        }
                    }
                }

                return activeName;
            }
        }
    }
}
