/*
 * Decides whether a model object matches a selector pattern built from its CLR type, style class,
 * transient flag and the chain of its containers. An object is first reduced to a branch hash: a
 * string listing the object and then each container out to the root, and match results are
 * computed from that string and cached per selector. CoreIsSelected checks the object's own
 * segment, then passes the rest of the branch to ContainerSelector and every suffix of it to
 * AncestorSelector, so selectors nest recursively. Changing any configuring property empties the
 * cache. Type names are recorded in a shared static map while hashing, and decoding a hash looks
 * them up there again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Linq.Expressions;
using Sybase.Modeling.Net.ComponentModel;
using Sybase.Modeling.Net.Metamodel;

namespace Sybase.Modeling.Net {
  [NClass]
  public abstract class NObjectSelector : NObject {
    /// <summary>
    /// Maps each type full name seen by GetObjectTypeName to its Type, so GetBranchFromHash can
    /// turn hash text back into types; it is created lazily and shared by all selectors.
    /// </summary>
    private static Dictionary<string, Type> objectTypeNameToType;
    private string styleClass;
    private bool excludeTransient;
    private bool allowSelfAsAncestor;
    private int ancestorCount = 1;
    private bool isStrictAncestorCount;
    private NObjectSelector containerSelector;
    private NObjectSelector ancestorSelector;
    /// <summary>
    /// Caches IsSelected results by branch hash; every property setter sets it to null because
    /// cached answers depend on all those settings, and IsSelected rebuilds it on demand.
    /// </summary>
    private Dictionary<string, bool> branchHashToIsSelected;

    protected NObjectSelector()
      : base() {
    }

    /// <summary>
    /// Renders the pattern as an optional parenthesised ancestor with its count, then the container
    /// followed by '&gt;', then the type and '.style'; an A with style s inside a B whose ancestor
    /// is C prints as "(C[1] )B&gt;A.s".
    /// </summary>
    public override string ToString() {
      var sb = new StringBuilder();
      if (ancestorSelector != null) {
        sb.Append("(");
        sb.Append(ancestorSelector.ToString());
        sb.Append("[");
        sb.Append(ancestorCount);
        sb.Append("]");
        sb.Append(" ");
        sb.Append(")");
      }
      if (containerSelector != null) {
        sb.Append(containerSelector.ToString());
        sb.Append(">");
      }
      var objectType = ObjectType;
      // A null type or object stands for any type and prints as '*'.
      if (objectType == null || typeof(object).Equals(objectType)) {
        sb.Append("*");
      } else {
        sb.Append(objectType.Name);
      }
      if (!String.IsNullOrEmpty(styleClass)) {
        sb.Append(".");
        sb.Append(styleClass);
      }
      return sb.ToString();
    }

    /// <summary>
    /// One decoded segment of a branch hash; the raw segment text is kept so suffixes of a branch
    /// can be joined again without re-encoding.
    /// </summary>
    protected class BranchPart {
      public readonly Type ObjectType;
      public readonly string StyleClass;
      public readonly bool IsTransient;
      public readonly string Hash;

      public BranchPart(Type objectType, string styleClass, bool isTransient, string hash) {
        ObjectType = objectType;
        StyleClass = styleClass;
        IsTransient = isTransient;
        Hash = hash;
      }
    }

    /// <summary>
    /// Hashes the container first, recursively out to the root; a root object, whose container
    /// resolves to null, gets a hash with no '&lt;' part.
    /// </summary>
    public static string GetBranchHash(NObject nObject) {
      var container = NInternalUtils.GetNObject(nObject.GetContainer());
      if (container == null) {
        return GetBranchHash(nObject, null);
      }
      return GetBranchHash(nObject, GetBranchHash(container));
    }

    public static string GetBranchHash(NObject nObject, string containerBranchHash) {
      if (nObject == null) {
        throw new ArgumentNullException("nObject");
      }
      // ! type : style < container ! type : style < ...
      // !, if present, indicates that the object is transient
      // note that a container can be transient without its descendants being transient; and vv
      // for example, a transient entity can be a container of a persistent entity
      var sb = new StringBuilder();
      if (nObject.IsPoco) {
        sb.Append("!");
      }
      // Also records the type in objectTypeNameToType, which GetBranchFromHash relies on later.
      sb.Append(GetObjectTypeName(nObject));
      sb.Append(":");
      sb.Append(nObject.StyleClass);
      // The container hash already carries its own containers, so one '<' joins this segment to
      // the whole outer chain; a transient A styled s inside a root B with empty style gives
      // "!A:s<B:".
      if (!string.IsNullOrEmpty(containerBranchHash)) {
        sb.Append("<");
        sb.Append(containerBranchHash);
      }
      return sb.ToString().Intern();
    }

    /// <summary>
    /// Splitting on '&lt;' gives segments from the object itself at index 0 out to the root at the
    /// last index, and each segment splits at its first ':' into type name and style. A leading '!'
    /// marks the segment transient. Type names must already be in the shared map, or GetObjectType
    /// throws.
    /// </summary>
    static BranchPart[] GetBranchFromHash(string branchHash) {
      var hashParts = branchHash.Split(new[] { '<' });
      var count = hashParts.Length;
      var branch = new BranchPart[count];
      for (var i = 0; i < count; i++) {
        var hashPart = hashParts[i];
        var typeIndex = hashPart.IndexOf(':');
        var typeName = hashPart.Substring(0, typeIndex);
        var isTransient = false;
        if (typeName.StartsWith("!")) {
          typeName = typeName.Substring(1);
          isTransient = true;
        }
        var objectType = GetObjectType(typeName);
        var styleClass = hashPart.Substring(typeIndex + 1);
        branch[i] = new BranchPart(objectType, styleClass, isTransient, hashPart);
      }
      return branch;
    }

    /// <summary>
    /// Joins segments with '&lt;' in the given order; passing branch.Skip(n) yields the hash of the
    /// n-th container, which is how nested selectors are queried.
    /// </summary>
    static string GetBranchHash(IEnumerable<BranchPart> branch) {
      var sb = new StringBuilder();
      foreach (var part in branch) {
        if (sb.Length > 0) {
          sb.Append("<");
        }
        sb.Append(part.Hash);
      }
      return sb.ToString();
    }

    [NProperty(NPropertyFlags.None)]
    public string StyleClass {
      get {
        return styleClass;
      }
      set {
        // Clearing the cache first keeps answers computed under the old setting from being
        // returned; the value is then handed to the property handler.
        this.branchHashToIsSelected = null;
        styleClassHandler.FastSetValue(this, value);
      }
    }

    private static readonly NPropertyHandler<NObjectSelector, string> styleClassHandler = new NPropertyHandler<NObjectSelector, string>(
      _ => _.StyleClass,
      _ => _.styleClass);

    [DefaultValue(false)]
    [NProperty(NPropertyFlags.None)]
    public bool ExcludeTransient {
      get {
        return excludeTransient;
      }
      set {
        this.branchHashToIsSelected = null;
        excludeTransientHandler.FastSetValue(this, value);
      }
    }

    private static readonly NPropertyHandler<NObjectSelector, bool> excludeTransientHandler = new NPropertyHandler<NObjectSelector, bool>(
      _ => _.ExcludeTransient,
      _ => _.excludeTransient);

    [NProperty(NPropertyFlags.None)]
    [DefaultValue(false)]
    public bool AllowSelfAsAncestor {
      get {
        return allowSelfAsAncestor;
      }
      set {
        this.branchHashToIsSelected = null;
        allowSelfAsAncestorHandler.FastSetValue(this, value);
      }
    }

    private static readonly NPropertyHandler<NObjectSelector, bool> allowSelfAsAncestorHandler = new NPropertyHandler<NObjectSelector, bool>(
      _ => _.AllowSelfAsAncestor,
      _ => _.allowSelfAsAncestor);

    /// <summary>
    /// Number of ancestor matches required; with the default 1, at least one matching ancestor is
    /// needed, or exactly one when IsStrictAncestorCount is set.
    /// </summary>
    [DefaultValue(1)]
    [NProperty(NPropertyFlags.None)]
    public int AncestorCount {
      get {
        return ancestorCount;
      }
      set {
        this.branchHashToIsSelected = null;
        ancestorCountHandler.FastSetValue(this, value);
      }
    }

    private static readonly NPropertyHandler<NObjectSelector, int> ancestorCountHandler = new NPropertyHandler<NObjectSelector, int>(
      _ => _.AncestorCount,
      _ => _.ancestorCount);

    [NProperty(NPropertyFlags.None)]
    [DefaultValue(false)]
    public bool IsStrictAncestorCount {
      get {
        return isStrictAncestorCount;
      }
      set {
        this.branchHashToIsSelected = null;
        isStrictAncestorCountHandler.FastSetValue(this, value);
      }
    }

    private static readonly NPropertyHandler<NObjectSelector, bool> isStrictAncestorCountHandler = new NPropertyHandler<NObjectSelector, bool>(
      _ => _.IsStrictAncestorCount,
      _ => _.isStrictAncestorCount);

    [NContainment(NCollectionFlags.None)]
    public NObjectSelector AncestorSelector {
      get {
        return ancestorSelector;
      }
      set {
        this.branchHashToIsSelected = null;
        ancestorSelectorHandler.SetObject(this, value);
      }
    }

    private static readonly NCollectionHandler<NObjectSelector, NObjectSelector> ancestorSelectorHandler = new NCollectionHandler<NObjectSelector, NObjectSelector>(
      _ => _.AncestorSelector,
      _ => _.ancestorSelector);

    [NContainment(NCollectionFlags.None)]
    public NObjectSelector ContainerSelector {
      get {
        return containerSelector;
      }
      set {
        this.branchHashToIsSelected = null;
        containerSelectorHandler.SetObject(this, value);
      }
    }

    private static readonly NCollectionHandler<NObjectSelector, NObjectSelector> containerSelectorHandler = new NCollectionHandler<NObjectSelector, NObjectSelector>(
      _ => _.ContainerSelector,
      _ => _.containerSelector);

    [BasicCLRProperty]
    public abstract Type ObjectType {
      get;
    }

    [NOperation]
    public bool IsSelected(object instance) {
      if (instance == null) {
        return false;
      }
      var branchHash = GetBranchHash(NInternalUtils.GetNObject(instance));
      return IsSelected(branchHash);
    }

    [NOperation]
    public bool IsSelected(string branchHash) {
      var isSelected = false;
      if (this.branchHashToIsSelected == null) {
        this.branchHashToIsSelected = new Dictionary<string, bool>();
      }
      if (!this.branchHashToIsSelected.TryGetValue(branchHash, out isSelected)) {
        this.branchHashToIsSelected.Add(branchHash, isSelected = CoreIsSelected(GetBranchFromHash(branchHash)));
      }
      return isSelected;
    }

    [NOperation]
    protected virtual bool CoreIsSelected(BranchPart[] branch) {
      var isSelected = false;
      if (branch.Length > 0) {
        if (!ExcludeTransient || !branch[0].IsTransient) {
          if (string.IsNullOrEmpty(StyleClass)) {
            // ALL styles, no wildcard needed
            isSelected = true;
          } else {
            // a specific style, no wildcard support
            isSelected = this.StyleClass.Equals(branch[0].StyleClass);
          }
        }
      }
      if (isSelected) {
        if (containerSelector != null || ancestorSelector != null) {
          // The container selector sees the branch minus its first segment, so an object at the
          // root (one segment) never matches when a container selector is set.
          if (containerSelector != null) {
            isSelected = branch.Length > 1
              && containerSelector.IsSelected(GetBranchHash(branch.Skip(1)));
          }
          if (isSelected && ancestorSelector != null) {
            var ancestorCount = this.AncestorCount;
            // Walks suffixes from the root alone (i = Length - 1) inward; i = 0 is the whole
            // branch, the object itself, visited only when AllowSelfAsAncestor is set. With three
            // segments and no self, the suffixes at i = 2 and i = 1 are tested, each match
            // decrementing the local count.
            var first = this.allowSelfAsAncestor ? 0 : 1;
            for (var i = branch.Length - 1; i >= first; i--) {
              if (ancestorSelector.IsSelected(GetBranchHash(branch.Skip(i)))) {
                ancestorCount--;
              }
              // In strict mode a negative count has already failed, so the remaining segments need
              // not be tested.
              if (ancestorCount < 0 && isStrictAncestorCount) {
                break;
              }
            }
            // Strict mode needs exactly AncestorCount matches; for example count 1 with two matching
            // ancestors leaves -1 and fails. Otherwise at least AncestorCount matches are needed.
            isSelected = isStrictAncestorCount ? ancestorCount == 0 : ancestorCount <= 0;
          }
        }
      }
      return isSelected;
    }

    /// <summary>
    /// Uses the full name of the CoreInstance's runtime type and records the name-to-type pair,
    /// overwriting any earlier entry for that name.
    /// </summary>
    static string GetObjectTypeName(NObject nObject) {
      var clrObject = nObject.CoreInstance;
      var type = clrObject.GetType();

      if (objectTypeNameToType == null) {
        objectTypeNameToType = new Dictionary<string, Type>();
      }
      var typeName = type.FullName;
      objectTypeNameToType[typeName] = type;
      return typeName;
    }

    /// <summary>
    /// Throws InvalidOperationException if no hash has been built yet; the dictionary indexer
    /// throws for a name that was never recorded.
    /// </summary>
    static Type GetObjectType(string objectTypeName) {
      if (objectTypeNameToType == null) {
        throw new InvalidOperationException();
      }
      return objectTypeNameToType[objectTypeName];
    }
  }
}
