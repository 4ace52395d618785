/*
 * Decides whether the component library offers a Book tool for a scope member, and configures that
 * tool so a new Book takes the member as its collection. A static map from root scope URL to
 * member type names records which types already got a tool at the root scope. Outside Generate
 * mode, a member of an already recorded type gets no tool in nested scopes, though root-scope
 * calls still create one. A member whose name equals the last URL segment of the scope's parent
 * scope is refused before any other check.
 */
namespace Sybase.Modeling.Reporting.Model.Components {
    using Sybase.Core;
    using Sybase.Core.ComponentModel.UI;
    using Sybase.Core.Shell.Commands;
    using Sybase.Core.Util;
    using Sybase.Modeling.Data;
    using Sybase.Modeling.Data.Expressions;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using Sybase.Core.Collections;
    using Sybase.Modeling.Net;
    using Sybase.Modeling.Net.ComponentModel;
    using Sybase.Modeling.Net.UI;
    using System.ComponentModel; 
    using Sybase.Modeling.Reporting.Data;
    using Sybase.Modeling.Reporting.Model;
    using Sybase.Modeling.Reporting.Model.Components;
    using Sybase.Modeling.Reporting.Model.Expressions;
    using Sybase.Modeling.Reporting.Model.Expressions.Specialized;
    using Sybase.Modeling.Reporting.Model.Tools;
    using Sybase.Modeling.Reporting.Runtime;
    using Sybase.Modeling.Reporting.Runtime.Generation;
    using Sybase.Modeling.Reporting.Templating;

    public partial class Book {
        
        /// <summary>
        /// Support for <see cref="Book"/> in the component library.
        /// </summary>
        [Sybase.Core.ComponentModel.LocalizedDisplayName("tool_displayname_Book", typeof(Sybase.Modeling.Reporting.Resources.ModelResources))]
        private class ComponentLibrarySupport : Sybase.Modeling.Reporting.Model.Tools.ComponentLibrarySupport {
            #region Overridden ComponentLibrarySupport members
            /// <summary>
            /// Try to create the default tools of this component for the component library.
            /// </summary>
            /// <param name="scope">The scope descriptor of the new component.</param>
            /// <param name="member">The member of this component (or null).</param>
            /// <param name="tools"><para>The destination array of the ouput parameter.</para>
            ///   <para>This array contains (and should contain at most)one DynamicComponentTool per member parameter</para>
            /// </param>
            /// <param name="generationMode">True while tools are generated while loading,
            /// as opposed to demand driven tools generation.</param>
            /// <param name="metadata">Reporting metadata describing the underlying scope member, might be null.</param>
            /// <returns>True if tools were created, false if not.</returns>
            protected override bool CoreTryCreateComponentTools(IScopeDescriptor scope, IMemberDefinition member, ToolGenerationMode generationMode, IKeyValueSet metadata, out IDynamicComponentTool[] tools) {
                tools = null;

                if(member != null) {
                    // The root descriptor's full URL keys the processed-types map, so records are
                    // kept separately per root.
                    var rootScopeDescriptor = scope.GetRootScopeDescriptor();
                    HashSet<string> typeNames;
                    var fromUrl = rootScopeDescriptor.GetFullURL();
                    var processedMembers = (
                        rootScopeUrlToProcessedMembersTypeName
                        .TryGetValue(fromUrl, out typeNames))
                        && typeNames.Contains(member.TypeName);

                    if(scope != null) { 
                        var parentScope = scope.OuterScopeDescriptor; 
                        if(parentScope != null) {
                            var parentUrl = parentScope.GetFullURL();
                            if(!string.IsNullOrEmpty(parentUrl)) {
                                var parentName = parentUrl.GetLastPart('/');
                                // Example: with a parent scope URL ending in /Tables and a member
                                // named Tables, no tool is created, even in Generate mode.
                                if(!string.IsNullOrEmpty(parentName) && parentName == member.Name) {
                                    return false;
                                }
                            }
                        }
                    }

                    // Generate mode skips every other check. Otherwise the member must be a
                    // browsable, non-abstract Many member with many cardinality, and its type must
                    // not already be recorded for this root unless the call is for the root scope
                    // itself.
                    if(
                        generationMode == ToolGenerationMode.Generate ||
                        (
                            member.TypeCardinality.IsMany &&
                            member.Kind == MemberKind.Many &&
                            member.IsBrowsable &&
                            !member.HasAbstractType &&
                            (!processedMembers || scope == rootScopeDescriptor)
                        )
                    ) {
                        var displayName = this.GetDefaultToolDisplayName(scope, member, metadata);
                        // An empty display name produces no tool, so tools stays null and the
                        // method returns false.
                        if (!string.IsNullOrEmpty(displayName)) {
                            var tool = new DynamicComponentTool<Book> {
                                    DisplayName = displayName,
                                    TypeURL = member.TypeDescriptor.TypeURL
                                };
                                // CollectionScopeMemberInit receives the Collection containment,
                                // the member and the ItemTitle containment.
                                // DynamicBookHierarchicalInit receives the HierarchicalDisplay
                                // property.
                                tool.Inits.Add(new CollectionScopeMemberInit<Book>(Book.CollectionContainment, member, true, Book.ItemTitleContainment));
                                tool.Inits.Add(new DynamicBookHierarchicalInit(Book.HierarchicalDisplayProperty));
                                tools = new[] {
                                    tool
                                };
                                // Only tools created for the root scope record their type name,
                                // which is what later suppresses same-typed members in nested
                                // scopes.
                                if (scope == rootScopeDescriptor) {
                                    if(!rootScopeUrlToProcessedMembersTypeName.TryGetValue(fromUrl, out typeNames)) {
                                        rootScopeUrlToProcessedMembersTypeName.Add(fromUrl, typeNames = new HashSet<string>());
                                    }
                                    typeNames.Add(member.TypeName);
                                }
                            }
                        }
                    }

                // True exactly when a one-element tool array was built above.
                return tools != null;
            }
            #endregion

            /// <summary>
            /// Static, so the records are shared by every instance of this support class and
            /// persist across calls.
            /// </summary>
            private static Dictionary<string, HashSet<string>> rootScopeUrlToProcessedMembersTypeName = new Dictionary<string, HashSet<string>>();
        }
    }
}
