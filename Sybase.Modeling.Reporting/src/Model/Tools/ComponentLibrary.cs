using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Core.Util.Graph;

using Sybase.Modeling.Data;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Language.Templating;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Net.Serialization;
using Type_ExtensionMethods = Sybase.Core.Type_ExtensionMethods;
  
namespace Sybase.Modeling.Reporting.Model.Tools
{
    #region Component Library

    /// <summary>
    /// Represents the library of components that are known in the current context.
    /// </summary>
    /// <remarks>
    /// <para>The library is typically made aware of components that are locally defined within the report. Additional
    /// components can be made available via project members known as tool-models.</para>
    /// <para>Tool-models are defined in terms of a hierarchy of categorized components that best suit the domain model
    /// of the tool.</para>
    /// </remarks>
    public class ComponentLibrary : BindableObject
    {
        // The model URL representing built-in common tool-models
        //
        private static readonly string CommonToolModelName = "COMMON";

        // A null scope URL placeholder
        //
        private const string NullScopeURL = "null_scope";
        
        // A wrapper for producing tool-model instances
        //
        private class ToolModelReader
        {
            private IToolModel model;
            private Func<System.IO.TextReader> modelReader;

            public ToolModelReader(Func<System.IO.TextReader> modelReader)
            {
                if (modelReader == null)
                    throw new ArgumentNullException("modelReader");
                this.modelReader = modelReader;
            }
                
            public IToolModel Model
            {
                get
                {
                    // The model is read once, on first access, and the reader delegate is then
                    // released. If Load returns something other than ToolModel, model stays null
                    // and the next access calls the released null delegate.
                    if (this.model == null)
                    {
                        using (var nmr = new NModelReader())
                        {
                            using (var r = modelReader())
                            {
                                this.model = nmr.Load(r) as ToolModel;
                                this.modelReader = null;
                            }
                        }
                    }
                    return this.model;
                }
            }
        }

        // A mapping from tool-model type URL's to tool-models
        //
        private static Dictionary<string, ToolModelReader> modelTypeURLToToolModelReader = new Dictionary<string,ToolModelReader>();
        static ComponentLibrary()
        {
            // This is the only registration shown, so the dictionary holds just the common
            // built-in model.
            modelTypeURLToToolModelReader.Add(
                CommonToolModelName,
                new ToolModelReader(
                    () => { return new System.IO.StringReader(Builtin.Common); }));
        }

        // A mapping from scope URL's to dictionaries that map component engine types to configurations
        //
        private Dictionary<
                string, 
                Dictionary<Type, List<IComponentConfiguration>>> scopeFullURLToComponentTypeToConfigurations;

        // The report that drives this component library.
        //
        private Report report;


        /// <summary>
        /// Initializes a new <see cref="ComponentLibrary"/> instance
        /// </summary>
        /// <param name="report">The report that drives this component library</param>
        public ComponentLibrary(Report report)
        {
            this.report = report;
        }
  
        #region ManagedStateObject type support

        /// <see cref="ManagedStateObject"/>
        protected override ManagedStateObject.Metadata ObjectMetadata
        {
            get { return Metadata.instance; }
        }

        #region Metadata

        /// <summary>
        /// Represents the metadata for a <see cref="ComponentLibrary"/>
        /// </summary>
        protected class Metadata : ManagedStateObject.Metadata
        {
            #region Attributes

            public readonly ManagedStateObject.PropertyHandle ToolModels =
                new ManagedStateObject.PropertyHandle("ToolModels");

            public readonly ManagedStateObject.PropertyHandle IsScopeFiltered =
                new ManagedStateObject.PropertyHandle("IsScopeFiltered");

            #endregion

            #region Constructors

            public Metadata() : base() { }

            #endregion

            #region Meta-Information Exposure

            protected internal static readonly Metadata instance = new Metadata();

            #endregion
        }

        #endregion
        #endregion


        #region Tool access

