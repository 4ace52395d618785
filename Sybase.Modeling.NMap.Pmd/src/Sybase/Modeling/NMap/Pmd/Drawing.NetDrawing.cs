/*
 * Adapts a COM-based metamodel application to the NMap domain-adapter interfaces. DomainAdapter
 * creates the application object on first use and finds two modules: the one whose library public
 * name matches DomainModelMoniker, and the common module with code "OBJ". It wraps both modules in
 * MetaLibrary objects and derives the model kind and root concept from them. MetaClass,
 * MetaAttribute and MetaCollection present metamodel classes, attributes and collections as
 * concepts, properties and references; MetaClass instances from GetInstance are cached in a static
 * dictionary that is dropped when an adapter disposes. ModelAdapterHelper reads attribute values
 * and collections from model objects, resolving shortcuts and flattening geometry attributes into
 * Tuples of longs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Sybase.Modeling.NMap.Runtime;
using Sybase.Modeling.NMap.Runtime.Reflection;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace Sybase.Modeling.NMap.Pmd
{
	[Sybase.Modeling.NMap.Runtime.DomainAdapter(Code = "pd")]
	public class DomainAdapter : AbstractDomainAdapter<DomainAdapter>, IDomainAdapter2
	{
		/// <summary>
		/// Zero means not yet resolved, so while the module stays unresolved or reports zero,
		/// ModelKind looks it up again on every read.
		/// </summary>
		private int modelKind = default(int);
		/// <summary>
		/// Filled by RootConcept once the domain library finds a class of kind ModelKind; stays
		/// null, and is retried, while none is found.
		/// </summary>
		private IDomainConcept rootConcept = default(IDomainConcept);
		private MetaLibrary commonLibrary = default(MetaLibrary);
		private MetaLibrary moduleLibrary = default(MetaLibrary);
		private PdCommon.Application application = default(PdCommon.Application);
		/// <summary>
		/// Resolved from DomainModelMoniker on first read; a miss leaves it null, so the next read
		/// searches again.
		/// </summary>
		private PdCommon.ApplicationModule module = default(PdCommon.ApplicationModule);
		private PdCommon.ApplicationModule commonModule = default(PdCommon.ApplicationModule);
		/// <summary>
		/// Module code that marks the shared library; ClassInfo leaves it out of the Moniker
		/// choices and CommonModule selects by it.
		/// </summary>
		const string CommonModuleCode = "OBJ";
		
		#region IDomainAdapter2 Members

		public override IClassInfo ClassInfo
		{
			get
			{
				// Rebuilt on every read: one Moniker property whose allowed values are the library
				// public names of all modules except the common one (code compared
				// case-insensitively), each with its library's short description. Enumerating
				// AllModules goes through Application, so reading this property creates the
				// application if needed.
				return new ClassInfo(typeof(DomainAdapter).Name, new IPropertyInfo[] 
				{
					new PropertyInfo("Moniker",
						new EnumeratedType(
							from m in this.AllModules where !CommonModuleCode.Equals(m.Code, StringComparison.InvariantCultureIgnoreCase) select new EnumeratedTypeValue(m.GetLibrary().PublicName){ Description=m.GetLibrary().ShortDescription }
							))
				});
			}
		}
		
		#endregion

		#region IDomainAdapter Members

		public PdCommon.Application Application
		{
			get
			{
				// Created lazily unless a caller assigned one through the setter first; Dispose
				// sets it back to null, so a later read creates a fresh instance.
				if (application == null)
				{
                    // Use Activator.CreateInstance instead of default constructor, to avoid "CMX_READ_SIXFILE_ERR:0x90000246.SYS_5002177" under Linux/Mono.
                    application = (PdCommon.Application)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("B6988F4F-A312-45D8-9BFF-29ABF70844E1")));
				}
				return application;
			}
			set
			{
				application = value;
			}
		}

		public override void Dispose()
		{
			// Raises Disposing first so subscribers, such as the static MetaClass cache, drop
			// their references before the application is released.
			FireDisposing();
			application = null;
			// Running finalizers, collecting, then running finalizers again gives objects freed by
			// the collection a chance to finalize before base disposal. The cached modules,
			// libraries and root concept are not cleared here.
			GC.WaitForPendingFinalizers();
			GC.Collect();
			GC.WaitForPendingFinalizers();
			base.Dispose();
		}

		public override IDomainConcept RootConcept
		{
			get
			{
				if(rootConcept == null)
				{
					// Looks only in the domain library for a class whose kind equals ModelKind.
					// With no parent and no collection, GetInstance may return any cached instance
					// of that kind for this adapter.
					PdCommon.MetaClass c = this.DomainLibrary.Library.FindMetaClassByKind(this.ModelKind);
					if(c != null)
					{
						rootConcept = MetaClass.GetInstance(this, null, null, c);
					}
				}
				return rootConcept;
			}
		}

		public override bool IsAdapterFor(string modelPath, out string message)
		{
			// Accepts every path and never reports a message, so no check on the model file is
			// made.
			message = string.Empty; // no errors
			return true;
		}

		public override IAbstractModelReader CreateModelReader(string modelFilePath, bool validate)
		{
			// The validate flag is not passed on to the reader.
			return new ModelReader(this, modelFilePath);
		}

		public override IAbstractModelReader CreateModelReader(object model)
		{
			// A model that is not a BaseModel reaches ModelReader as null.
			return new ModelReader(this, model as PdCommon.BaseModel);
		}

		public override IAbstractModelWriter CreateModelWriter(string modelFilePath, Func<string,string> argument)
		{
			return new ModelWriter(this, modelFilePath, argument);
		}

		/// <summary>
		/// Unlike the reader overload, this returns null instead of building a writer around a
		/// non-BaseModel.
		/// </summary>
		public override IAbstractModelWriter CreateModelWriter(object model)
		{
			PdCommon.BaseModel modelInfo = model as PdCommon.BaseModel;
			if (modelInfo != null)
			{
				return new ModelWriter(this, modelInfo);
			}
			return null;
		}
		
		#endregion

		#region IDomainAdapter2 Members

		public PdCommon.ApplicationModule Module
		{
			get
			{
				if (this.module == null)
				{
					// Once found, the module is kept, so a later change to DomainModelMoniker does
					// not switch the module.
					this.module = this.GetModuleByPublicName(this.DomainModelMoniker);
				}
				return this.module;
			}
		}

		public PdCommon.ApplicationModule CommonModule
		{
			get
			{
				if (this.commonModule == null)
				{
					foreach (PdCommon.ApplicationModule m in this.AllModules)
					{
						// Ordinal, case-sensitive match on the code; the first module that matches
						// wins.
						if (CommonModuleCode.Equals(m.Code))
						{
							this.commonModule = m;
							break;
						}
					}
				}
				return this.commonModule;
			}
		}

		public MetaLibrary DomainLibrary
		{
			get
			{
				if(moduleLibrary == null)
				{
					moduleLibrary = new MetaLibrary(this, this.Module);
				}
				return moduleLibrary;
			}
		}

		public MetaLibrary CommonLibrary
		{
			get
			{
				if (commonLibrary == null)
				{
					commonLibrary = new MetaLibrary(this, this.CommonModule);
				}
				return commonLibrary;
			}
		}

		public int ModelKind
		{
			get
			{
				if (modelKind == 0)
				{
					PdCommon.ApplicationModule m = this.Module;
					if (m != null)
					{
						modelKind = m.modelkind;
					}
				}
				return modelKind;
			}
		}

		/// <summary>
		/// Kind from the domain module first; a result of zero or less counts as not found there
		/// and falls back to the common module, whose answer is returned even if it is also not
		/// positive.
		/// </summary>
		public int GetClassKindFromPublicName(string classPublicName)
		{
			int kind = this.Module.GetClassKindFromPublicName(classPublicName);
			if (kind <= 0)
			{
				kind = this.CommonModule.GetClassKindFromPublicName(classPublicName);
			}
			return kind;
		}

		public IEnumerable<IDomainLibrary> Libraries
		{
			get
			{
				// Common library comes first, then the domain library.
				yield return this.CommonLibrary;
				yield return this.DomainLibrary;
			}
		}

		public IEnumerable<IDomainConcept> DynamicConcepts
		{
			get
			{
				// No dynamic concepts: the sequence is always empty.
				yield break;
			}
		}

		#endregion

		#region Private members

		private IEnumerable<PdCommon.ApplicationModule> AllModules
		{
			get
			{
				// Each enumeration reads MetaModel again, creating the application if it does not
				// exist yet.
				PdCommon.MetaModel metaModel = (PdCommon.MetaModel)this.Application.MetaModel;
				foreach (PdCommon.ApplicationModule m in metaModel.Modules)
				{
					yield return m;
				}
			}
		}

		private IEnumerable<PdCommon.MetaLibrary> AllLibraries
		{
			get
			{
				foreach (PdCommon.ApplicationModule m in this.AllModules)
				{
					// Yields each module's library in module order, cast to the metamodel library
					// type.
					yield return(PdCommon.MetaLibrary)m.Library;
				}
			}
		}

		private PdCommon.ApplicationModule GetModuleByPublicName(string libraryPublicName)
		{
			foreach (PdCommon.ApplicationModule m in this.AllModules)
			{
				PdCommon.MetaLibrary lib = (PdCommon.MetaLibrary)m.Library;
				// Case-insensitive match; the first module in enumeration order wins, and null is
				// returned when none matches.
				if (lib.PublicName.Equals(libraryPublicName, StringComparison.InvariantCultureIgnoreCase))
				{
					return m;
				}
			}
			return null;
		}

		#endregion
	}

	#region MetaAttribute classes
	/// <summary>
	/// Attribute type codes compared against PdCommon.MetaAttribute.Type; MetaAttribute.Type and
	/// ModelAdapterHelper.GetProperty switch on the same set.
	/// </summary>
	static class AttributeTypeCodes
	{
		public const int ObjectReference = -2147287040;
		public const int Integer = 131072;
		public const int LongInteger = 196608;
		public const int Boolean = 262144;
		public const int Float = 458752;
		public const int Point = 917504;
		public const int Rectangle = 983040;
		public const int PointList = 1048576;
	}

	/// <summary>
	/// Exposes one metamodel attribute as a domain property: its public name and a CLR type chosen
	/// from its type code.
	/// </summary>
	class MetaAttribute
		: IDomainProperty
	{
		PdCommon.MetaAttribute metaAttribute = null;

		public MetaAttribute(PdCommon.MetaAttribute metaAttribute)
		{
			this.metaAttribute = metaAttribute;
		}

		#region IDomainProperty Members

		public Type Type
		{
			get
			{
				// Enum can't be created of a type CiEnu_AttributeType
				// Refer to CiAttributeType in PdCommon.metamodel.xml, CiAttributeType (enum)
				// We can hard code these value, for all potential type saved in PdCommon.metamodel.xml, while PdCommon's code may changed, if so, we should update here.
				switch (this.metaAttribute.Type)
				{
					// Any code not listed below is reported as string.
					default:
						return typeof(string);
					case AttributeTypeCodes.Integer:
					// LongInteger is also reported as int, not long.
					case AttributeTypeCodes.LongInteger:
						return typeof(int);
					case AttributeTypeCodes.Boolean:
						return typeof(bool);
					case AttributeTypeCodes.Float:
						return typeof(float);
					case AttributeTypeCodes.ObjectReference:
						return typeof(IModelElement);
					case AttributeTypeCodes.PointList:
					case AttributeTypeCodes.Point:
					case AttributeTypeCodes.Rectangle:
						// These three geometry codes match the Tuple branch of GetProperty, which
						// flattens them into lists of coordinates.
						return typeof(Tuple);
				}
			}
		}

		public string Name
		{
			get
			{
				return this.metaAttribute.PublicName;
			}
		}
		#endregion
	}
	#endregion
	#region MetaClass classes
	/// <summary>
	/// Wraps a metamodel class, optionally tied to a parent concept and to the composition
	/// collection that holds it; identity for Equals is the class kind plus the collection name.
	/// </summary>
	class MetaClass
		: AbstractDomainConcept
	{
		PdCommon.MetaClass metaClass = null;
		PdCommon.MetaCollection metaCollection = null;
		ICollection<IDomainProperty> properties = null;
		ICollection<IDomainReference> references = null;
		ICollection<IDomainConcept> concepts = null;

		/// <summary>
		/// Shared by every adapter and keyed by class kind; each list holds instances of that kind
		/// that differ by adapter, parent or collection.
		/// </summary>
		private static Dictionary<int, List<MetaClass>> metaClasses = null;

		private MetaClass(DomainAdapter adapter, IDomainConcept parentConcept, PdCommon.MetaCollection metaCollection, PdCommon.MetaClass metaClass)
			: base(adapter, parentConcept)
		{
			this.metaCollection = metaCollection;
			this.metaClass = metaClass;
		}

		public static MetaClass GetInstance(DomainAdapter adapter, IDomainConcept parentConcept, PdCommon.MetaCollection metaCollection, PdCommon.MetaClass metaClass)
		{
			MetaClass result = null;

			if (MetaClass.metaClasses == null)
			{
				// The handler sets the field back to null, so the next GetInstance call builds a
				// new dictionary and subscribes again.
				AbstractDomainAdapter<DomainAdapter>.Disposing+= delegate(object sender, AbstractDomainAdapter<DomainAdapter>.DisposingEventArgs e)
				{
					if (MetaClass.metaClasses != null)
					{
						MetaClass.metaClasses.Clear();
						MetaClass.metaClasses = null;
					}
				};
				MetaClass.metaClasses = new Dictionary<int, List<MetaClass>>();
			}
			int kind = metaClass.kind;
			List<MetaClass> metaClassList = null;
			if (!MetaClass.metaClasses.TryGetValue(kind, out metaClassList))
			{
				MetaClass.metaClasses.Add(kind, metaClassList = new List<MetaClass>());
			}
			result = metaClassList.FirstOrDefault(delegate(MetaClass c)
				{
				    // A null parentConcept or metaCollection acts as a wildcard. For example, a
				    // request for kind 7 with both null returns the first cached kind-7 instance
				    // of the same adapter, even one created with a parent.
				    return Equals(adapter, c.DomainAdapter)
				           && ((parentConcept == null) || parentConcept.Equals(c.Container))
				           && ((metaCollection == null) || metaCollection.Equals(c.metaCollection));
				});
			// A new instance is cached only when no existing one matches.
			if (result == null)
			{
				result = new MetaClass(adapter, parentConcept, metaCollection, metaClass);
				metaClassList.Add(result);
			}
			return result;
		}

		public override bool Equals(object obj)
		{
			MetaClass c = obj as MetaClass;
			// Adapter and parent are not compared. Two kind-7 instances match when both have no
			// collection, or when both have collections with the same public name.
			if((c == null) || (this.metaClass.kind != c.metaClass.kind))
			{
				return false;
			}
			if(this.metaCollection !=null)
			{
				return ((c.metaCollection != null) && this.metaCollection.PublicName.Equals(c.metaCollection.PublicName));
			}
			else
			{
				return (c.metaCollection == null);
			}
		}

		public override int GetHashCode()
		{
			// Consistent with Equals, which requires equal kinds.
			return this.metaClass.kind;
		}

		#region IDomainConcept Members
		public override string Name
		{
			get
			{
				return this.Class.PublicName;
			}
		}

		public override string QualifiedName
		{
			get
			{
				return this.Name;
			}
		}

		public string Code
		{
			get
			{
				// The class kind written as decimal text.
				return this.Class.kind.ToString();
			}
		}

		public override bool IsGlobal
		{
			get
			{
				return true;
			}
		}

		public override IDomainLibrary Library
		{
			get
			{
				// Any class outside the domain library is reported as belonging to the common
				// library, whichever module actually holds it.
				if (this.DomainAdapter.DomainLibrary.Library.Equals(this.metaClass.Library))
				{
					return this.DomainAdapter.DomainLibrary;
				}
				else
				{
					return this.DomainAdapter.CommonLibrary;
				}
			}
		}

		public override IEnumerable<IDomainConcept> Concepts
		{
			get
			{
				// Built once. Only composition collections that are neither calculated nor inverse
				// contribute.
				if (concepts == null)
				{
					concepts = new List<IDomainConcept>();
					IEnumerator e = this.Class.Collections.GetEnumerator();
					while(e.MoveNext())
					{
						PdCommon.MetaCollection collection = (PdCommon.MetaCollection)e.Current;
						// Composited collections only
						if(collection.Composition && !collection.Calculated && !collection.Inverse)
						{
							PdCommon.MetaClass memberClass = (PdCommon.MetaClass)collection.ContentClass;
							if (memberClass != null)
							{
								// A concrete content class adds one concept for each non-abstract
								// descendant that GetNonAbstractDescendants returns. These
								// concepts come from the constructor, not GetInstance, so they are
								// not cached and carry this concept as parent and the collection.
								if ((!memberClass.Abstract) && (!memberClass.IsStaticClass()) && (!memberClass.IsTargetItemClass()))
								{
									foreach (PdCommon.MetaClass c in memberClass.GetNonAbstractDescendants())
									{
										concepts.Add(
											new MetaClass(this.DomainAdapter, this, collection, c));
									}
								}
								else
								{
									// An abstract, static or target-item content class contributes
									// only if it is a symbol class. In that case every
									// non-abstract symbol class of the domain and common libraries
									// is added.
									if (memberClass.IsSymbolClass())
									{
										// The delegate parameter hides the static cache field of
										// the same name inside this body.
										Action<PdCommon.ObjectSet> CreateConceptForSymbols = delegate(PdCommon.ObjectSet metaClasses)
										{
											foreach (PdCommon.MetaClass mc in metaClasses)
											{
												if (!mc.Abstract && mc.IsSymbolClass())
												{
													concepts.Add(
														new MetaClass(this.DomainAdapter, this, collection, mc));
												}
											}
										};
										PdCommon.MetaLibrary l1 = this.DomainAdapter.DomainLibrary.Library;
										PdCommon.MetaLibrary l2 = this.DomainAdapter.CommonLibrary.Library;
										CreateConceptForSymbols(l1.Classes);
										// Skips the second scan when the domain library is itself
										// the common library, so classes are not added twice.
										if (!l2.Equals(l1))
										{
											CreateConceptForSymbols(l2.Classes);
										}
									}
								}

							}
						}
					}
				}
				return concepts;
			}
		}

		/// <summary>
		/// The concrete type is better to be of unique
		/// </summary>
		public override IEnumerable<IDomainProperty> Properties
		{
			get
			{
				// Built once. When several attributes share a public name, only the first is kept,
				// in enumeration order.
				if (properties == null)
				{
					// The sharable synbol classes,such as model in library PdCommon, could be inherited by "the owerner class", so this meta-model should not be of two methods:Singleton(v.s. injecting or so)/"create instance every time"(v.s. "create a new instance everytime request but an existing instance for current"
					Core.Collections.Set<string> nameSet = new Core.Collections.Set<string>();
					properties = new List<IDomainProperty>();
					foreach (PdCommon.MetaAttribute att in this.Class.Attributes)
					{
						if (!nameSet.Contains(att.PublicName))
						{
							properties.Add(new MetaAttribute(att));
							nameSet.Add(att.PublicName);
						}
					}
				}
				return properties;
			}
		}

		public override IEnumerable<IDomainReference> References
		{
			get
			{
				if (this.references == null)
				{
					// The sharable synbol classes,such as model in library PdCommon, could be inherited by "the owerner class", so this meta-model should not be of two methods:Singleton(v.s. injecting or so)/"create instance every time"(v.s. "create a new instance everytime request but an existing instance for current"
					Core.Collections.Set<string> nameSet = new Core.Collections.Set<string>();
					this.references = new List<IDomainReference>();
					foreach (PdCommon.MetaCollection collect in this.Class.Collections)
					{
						// Only collections for which IsManyReference holds become references,
						// deduplicated by public name as Properties does.
						if (!nameSet.Contains(collect.PublicName) && collect.IsManyReference())
						{
							// The concept should not be distinctive if it's the same, and the collection/reference ?
							IDomainConcept targetConcept = new MetaClass(this.DomainAdapter, null, null, (PdCommon.MetaClass)collect.ContentClass);

							this.references.Add(new MetaCollection(collect, targetConcept));
							nameSet.Add(collect.PublicName);
						}
					}
				}
				return this.references;
			}
		}

		#endregion

		protected DomainAdapter DomainAdapter
		{
			get
			{
				// Narrows the base adapter to this assembly's DomainAdapter; other adapter types
				// would make the cast throw.
				return (DomainAdapter)(base.DomainAdapter);
			}
		}

		protected internal PdCommon.MetaClass Class
		{
			get
			{
				return this.metaClass;
			}
		}

		protected internal PdCommon.MetaCollection Collection
		{
			get
			{
				return this.metaCollection;
			}
		}
	}
	#endregion

	#region MetaCollection classes
	/// <summary>
	/// Exposes a metamodel collection as a reference: its public name plus the concept supplied by
	/// the caller as the target.
	/// </summary>
	class MetaCollection
		: IDomainReference
	{
		PdCommon.MetaCollection metaCollection = null;
		IDomainConcept targetConcept;

		public MetaCollection(PdCommon.MetaCollection metaCollection, IDomainConcept targetConcept)
		{
			this.metaCollection = metaCollection;
			this.targetConcept = targetConcept;
		}

		#region IDomainReference Members
		public IDomainConcept TargetConcept
		{
			get
			{
				return this.targetConcept;
			}
		}

		#endregion

		#region IDomainFeature Members

		public string Name
		{
			get
			{
				return this.metaCollection.PublicName;
			}
		}

		#endregion
	}
	#endregion

	/// <summary>
	/// Presents one application module as a domain library; its name, concepts and date all come
	/// from that module and its library.
	/// </summary>
	public class MetaLibrary
	: IDomainLibrary2
	{
		private DomainAdapter adapter;
		private PdCommon.ApplicationModule module;

		public MetaLibrary(DomainAdapter adapter, PdCommon.ApplicationModule module)
		{
			this.adapter = adapter;
			this.module = module;
		}

		#region IDomainLibrary Members

		public DateTime LastModified
		{
			get
			{
				return this.module.ModificationDate;
			}
		}

		public IEnumerable<IDomainLibrary> References
		{
			get
			{
				// Exact, case-sensitive name check: every library except the one named PdCommon
				// lists the common library as its only reference.
				if (!"PdCommon".Equals(this.Library.PublicName))
				{
					yield return this.adapter.CommonLibrary;
				}
			}
		}

		public IEnumerable<IDomainConcept> Concepts
		{
			get
			{
				// Lazy: each enumeration walks the library again. It yields cached shared
				// instances, applying the same concrete, non-static, non-target-item filter as
				// MetaClass.Concepts.
				foreach (PdCommon.MetaClass metaClass in this.Library.Classes)
				{
					if (!metaClass.Abstract && !metaClass.IsStaticClass() && !metaClass.IsTargetItemClass())
					{
						yield return MetaClass.GetInstance(this.adapter, null, null, metaClass);
					}
				}
			}
		}

		#endregion

		#region IDomainObject Members
		public Version Version
		{
			get
			{
				// The version string is parsed by System.Version, which throws if the text is not
				// in version format.
				return new Version(this.adapter.Application.Version);
			}
		}

		public string Name
		{
			get
			{
				return this.Library.PublicName;
			}
		}

		#endregion

		#region Properties

		public PdCommon.ApplicationModule Module
		{
			get
			{
				return this.module;
			}
		}

		public PdCommon.MetaLibrary Library
		{
			get
			{
				// Null when the module's library is not of the metamodel library type.
				return this.Module.Library as PdCommon.MetaLibrary;
			}
		}

		#endregion
	}

	/// <summary>
	/// Wraps a live ObjectBag; the base class receives the delegate that builds model elements from
	/// handles.
	/// </summary>
	class Collection
		: ElementCollection<PdCommon.ObjectBag>
	{
		public Collection(PdCommon.ObjectBag wrappedCollection, Func<Object, IModelElement> createFromHandle)
			: base(wrappedCollection, createFromHandle)
		{
		}

		#region IModelElementCollection Members

		protected override void CoreAdd(object handle)
		{
			// Handles that are not BaseObjects are ignored without error.
			PdCommon.BaseObject pdObject = handle as PdCommon.BaseObject;
			if (pdObject != null)
			{
				this.WrappedCollection.Add(pdObject);
			}
		}
		#endregion
	}

	public static class ModelAdapterHelper
	{
		/// <summary>
		/// Chooses a branch by T. IModelElement resolves an object attribute, Tuple flattens a
		/// geometry attribute, and any other T casts the raw value. A non-BaseObject handle, a null
		/// target, or any exception in the branches gives default(T).
		/// </summary>
		public static T GetProperty<T>(IModelAdapter @this, IModelElement element, string property)
		{
			Object handle = element.GetHandle();
			if (handle is PdCommon.BaseObject)
			{
				PdCommon.BaseObject pdObject = (PdCommon.BaseObject)handle;
				try
				{
					if (typeof(T).Equals(typeof(IModelElement))
						)
					{
						PdCommon.BaseObject target = pdObject.GetAttribute(property) as PdCommon.BaseObject;
						if (target != null)
						{
							// Shortcut objects are replaced by the objects they stand for before
							// wrapping, and the wrapper comes from the cached concept of the
							// target's class.
							target = target.ResolveIfShortcut();
						}
						if (target != null)
						{
							IDomainConcept concept = MetaClass.GetInstance((DomainAdapter)@this.DomainAdapter, null, null, target.MetaClass);
							return (T)concept.CreateInstance(null, @this, target);
						}
					}
					else 
						if (typeof(T).Equals(typeof(Tuple))
						    )
					{
						// Point (10,20) gives [10,20]. A rectangle gives Left, Bottom, Right, Top
						// in that order. A point list (1,2),(3,4) gives [1,2,3,4]. Any other type
						// code gives an empty tuple.
						List<long> elements = new List<long>();
						PdCommon.MetaClass metaClass = pdObject.GetMetaClass();
						PdCommon.MetaAttribute att = (PdCommon.MetaAttribute)metaClass.GetMetaMemberByPublicName(property);
						switch (att.Type)
						{
							case AttributeTypeCodes.Point:
								{
									PdCommon.APoint point = pdObject.GetAttribute(property) as PdCommon.APoint;
									if (point != null)
									{
										elements.Add(point.X);
										elements.Add(point.Y);
									}
								}
								break;
							case AttributeTypeCodes.Rectangle:
								{
									PdCommon.ARect rect = pdObject.GetAttribute(property) as PdCommon.ARect;
									if (rect != null)
									{
										elements.Add(rect.Left);
										elements.Add(rect.Bottom);
										elements.Add(rect.Right);
										elements.Add(rect.Top);
									}
								}
								break;
							case AttributeTypeCodes.PointList:
								{
									PdCommon.PtList points = pdObject.GetAttribute(property) as PdCommon.PtList;
									if (points.Count > 0)
									{
										foreach (PdCommon.APoint point in points)
										{
											elements.Add(point.X);
											elements.Add(point.Y);
										}
									}
                                }
                                break;
						}
						// Casting through object is needed because T is only known at run time.
						return (T)(object)(new Tuple(elements));
					}
					else
					{
						Object attributeValue = pdObject.GetAttribute(property);
						// Unboxing cast: asking for long when the attribute holds a boxed int
						// throws InvalidCastException, which the catch turns into default(T).
						return (T)attributeValue;
					}
				}
				catch (Exception)
				{
					// Not a valid property 
				}
			}
			return default(T);
		}

		/// <summary>
		/// Returns null for a non-BaseObject handle, a null bag, or a lookup that throws; otherwise
		/// the result wraps the live bag.
		/// </summary>
		public static ICollection<IModelElement> GetCollection(IModelAdapter @this, IModelElement element, string reference)
		{
			Object handle = element.GetHandle();
			ICollection<IModelElement> result = null;
			if (handle is PdCommon.BaseObject)
			{
				PdCommon.BaseObject pdObject = (PdCommon.BaseObject)handle;
				try
				{
					PdCommon.ObjectBag ob = pdObject.GetCollection(reference);
					if (ob != null)
					{
						// The delegate resolves shortcuts and wraps each object through the cached
						// concept of its class, returning null for handles that are not
						// BaseObjects.
						result = new Collection(
							ob,
							delegate(Object h)
							{
								PdCommon.BaseObject target = h as PdCommon.BaseObject;
								if (target != null)
								{
									target = target.ResolveIfShortcut();
								}
								if (target == null)
								{
									return null;
								}
								IDomainConcept concept = MetaClass.GetInstance((DomainAdapter)@this.DomainAdapter, null, null, target.MetaClass);
								return concept.CreateInstance(null, @this, target);
							}
						);
					}
				}
				catch (Exception)
				{
					// Not a valid collection
				}
			}

			return result;
		}

	}

}
