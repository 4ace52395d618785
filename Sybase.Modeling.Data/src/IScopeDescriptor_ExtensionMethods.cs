using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Data.Internal;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Data
{
    public static class IScopeDescriptor_ExtensionMethods
    {
        /// <summary>
        /// Creates a new inner scope descriptor using the current scope descriptor as the new outer scope descriptor.
        /// </summary>
        /// <param name="this"></param>
        /// <param name="inheritVariables">Should the new inner scope descriptor inherit the MemberDefinition references and declared variables</param>
        /// <returns>The new scope descriptor</returns>
        public static IScopeDescriptor CreateInnerScopeDescriptor(this IScopeDescriptor @this, bool inheritVariables)
        {
            if (@this == null)
            {
                throw new ArgumentNullException("@this");
            }

            // The receiver serves both as the source being cloned and as the new outer scope, so
            // the result nests directly under it.
            return @this.CloneScopeDescriptor(@this, inheritVariables);
        }

        /// <summary>
        /// Finds the first ancestor in the hierarchy of scope descriptors that satisfies a condition.
        /// </summary>
        /// <param name="this">The scope descriptor to check for ancestors</param>
        /// <param name="predicate">A predicate to check the scope descriptor against</param>
        /// <param name="allowSelf">Determines if the current scope descriptor should be compared</param>
        /// <returns>Returns the first scope descriptor to match if present, otherwise null</returns>
        public static IScopeDescriptor FindAncestor(this IScopeDescriptor @this, Predicate<IScopeDescriptor> predicate, bool allowSelf = false)
        {
            if (@this == null)
            {
                throw new ArgumentNullException("@this");
            }

            if (predicate == null)
            {
                throw new ArgumentNullException("predicate");
            }

            IScopeDescriptor match = null;

            // Does the current scope descriptor match
            if (allowSelf && predicate(@this))
            {
                match = @this;
            }
            else
            {
                var outer = @this.OuterScopeDescriptor;

                // Search the outer scope descriptor
                if (outer != null)
                {
                    var outerAllowSelf = true;

                    match = FindAncestor(outer, predicate, outerAllowSelf);
                }
            }

            return match;
        }

        /// <summary>
        /// Gets the root scope descriptor for the current object
        /// </summary>
        /// <param name="this">The current object to be evaluated</param>
        /// <returns>The root scope descriptor</returns>
        public static IScopeDescriptor GetRootScopeDescriptor(this IScopeDescriptor @this)
        {
            if (@this == null)
            {
                throw new ArgumentNullException("@this");
            }

            var root = @this;

            while (root.OuterScopeDescriptor != null)
            {
                root = root.OuterScopeDescriptor;
            }

            return root;
        }

        /// <summary>
        /// Recursively builds the full scope descriptor URL based on the current object and all outer objects in the
        /// hierarchy.
        /// </summary>
        /// <param name="this">The mare instance to build the URL against</param>
        /// <returns>The full scope descriptor URL</returns>
        public static String GetFullURL(this IScopeDescriptor @this)
        {
            if (@this == null)
            {
                throw new ArgumentNullException("@this");
            }

            var rootscopedesc = @this.GetRootScopeDescriptor();
            var url = new StringBuilder();
            
            url.Append(rootscopedesc.TypeURL);

            // A root descriptor's URL is just its type URL. Nested descriptors append their
            // relative path, with "/" added only when the type URL is not empty.
            if (@this != rootscopedesc)
            {
                var relativepath = @this.RelativePath;

                if (!string.IsNullOrEmpty(relativepath))
                {
                    if (url.Length > 0)
                    {
                        url.Append("/");
                    }

                    url.Append(relativepath);
                }
            }

            return url.ToString();
        }

        /// <summary>
        /// Gets the chain of type descriptors for a given TypeDescriptor
        /// </summary>
        /// <param name="this"></param>
        /// <returns></returns>
        public static IEnumerable<IScopeDescriptor> GetTypeDescriptorChain(this IScopeDescriptor @this)
        {
            if (@this == null)
            {
                throw new ArgumentNullException("@this");
            }

            yield return @this;

            var baseScopeDescriptor = @this.TypeDescriptor;

            if (baseScopeDescriptor != null)
            {
                if (baseScopeDescriptor != @this)
                {
                    yield return baseScopeDescriptor;
                }

                for (baseScopeDescriptor = baseScopeDescriptor.BaseScopeDescriptor; baseScopeDescriptor != null; baseScopeDescriptor = baseScopeDescriptor.BaseScopeDescriptor)
                {
                    yield return baseScopeDescriptor;
                }
            }
        }

        /// <summary>
        /// Gets a value indicating whether 'scopeDescriptor' derives from, or is, the same type as 'this'.
        /// </summary>
        /// <param name="this">The type to check against</param>
        /// <param name="scopeDescriptor">The type to check for</param>
        /// <returns>True if scopeDescriptor is the same, or derives from this, otherwise False.</returns>
        public static bool IsTypeAssignableFrom(this IScopeDescriptor @this, IScopeDescriptor scopeDescriptor)
        {
            if (@this == null)
            {
                throw new ArgumentNullException("@this");
            }

            var assignable = false;

            if ((@this != null) && (scopeDescriptor != null))
            {
                // Compares by type name only, not by GUID or URL. A receiver whose TypeDescriptor
                // is null makes this throw.
                var typename = @this.TypeDescriptor.TypeName;

                assignable = scopeDescriptor.GetTypeDescriptorChain().Any((descriptor) => (descriptor.TypeName == typename));
            }

            return assignable;
        }


        /// <summary>
        /// Returns true whenever the member could be read, even when the value is null. In that
        /// case scope stays null.
        /// </summary>
        public static bool TryGetInnerScope(this IScopeDescriptor @this, IMemberDefinition member, object[] parameters, out IScope scope)
        {
            var result = false;
            scope = null;

            object value;

            if (@this.TryGetMember(member, parameters, out value))
            {
                if (value != null)
                {
                    scope = @this.CreateScope(value);
                }

                result = true;
            }

            return result;
        }

        public static bool TryGetMember(this IScopeDescriptor @this, String name, object[] parameters, out object value)
        {
            var result = false;

            value = null;

            VariableDefinition vardef;

            // First of all, check for declared variables...

            if ((parameters == null) && @this.TryGetVariableDefinition(name, out vardef))
            {
                ObjectExpression expression = vardef.ValueExpression;

                if ((expression != null) && expression.TryEval(@this, out value))
                {
                    result = true;
                }
            }
            else
            {
                // Construct a list of parameter types to use for constructing the member definition...

                var paramtypes = (parameters == null) ? null : parameters.Select(p => p.GetType()).ToArray(); 
                var member = @this.GetMemberDefinition(name, paramtypes);

                if (member != null)
                {
                    result = @this.TryGetMember(member, parameters, out value);
                }
            }

            return result;
        }
    }
}
