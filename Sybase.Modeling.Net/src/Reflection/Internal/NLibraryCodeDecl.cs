/*
 * Describes a .NET assembly as a model library. Its name and version come from the assembly and an
 * optional NLibrary attribute, its referenced model libraries are found by loading the referenced
 * assemblies, and its structures are discovered by scanning its types. Two instances are equal
 * when they wrap the same assembly. The structure scan runs once and the list is cached, and
 * NLibrary flags decide whether types may also be recognized implicitly through property
 * signatures and base types.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Collections.Generic;
using Sybase.Core;
using System.Collections.ObjectModel;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Reflection.Utils;

namespace Sybase.Modeling.Net.Reflection.Internal
{
  internal class NLibraryCodeDecl : INLibraryDecl
  {
    #region Overrides
    public override int GetHashCode()
    {
      return this.CLRAssembly.GetHashCode();
    }

    public override bool Equals(object obj)
    {
      NLibraryCodeDecl nlibrary = obj as NLibraryCodeDecl;
      if (nlibrary == null)
      {
        return false;
      }
      return this.CLRAssembly.Equals(nlibrary.CLRAssembly);
    }
    #endregion

    #region INLibraryDecl Members
    public string Name
    {
      get 
      {
        string name = null;
        // A missing attribute or an empty attribute name falls back to the assembly's simple name.
        var attribute = this.CLRAssembly.GetCustomAttribute<NLibraryAttribute>(null);
        if (attribute != null)
        {
          name = attribute.Name;
        }
        if (string.IsNullOrEmpty(name))
        {
          name = this.CLRAssembly.GetName().Name;
        }
        return name;
      }
    }

    public string FullName
    {
      get 
      {
        return string.Format("{0}_{1}", Name, this.Version.ToString());
      }
    }

    public Version Version
    {
      get 
      {
        return this.CLRAssembly.GetName().Version;
      }
    }

    public IEnumerable<NLibrary> LibraryReferences
    {
      get 
      {
        try
        {
          // The handler is attached only while references load, so dependencies that default
          // probing misses can be found beside this assembly; the finally block detaches it even
          // when loading throws.
          AppDomain.CurrentDomain.AssemblyResolve += CurrentDomain_AssemblyResolve;

          // ToList forces every load to run inside the try block while the handler is attached; a
          // lazily evaluated query would run after the handler was removed.
          return CLRAssembly.GetReferencedAssemblies()
            .Select(asmname =>
            {
              try
              {
                return Assembly.Load(asmname);
              }
              catch
              {
                // An assembly that cannot be loaded yields null instead of aborting the whole
                // list.
                return null;
              }
            })
            .Where(asm => asm.IsNLibrary())
            .Select(asm => asm.GetNLibrary())
            .ToList();
        }
        finally
        {
          AppDomain.CurrentDomain.AssemblyResolve -= CurrentDomain_AssemblyResolve;
        }
      }
    }

    public ReadOnlyCollection<NStructure> Structures
    {
      get
      {
        // The list is built on the first request, and later calls return a read-only view of the
        // cached list.
        if (this.structures == null)
        {
          var allowImplicitDecls = !this.IsTypeDeclExplicit;
          this.structures = new List<NStructure>();
          // Maps each base type not yet known to be an NClass to the public derived types waiting
          // on it; once that base type is marked, its waiting types are marked too.
          var undeterminedGroups = new Dictionary<Type, List<Type>>();
          Func<Type, NClass> markAsNClass = null;
          // Registers a type as an NClass unless NClass.FromType already returns one, and adds it
          // to the list only when it belongs to this assembly. In implicit mode it then
          // recursively marks classes of this assembly that are reachable through property
          // signatures, and the derived types waiting on it. Recursion stops at any type for which
          // FromType already returns an NClass.
          markAsNClass = (nclassType) =>
          {
            //// If genericType is actually a closed generic, we fix it to open generic definition.
            //// This is because marking an NObject as a closedClr generic type prevents rebinding.
            if (nclassType.IsGenericType &&
              !nclassType.IsGenericTypeDefinition)
            {
              nclassType = nclassType.GetGenericTypeDefinition();
            }
          
            // A non-null result means the type is already known, so it is returned without being
            // added or explored again.
            var nclass = NClass.FromType(nclassType, true);
            if (nclass == null)
            {
              nclass = new NClass(new NClassCodeDecl(nclassType));
              if (this.assembly.Equals(nclassType.Assembly))
              {
                this.structures.Add(nclass);
              }

              //// Discover any types in the *signatures* of public instance members.

              if (allowImplicitDecls)
              {
                //// Find public interface elements.

                // Explore types of public properties.
                foreach (var propInfo in nclassType.GetCandidateNMemberProperties())
                {
                  //// This could be a collection. If not null, we want its content type.
                  if (propInfo.PropertyType.IsDeclaredAsNClass())
                  {
                    continue;
                  }
                  // A collection property contributes its content type; any other property
                  // contributes its own type.
                  var candidateType = propInfo.GetCollectionContentType();
                  if (candidateType == null)
                  {
                    candidateType = propInfo.PropertyType;
                  }

                  //// Is candidateType something we should investigate?
                  if (candidateType != null &&
                    candidateType.IsClass && 
                    candidateType.IsPublic &&
                    !candidateType.IsGenericParameter &&
                    this.assembly.Equals(candidateType.Assembly))
                  {
                    // Only public classes of this assembly that are not generic parameters are
                    // followed.
                    markAsNClass(candidateType);
                  }
                }

                List<Type> baseTypeGroup = null;
                // Derived classes that were left undetermined while this type was not yet an
                // NClass are marked now.
                if (undeterminedGroups.TryGetValue(nclassType, out baseTypeGroup))
                {
                  foreach (var implicitType in baseTypeGroup)
                  {
                    markAsNClass(implicitType);
                  }
                }
              }
            }
            return nclass;
          };

          // Each class or interface is looked at once. Interfaces and class extensions are
          // recorded directly, NClass types are marked, and in implicit mode public classes are
          // judged by their base type.
          foreach (var type in from t in this.assembly.GetTypes().SelectMany(t => new[] { t })
                               where t.IsClass || t.IsInterface
                               select t)
          {
            if (type.IsNInterface())
            {
              this.structures.Add(new NInterface(new NInterfaceCodeDecl(type)));
              continue;
            }
            if(type.IsNClassExtension())
            {
              this.structures.Add(new NClassExtension(new NClassExtensionCodeDecl(type)));
              continue;
            }

            const bool EXCLUDE_OBJECT = true;
            if (type.IsNClassType(EXCLUDE_OBJECT))
            {
              markAsNClass(type);
            }
            else if (allowImplicitDecls)
            {
              if (type.IsPublic)
              {
                var baseType = type.BaseType;
                if (baseType != null)
                {
                  if (this.assembly.Equals(baseType.Assembly))
                  {
                    if (baseType.IsNClassType(EXCLUDE_OBJECT))
                    {
                      markAsNClass(type);
                    }
                    else
                    {
                      // When the base type is in this assembly but is not yet an NClass, the type
                      // waits in its base type's group. For example, B : A with A undetermined
                      // leaves B in A's group, and marking A later through a property signature
                      // also marks B.
                      List<Type> otherTypesInBaseTypeGroup = null;
                      if (!undeterminedGroups.TryGetValue(baseType, out otherTypesInBaseTypeGroup))
                      {
                        undeterminedGroups.Add(baseType, otherTypesInBaseTypeGroup = new List<Type>());
                      }
                      otherTypesInBaseTypeGroup.Add(type);
                    }
                  }
                  else if (
                    baseType.Assembly.IsDeclaredAsNLibrary() &&
                    baseType.IsNClass())
                  {
                    //// This time we *already* know that the base type is an NClass, so we can mark the type now.
                    markAsNClass(type);
                  }
                }
              }
            }
          }
        }
        return this.structures.AsReadOnly();
      }
    }
    #endregion

    #region Internals
    internal bool IsTypeDeclExplicit
    {
      get
      {
        // When the assembly has no library attribute, a default-constructed attribute supplies the
        // flags.
        var attribute = this.CLRAssembly.GetCustomAttribute<NLibraryAttribute>(null);
        if (attribute == null)
        {
          attribute = new NLibraryAttribute();
        }
        // True only when every bit of TypeDeclExplicit is set; in that case Structures turns off
        // implicit discovery.
        return (attribute.Flags & NLibraryFlags.TypeDeclExplicit) == NLibraryFlags.TypeDeclExplicit;
      }
    }

    internal bool IsMemberDeclExplicit
    {
      get
      {
        var attribute = this.CLRAssembly.GetCustomAttribute<NLibraryAttribute>(null);
        if (attribute == null)
        {
          attribute = new NLibraryAttribute();
        }
        return (attribute.Flags & NLibraryFlags.MemberDeclExplicit) == NLibraryFlags.MemberDeclExplicit;
      }
    }
    #endregion

    #region Constructors
    internal NLibraryCodeDecl(Assembly assembly)
    {
      this.assembly = assembly;
    }

    private Assembly CurrentDomain_AssemblyResolve(object sender, ResolveEventArgs args)
    {
      string dir = System.IO.Path.GetDirectoryName(CLRAssembly.Location);
      string dllPath = System.IO.Path.Combine(dir, new AssemblyName(args.Name).Name + ".dll");
      if (!System.IO.File.Exists(dllPath))
      {
        return null;
      }
      return Assembly.LoadFrom(dllPath);
    }

    #endregion

    #region Private Members
    /// <summary>
    /// The wrapped assembly, which also decides equality and the hash code.
    /// </summary>
    private Assembly assembly;
    /// <summary>
    /// Filled by Structures on its first request and null until then.
    /// </summary>
    private List<NStructure> structures;
    internal Assembly CLRAssembly
    {
      get { return assembly; }
    }
    #endregion
  }
}
