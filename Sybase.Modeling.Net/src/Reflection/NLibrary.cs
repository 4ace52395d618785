/*
 * Represents a library of modelled structures, mostly backed by an assembly. NLibrary delegates
 * its name, version, references and structures to an INLibraryDecl. A static per-assembly cache
 * makes FromAssembly return one instance for each assembly. The class, interface and extension
 * views filter the structure list by type.
 */
namespace Sybase.Modeling.Net.Reflection {
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using System.Reflection;

  using Internal;
  using Utils;

  using Sybase.Core;

  public class NLibrary {
    public static NLibrary FromAssembly(Assembly assembly) {
      return FromAssembly(assembly, false);
    }

    public static NLibrary FromAssembly(Assembly assembly, bool lookupOnly) {
      NLibrary library = null;
      // With lookupOnly set, an assembly not yet cached returns null and nothing is added.
      // Otherwise the first call creates and caches the library for that assembly.
      if (!_cache.TryGetValue(assembly, out library) && !lookupOnly) {
        _cache.Add(assembly, library = new NLibrary(new NLibraryCodeDecl(assembly)));
      }
      return library;
    }

    public static NLibrary FromAssemblyName(AssemblyName assemblyName) {
      NLibrary library = null;
      try {
        // Assembly.Load can fail when the file is missing, cannot be loaded or is not a valid
        // image. Each of those three cases makes this method return null instead of throwing.
        Assembly assembly = Assembly.Load(assemblyName);
        library = assembly.DeclareAsNLibrary();
      } catch (System.IO.FileNotFoundException) {
      } catch (System.IO.FileLoadException) {
      } catch (BadImageFormatException) {
      }

      return library;
    }

    public static NLibrary FromAssemblySimpleName(string assemblyName, Version version) {
      return FromAssemblyName(new AssemblyName(assemblyName));
    }

    public override int GetHashCode() {
      // Equality and hashing both delegate to the declaration, so two NLibrary objects over equal
      // declarations compare equal.
      return LibraryDecl.GetHashCode();
    }

    public override bool Equals(object obj) {
      var library = obj as NLibrary;
      if (library == null) {
        return false;
      }
      return LibraryDecl.Equals(library.LibraryDecl);
    }

    public string Name {
      get { return LibraryDecl.Name; }
    }

    public string FullName {
      get { return LibraryDecl.FullName; }
    }

    public Version Version {
      get { return LibraryDecl.Version; }
    }

    public IEnumerable<NLibrary> LibraryReferences {
      get { return LibraryDecl.LibraryReferences; }
    }

    public System.Collections.ObjectModel.ReadOnlyCollection<NStructure> Structures {
      get { return LibraryDecl.Structures; }
    }

    public IEnumerable<NStructure> SerializableStructures {
      get {
        return Structures.Where(s => s.IsSerializable);
      }
    }

    public IEnumerable<NClass> Classes {
      get { return Structures.OfType<NClass>(); }
    }

    public IEnumerable<NInterface> Interfaces {
      get { return Structures.OfType<NInterface>(); }
    }

    public IEnumerable<NClassExtension> ClassExtensions {
      get { return Structures.OfType<NClassExtension>(); }
    }

    internal INLibraryDecl LibraryDecl {
      get; private set;
    }

    internal NLibrary(INLibraryDecl libraryDecl = null) {
      // With no declaration passed, the instance must itself implement INLibraryDecl. Otherwise
      // construction fails with InvalidOperationException.
      libraryDecl = libraryDecl ?? this as INLibraryDecl;
      if (libraryDecl == null)
        throw new InvalidOperationException();
      LibraryDecl = libraryDecl;
    }

    private static Dictionary<Assembly, NLibrary> _cache = new Dictionary<Assembly, NLibrary>();
  }
}
