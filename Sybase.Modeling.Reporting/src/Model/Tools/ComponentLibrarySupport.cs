/*
 * Finds the support object that a component type names through an attribute, and uses reporting
 * metadata to decide whether and how tools for that component are created. ForComponentType
 * creates the support instance and records the component type, whose simple name then prefixes the
 * metadata keys. TryCreateComponentTools first works out the generation mode and calls the
 * subclass hook only when the mode is not Exclude. The protected helpers read tool display names
 * and default attribute lists from the same metadata. Display names are evaluated as string
 * templates against an inner scope.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Sybase.Core.Collections;
using Sybase.Modeling.Data;
using Sybase.Modeling.Net;
using Sybase.Modeling.Reporting.Data;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Reporting.Model.Tools;
using Sybase.Modeling.Data.Expressions;


namespace Sybase.Modeling.Reporting.Model.Tools
{
    public abstract class ComponentLibrarySupport
    {
        /// <summary>
        /// Returns null when the type has no ComponentLibrarySupportAttribute or the attribute
        /// names no class. Otherwise Activator.CreateInstance builds a new support instance on
        /// every call, using the parameterless constructor.
        /// </summary>
        public static ComponentLibrarySupport ForComponentType(Type componentType)
        {
            ComponentLibrarySupport result = null;
            var libSupport = componentType.GetCustomAttribute<ComponentLibrarySupportAttribute>(false);

            if (libSupport != null && libSupport.SupportClass != null)
            {
                result = (ComponentLibrarySupport)Activator.CreateInstance(libSupport.SupportClass);
                // Set only here because the setter is private; the Generate and ToolDisplayName
                // key lookups depend on it being set.
                result.ComponentType = componentType;
            }

            return result;
        }

        public Type ComponentType { get; private set; }

        /// <summary>
        /// The mode stays Auto when no metadata is found or the Generate key is absent. A found
        /// value is parsed with Boolean.Parse: "true" gives Generate, "false" gives Exclude, and
        /// any other text throws FormatException.
        /// </summary>
        public ToolGenerationMode GetComponentToolGenerationMode(IScopeDescriptor scope, IMemberDefinition member, string languageName, out IKeyValueSet metadata)
        {
            var mode = ToolGenerationMode.Auto;

            // locate settings.
            object value = null;
            metadata = GetReportingMetadata(scope, member, languageName);

            // collect information.
            if (metadata != null)
            {
                // Keys are qualified by the component type's simple name; for a type named Chart
                // the lookup key is "Chart.Generate".
                string prefix = ComponentType.Name + ".";

                // check setting.
                if (metadata.TryGetValue(prefix + "Generate", out value))
                    value = Boolean.Parse((string)value);

                if (value != null)      // as to explicitly set, likely as a 'false'.
                    mode = (bool)value ? ToolGenerationMode.Generate : ToolGenerationMode.Exclude;
            }

            return mode;
        }

        /// <summary>
        /// Returns false, with tools null, when metadata excludes the component. Otherwise the
        /// result and the tools come from the subclass, which receives the resolved mode (Auto or
        /// Generate) and the metadata already located, so the subclass does not look it up again.
        /// </summary>
        public bool TryCreateComponentTools(IScopeDescriptor scope, IMemberDefinition member, string languageName, out IDynamicComponentTool[] tools)
        {
            var result = false;
            tools = null;

            IKeyValueSet metadata;
            var mode = GetComponentToolGenerationMode(scope, member, languageName, out metadata);

            if (mode != ToolGenerationMode.Exclude)
            {
                result = CoreTryCreateComponentTools(scope, member, mode, metadata, out tools);
            }

            return result;
        }

        /// <summary>
        /// Subclass hook, reached only for Auto or Generate; the metadata passed in may be null.
        /// </summary>
        protected abstract bool CoreTryCreateComponentTools(IScopeDescriptor scope, IMemberDefinition member, ToolGenerationMode generationMode, IKeyValueSet metadata, out IDynamicComponentTool[] tools);

        /// <summary>
        /// Extra initializers that ComponentTool appends after its own stored ones; the base class
        /// supplies none.
        /// </summary>
        protected internal virtual IEnumerable<IComponentInit> GetDefaultComponentInits()
        {
            return ReadOnlyCollections<IComponentInit>.Empty;
        }

        /// <summary>
        /// Evaluates the template in an inner scope descriptor made from the given one. When a
        /// member is given, that scope defines a "!Member" variable that wraps it. If evaluation
        /// fails, the raw template text is returned unchanged.
        /// </summary>
        protected string GetToolDisplayName(IScopeDescriptor scope, IMemberDefinition member, string displayNameTemplate)
        {
            string result;

            StringExpression templateExpression = displayNameTemplate.AsStringTemplateExpression(false);
            scope = scope.CreateInnerScopeDescriptor(false);
            if (member != null)
                scope.DefineVariable("!Member", NUtils.CreateAsPoco<ObjectValue>(memberValue => memberValue.Value = member, null, false, false));

            if (!templateExpression.TryEval(scope, out result))
                result = displayNameTemplate;   // fallback if evaluation fails.

            return result;
        }

        /// <summary>
        /// Reads "&lt;qualifier&gt;.ToolDisplayName", with the component type name as the default
        /// qualifier; qualifier "Header" reads "Header.ToolDisplayName". When the metadata is
        /// missing or the value is empty, it falls back to the DisplayNameAttribute on the support
        /// subclass. It returns null only when both are empty.
        /// </summary>
        protected string GetDefaultToolDisplayName(IScopeDescriptor scope, IMemberDefinition member, IKeyValueSet metadata, string keyQualifier = null)
        {
            string result = null;
            string displayName;
            keyQualifier = keyQualifier != null ? keyQualifier + ".ToolDisplayName" : ComponentType.Name + ".ToolDisplayName";

            if (metadata == null || !metadata.TryGetValue(keyQualifier, out displayName) || string.IsNullOrEmpty(displayName))
                displayName = this.GetType().GetCustomAttribute<DisplayNameAttribute>(false).DisplayName;

            if (!string.IsNullOrEmpty(displayName))
                result = GetToolDisplayName(scope, member, displayName);

            return result;
        }

        /// <summary>
        /// Parses space-separated name/value pairs stored under
        /// "&lt;qualifier&gt;.DefaultAttributeList", or under plain "DefaultAttributeList" when no
        /// qualifier is given. For example, "width 10 align left " gives width=10 and align=left.
        /// An odd token count throws InvalidOperationException, and a repeated name keeps its first
        /// value. An empty dictionary is returned when the metadata or the key is missing.
        /// </summary>
        protected Dictionary<string, string> GetDefaultObjectProperties(IKeyValueSet metadata, string keyQualifier = null)
        {
            var result = new Dictionary<string, string>();

            if (metadata != null)
            {
                string defaultAttrs;

                keyQualifier = keyQualifier != null ? keyQualifier + ".DefaultAttributeList" : "DefaultAttributeList";
                if (metadata.TryGetValue(keyQualifier, out defaultAttrs))
                {
                    // Trimming is needed because a trailing space would split into an empty last
                    // token and make the count odd.
                    defaultAttrs = defaultAttrs.TrimEnd(' ');
                    string[] attrs = defaultAttrs.Split(' ');
                    if (attrs.Count() % 2 != 0)
                        throw new InvalidOperationException();

                    IEnumerator attrEnumerator = attrs.GetEnumerator();
                    while (attrEnumerator.MoveNext())
                    {
                        var name = attrEnumerator.Current as string; 

                        // This second MoveNext always has an element, because the token count was
                        // checked to be even.
                        attrEnumerator.MoveNext();
                        if (!result.ContainsKey(name))
                            result.Add(name, attrEnumerator.Current as string);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Member metadata takes precedence. Scope metadata is read only when no member is given,
        /// and with both null the result is null.
        /// </summary>
        protected IKeyValueSet GetReportingMetadata(IScopeDescriptor scope, IMemberDefinition member, string languageName)
        {
            IKeyValueSet metadata = null;

            if (member != null)
                member.TryGetReportingMetadata(languageName, scope, out metadata);
            else if (scope != null)
                scope.TryGetReportingMetadata(languageName, out metadata);

            return metadata;
        }
    }
}
