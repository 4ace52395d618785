/*
 * Adapts metamodels loaded through GarmenoFacility to the NMap runtime under the key "garmeno".
 * Initialize gathers metamodel locations as URMs from the domain model moniker and from an
 * optional "Metamodels" tuple. On first read, Metamodel loads all of them together into a cached
 * CompositeMetamodel, which then backs RootConcept and Libraries; ModelType reads that cache
 * directly. CompositeMetamodel passes the contents of a single metamodel straight through; when it
 * holds several, it lists each as a package and leaves its element collections empty. Every URM
 * must be added before Metamodel is first read, because the cached composite is never rebuilt.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Sybase.Core;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.NMap.Runtime;
using Sybase.Modeling.NMap.Runtime.Reflection;

using StringSelector = System.Func<string,string>;
using IType = Sybase.Modeling.NMap.Runtime.Reflection.IType;

namespace Sybase.Modeling.NMap.Garmeno
{
  [Sybase.Modeling.NMap.Runtime.DomainAdapter("garmeno")]
  public class DomainAdapter : AbstractDomainAdapter<DomainAdapter>, IDomainAdapter2
  {
    /// <summary>
    /// The base cleanup runs first; then the facility for the executing assembly is disposed, which
    /// is the same lookup ClassInfo, Metamodel and ModelType use.
    /// </summary>
    public override void Dispose()
    {
      base.Dispose();
      GarmenoFacility.GetInstanceForExecutingAssembly().Dispose();
    }

    /// <summary>
    /// Builds a new ClassInfo on every read. Its public Moniker is a union with one FilePathType
    /// for each non-empty file extension of the registered metamodel model types; the private
    /// Metamodels property is a sequence of that same union. If the extensions are "a", "" and "b",
    /// the union holds two path types.
    /// </summary>
    public override IClassInfo ClassInfo
    {
      get {
        string typeName = typeof(DomainAdapter).Name;

        // public properties
        IEnumerable<IPropertyInfo> properties = new IPropertyInfo[] { 
          new PropertyInfo("Moniker", new UnionType(
            GarmenoFacility.GetInstanceForExecutingAssembly().GetRegisteredMetamodelModelTypes()
              .SelectMany(mt => mt.FileExtensions)
              .Where(ext => !String.IsNullOrEmpty(ext))
              .Select(ext => new FilePathType(ext))), false)
        };

        // private properties
        IEnumerable<IPropertyInfo> privateProperties = new IPropertyInfo[] { 
          new PropertyInfo("Metamodels", new SequenceType(new UnionType(
            GarmenoFacility.GetInstanceForExecutingAssembly().GetRegisteredMetamodelModelTypes()
              .SelectMany(mt => mt.FileExtensions)
              .Where(ext => !String.IsNullOrEmpty(ext))
              .Select(ext => new FilePathType(ext)))), false)
        };

        return new ClassInfo(
          typeName, properties, privateProperties);
      }
    }

    /// <summary>
    /// URMs are collected in order: the moniker first, then the tuple's paths in tuple order, and
    /// base.Initialize runs last. The tuple is used only when every value is a string; one
    /// non-string value skips the whole tuple. Empty strings are skipped. A path that cannot be
    /// resolved throws from GetMetamodelUrm and stops initialization.
    /// </summary>
    protected override void Initialize(IDictionary<string,object> namedArguments)
    {
      if (!string.IsNullOrEmpty(DomainModelMoniker)) {
        MetamodelUrms.Add(GetMetamodelUrm(DomainModelMoniker));
      }

      if (namedArguments != null) {
        // are we initializing with a tuple of metamodels?
        object tupleArg = null;
        if (namedArguments.TryGetValue("Metamodels", out tupleArg))
        {
          var tuple = tupleArg as Sybase.Modeling.NMap.Runtime.Tuple;
          if (tuple != null) {
            if (tuple.All(v => v.Value is string)) {
              foreach (string path in tuple.Values.Cast<string>())
              {
                if (!String.IsNullOrEmpty(path)) {
                  MetamodelUrms.Add(GetMetamodelUrm(path));
                }
              }
            }
          }
        }
      }

      base.Initialize(namedArguments);
    }

    private static Urm GetMetamodelUrm(string metamodelPathOrUrn)
    {
      Urm urm;
      if (!Urm.TryCreate(metamodelPathOrUrn, out urm)) {

        string path = metamodelPathOrUrn;
        if (!Path.IsPathRooted(path))
          path = Path.GetFullPath(path);
      
        // verify file system existence for file path
        if (!File.Exists(path)) {
          throw new DomainAdapterInitFailedException("invalid domain model moniker: " + metamodelPathOrUrn);
        }

        urm = Sybase.Core.Url.Create("file://" + path);
      }

      return urm;
    }

    /// <summary>
    /// The cast uses 'as', so an object that is not an IModel reaches the reader as null.
    /// </summary>
    public override IAbstractModelReader CreateModelReader(object model)
    {
      return new ModelReader(this, model as IModel);
    }

    public override IAbstractModelReader CreateModelReader(string modelFilePath, bool validate)
    {
      return new ModelReader(this, modelFilePath);
    }

    public override IAbstractModelWriter CreateModelWriter(object model)
    {
      return new ModelWriter(this, model as IModel);
    }

    public override IAbstractModelWriter CreateModelWriter(string modelFilePath, StringSelector argument)
    {
      return new ModelWriter(this, modelFilePath, argument);
    }

    /// <summary>
    /// Created once and cached; the first read also triggers loading of Metamodel.
    /// </summary>
    public override IDomainConcept RootConcept
    {
      get {
        return rootConcept ?? (rootConcept = new RootConcept(this, Metamodel));
      }
    }

    /// <summary>
    /// Accepts every path and leaves the message empty.
    /// </summary>
    public override bool IsAdapterFor(string modelPath, out string message)
    {
      message = string.Empty;
      return true;
    }

    /// <summary>
    /// A lazy iterator. It yields a library for the composite itself only when the composite's
    /// Classes is non-empty, which needs exactly one metamodel with classes, and then one library
    /// for each of its Packages. With two metamodels loaded, Classes is empty and Packages lists
    /// the two metamodels, so the result is two libraries.
    /// </summary>
    public IEnumerable<IDomainLibrary> Libraries
    {
      get
      {
        IMetamodel metamodel = Metamodel;
        if (metamodel == null)
        {
          yield break;
        }

        if (metamodel.Classes.Count > 0)
        {
          yield return DomainLibrary.FromIPackage(this, metamodel);
        }

        foreach (IPackage package in metamodel.Packages)
        {
          yield return DomainLibrary.FromIPackage(this, package);
        }
      }
    }

    public IEnumerable<IDomainConcept> DynamicConcepts
    {
      get { yield break; }
    }

    /// <summary>
    /// All URMs are loaded in one call, in the order they were collected. The field is set only
    /// after LoadMetamodelSet returns, so if that call throws, the cache stays null and the next
    /// read tries again.
    /// </summary>
    protected IMetamodel Metamodel
    {
      get
      {
        if (this.compositeMetamodel == null) 
        {
          var garmeno = GarmenoFacility.GetInstanceForExecutingAssembly();

          var metamodelSet = garmeno.LoadMetamodelSet(MetamodelUrms.ToArray());
          compositeMetamodel = new CompositeMetamodel();
          foreach (var metamodel in metamodelSet)
            compositeMetamodel.Add(metamodel);
        }
        return compositeMetamodel;
      }
    }

    /// <summary>
    /// Created on first access, so Initialize can add to it without a null check.
    /// </summary>
    protected List<Urm> MetamodelUrms
    {
      get { return metamodelUrms ?? (metamodelUrms = new List<Urm>()); }
    }
        
    /// <summary>
    /// Combines several metamodels into one IMetamodel. The list order decides the order of names
    /// and IDs and which metamodel ModelType uses.
    /// </summary>
    public class CompositeMetamodel : List<IMetamodel>, IMetamodel
    {
        #region [IPackage implementation]

        public IPackage Parent
        {
            get { return null; }
        }

        /// <summary>
        /// With exactly one metamodel, this returns that metamodel's packages. Otherwise each
        /// metamodel is returned as a package, and an empty composite gives an empty list. A new
        /// list is built on every read.
        /// </summary>
        public System.Collections.ObjectModel.ReadOnlyCollection<IPackage> Packages
        {
            get
            {
                List<IPackage> packages = new List<IPackage>();
                if (this.Count == 1) {
                    packages.AddRange(this.SelectMany(m => m.Packages));
                }
                else {
                    packages.AddRange(this.Cast<IPackage>());
                }
                return packages.AsReadOnly();
            }
        }

        public System.Collections.ObjectModel.ReadOnlyCollection<IClass> Classes
        {
            get { return GetAggregateCollection<IClass>(m => m.Classes); }
        }

        public System.Collections.ObjectModel.ReadOnlyCollection<IEnum> Enums
        {
            get { return GetAggregateCollection<IEnum>(m => m.Enums); }
        }

        public System.Collections.ObjectModel.ReadOnlyCollection<IRecordType> RecordTypes
        {
            get { return GetAggregateCollection<IRecordType>(m => m.RecordTypes); }
        }

        public System.Collections.ObjectModel.ReadOnlyCollection<IRelationship> Relationships
        {
            get { return GetAggregateCollection<IRelationship>(m => m.Relationships); }
        }

        public System.Collections.ObjectModel.ReadOnlyCollection<IStructure> Structures
        {
            get { return GetAggregateCollection<IStructure>(m => m.Structures); }
        }

        public System.Collections.ObjectModel.ReadOnlyCollection<IInterface> Interfaces
        {
            get { return GetAggregateCollection<IInterface>(m => m.Interfaces); }
        }

        public System.Collections.ObjectModel.ReadOnlyCollection<IImplementationExtension> ImplementationExtensions
        {
            get { return GetAggregateCollection<IImplementationExtension>(m => m.ImplementationExtensions); }
        }

        public System.Collections.ObjectModel.ReadOnlyCollection<IStereotype> Stereotypes
        {
            get { return GetAggregateCollection<IStereotype>(m => m.Stereotypes); }
        }

        public System.Collections.ObjectModel.ReadOnlyCollection<ICriterion> Criteria
        {
            get { return GetAggregateCollection<ICriterion>(m => m.Criteria); }
        }

        #endregion
      

        #region [INamed implementation]

        /// <summary>
        /// Joins names with "_" only between entries, so "a" and "b" give "a_b".
        /// </summary>
        public string Name
        {
            get
            {
              // return aggregate name
              return this.Aggregate(new StringBuilder(), (buf, m) => 
                buf.Append(buf.Length > 0 ? "_" : "").Append(m.Name)).ToString();
            }
            set
            {
                throw new NotImplementedException(this.GetType().ToString() + " Name setter not implemented.");
            }
        }

        #endregion


        #region [IVersioned member implementation]

        /// <summary>
        /// The comparison is by Version ordering, so a composite holding 1.2 and 2.0 reports 2.0.
        /// </summary>
        public Version Version
        {
            // The newest version of the combined metamodels.
            get { return this.Select(m => m.Version).Max(); }
        }

        #endregion


        #region [METAModel2 implementation]

        public System.Collections.ObjectModel.ReadOnlyCollection<IMetamodel> Dependencies
        {
            get { return new List<IMetamodel>().AsReadOnly(); }
        }

        public Sybase.Core.Urn Urn
        {
            // ModelType avoids this getter by comparing the first inner metamodel's Urn instead of
            // the composite's.
            get { throw new NotImplementedException(this.GetType().ToString() + " Urn getter not implemented."); }
        }

        /// <summary>
        /// Puts "_" after every ID, including the last one, so "x" and "y" give "x_y_". This
        /// differs from Name.
        /// </summary>
        public string UniqueId
        {
            get
            {
              // return aggregate unique id
              return this.Aggregate(new StringBuilder(), (buf, m) => buf.Append(m.UniqueId).Append("_")).ToString();
            }
        }

        #endregion


        /// <summary>
        /// Copies the selected items only when the composite holds exactly one metamodel; with zero
        /// or several it returns an empty collection, which is why Libraries skips the composite's
        /// own library in those cases.
        /// </summary>
        private System.Collections.ObjectModel.ReadOnlyCollection<T> GetAggregateCollection<T>(Func<IMetamodel, IEnumerable<T>> selector)
        {
            List<T> values = new List<T>();
            if (this.Count == 1) {
              values.AddRange(this.SelectMany(m => selector(m)));
            }
            return values.AsReadOnly();
        }
    }

    /// <summary>
    /// These three fields are filled on first use by Metamodel, RootConcept and MetamodelUrms.
    /// </summary>
    private CompositeMetamodel compositeMetamodel;
    private RootConcept rootConcept;
    private List<Urm> metamodelUrms;

    /// <summary>
    /// Reads the field rather than Metamodel, so it returns null until the metamodels have been
    /// loaded. It uses only the first metamodel and returns the first registered model type whose
    /// metamodel Urn equals it, or null if none does.
    /// </summary>
    internal IModelType ModelType
    {
      get 
      {
        IMetamodel metamodel = null;
        if (this.compositeMetamodel != null)
          metamodel = this.compositeMetamodel.FirstOrDefault();
        // The type whose models are instances of the metamodel (a metamodel file's own ModelType is Ecore's).
        return metamodel != null ? GarmenoFacility.GetInstanceForExecutingAssembly().GetRegisteredModelTypes()
          .FirstOrDefault(mt => Equals(mt.Metamodel.Urn, metamodel.Urn)) : null;
      }
    }

    /// <summary>
    /// Only URMs that are file-scheme Urls pointing at existing files are counted, and URNs are
    /// ignored. The result is the latest write time among them, or DateTime.MinValue when there are
    /// none.
    /// </summary>
    internal DateTime MetamodelLastModified
    {
      get
      {
        string[] paths = MetamodelUrms
          .OfType<Url>()
          .Where(url => url.Scheme == Url.SchemeFile && File.Exists(url.UnescapedPath))
          .Select(url => url.UnescapedPath).ToArray();
        return paths.Length > 0 ? paths.Max(path => File.GetLastWriteTime(path)) : DateTime.MinValue;
      }
    }
  }
}
