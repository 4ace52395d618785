using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Markup;
using System.Xaml;

using Sybase.Core.Collections;

namespace Sybase.Modeling.Net.Serialization
{
    /// <summary>
    /// TypeConverter that converts a type's fullname (namespace + type name)
    /// to a TypeValueWrapper object. This is a workaround because WPF will
    /// NOT pass down the serialization namespace from TypeValueWrapper's parent
    /// object if someone uses the StaticResource PropertyElement, in which case
    /// WPF will send a null serialization context, which results in
    /// us not knowing the appropriate namespaces to use to resolve the type
    /// </summary>
    internal class TypeValueWrapperTypeConverter : TypeConverter
    {
        /// <summary>
        /// Returns whether this converter can convert an object of the given type
        /// to the type of this converter, using the specified context.
        /// </summary>
        public override bool CanConvertFrom(ITypeDescriptorContext context,
                                            Type sourceType)
        {
            return (sourceType == typeof(string));
        }

        /// <summary>
        /// Converts the given value object to the type of this converter, using the specified
        /// context and culture information.
        /// </summary>
        public override object ConvertFrom(ITypeDescriptorContext context,
                                            CultureInfo culture, object value)
        {
            // A non-string or empty value falls through to the base converter, which throws for
            // any source type it cannot handle.
            string stringValue = value as string;
            if (!string.IsNullOrEmpty(stringValue))
            {
                // consuming 'open' generic types, e.g. MList`1 or NAssociation`1, to appear as MList(x:Object) or NAssociation(x:Object) in the model file (XAML).                 
                stringValue = stringValue.Replace(@"`1", @"(x:Object)");
                // The context may be null when the wrapper sits inside a StaticResource property
                // element; GetService then returns null, so the value falls to the base converter.
                IXamlTypeResolver typeResolver = GetService<IXamlTypeResolver>(context);
                if (typeResolver != null)
                {
                    Type resolvedType = null;
                    try
                    {
                        // Resolution failures surface either as a null result or as a
                        // XamlParseException; both are treated alike and lead to the rename-table
                        // lookup below.
                        resolvedType = typeResolver.Resolve(stringValue);
                    }
                    catch (System.Xaml.XamlParseException)
                    {
                        // This XamlParseException may be thrown
                        // if the model extension cannot be found, etc.
                    }

                    if (resolvedType == null)
                    {
                        // We cannot resolve the type, maybe the type is a result of
                        // BackwardCompatibleSerializationTypeLoader.FetchType

                        // Get the information we need to check the mapping table
                        // (TypeNameMappings) from the generated __BackwardCompatibility.cs
                        // We need to make some assumption about how __BackwardCompatibility.cs
                        // looks like
                        // This method should really be in BackwardCompatibleSerializationTypeLoader
                        // but because the signature of Serialization.ctor is fixed, this is 
                        // the only possible place

                        // The best way would be to change the Serialization.ctor's signature
                        // and pass the full XAML (and context) to the BackwardCompatibleSerializationTypeLoader
                        // such that we do not need to make assumptions about the look of
                        // __BackwardCompatibility.g.cs


                        IRootObjectProvider rootProvider = GetService<IRootObjectProvider>(context);
                        IXamlNamespaceResolver nsResolver = GetService<IXamlNamespaceResolver>(context);

                        // The rename table is looked up only when both the root object and the
                        // prefix mappings are available; otherwise the value stays unresolved and
                        // falls to the base converter.
                        if (rootProvider != null && nsResolver != null)
                        {
                            object rootObject = rootProvider.RootObject;
                            Assembly myAssembly = rootObject != null ? rootObject.GetType().Assembly : null;
                            if (myAssembly != null)
                            {
                                // The rename table is found by convention: a type named
                                // __BackwardCompatibility in the root object's assembly, with a
                                // static TypeNameMappings property holding old full names mapped
                                // to new ones.
                                Type backwardCompat = myAssembly.GetType("__BackwardCompatibility");
                                if (backwardCompat != null)
                                {
                                    // GetProperty returns null when the type lacks
                                    // TypeNameMappings, so the call on the next step throws rather
                                    // than skipping the lookup.
                                    var map = backwardCompat.GetProperty("TypeNameMappings").GetValue(null, null) as IDictionary<string, string>;

                                    if (map != null)
                                    {
                                        // Split it into namespace and type name

                                        #region spiltting typeName
                                        int iNamespaceDelim = stringValue.IndexOf(':');

                                        // just emptystring at the moment
                                        string sNamespace = string.Empty, sTypeName = stringValue;

                                        // there IS a namespace in the typename
                                        if (iNamespaceDelim != -1)
                                        {
                                            // Only the first colon splits prefix from name, so
                                            // "m:Foo" gives prefix "m" and name "Foo"; without a
                                            // colon the whole string is the name with no
                                            // namespace.
                                            sNamespace = stringValue.Substring(0, iNamespaceDelim);
                                            sTypeName = stringValue.Substring(iNamespaceDelim + 1);
                                        }

                                        // resolve namespace manually (because resolver.Resolve() from
                                        // IXamlTypeResolver doesn't seem to work)
                                        string fullTypeName = sTypeName;

                                        #region resolve sNamespace
                                        if (!string.IsNullOrEmpty(sNamespace))
                                        {
                                            const string nsClrNamespacePrefix = @"clr-namespace:";
                                            string currentNamespace = nsResolver.GetNamespace(sNamespace);

                                            // there IS a prefix
                                            if (!string.IsNullOrEmpty(currentNamespace) && currentNamespace.StartsWith(nsClrNamespacePrefix, StringComparison.Ordinal))
                                            {
                                                // Expects a mapping such as
                                                // "clr-namespace:A.B;assembly=C" and keeps "A.B"; a
                                                // mapping with no ';' keeps everything after the
                                                // prefix, and a non-clr mapping is left unqualified.
                                                int iSemicolon = currentNamespace.IndexOf(";");
                                                if (iSemicolon < 0)
                                                {
                                                    iSemicolon = currentNamespace.Length;
                                                }
                                                currentNamespace = currentNamespace.Substring(nsClrNamespacePrefix.Length,
                                                            iSemicolon - nsClrNamespacePrefix.Length);
                                                // Keys in the rename table are CLR full names, for
                                                // example "A.B" plus "Foo" gives "A.B.Foo".
                                                fullTypeName = currentNamespace + "." + sTypeName;
                                            }
                                        }
                                        #endregion

                                        string mappedResolvedTypename;
                                        // An empty mapped name counts as no mapping.
                                        if (map.TryGetValue(fullTypeName, out mappedResolvedTypename) && !string.IsNullOrEmpty(mappedResolvedTypename))
                                        {
                                            // in the correct namespace
                                            Assembly[] domainAssemblies = AppDomain.CurrentDomain.GetAssemblies();
                                            // Takes the first loaded assembly that defines the
                                            // mapped name; the search order follows AppDomain load
                                            // order.
                                            resolvedType =
                                                domainAssemblies.Select((a) => { return a.GetType(mappedResolvedTypename); })
                                                    .Where((t) => { return t != null; })
                                                    .FirstOrDefault();

                                            if (resolvedType == null)
                                            {
                                                // the correct namespace is not within reach (maybe a different version was used earlier)
                                                // so we pretend that the namespace resides right where the type is, i.e. 
                                                // creating the type from the CURRENT namespace (in this case we loose versioning info) :)

                                                int i2 = mappedResolvedTypename.LastIndexOf(".");

                                                // For "X.Y.Bar" this gives namespace "X.Y" and short
                                                // name "Bar"; a name without a dot gives an empty
                                                // namespace and the whole name as the short name.
                                                string mappedResolvedNamespace = (i2 > 0) ? (mappedResolvedTypename.Substring(0, i2)) : "";
                                                string mappedResolvedShortTypename = mappedResolvedTypename.Substring(i2 + 1);

                                                // find whether this Namespace is declared somewhere
                                                NamespaceDeclaration decl = nsResolver.GetNamespacePrefixes().FirstOrDefault((NamespaceDeclaration p) => { return p.Namespace.StartsWith(@"clr-namespace:" + mappedResolvedNamespace + ";"); });

                                                // Requires the mapped namespace to be declared with
                                                // a prefix in the current file; when none is
                                                // declared, decl is null and this line throws.
                                                resolvedType = typeResolver.Resolve(decl.Prefix + @":" + mappedResolvedShortTypename);
                                            }
                                        }
                                        #endregion
                                    }
                                }
                            }
                        }                        
                    }                    
                    if (resolvedType != null)
                    {
                        // Generic types are stored as their open definition, matching the "`1" to
                        // "(x:Object)" rewrite done above.
                        return new TypeValueWrapper(resolvedType.IsGenericType ? resolvedType.GetGenericTypeDefinition() : resolvedType);
                    }
                }
            }
            return base.ConvertFrom(context, culture, value);
        }

        /// <summary>
        /// Returns null when the provider is null or does not offer the service.
        /// </summary>
        private T GetService<T>(IServiceProvider provider) where T : class
        {
            return provider != null ? provider.GetService(typeof(T)) as T : null;
        }
    }
}
