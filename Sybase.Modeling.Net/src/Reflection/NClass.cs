/*
 * Wraps a class declaration and answers reflection queries about a modelled class: most properties
 * and CreateInstance pass straight through to the INClassDecl that the base structure holds. Two
 * results are computed once and then cached. The class extensions that target this class are
 * collected from its own library and from every library registered as an extension of it. The
 * inverse containment collection handler is looked up once per instance.
 */
namespace Sybase.Modeling.Net.Reflection {
  using System;
  using System.Linq;
  using System.Collections.Generic;
  using System.Diagnostics;

  using Sybase.Core;
  using Sybase.Core.Platform;

  using Metamodel;
  using Internal;
  using Utils;

  [DebuggerDisplay("NClass {Name}")]
  public class NClass
    : NStructure
  {
    internal NClass(INClassDecl classDecl = null)
      : base(classDecl) {
    }

    internal INClassDecl ClassDecl {
      get { return (INClassDecl)StructureDecl; }
    }

    public NClass BaseClass {
      get { return ClassDecl.BaseClass; }
    }

    public override NStructure BaseStructure {
      get { return BaseClass; }
    }

    public bool IsCloneOnAttach {
      get {
        return ClassDecl.IsCloneOnAttach;
      }
    }

    public override bool IsSerializable {
      get {
        return ClassDecl.IsSerializable;
      }
    }

    public object CreateInstance() {
      return ClassDecl.CreateInstance();
    }

    /// <summary>
    /// Shared by all NClass instances and keyed by the class itself, so the extension scan runs
    /// once per class and later calls return the same list.
    /// </summary>
    private static Dictionary<NClass, List<NClassExtension>> classToExtensions;
    public IEnumerable<NClassExtension> GetExtensions() {
      if (classToExtensions == null) {
        classToExtensions = new Dictionary<NClass, List<NClassExtension>>();
      }
      List<NClassExtension> result = null;
      if (!classToExtensions.TryGetValue(this, out result)) {
        // The class's own library comes first, followed by each library whose NLibraryExtension
        // configuration names this library. Declaring assemblies that yield no NLibrary are
        // dropped.
        var libraries = new[] { Library }
          .Concat(ApplicationRegistry
            .GetConfigurations<NLibraryExtension>()
            .Where(le => le.Library == Library.Name)
            .Select(le => le.DeclaringAssembly.GetNLibrary())
            .Where(l => l != null)
            );
        var extensions = libraries.SelectMany(library => library.ClassExtensions);
        // Only extensions whose ExtendedClass equals this class are kept, so a library with no
        // matching extension contributes nothing and the list may be empty.
        result = new List<NClassExtension>(extensions.Where(ce => Equals(ce.ExtendedClass)));
        classToExtensions.Add(this, result);
      }
      return result;
    }

    public void OverrideMetadata(NProperty property, NPropertyFlags flags) {
      NPropertyOverride po = GetPropertyOverride(property);
      // A null override means the property cannot be overridden on this class, so the call fails
      // rather than doing nothing.
      if (po == null) {
        throw new ArgumentException(nameof(property));
      }
      po.SetFlags(flags);
    }

    public void OverrideMetadata(NProperty property, params FAnnotationAttribute[] annotations) {
      NPropertyOverride po = GetPropertyOverride(property);
      if (po == null) {
        throw new ArgumentException(nameof(property));
      }
      po.AddAnnotations(annotations);
    }

    public void OverrideMetadata(NCollection collection, params FAnnotationAttribute[] annotations) {
      NCollectionOverride co = GetCollectionOverride(collection);
      if (co == null) {
        throw new ArgumentException(nameof(collection));
      }
      co.AddAnnotations(annotations);
    }

    internal static new NClass FromType(Type type, bool lookupOnly = false) {
      return FromType<NClass>(type, lookupOnly);
    }

    Nullable2<NCollectionHandler> inverseContainmentHandler;
    internal NCollectionHandler GetInverseContainmentHandler() {
      // The wrapper is tested for null rather than the handler. A class with no inverse
      // containment collection therefore caches a null handler and does not search again.
      if (inverseContainmentHandler == null) {
        inverseContainmentHandler = new Nullable2<NCollectionHandler>(GetCollectionHandlers(false).FirstOrDefault(h => h.IsContainment && h.IsInverse));
      }
      return inverseContainmentHandler.Value;
    }
  }
}
