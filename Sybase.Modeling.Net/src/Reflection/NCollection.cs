namespace Sybase.Modeling.Net.Reflection
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Diagnostics;
  using System.Linq;
  using System.Reflection;

  using Sybase.Core;
  using Sybase.Modeling.Net.ComponentModel;
  using Sybase.Modeling.Net.Metamodel;
  using Sybase.Modeling.Net.Reflection.Internal;
  using Sybase.Modeling.Net.Reflection.Utils;

  /// <summary>
  /// Represents a class's collection (<b><i>N</i></b><see cref="NCollectionAttribute"/>) or a .NET <see cref="ICollection{T}"/>
  /// compliant collection.
  /// </summary>
  [DebuggerDisplay("NCollection {Name}")]
  public class NCollection : NStructuralMember
  {
    /// <summary>
    /// The name which marks a default inverse collection.
    /// </summary>
    public static readonly string Any = "*";

    internal NCollection(
        INCollectionDecl collectionDecl = null)
      : base(collectionDecl)
    {
    }

    internal INCollectionDecl CollectionDecl
    {
      get
      {
        return (INCollectionDecl)this.MemberDecl;
      }
    }

    internal NCollectionHandler Handler
    {
      get
      {
        // Built on first use and cached; the handler is never rebuilt here once set.
        if (this.handler == null)
        {
          this.handler = this.DeclaringStructure.GetCollectionHandler(this, true, false);
        }

        return this.handler;
      }
    }

    /// <summary>
    /// Gets the content class of this collection.
    /// </summary>
    /// <value>The content class.</value>
    public NClass ContentClass
    {
      get
      {
        return this.CollectionDecl.ContentClass;
      }
    }

    /// <summary>
    /// Gets the value indicating whether this member is a BLOB serializable member.
    /// </summary>
    public override bool IsBlobbed
    {
      get
      {
        return false;
      }
    }

    /// <summary>
    /// Gets a value indicating whether this collection is a containment collection or not.
    /// </summary>
    /// <value>
    /// <see langword="true"/> if this collection is a containment collection; otherwise, <see langword="false"/>.
    /// </value>
    public bool IsContainment
    {
      get
      {
        return this.CollectionDecl.IsContainment;
      }
    }

    /// <summary>
    /// Gets a value indicating whether this collection is a default containment collection or not.
    /// </summary>
    /// <value>
    /// <see langword="true"/> if this collection is a default containment collection; otherwise, <see langword="false"/>.
    /// </value>
    public bool IsDefaultContainment
    {
      get
      {
        return this.CollectionDecl.IsDefaultContainment;
      }
    }

    /// <summary>
    /// Gets a value indicating whether this collection is an inverse collection or not.
    /// </summary>
    /// <value>
    /// <see langword="true"/> if this collection is an inverse collection; otherwise, <see langword="false"/>.
    /// </value>
    public bool IsInverse
    {
      get
      {
        // Null and empty both mean "not an inverse collection".
        return !string.IsNullOrEmpty(this.CollectionDecl.InverseOf);
      }
    }

    /// <summary>
    /// Gets a value indicating whether this collection is a reference collection or not.
    /// </summary>
    /// <value>
    /// <see langword="true"/> if this collection is a reference collection; otherwise, <see langword="false"/>.
    /// </value>
    public bool IsReference
    {
      get
      {
        return this.CollectionDecl.IsReference;
      }
    }

    /// <summary>
    /// Creates a bridged delegate for this collection.
    /// </summary>
    public NCollectionDelegate CreateDelegate(object instanceOrPart)
    {
      return (NCollectionDelegate)this.CoreCreateDelegate(instanceOrPart);
    }

    protected override NMemberDelegate CoreCreateDelegate(object instanceOrPart)
    {
      return new NCollectionDelegate(instanceOrPart, this);
    }
    /// <summary>
    /// Gets all inverse collections in the default search line (meta-library).
    /// </summary>
    /// <returns>All inverse collections in the search line (meta-library).</returns>
    public IEnumerable<NCollection> GetInverseCollections()
    {
      return this.GetInverseCollections(this.DeclaringStructure.Library.Structures);
    }
    /// <summary>
    /// Gets all inverse collections in the given search domain.
    /// </summary>
    /// <param name="searchDomain">The search domain.</param>
    /// <returns>All inverse collections in the given search domain.</returns>
    public IEnumerable<NCollection> GetInverseCollections(IEnumerable<NStructure> searchDomain)
    {
      // A collection matching more than one name form is still yielded only once, because the
      // else-if chain stops at the first match.
      foreach (NStructure structure in searchDomain)
      {
        IEnumerable<NCollection> col = structure.Collections;
        foreach (NCollection collection in col)
        {
          if (collection.IsInverse && collection.IsInverseOf(this.Name))
          {
            yield return collection;
          }
          else if (collection.IsInverse && collection.IsInverseOf(this.QualifiedName))
          {
            yield return collection;
          }
          else if (collection.IsInverse && collection.IsInverseOf(this.FullyQualifiedName))
          {
            yield return collection;
          }
        }
      }
    }

    /// <summary>
    /// Gets a value indicating whether this collection is inverse of the specified collection.
    /// </summary>
    /// <param name="collectionName">Name of the collection.</param>
    /// <returns>
    ///   <see langword="true"/> if this collection is inverse of the specified collection; otherwise, <see langword="false"/>.
    /// </returns>
    /// <remarks>
    ///   <para>The specified collectionName name is searched for in simple name (see
    ///   <see cref="Name"/>), qualified name (see <see cref="QualifiedName"/>) and fully qualified
    ///   name (see <see cref="FullyQualifiedName"/>) encoding.</para>
    /// </remarks>
    public bool IsInverseOf(string collectionName)
    {
      string inverseOf = this.CollectionDecl.InverseOf;
      if (!string.IsNullOrEmpty(inverseOf))
      {
        // The Any marker "*" makes this collection the inverse of every collection name.
        return NCollectionAttribute.Any.Equals(inverseOf) || (inverseOf == collectionName);
      }

      // With no InverseOf of its own, this collection counts as inverse when a collection of the
      // content class with the given name declares itself inverse of this one.
      return
        this.ContentClass.Collections
          .Any(
            c =>
              {
                if (c.IsInverse)
                {
                  if (c.Name == collectionName ||
                      c.QualifiedName == collectionName ||
                      c.FullyQualifiedName == collectionName)
                  {
                    // The recursive calls end because c is known to be inverse, so c takes the
                    // InverseOf branch above.
                    return
                      c.IsInverseOf(this.FullyQualifiedName) ||
                      c.IsInverseOf(this.QualifiedName) ||
                      c.IsInverseOf(this.Name);
                  }
                }

                return false;
              });
    }

    internal Sybase.Core.MemberGetDelegate CreatePhysicalGetter()
    {
      return this.CollectionDecl.CreatePhysicalGetter();
    }

    internal Sybase.Core.MemberSetDelegate CreatePhysicalSetter()
    {
      // Collection-valued members get no physical setter; callers receive null instead of a
      // delegate.
      if (this.IsMany)
      {
        return null;
      }

      return this.CollectionDecl.CreatePhysicalSetter();
    }

    internal static NCollection FromPropertyInfo(PropertyInfo propertyInfo)
    {
      return NCollection.FromPropertyInfo(propertyInfo, null);
    }

    internal static NCollection FromPropertyInfo(PropertyInfo propertyInfo, GenericArgumentContext genericArgumentContext)
    {
      // Returns null, not an exception, for properties that are not N collections.
      if (!propertyInfo.IsNCollection(genericArgumentContext))
      {
        return null;
      }

      NCollection retVal = null;
      // The cache is created on first use and has no locking, so concurrent first calls can race.
      if (collectionCodeDeclToCollection == null)
      {
        collectionCodeDeclToCollection = new Dictionary<NCollectionCodeDecl, NCollection>();
      }

      NCollectionCodeDecl codeDecl = new NCollectionCodeDecl(propertyInfo, genericArgumentContext);
      // Equal code declarations share one NCollection instance, so a repeated lookup returns the
      // same descriptor.
      if (!collectionCodeDeclToCollection.TryGetValue(codeDecl, out retVal))
      {
        retVal = new NCollection(codeDecl);
        collectionCodeDeclToCollection.Add(codeDecl, retVal);
      }

      return retVal;
    }

    public static IEnumerable GetCollection(object instanceOrPart, string collectionName)
    {
      NCollectionHandler handler = NCollection.ThrowingGetHandler(instanceOrPart, collectionName);
      return handler.GetCollection(instanceOrPart);
    }

    public static ICollection<T> GetCollection<T>(object instanceOrPart, string collectionName)
    {
      // Returns null when the collection does not implement ICollection<T> for the requested T.
      return NCollection.GetCollection(instanceOrPart, collectionName) as ICollection<T>;
    }

    public static object GetObject(object instanceOrPart, string collectionName)
    {
      NCollectionHandler handler = NCollection.ThrowingGetHandler(instanceOrPart, collectionName);
      return handler.GetObject(instanceOrPart);
    }

    public static IEnumerable GetList(object instanceOrPart, string collectionName)
    {
      NCollectionHandler handler = NCollection.ThrowingGetHandler(instanceOrPart, collectionName);
      return handler.GetList(instanceOrPart);
    }

    public static IList<T> GetList<T>(object instanceOrPart, string collectionName)
    {
      // Goes through GetList and returns null when the result is not an
      // IList<T>.
      return NCollection.GetList(instanceOrPart, collectionName) as IList<T>;
    }

    public static void SetObject(object instanceOrPart, string collectionName, object element)
    {
      NCollectionHandler handler = NCollection.ThrowingGetHandler(instanceOrPart, collectionName);
      handler.SetObject(instanceOrPart, element);
    }

    /// <summary>
    /// Gets a <see cref="NCollectionHandler"/> for a property, field or collection.
    /// </summary>
    private static NCollectionHandler ThrowingGetHandler(object instanceOrPart, string collectionName)
    {
      // Null instance throws ArgumentNullException, an object with no structure throws
      // ArgumentException, and an unknown name throws MissingMemberException.
      if (instanceOrPart == null)
      {
        throw new ArgumentNullException("instanceOrPart");
      }

      NStructure structure = NUtils.GetStructure(instanceOrPart);
      if (structure == null)
      {
        throw new ArgumentException("instanceOrPart");
      }

      NCollectionHandler handler = structure.GetCollectionHandler(collectionName, false);
      if (handler == null)
      {
        throw new MissingMemberException("collectionName");
      }

      return handler;
    }

    #region Fields

    /// <summary>
    /// Dictionary of NCollection descriptors indexed by their NCollectionCodeDecl.
    /// </summary>
    private static Dictionary<NCollectionCodeDecl, NCollection> collectionCodeDeclToCollection;

    /// <summary>
    /// The collection handler.
    /// </summary>
    private NCollectionHandler handler;

    #endregion
  }
}