        /// <summary>
        /// Gets a value that indicates whether or not tools can filter themselves based on scope
        /// </summary>
        public bool CanFilterByScope
        {
            get
            {
                Sybase.Modeling.Data.IScopeLookupProvider provider =
                    this.report.GetService<Sybase.Modeling.Data.IScopeLookupProvider>();

                return (provider != null);
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether or not tools in this library can filter themselves based on the 
        /// current scope.
        /// </summary>
        public bool IsScopeFiltered
        {
            get
            {
                return GetStateValue<bool>(((Metadata)ObjectMetadata).IsScopeFiltered,
                    () => { return CanFilterByScope ? true : false; });
            }

            set
            {
                SetStateValue(((Metadata)ObjectMetadata).IsScopeFiltered, value, () =>
                {
                    // The value is stored only when it differs from the current effective value.
                    return value != this.IsScopeFiltered;
                });
            }
        }

        /// <summary>
        /// Gets the list of tool-models in use for this library
        /// </summary>
        public List<IToolModel> ToolModels
        {
            get
            {
                return GetDerivedValue<List<IToolModel>>(((Metadata)ObjectMetadata).ToolModels, () =>
                    {
                        return GetToolModels();
                    });
            }
        }


        // Gets the list of tool-models in the current context
        private List<IToolModel> GetToolModels()
        {
            var models = new List<IToolModel>();

            // Include built-in models
            //
            models.Add(modelTypeURLToToolModelReader[CommonToolModelName].Model);

            // The set of enumerated scopes gathered from the report and its subordinate members.
            //
            var reportScopeDescriptors = this.EnumerateReportScopeDescriptors().ToArray();

            // Iterate over the registered model types and include each model type whose URL is matched by
            // any of the enumerated scope descriptors.
            //
            foreach (var modelTypeURL_ToolModel in modelTypeURLToToolModelReader)
            {
                // The common model's key is also checked against the scope descriptors. It could
                // be added a second time if a descriptor matched it.
                if (reportScopeDescriptors.Any(d =>
                    d.Matches(
                        modelTypeURL_ToolModel.Key, 
                        TypeURLMatchMode.ConsiderDerivations | TypeURLMatchMode.ConsiderImplementations)))
                {
                    // This tool-model is being used
                    //
                    models.Add(modelTypeURL_ToolModel.Value.Model);
                }
            }

            // Include the model targeting the report scope itself
            //
            models.AddRange(
                reportScopeDescriptors.Select(d => new DynamicToolModel(this, d)));

            return models;
        }


        // Gets the list of tool categories known to this component libary.  Note that only the category names
        // uniquely identify the categories.
        //
        /// <summary>
        /// Gets an enumeration of the distinct tool categories currently known by this library.
        /// </summary>
        public IEnumerable<IComponentToolCategory> ToolCategories
        {
            get
            {
                // Categories with the same name from different models merge into a single
                // aggregate.
                return ToolModels
                    .SelectMany(m => m.Categories)
                    .GroupBy(c => c.Name)
                    .Select(g => new AggregateCategory(this, g));
            }
        }
                
        #endregion


        #region Report

        /// <summary>
        /// Gets the report that drives this component library
        /// </summary>
        public Report Report
        {
            get { return report; }
        }

        
        #endregion
        

        #region Components


        /// <summary>
        /// Gets an enumeration of the tools that can be instantiatied in the context in which this component library
        /// is being used.
        /// </summary>
        /// <param name="scopeDescriptor">The scope descriptor of the containment context within which we will
        /// add an instance.</param>
        /// <param name="parentTool">The parent tool for this library, or null if this is the root library</param>
        /// <param name="componentToolHelpers">An enumeration of registered component tool helpers that this library
        /// is aware of (or will be aware of).</param>
        /// <returns>A <see cref="System.Collections.Generic.IEnumerable{T}"/> of all component tools that can be 
        /// instantiated
        /// by this library, given the current scope of usage.</returns>
        internal IEnumerable<IDynamicComponentTool> GenerateTools(
            IScopeDescriptor scopeDescriptor,
            ComponentLibrarySupport[] componentToolHelpers = null,
            IComponentTool parentTool = null)
        {
            // Assemble the set of scope URL's for ancestors of the specified scope descriptor
            //
            var ancestorURLs = new HashSet<string>();
            var scopedAncestor = scopeDescriptor;
            // Only strict ancestors are collected, because the loop steps outward before adding.
            // The descriptor itself is not included.
            while ((scopedAncestor = scopedAncestor.OuterScopeDescriptor) != null)
            {
                ancestorURLs.Add(scopedAncestor.TypeName);
            }

            // Select a list of filtered component tool helpers if none were specified.  
            //
            if (componentToolHelpers == null)
                componentToolHelpers = Component.GetComponentTypes()
                    .OrderBy(ct => typeof(IContainerComponent).IsAssignableFrom(ct))
                    .Select(ct => ComponentLibrarySupport.ForComponentType(ct))
                    .Where(s => s != null)
                    .ToArray();

            // Lookup scope by URL:
            //
            string scopeURL = "";
            IScopeLookup scopeLookup = null;
            if (IsScopeFiltered)
            {
                var localProvider = report.GetService<IScopeLookupProvider>();
                if (localProvider != null)
                {
                    scopeLookup = localProvider.GetScopeLookup(report);
                }
            }

            // Account for tool helpers that are applicable to the specified scope.  This first pass is for helpers
            // that are NOT specific to a member.
            //
            if (scopeLookup == null || scopeLookup.HasInstanceOfType(scopeDescriptor))
            {
                foreach (var componentToolHelper in componentToolHelpers)
                {
                    if (componentToolHelper.TryCreateComponentTools(
                        scopeDescriptor,
                        null,
                        scopeURL,
                        out IDynamicComponentTool[] componentTools))
                    { 
                        foreach (var componentTool in componentTools)
                        {
                            componentTool.Parent = parentTool;
                            yield return componentTool;
                        }
                    }
                }

                // Account for tool helpers that are applicable to the specified scope for its non-scalar members
                //
                // Order by member kind
                var resultTools = scopeDescriptor
                    .GetMemberDefinitions(declaredOnly: false)
                    .Where(m =>
                        m.IsBrowsable &&
                        ((m.Kind == MemberKind.Collection) ||
                        (m.Kind == MemberKind.ConstrainedQuantity) ||
                        (m.Kind == MemberKind.Quantity)))
                    .OrderBy(m =>
                    {
                        switch (m.Kind)
                        {
                            case MemberKind.Collection:
                                return 1;
                            case MemberKind.ConstrainedQuantity:
                                return 2;
                            case MemberKind.Quantity:
                                return 3;
                            default:
                                return 0;
                        }
                    })
                    .ToArray();

                foreach (var m in resultTools)
                {
                    // This guard repeats the Where filter above, so it never skips a member.
                    if (m.Kind != MemberKind.Collection && m.Kind != MemberKind.Quantity && m.Kind != MemberKind.ConstrainedQuantity)
                        continue;

                    foreach (var componentToolHelper in componentToolHelpers)
                    {
                        if (componentToolHelper.TryCreateComponentTools(
                            scopeDescriptor,
                            m,
                            scopeURL,
                            out IDynamicComponentTool[] componentTools))
                        {
                            foreach (var componentTool in componentTools)
                            {
                                componentTool.Parent = parentTool;

                                // Does the component tool's referenced type span a descriptor whose scope tree hasn't
                                // already been considered?  If so, associate a scope to be isolated for that tool.
                                //
                                var innerScopeDescriptor = scopeDescriptor.GetInnerScopeDescriptor(m, false);
                                if (innerScopeDescriptor != null && innerScopeDescriptor.IsCollection)
                                {
                                    var itemScopeDescriptor = innerScopeDescriptor.ItemScopeDescriptor;

                                    // The break leaves the loop over this helper's tools, so the
                                    // remaining tools for this member are not yielded either.
                                    // Filtering does this only when the item type has no instance
                                    // in the report.
                                    if (itemScopeDescriptor != null && scopeLookup != null && !scopeLookup.HasInstanceOfType(itemScopeDescriptor))
                                        break;

                                    // A nested scope is created only for container tools whose
                                    // item type is not already an ancestor. This stops recursive
                                    // types from expanding again inside themselves.
                                    if (typeof(IContainerComponent).IsAssignableFrom(componentTool.GetCLRType()) && 
                                        itemScopeDescriptor != null &&
                                        !ancestorURLs.Contains(itemScopeDescriptor.TypeName))
                                    {
                                        // Generate a scope for this tool that will lead self-configuration mechanisms.
                                        //
                                        componentTool.Scope = new DynamicComponentScope(
                                            this,
                                            itemScopeDescriptor)
                                            { 
                                                ParentTool = componentTool
                                            };
                                    }
                                }

                                yield return componentTool;
                            }
                        }
                    }
                }
            }
        }


        // Gets a scope descriptor for the report and each presentation instance in a heirarchical order from the report.
        //
        private IEnumerable<IScopeDescriptor> EnumerateReportScopeDescriptors()
        {
            var reportScopeDescriptors = new List<IScopeDescriptor>();
            var uniqueTypeNames = new HashSet<string>();

            if (report != null)
            {
                var presentationScopes = from p in this.report.Presentations
                                         let definitionScope = p.DefinitionScope
                                         where definitionScope != null
                                         select definitionScope;

                foreach (var presentationScope in presentationScopes)
                {
                    var scopeParameters = presentationScope.Parameters;
                    if (scopeParameters != null)
                    {
                        foreach (var scopeParameter in scopeParameters)
                        {
                            TypeReference typeDescriptor = scopeParameter.Type;
                            if (typeDescriptor != null)
                            {
                                var scopeDescriptor = typeDescriptor.GetScopeDescriptor();
                                if (scopeDescriptor != null)
                                {
                                    // Descriptors are de-duplicated by TypeURL, and the first one
                                    // seen is kept, in presentation and parameter order.
                                    if (uniqueTypeNames.Add(scopeDescriptor.TypeURL))
                                    {
                                        reportScopeDescriptors.Add(scopeDescriptor);
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return reportScopeDescriptors;
        }


        #region Dynamic tools

        // Gets the list of configurations available for the given component and scope URL's.
        //
        private IEnumerable<IComponentConfiguration> GetConfigurations(Type componentType, string scopeURL)
        {
            // Every lookup key goes through NormalizeScopeURL, except the null-scope placeholder,
            // which is stored as is.
            if (scopeURL != NullScopeURL)
                scopeURL = NormalizeScopeURL(scopeURL);

            var configurations = new IComponentConfiguration[0] as IEnumerable<IComponentConfiguration>;
                                    
            // The map is built once, on first use, from the ToolModels value as it is at that
            // time, and later calls reuse it.
            if (scopeFullURLToComponentTypeToConfigurations == null)
            {
                // Build a mapping from scope URL's to the configurations in that scope's context.
                //
                scopeFullURLToComponentTypeToConfigurations = 
                    new Dictionary<string, Dictionary<Type, List<IComponentConfiguration>>>();

                var configurationsToScopeURL = 
                    from m in ToolModels.OfType<ToolModel>()
                    from c in m.Categories
                    from o in c.Children
                    select o;
                
                foreach (var item in configurationsToScopeURL)
                {
                    // Define a visitor to pick out all scope URL and configuration tuples
                    //
                    var fullScopeURL = new Stack<string>();
                    item.Accept(new BasicRelayVisitor<ICategorizedObject>(
                        delegate(ICategorizedObject visitedItem)
                        {
                            // Case #1: Scope:
                            //
                            var scope = visitedItem as IComponentScope;
                            if (scope != null)
                            {
                                // A nested scope's full URL is the enclosing URL, with trailing
                                // '/' trimmed, plus '/' and the relative path. For example,
                                // "a:/x/" with "y" gives "a:/x/y".
                                var fullScopeURLPeek = (fullScopeURL.Count > 0)
                                    ? string.Format(
                                        "{0}/{1}",
                                        fullScopeURL.Peek().TrimEnd('/'),
                                        scope.RelativePath)
                                    : scope.RelativePath;
                                    
                                // This is pushed here and popped in the exit delegate below, so
                                // the stack always holds the chain of scopes that enclose the
                                // visited item.
                                fullScopeURL.Push(fullScopeURLPeek);

                                // Returning true for a scope still lets the visitor enter its
                                // children. Only items not recognised here fall through to return
                                // false.
                                return true;
                            }


                            // Case #2: Configurations
                            //
                            var config = visitedItem as IComponentConfiguration;
                            if (config != null)
                            {
                                // Get the conceptual engine type that is bound to the source component type
                                // of the configuration.
                                //
                                Type componentType = config.GetCLRType();
                                if (componentType != null)
                                {
                                    // Use the innermost scope URL, or the null scope placeholder.
                                    //
                                    string fullScopeURLPeek = fullScopeURL.Count > 0 
                                        ? fullScopeURL.Peek()
                                        : NullScopeURL;

                                    Dictionary<Type, List<IComponentConfiguration>> scoped = null;
                                    if (!scopeFullURLToComponentTypeToConfigurations.TryGetValue(fullScopeURLPeek, out scoped))
                                        scopeFullURLToComponentTypeToConfigurations.Add(
                                            fullScopeURLPeek,
                                            scoped = new Dictionary<Type, List<IComponentConfiguration>>());

                                    List<IComponentConfiguration> scopedConfigs = null;
                                    if (!scoped.TryGetValue(componentType, out scopedConfigs))
                                        scoped.Add(
                                            componentType,
                                            scopedConfigs = new List<IComponentConfiguration>());

                                    scopedConfigs.Add(config);
                                }

                                return true;
                            }
                                
                            // Undetermined, pass to children.
                            //
                            return false;
                        },
                        delegate(ICategorizedObject visitedItem)
                        {
                            // Pop the scope URL if we are backing out of a scope.
                            //
                            var scope = visitedItem as IComponentScope;
                            if (scope != null)
                            {
                                fullScopeURL.Pop();
                            }
                        }));
                }
            }

            Dictionary<Type, List<IComponentConfiguration>> scopedComponentTypeToConfigurations = null;
            // Keys are stored exactly as the visitor built them, while the lookup key is
            // normalized first. The two only match when stored paths are already in normalized
            // form.
            if (scopeFullURLToComponentTypeToConfigurations.TryGetValue(scopeURL, out scopedComponentTypeToConfigurations))
            {
                List<IComponentConfiguration> configurationsOut = null;
                if (scopedComponentTypeToConfigurations.TryGetValue(componentType, out configurationsOut))
                {
                    configurations = configurationsOut;
                }
            }

            return configurations;
        }


        // Normalizes the given scope URL so that its path is made of non-empty segments, each preceded by '/'
        private static string NormalizeScopeURL(string scopeURL)
        {
            var scheme = scopeURL.GetFirstPart("://");
            var separator = ":/";
            // A path with no non-empty segments yields an empty path, so only the scheme and ":/"
            // remain.
            var path = scopeURL.GetLastPart("://").Split('/')
                .Where(s => !string.IsNullOrEmpty(s))
                .Aggregate(new StringBuilder(), (sb, s) =>
                {
                    sb.Append("/");
                    sb.Append(s);
                    return sb;
                })
                .ToString();

            return scheme + separator + path;
        }

        #endregion

        #endregion


        #region Aggregate Tools

        // Represents an aggregate of categories that is considered to be the same
        //
        private class AggregateCategory : IComponentToolCategory
        {
            private ComponentLibrary library;
            private IEnumerable<ICategory> categories;

            public AggregateCategory(
                ComponentLibrary library,
                IEnumerable<ICategory> categories)
            {
                this.library = library;
                // The grouping is materialized so later enumerations see the same contents.
                this.categories = categories.ToList(); // Fix collection contents
            }

            public string DisplayName
            {
                get
                {
                    // The name is taken from the first member. This is valid because all members
                    // are grouped by name.
                    return this.categories.First().Name;
                }
            }
            
            public IEnumerable<IComponentToolDefinition> ComponentTools
            {
                get
                {
                    return
                        (from c in this.categories
                         from o in c.Children
                         where o is IComponentScope
                         select o as IComponentScope)
                         .GroupBy(s => s.RelativePath)
                         .Select(g => new AggregateScope(library, g))
                         .SelectMany(s => s.Components)
                         .Concat<IComponentToolDefinition>(
                         (from c in this.categories
                           from o in c.Children
                           where o is IComponentTool
                           select o as IComponentTool)
                         .GroupBy(
                            c =>
                            {
                                // Do not allow orphaned non-scoped tools to collapse down.
                                //
                                return (c.Scope != null)
                                    ? c.Scope.RelativePath
                                    : c.GetHashCode().ToString();
                            })
                         .Select(g => new AggregateTool(library, g)));
                }
            }

            public override int GetHashCode()
            {
                return this.DisplayName.GetHashCode();
            }

            public override bool Equals(object obj)
            {
                if (object.ReferenceEquals(this, obj))
                    return true;

                var that = obj as AggregateCategory;
                if (that == null)
                    return false;

                if (this.DisplayName.Equals(that.DisplayName))
                {
                    if (this.categories != null)
                    {
                        return that.categories != null && this.categories.SequenceEqual(that.categories);
                    }
                    else
                    {
                        return that.categories == null;
                    }                    
                }

                return false;
            }
        }


        // Represents an aggregate of scopes that is considered to be the same.
        //
        private class AggregateScope
        {
            private ComponentLibrary library;
            private IEnumerable<IComponentScope> scopes;

            public AggregateScope(
                ComponentLibrary library,
                IEnumerable<IComponentScope> scopes)
            {
                this.library = library;
                this.scopes = scopes.ToList();
            }
            
            public IEnumerable<IComponentToolDefinition> Components
            {
                get
                {
                    return
                        (from s in scopes
                         from c in s.Configurations
                         select c)
                         .OfType<IComponentTool>()
                         .GroupBy(c => string.Format(
                            "{0}_{1}",
                            (c.Scope != null) ? c.Scope.RelativePath : "",
                            c.DisplayName))
                         .Select(g => new AggregateTool(library, g));
                }
            }
        }


        // Represents an aggregate of tools that is considered to be the same.
        //
        private class AggregateTool : IComponentToolDefinition
        {
            private ComponentLibrary library;
            private IEnumerable<IComponentTool> tools;


            public AggregateTool(
                ComponentLibrary library, 
                IEnumerable<IComponentTool> tools)
            {
                this.library = library;
                this.tools = tools.ToList(); // Fix collection contents
            }


            public string DisplayName
            {
                get
                {
                    // Display, image and type all come from the first tool. The other tools only
                    // contribute through initialization and through equality.
                    return this.tools.First().DisplayName;
                }
            }

            public object Image
            {
                get
                {
                    return this.tools.First().GetImage();
                }
            }

            public bool IsResolved
            {
                get
                {
                    Type type = ComponentType;
                    return type != null && typeof(Component).IsAssignableFrom(type);
                }
            }

            public ComponentLibrary Library
            {
                get
                {
                    return library;
                }
            }
            
            /// <summary>
            /// This always allows creation, whatever the scope.
            /// </summary>
            public bool CanCreateInstance(IScopeDescriptor scopeDescriptor)
            {
                return true;
            }

            public Component CreateInstance(Component containerCandidate, out Component attachedInstance)
            {
                int index = -1;
                // With no candidate, the content of the report's first presentation is used. If
                // there are no presentations, the candidate stays null and no parent is attached.
                if (containerCandidate == null)
                {
                    IList<Presentation> presentations = library.report.Presentations;
                    if (presentations != null)
                    {
                        Presentation presentation = presentations.FirstOrDefault();
                        if (presentation != null)
                            containerCandidate = presentation.Content;
                    }
                }
                else if (!(containerCandidate is IContainerComponent))
                {
                    // We are adding to a non-container type candidate.  In that case we add to the nearest
                    // container ancestor of the candidate, at an offset following the index that candidate has
                    // in its parent container.
                    //
                    var parent = containerCandidate.FindAncestor<Component>(
                        c => c is IContainerComponent) as IContainerComponent;

                    // A non-container candidate with no container ancestor has nowhere to receive
                    // the new component.
                    if (parent == null)
                        throw new InvalidOperationException();

                    // The new instance goes right after the candidate. A candidate at position 2
                    // gives index 3.
                    index = parent.Children.IndexOf(containerCandidate) + 1;
                    containerCandidate = (Component)parent;
                }

                // Let's now move forward with instantiating the selected type.
                //
                Component actual = (Component) Type_ExtensionMethods.CreateInstance(ComponentType);
                // This runs before ancestors are created or configurations applied, so the
                // component's defaults exist before any stored settings overwrite them.
                actual.OnComponentInitialized();

                // Discover/create intance parents.
                //
                var parentContainerComponent =
                    CreateAndAttachAncestors(actual, containerCandidate, index, out attachedInstance);

                // Discover/create child members.
                //
                if (parentContainerComponent != null)
                {
                    IScopeDescriptor containerScopeDescriptor;
                    if (parentContainerComponent is IScopingObject scopingObject)
                        containerScopeDescriptor =
                            scopingObject.GetInnerScopeDescriptor(parentContainerComponent.ChildrenContainment);
                    else
                        containerScopeDescriptor = ((Component)parentContainerComponent).GetScopeDescriptor();

                    // Initialization uses the scope of the container the instance was actually
                    // attached to. When that container is a scoping object, the inner scope of its
                    // children containment is used.
                    InitializeComponent(containerScopeDescriptor, actual);

                    // Descendants are created only after the container itself is initialized, and
                    // only when a parent container was found. A component created with no report
                    // presentation and no candidate gets no children.
                    if (actual is IContainerComponent subContainerComponent)
                        CreateAndAttachDescendants(subContainerComponent, containerScopeDescriptor);
                }

                return actual;
            }


            // Creates any ancestors for the given instance and returns the first ancestor
            //
            private IContainerComponent CreateAndAttachAncestors(
                Component instance,
                Component rootContainerComponent,
                int insertionIndex,
                out Component attachedInstance)
            {
                IContainerComponent parent = null;
                attachedInstance = null;
                
                // The container tool, if any, of the first tool in this aggregate.
                //
                IDynamicComponentTool directory = tools.FirstOrDefault() as IDynamicComponentTool;
                // Only a dynamic tool carries a Parent. Other tool kinds leave this null, so they
                // always attach to the root.
                IDynamicComponentTool containerDirectory = directory != null ? directory.Parent as IDynamicComponentTool : null;

                // See if we should use the root or create an intermediary parent.
                //
                if (rootContainerComponent != null)
                {
                    IScopeDescriptor rootContainerScopeDescriptor = null;
                    if (rootContainerComponent is IScopingObject scopingObject)
                    {
                        NCollection rootCC =
                            NUtils.GetClass(rootContainerComponent).ContentCollection;
                        rootContainerScopeDescriptor =
                            scopingObject.GetInnerScopeDescriptor(rootCC); // Find type
                    }
                    else
                    {
                        rootContainerScopeDescriptor = rootContainerComponent.GetScopeDescriptor();
                    }
                    
                    // The root is used directly when the first tool has no container tool, or when
                    // that container's type URL matches the root's inner scope type. Otherwise an
                    // intermediary container must be built between them.
                    if (containerDirectory == null || containerDirectory.TypeURL == rootContainerScopeDescriptor.TypeURL)
                    {
                        parent = rootContainerComponent as IContainerComponent;
                        // When the root is the direct parent, the new instance is itself the
                        // component attached to the existing tree.
                        attachedInstance = instance;
                    }
                    else
                    {
                        // We need to create an intermediary.
                        //
                        var containerComponentSelector = new ComponentLibrary.AggregateTool(
                            library,
                            new IComponentTool[] { containerDirectory });

                        parent = Type_ExtensionMethods.CreateInstance(containerComponentSelector.ComponentType) as IContainerComponent;
                        // This recursion builds the intermediary's own ancestors first and appends
                        // the intermediary with index -1. attachedInstance therefore ends up as
                        // the outermost component that was newly attached to the existing tree,
                        // not the new instance.
                        var rootParent = containerComponentSelector.CreateAndAttachAncestors(
                            (Component)parent, rootContainerComponent, -1, out attachedInstance);

                        IScopeDescriptor parentScopeDescriptor;
                        if (rootParent is IScopingObject sRootParent)
                        {
                            var childrenContainment = rootParent.ChildrenContainment;
                            parentScopeDescriptor = sRootParent.GetInnerScopeDescriptor(childrenContainment);
                        }
                        else
                        {
                            parentScopeDescriptor = ((Component)rootParent).GetScopeDescriptor();
                        }

                        // The intermediary is initialized only after it is attached, so its scope
                        // comes from the parent it actually received.
                        containerComponentSelector.InitializeComponent(parentScopeDescriptor, (Component)parent);
                    }
                }

                // Attach to the parent container
                //
                if (parent != null)
                {
                    // An index of -1 or past the last child appends; otherwise the
                    // instance is inserted there. With 3 children, index 2 inserts at position 2
                    // but index 3 appends, since 3 >= 3.
                    if (insertionIndex < 0 || insertionIndex >= parent.Children.Count())
                    {
                        parent.Children.Add(instance);
                    }
                    else
                    {
                        parent.Children.Insert(insertionIndex, instance);
                    }
                }

                return parent;
            }


            // Attaches children to the given component.
            //
            private void CreateAndAttachDescendants(IContainerComponent containerComponent, IScopeDescriptor containerScopeDescriptor)
            {
                ListExpression<Component> componentChildren = containerComponent.Children;
                
                IScopeDescriptor innerScopeDescriptor = containerScopeDescriptor;
                if (innerScopeDescriptor != null && containerComponent is IScopingObject sContainerComponent)
                {
                    // Children are scoped by the container's inner scope for its children
                    // containment. They are not scoped by the container's own scope.
                    innerScopeDescriptor = sContainerComponent.GetInnerScopeDescriptor(containerComponent.ChildrenContainment, containerScopeDescriptor);
                }

                // Each child tool is created, initialized and added, and then expanded recursively
                // if it is itself a container. The depth follows the nesting of the tool scopes.
                foreach (var comp in ComponentTools.OfType<AggregateTool>())
                {
                    // Child instances skip OnComponentInitialized, unlike the top-level instance
                    // in CreateInstance.
                    Component instance = (Component)Type_ExtensionMethods.CreateInstance(comp.ComponentType);
                    comp.InitializeComponent(innerScopeDescriptor, instance);
                    componentChildren.Add(instance);

                    if (instance is IContainerComponent subContainer) 
                        comp.CreateAndAttachDescendants(subContainer, innerScopeDescriptor);
                }
            }
            
            
            /// <summary>
            /// Initializes the given component with a configuration service resolved on behalf of this component
            /// tool's scope and that of the given scope descriptor.
            /// </summary>
            /// <param name="scopeDescriptor">Scope descriptor to use when initializing the component</param>
            /// <param name="component">Component to initialize</param>
            private void InitializeComponent(IScopeDescriptor scopeDescriptor, Component component)
            {
                IEnumerable<string> candidateURLs = null;
                if (scopeDescriptor != null)
                {
                    candidateURLs = scopeDescriptor
                        .GetTypeDescriptorChain()
                        .Select(s => s.GetFullURL());
                }
                else
                {
                    candidateURLs = new string[] { };
                }

                candidateURLs = candidateURLs.Concat(new string[] { NullScopeURL });

                var configurationContext = new ComponentInitContext(library.Report, scopeDescriptor);

                // Start with the tool itself.  It may be a configuration.
                //
                foreach (var tool in this.tools)
                    tool.Initialize(component, configurationContext);

                // Now proceed with all configurations found in our lookup.
                //
                foreach (var config in candidateURLs.SelectMany(url => 
                    library.GetConfigurations(ComponentType, url)))
                {
                    config.Initialize(component, configurationContext);
                }
            }

            
            /// <summary>
            /// Gets the engine type to which this component tool conforms
            /// </summary>
            public Type ComponentType
            {
                get { return tools.First().GetCLRType(); }
            }


            public IEnumerable<IComponentToolDefinition> ComponentTools
            {
                get
                {
                    return tools
                        .Where(c => c.Scope != null)
                        .GroupBy(c => c.Scope.RelativePath)
                        .Select(g => new AggregateScope(library, g.Select(c => c.Scope)))
                        .SelectMany(s => s.Components);
                }
            }


            #region object overrides

            public override int GetHashCode()
            {
                // Equal tool sequences share a first tool and therefore a display name, so the
                // hash code stays consistent with Equals.
                return this.DisplayName.GetHashCode();
            }

            public override bool Equals(object obj)
            {
                bool value = false;
                AggregateTool that = obj as AggregateTool;
                if (that != null)
                {
                    // Tools are compared in order, so the same tools in a different order are not
                    // equal.
                    value = this.tools.SequenceEqual(that.tools);
                }
                return value;
            }

            #endregion
        }

        #endregion
    }

    #endregion
}
