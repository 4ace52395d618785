/*
 * Defines a collection member whose name, access flags and inverse are set at runtime. Like the
 * dynamic class, it is a model class in its own right and also serves as its own INCollectionDecl.
 * Only some declaration queries answer from its stored properties. Identity is by reference, the
 * member always reports itself as dynamic, and its annotation and attribute queries return empty
 * arrays.
 */
namespace Sybase.Modeling.Net.Reflection {
  using System;
  using System.Runtime.CompilerServices;

  using Sybase.Core;

  using Sybase.Modeling.Net.Metamodel;
  using Sybase.Modeling.Net.Reflection.Internal;

  [NClass]
  internal class NDynamicCollection
    : NCollection
    , INCollectionDecl
    , IFastWeakReference {
    private WeakReference weakThis;
    public NDynamicCollection()
      : base(null) {
    }

    /// <summary>
    /// Reference identity and the runtime hash mean two collections with equal names and flags are
    /// still different keys.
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
    public bool CanGet {
      get;
      set;
    }

    [NProperty(NPropertyFlags.None)]
    public bool CanSet {
      get;
      set;
    }

    /// <summary>
    /// The inverse is held as an object reference. Through INCollectionDecl it is exposed as that
    /// collection's QualifiedName, or null when no inverse is set.
    /// </summary>
    [NReference(NCollectionFlags.None)]
    public NDynamicCollection InverseOf {
      get;
      set;
    }

    #region INStructuralMemberDecl
    bool INStructuralMemberDecl.CanGet {
      get {
        return CanGet;
      }
    }

    bool INStructuralMemberDecl.CanSet {
      get {
        return CanSet;
      }
    }

    #endregion

    #region INCollectionDecl
    string INCollectionDecl.InverseOf {
      get {
        return InverseOf == null ? null : InverseOf.QualifiedName;
      }
    }

    NClass INCollectionDecl.ContentClass {
      get { throw new NotImplementedException(); }
    }

    bool INStructuralMemberDecl.IsMany {
      get { throw new NotImplementedException(); }
    }

    bool INStructuralMemberDecl.IsStored {
      get { throw new NotImplementedException(); }
    }

    bool INStructuralMemberDecl.IsDerived {
      get { throw new NotImplementedException(); }
    }

    bool INCollectionDecl.IsContainment {
      get { throw new NotImplementedException(); }
    }

    bool INCollectionDecl.IsDefaultContainment {
      get { throw new NotImplementedException(); }
    }

    bool INCollectionDecl.IsReference {
      get { throw new NotImplementedException(); }
    }

    Type INStructuralMemberDecl.CLRContentType {
      get { throw new NotImplementedException(); }
    }

    MemberGetDelegate INStructuralMemberDecl.CreatePhysicalGetter() {
      throw new NotImplementedException();
    }

    MemberSetDelegate INStructuralMemberDecl.CreatePhysicalSetter() {
      throw new NotImplementedException();
    }
    #endregion

    #region INMemberDecl
    string INMemberDecl.Name {
      get {
        throw new NotImplementedException();
      }
    }

    string INMemberDecl.QualifiedName {
      get {
        throw new NotImplementedException();
      }
    }

    NStructure INMemberDecl.DeclaringStructure {
      get {
        throw new NotImplementedException();
      }
    }

    bool INMemberDecl.IsAbstract {
      get {
        throw new NotImplementedException();
      }
    }

    bool INMemberDecl.IsDynamic {
      get {
        // Always true, which marks members of this kind as defined at runtime.
        return true;
      }
    }

    bool INMemberDecl.IsObsolete {
      get {
        throw new NotImplementedException();
      }
    }

    bool INMemberDecl.IsVirtual {
      get {
        throw new NotImplementedException();
      }
    }

    NMember INMemberDecl.GetOverriddenMember() {
      throw new NotImplementedException();
    }

    NAnnotation[] INMemberDecl.GetAnnotations() {
      // A new empty array is returned on each call, so callers can treat the result as never null.
      return new NAnnotation[0];
    }

    NAnnotation<TAnnotationAttribute>[] INMemberDecl.GetAnnotations<TAnnotationAttribute>() {
      return new NAnnotation<TAnnotationAttribute>[0];
    }

    Attribute[] INMemberDecl.GetCLRAttributes() {
      return new Attribute[0];
    }
    #endregion

    WeakReference IFastWeakReference.This {
      get {
        // Created on first request and then reused.
        return weakThis ?? (weakThis = new WeakReference(this));
      }
    }
  }
}
