/*
 * Defines a modelled class whose name, base class, properties, collections and operations are set
 * at runtime instead of being read from a CLR type. The class is itself a model class, marked with
 * NClass attributes, so it can be contained in an NLibrary and edited like other model data. It
 * also implements INClassDecl and INStructureDecl directly, which lets it answer the reflection
 * queries that NClass and NStructure make. Its instances are created as NDynamicObject. Each
 * generic, interface, static-handler and annotation query returns a fixed false, zero or empty
 * answer.
 */
namespace Sybase.Modeling.Net.Reflection {
  using System;
  using System.Collections.Generic;
  using System.Runtime.CompilerServices;

  using Sybase.Core;
  using Sybase.Core.Collections.ObjectModel;
  using Sybase.Modeling.Net;
  using Sybase.Modeling.Net.Metamodel;
  using Sybase.Modeling.Net.Reflection.Internal;

  [NClass]
  internal class NDynamicClass
  : NClass
  , INClassDecl
  , IFastWeakReference
  {
    private WeakReference weakThis;
    public NDynamicClass()
      : base(null) {
    }

    /// <summary>
    /// Identity is by reference, and RuntimeHelpers.GetHashCode ignores any override. Two dynamic
    /// classes with the same name and members therefore stay distinct keys in dictionaries such as
    /// the extensions cache.
    /// </summary>
    public override int GetHashCode() {
      return RuntimeHelpers.GetHashCode(this);
    }

    public override bool Equals(object obj) {
      return ReferenceEquals(this, obj);
    }

    [NProperty(NPropertyFlags.None)]
    public string Name {
      get;
      set;
    }

    [NProperty(NPropertyFlags.None)]
    public bool IsAbstract {
      get;
      set;
    }

    [NProperty(NPropertyFlags.None)]
    public bool IsCloneOnAttach {
      get;
      set;
    }

    [NReference(NCollectionFlags.None)]
    public NDynamicClass BaseClass {
      get;
      set;
    }

    [NContainment(NCollectionFlags.None)]
    public IList<NDynamicProperty> Properties {
      get { return propertiesHandler.CreateList(this); }
    }

    /// <summary>
    /// The handler is built from two lambdas: one reads the public list and one reads the backing
    /// field. Each Properties get asks it for a list over this instance's field. Collections and
    /// Operations follow the same pattern.
    /// </summary>
    private static readonly NCollectionHandler<NDynamicClass, NDynamicProperty> propertiesHandler = new NCollectionHandler<NDynamicClass, NDynamicProperty>(
      _ => _.Properties,
      _ => _.properties);
    private ObservableList<NDynamicProperty> properties;

    [NContainment(NCollectionFlags.None)]
    public IList<NDynamicCollection> Collections {
      get { return collectionsHandler.CreateList(this); }
    }

    private static readonly NCollectionHandler<NDynamicClass, NDynamicCollection> collectionsHandler = new NCollectionHandler<NDynamicClass, NDynamicCollection>(
      _ => _.Collections,
      _ => _.collections);
    private ObservableList<NDynamicCollection> collections;

    [NContainment(NCollectionFlags.None)]
    public IList<NDynamicOperation> Operations {
      get { return operationsHandler.CreateList(this); }
    }

    private static readonly NCollectionHandler<NDynamicClass, NDynamicOperation> operationsHandler = new NCollectionHandler<NDynamicClass, NDynamicOperation>(
      _ => _.Operations,
      _ => _.operations);
    private ObservableList<NDynamicOperation> operations;

    [NInverseContainment]
    public NLibrary Library {
      // The owner is whatever container NUtils reports. The result is null when the class is not
      // contained or its container is not a library.
      get { return NUtils.GetContainer(this) as NLibrary; }
    }

    #region INClassDecl
    NClass INClassDecl.BaseClass {
      get {
        return BaseClass;
      }
    }

    object INClassDecl.CreateInstance() {
      // Each call creates a new dynamic object bound to this class declaration.
      return new NDynamicObject(this);
    }

    bool INClassDecl.IsCloneOnAttach {
      get { return IsCloneOnAttach; }
    }

    bool INClassDecl.IsSerializable {
      get {
        // Dynamic classes are always reported as serializable.
        return true;
      }
    }
    #endregion

    #region INStructureDecl
    string INStructureDecl.Name {
      get { return Name; }
    }

    string INStructureDecl.NonParameterizedName {
      get { return Name; }
    }

    string INStructureDecl.Namespace {
      // The namespace is the owning library's name, or null while the class is not inside a
      // library.
      get { return Library == null ? null : Library.Name; }
    }

    Type INStructureDecl.RuntimeInstanceType {
      get { return typeof(NDynamicObject); }
    }

    bool INStructureDecl.IsAbstract {
      get { return IsAbstract; }
    }

    bool INStructureDecl.IsGeneric {
      // Dynamic classes are never generic, so the generic argument count is 0 and there is no open
      // generic definition.
      get { return false; }
    }

    bool INStructureDecl.IsBoundGeneric {
      get { return false; }
    }

    bool INStructureDecl.IsOpenGeneric {
      get { return false; }
    }

    int INStructureDecl.GenericArgumentCount {
      get { return 0; }
    }

    NStructure INStructureDecl.GetOpenGenericDefinition() {
      return null;
    }

    NLibrary INStructureDecl.Library {
      get { return Library; }
    }

    IEnumerable<NInterface> INStructureDecl.SupportedInterfaces {
      get {
        yield break;
      }
    }

    bool INStructureDecl.Supports(Type interfaceOrExtensionType) {
      return false;
    }

    IEnumerable<NProperty> INStructureDecl.Properties {
      get { return Properties; }
    }

    IEnumerable<NCollection> INStructureDecl.Collections {
      get { return Collections; }
    }

    IEnumerable<NOperation> INStructureDecl.Operations {
      get { return Operations; }
    }

    IEnumerable<NPropertyHandler> INStructureDecl.GetStaticPropertyHandlers() {
      yield break;
    }

    IEnumerable<NCollectionHandler> INStructureDecl.GetStaticCollectionHandlers() {
      yield break;
    }

    NAnnotation[] INStructureDecl.GetAnnotations(bool declaredOnly) {
      return new NAnnotation[0];
    }

    NAnnotation<TAnnotationAttribute>[] INStructureDecl.GetAnnotations<TAnnotationAttribute>(bool declaredOnly) {
      return new NAnnotation<TAnnotationAttribute>[0];
    }
    #endregion

    WeakReference IFastWeakReference.This {
      get {
        // The weak reference is created on first request and then reused for the instance's
        // lifetime.
        return weakThis ?? (weakThis = new WeakReference(this));
      }
    }
  }
}
