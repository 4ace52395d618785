/*
 * Describes a collection as redeclared on a given structure, layering extra annotation attributes
 * over the collection it overrides. Most declaration queries forward to OverridenCollection, which
 * is looked up lazily by the base collection's name, first on the structure and then on its base
 * structure, and cached until a monitored change clears it. Names come from the base collection
 * and the declaring structure is the one passed in, so equality and hashing depend on that pair
 * alone. Added annotations replace or extend the overridden ones, and adding provider annotations
 * makes the structure virtualize its handler again.
 */
namespace Sybase.Modeling.Net.Reflection
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using System.Reflection;
  using Sybase.Core;
  using Sybase.Core.ComponentModel;
  using Sybase.Modeling.Net.Reflection.Internal;
  using Sybase.Modeling.Net.Reflection.Utils;
  using Sybase.Modeling.Net.Constraints;

  internal sealed class NCollectionOverride : NCollection, INCollectionDecl, IFastWeakReference
  {
    #region Fields

    private NStructure structure;

    private NCollection baseCollection;

    private NCollection overridenCollection;

    private ObservableStateMonitor overridenMemberMonitor;

    /// <summary>
    /// Starts empty so Concat and OfType work before any AddAnnotations call; entries keep call
    /// order, which the annotation lookups use as precedence.
    /// </summary>
    private FAnnotationAttribute[] annotationAttributes = new FAnnotationAttribute[0];

    private WeakReference weakThis;

    #endregion

    #region Constructors

    public NCollectionOverride(NStructure structure, NCollection baseCollection)
    : base(null)
    {
      this.structure = structure;
      this.baseCollection = baseCollection;
    }

    #endregion

    #region Base class overrides

    /// <summary>
    /// Combines the same two fields that Equals compares, so equal overrides hash alike.
    /// </summary>
    public override int GetHashCode()
    {
      return this.structure.GetHashCode() ^ this.baseCollection.GetHashCode();
    }

    public override bool Equals(object obj)
    {
      NCollectionOverride other = obj as NCollectionOverride;
      if (other == null)
      {
        return false;
      }

      return this.structure.Equals(other.structure) && this.baseCollection.Equals(other.baseCollection);
    }

    #endregion

    #region Observable object

    private class ObservableState : ObservableObject.ObservableState
    {
      /// <summary>
      /// One shared instance for the class; its OverridenCollection handle keys both the read
      /// notification and the monitor that clears the cached lookup.
      /// </summary>
      protected internal static readonly ObservableState instance = new ObservableState();

      public readonly ObservableObject.MemberHandle OverridenCollection = new ObservableObject.MemberHandle("OverridenCollection");
    }

    protected override ObservableObject.ObservableState ObjectObservableState
    {
      get
      {
        return NCollectionOverride.ObservableState.instance;
      }
    }

    #endregion

    #region Public and Interface members

    public void AddAnnotations(params FAnnotationAttribute[] annotationAttributes)
    {
      if (annotationAttributes == null)
      {
        throw new ArgumentNullException("annotations");
      }

      // Appends rather than replaces, so attributes from earlier calls stay and the new ones
      // follow them.
      this.annotationAttributes = this.annotationAttributes.Concat(annotationAttributes).ToArray();

      // Checks only the attributes passed in this call: true when any of them maps to the
      // ObjectProviderAttribute or CollectionProviderAttribute annotation class.
      bool needsVirtualization =
        annotationAttributes
        .Select(a => FAnnotationAttributeImpl.GetAnnotationAttributeClass(a))
        .Intersect(new [] { typeof(ObjectProviderAttribute), typeof(CollectionProviderAttribute) })
        .FirstOrDefault() != null;

      if (needsVirtualization)
      {
        // Regenerate handler for the overridden collection since now an annotation was added 
        // which adds virtual members to the class 
        this.DeclaringStructure.VirtualizeHandler(this.BaseCollection, this);
      }
    }

    public NCollection BaseCollection
    {
      get
      {
        return this.baseCollection;
      }
    }

    public bool IsDerived
    {
      get
      {
        return this.OverridenCollection.IsDerived;
      }
    }

    public bool IsStored
    {
      get
      {
        return this.OverridenCollection.IsStored;
      }
    }

    public override NAnnotation[] GetAnnotations()
    {
      var allAnnotations = this.OverridenCollection.GetAnnotations();

      // Non-repeatable annotations are keyed by Id so added ones can replace them; ToDictionary
      // throws if two of them share an Id.
      Dictionary<string, NAnnotation> byIdAnnotations =
        allAnnotations
          .Where(a => a.AllowMultiple == false)
          .ToDictionary(a => a.Id);

      List<NAnnotation> coll = allAnnotations.Where(a => a.AllowMultiple == true).ToList();

      foreach (var annotAttrib in this.annotationAttributes)
      {
        var annot = FAnnotationAttributeImpl.GetAnnotation(annotAttrib);
        var id = FAnnotationAttributeImpl.GetAnnotationId(annotAttrib);
        // Replaces by Id when the Id is already keyed or the annotation is not repeatable; e.g. an
        // overridden single annotation with Id x plus an added one with Id x leaves only the added
        // one, and of two added with the same Id the later wins.
        if (byIdAnnotations.ContainsKey(id) || !annot.AllowMultiple)
        {
          byIdAnnotations[id] = annot;
        }
        else
        {
          // Repeatable annotations are appended.
          coll.Add(annot);
        }
      }

      // Result order: repeatable annotations (overridden, then added), then the keyed single ones.
      foreach (NAnnotation a in byIdAnnotations.Values)
      {
        coll.Add(a);
      }

      return coll.ToArray();
    }

    public override NAnnotation<TAnnotationAttribute>[] GetAnnotations<TAnnotationAttribute>()
    {
      // Only the annotation attribute class itself is accepted as the type argument; a type that
      // maps to a different class throws.
      Type annotationByIdType = Sybase.Modeling.Net.FAnnotationAttributeImpl.GetAnnotationAttributeClass(typeof(TAnnotationAttribute));
      if (typeof(TAnnotationAttribute) != annotationByIdType)
      {
        throw new ArgumentException("TAnnotationAttribute");
      }

      bool multipleAllowed = false;
      // Inherit false: AttributeUsage must be declared on the type itself, otherwise the
      // annotation is treated as single.
      System.AttributeUsageAttribute multAttributeAttr = typeof(TAnnotationAttribute).GetCustomAttribute<System.AttributeUsageAttribute>(false);

      if (multAttributeAttr != null)
      {
        multipleAllowed = multAttributeAttr.AllowMultiple;
      }

      // Repeatable case: overridden annotations first, then one wrapper for each added attribute
      // of this type.
      if (multipleAllowed)
      {
        return this.OverridenCollection.GetAnnotations<TAnnotationAttribute>().Concat(
          this.annotationAttributes.OfType<TAnnotationAttribute>().Select(a => new NAnnotation<TAnnotationAttribute>(a))).ToArray();
      }

      // Single case: the last added attribute of this type shadows the overridden value; with none
      // added, the overridden collection answers.
      TAnnotationAttribute attr = this.annotationAttributes.OfType<TAnnotationAttribute>().LastOrDefault();
      if (attr != null)
      {
        return new[] {
                      new NAnnotation<TAnnotationAttribute>(attr)
                    };
      }

      return this.OverridenCollection.GetAnnotations<TAnnotationAttribute>();
    }

    public override NMember GetOverriddenMember()
    {
      return this.OverridenCollection;
    }

    public NCollection OverridenCollection
    {
      get
      {
        // Reports the read even when the value is already cached, so observers record the
        // dependency.
        this.FireMemberRead(((NCollectionOverride.ObservableState)this.ObjectObservableState).OverridenCollection);
        if (this.overridenCollection == null)
        {
          string collectionName = this.baseCollection.Name;

          // The callback sets the cached value back to null, so the next read runs the lookup
          // again.
          using (this.overridenMemberMonitor =
            ObservableStateMonitor.Create<NCollectionOverride>(
              this,
              (t) => t.overridenCollection = null,
              ((NCollectionOverride.ObservableState)this.ObjectObservableState).OverridenCollection))
          {
            // Matches by simple name only, first among this structure's collections as
            // GetCollections(false) returns them, then on the base structure; the result stays
            // null if neither has one.
            this.overridenCollection = this.structure.GetCollections(false).FirstOrDefault(c => c.Name == collectionName);
            if (this.overridenCollection == null)
            {
              NStructure overriddenStructure = this.structure.BaseStructure;

              if (overriddenStructure != null)
              {
                this.overridenCollection = overriddenStructure.GetCollection(collectionName, false, false);
              }
            }
          }
        }

        return this.overridenCollection;
      }
    }

    #endregion

    #region INCollectionDecl members

    NClass INCollectionDecl.ContentClass
    {
      get
      {
        return this.OverridenCollection.ContentClass;
      }
    }

    bool INCollectionDecl.IsContainment
    {
      get
      {
        return this.OverridenCollection.IsContainment;
      }
    }

    bool INCollectionDecl.IsDefaultContainment
    {
      get
      {
        return this.OverridenCollection.IsDefaultContainment;
      }
    }

    bool INCollectionDecl.IsReference
    {
      get
      {
        return this.OverridenCollection.IsReference;
      }
    }

    string INCollectionDecl.InverseOf
    {
      get
      {
        return this.OverridenCollection.CollectionDecl.InverseOf;
      }
    }

    /// <summary>
    /// Throws on any call.
    /// </summary>
    void SetInverseCollection(Action<NCollection> inverseCollectionGetterAndSetter)
    {
      throw new NotSupportedException();
    }

    #endregion

    #region INStructuralMemberDecl members

    bool INStructuralMemberDecl.CanGet
    {
      get
      {
        return this.OverridenCollection.CanGet;
      }
    }

    bool INStructuralMemberDecl.CanSet
    {
      get
      {
        return this.OverridenCollection.CanSet;
      }
    }

    Type INStructuralMemberDecl.CLRContentType
    {
      get
      {
        return this.OverridenCollection.CLRContentType;
      }
    }

    /// <summary>
    /// Routes through the public IsDerived, which forwards to the overridden collection.
    /// </summary>
    bool INStructuralMemberDecl.IsDerived
    {
      get
      {
        return this.IsDerived;
      }
    }

    bool INStructuralMemberDecl.IsMany
    {
      get
      {
        return this.OverridenCollection.IsMany;
      }
    }

    bool INStructuralMemberDecl.IsStored
    {
      get
      {
        return this.OverridenCollection.IsStored;
      }
    }

    /// <summary>
    /// The override offers no physical access; both creators throw NotSupportedException.
    /// </summary>
    MemberGetDelegate INStructuralMemberDecl.CreatePhysicalGetter()
    {
      throw new NotSupportedException();
    }

    MemberSetDelegate INStructuralMemberDecl.CreatePhysicalSetter()
    {
      throw new NotSupportedException();
    }

    #endregion

    #region INMemberDecl members

    /// <summary>
    /// Names come from the base collection, so reading them does not resolve the overridden
    /// collection.
    /// </summary>
    string INMemberDecl.Name
    {
      get
      {
        return this.baseCollection.Name;
      }
    }

    string INMemberDecl.QualifiedName
    {
      get
      {
        return this.baseCollection.QualifiedName;
      }
    }

    /// <summary>
    /// The structure this override was created for, not the one declaring the overridden
    /// collection.
    /// </summary>
    NStructure INMemberDecl.DeclaringStructure
    {
      get
      {
        return this.structure;
      }
    }

    bool INMemberDecl.IsAbstract
    {
      get
      {
        return this.OverridenCollection.IsAbstract;
      }
    }

    bool INMemberDecl.IsDynamic
    {
      get
      {
        // An override always reports itself as dynamic.
        return true;
      }
    }

    bool INMemberDecl.IsObsolete
    {
      get
      {
        return this.OverridenCollection.IsObsolete;
      }
    }

    bool INMemberDecl.IsVirtual
    {
      get
      {
        return this.OverridenCollection.IsVirtual;
      }
    }

    NMember INMemberDecl.GetOverriddenMember()
    {
      return this.OverridenCollection;
    }

    NAnnotation[] INMemberDecl.GetAnnotations()
    {
      return this.GetAnnotations();
    }

    NAnnotation<TAnnotationAttribute>[] INMemberDecl.GetAnnotations<TAnnotationAttribute>()
    {
      return this.GetAnnotations<TAnnotationAttribute>();
    }

    Attribute[] INMemberDecl.GetCLRAttributes()
    {
      // Only the attributes added to this override, not those of the overridden collection.
      return this.annotationAttributes.Cast<Attribute>().ToArray();
    }

    #endregion

    #region IFastWeakReference

    WeakReference IFastWeakReference.This
    {
      get
      {
        // Created on first access and reused after that.
        return this.weakThis ?? (this.weakThis = new WeakReference(this));
      }
    }

    #endregion
  }
}
