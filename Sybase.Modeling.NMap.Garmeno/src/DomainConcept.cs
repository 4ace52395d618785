/*
 * Wraps a Garmeno IClass as a domain concept and keeps one instance per class in a static cache,
 * so FromIClass is the way to obtain one. The cache is emptied when any DomainAdapter raises
 * Disposing. Properties, references and child-concept embeddings are built lazily from the class's
 * features on first access and then kept for the life of the instance. Plain properties and
 * single-valued references become DomainProperty entries, many-valued references to classes become
 * DomainReference entries, and lookups by name fall back through the base concepts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.NMap.Runtime;
using Sybase.Core.ComponentModel;

namespace Sybase.Modeling.NMap.Garmeno
{
	public class DomainConcept : AbstractDomainConcept
	{
		#region Construction and disposal
		/// <summary>
		/// Private so that instances are only made by FromIClass after its cache lookup;
		/// Dictionary.Add throws if the class is already cached, so creating a second concept for
		/// the same class would fail here.
		/// </summary>
		private DomainConcept(DomainAdapter domainAdapter, DomainLibrary library, IClass @class)
			: base(domainAdapter, null)
		{
			this.@class = @class;
			this.library = library;
			if (@class != null)
				ClassToDomainConcept.Add(@class, this);
		}

		/// <summary>
		/// Public entry point without a library; the library is then worked out from the class's
		/// package in the internal overload.
		/// </summary>
		public static DomainConcept FromIClass(DomainAdapter domainAdapter, IClass @class)
		{
			return FromIClass(domainAdapter, null, @class);
		}
		internal static DomainConcept FromIClass(DomainAdapter domainAdapter, DomainLibrary library, IClass @class)
		{
			if (domainAdapter == null)
				throw new ArgumentNullException("domainAdapter");
			if (@class == null)
				throw new ArgumentNullException("@class");

			DomainConcept result = null;
			if (ClassToDomainConcept.TryGetValue(@class, out result))
				return result;

			// A class in a nested package (its package has a parent) gets that package's library;
			// otherwise the first adapter library whose package directly contains the class is
			// used, and the result is null if none does.
			if (library == null)
			{
				if (@class.Package != null && @class.Package.Parent != null)
					library = DomainLibrary.FromIPackage(domainAdapter, @class.Package);
				else
					if (domainAdapter.Libraries.Count() > 0)
						library = domainAdapter.Libraries.Cast<DomainLibrary>().FirstOrDefault(l => l.Contains(@class));
			}

			return new DomainConcept(domainAdapter, library, @class);
		}
		#endregion

		#region IComparable
		/// <summary>
		/// Hash and equality both follow the wrapped class, which keeps concepts usable as keys in
		/// ChildConceptToEmbeddings.
		/// </summary>
		public override int GetHashCode()
		{
			return @class.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			DomainConcept other = obj as DomainConcept;
			return (other != null) && @class.Equals(other.@class);
		}
		#endregion

		public IClass MetaClass
		{
			get { return @class; }
		}

		public new DomainAdapter DomainAdapter
		{
			get { return (DomainAdapter)base.DomainAdapter; }
		}

		#region Abstract members implementation
		public override string Name
		{
			get { return @class.Name; }
		}

		public override IEnumerable<IDomainConcept> Bases
		{
			get
			{
				foreach (var parent in @class.Parents)
					yield return FromIClass(DomainAdapter, parent);
			}
		}

		public override bool IsAbstract
		{
			get { return @class.IsAbstract; }
		}

		public override bool IsGlobal
		{
			get { return true; }
		}

		public override IDomainLibrary Library
		{
			get { return library; }
		}

		/// <summary>
		/// The child concepts that can be embedded through a containment reference declared on this
		/// class or any of its ancestors.
		/// </summary>
		public override IEnumerable<IDomainConcept> Concepts
		{
			get { return ChildConceptToEmbeddings.Keys.Cast<IDomainConcept>(); }
		}

		/// <summary>
		/// Gathers the containment references for every cached child concept whose
		/// IsAncestorOf(concept) holds, so a reference declared for a base type also serves derived
		/// concepts. Distinct drops repeated references. The query is lazy and runs on each
		/// enumeration.
		/// </summary>
		public IEnumerable<IReference> GetEmbeddingsForConcept(DomainConcept concept)
		{
			var result = ChildConceptToEmbeddings.Keys
				.Where(c => c.IsAncestorOf(concept))
				.SelectMany(c => ChildConceptToEmbeddings[c])
				.Distinct();

			return result;
		}

		public override IEnumerable<IDomainProperty> Properties
		{
			get { return NameToProperty.Values.Cast<IDomainProperty>(); }
		}

		public override IEnumerable<IDomainReference> References
		{
			get { return NameToReference.Values.Cast<IDomainReference>(); }
		}

		/// <summary>
		/// Monikers are always resolved from the adapter's root concept, whichever concept is
		/// asked.
		/// </summary>
		public override IDomainConcept GetConceptByMoniker(string moniker)
		{
			return DomainAdapter.RootConcept.GetConceptByMoniker(moniker);
		}

		/// <summary>
		/// Own properties win; otherwise bases are searched in Parents order, depth first, and the
		/// first match is returned. A null result means no concept in the hierarchy has the name.
		/// </summary>
		public override IDomainProperty GetPropertyByName(string name)
		{
			DomainProperty result = null;
			if (NameToProperty.TryGetValue(name, out result))
				return result;

			foreach (var qlBase in Bases)
			{
				result = (DomainProperty)qlBase.GetPropertyByName(name);
				if (result != null)
					return result;
			}

			return null;
		}

		public override IDomainReference GetReferenceByName(string name)
		{
			DomainReference result = null;
			if (NameToReference.TryGetValue(name, out result))
				return result;

			foreach (var qlBase in Bases)
			{
				result = (DomainReference)qlBase.GetReferenceByName(name);
				if (result != null)
					return result;
			}

			return null;
		}
		#endregion

		#region Fields

		/// <summary>
		/// Built once on first access. Properties are added first and single-valued references
		/// (maximum cardinality 1) after, using the indexer, so a reference with the same name as a
		/// property replaces it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, DomainProperty> NameToProperty
		{
			get
			{
				if (nameToProperty == null)
				{
					nameToProperty = new Dictionary<string, DomainProperty>();
					foreach (var property in @class.GetFeatures<IProperty>(false))
						nameToProperty[property.Name] = new DomainProperty(property);

					foreach (var reference in @class.GetFeatures<IReference>(r => r.Role.Cardinality.Max == 1, false))
						nameToProperty[reference.Name] = new DomainProperty(reference);
				}
				return nameToProperty;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, DomainReference> NameToReference
		{
			get
			{
				if (nameToReference == null)
				{
					nameToReference = new Dictionary<string, DomainReference>();
					// Only many-valued references whose content type is a class are kept. Add
					// throws ArgumentException if two such references share a name.
					foreach (var reference in @class.GetFeatures<IReference>(false).Where(r => r.Role.Cardinality.IsMany))
					{
						if (reference.ContentType is IClass)
							nameToReference.Add(reference.Name, new DomainReference(reference, FromIClass(DomainAdapter, (IClass)reference.ContentType)));
					}
				}
				return nameToReference;
			}
		}

		/// <summary>
		/// Walks this class and, recursively, every parent. Each containment reference maps to the
		/// classes on the opposite role that reference it. An ancestor reached through several
		/// parents is walked once per path, so a list can hold the same reference more than once.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected internal Dictionary<DomainConcept, List<IReference>> ChildConceptToEmbeddings
		{
			get
			{
				if (childConceptToEmbeddings == null)
				{
					childConceptToEmbeddings = new Dictionary<DomainConcept, List<IReference>>();
					// Declared as null first so the delegate can call itself recursively.
					Action<IClass> iterateClass = null;
					iterateClass = delegate(IClass _class)
					{
						foreach (var feature in _class.Features
							.OfType<IReference>()
							.Where(r => r.IsContainmentReference()))
						{
							foreach (var embedding in IRelationshipRole_ExtensionMethods.GetOppositeRole(feature.Role).References.Where(r => r.Structure is IClass))
							{
								DomainConcept childConcept = FromIClass(DomainAdapter, (IClass)embedding.Structure);
								List<IReference> embeddings = null;
								if (!childConceptToEmbeddings.TryGetValue(childConcept, out embeddings))
									childConceptToEmbeddings.Add(childConcept, embeddings = new List<IReference>());
								embeddings.Add(feature);
							}
						}
						foreach (var parent in _class.Parents)
							iterateClass(parent);
					};
					iterateClass(@class);
				}
				return childConceptToEmbeddings;
			}
		}

		/// <summary>
		/// The first access subscribes a handler that clears and nulls the cache on adapter
		/// disposal. The next access then builds a new dictionary and subscribes again.
		/// </summary>
		private static Dictionary<IClass, DomainConcept> ClassToDomainConcept
		{
			get
			{
				if (classToDomainConcept == null)
				{
					AbstractDomainAdapter<DomainAdapter>.Disposing += delegate(object sender, AbstractDomainAdapter<DomainAdapter>.DisposingEventArgs e)
					{
						if (classToDomainConcept != null)
						{
							classToDomainConcept.Clear();
							classToDomainConcept = null;
						}
					};
					classToDomainConcept = new Dictionary<IClass, DomainConcept>();
				}
				return classToDomainConcept;
			}
		}

		#endregion

		#region Nested types

		/// <summary>
		/// Backs both plain properties and single-valued references, which is why Type and
		/// GarmenoType branch on the feature kind.
		/// </summary>
		public class DomainProperty : IDomainProperty
		{
			public DomainProperty(IStructuralFeature garmenoFeature)
			{
				GarmenoFeature = garmenoFeature;
			}

			public IStructuralFeature GarmenoFeature { get; private set; }


			#region IDomainProperty Members

			public string Name
			{
				get { return GarmenoFeature.Name; }
			}

			/// <summary>
			/// A property gives the CLR type of its value type, or string if its type is not a
			/// value type or has no CLR type. Any other feature gives IModelElement.
			/// </summary>
			public Type Type
			{
				get
				{
					Type result = null;
					var oProperty = GarmenoFeature as IProperty;
					if (oProperty != null)
					{
						var oPropertyType = oProperty.Type;
						if ((oPropertyType is IValueType))
							result = ((IValueType)oPropertyType).CLRType;
						if (result == null)
							result = typeof(string);
					}
					else
						result = typeof(Sybase.Modeling.NMap.Runtime.IModelElement);

					return result;
				}
			}

			/// <summary>
			/// Features other than properties and references throw here.
			/// </summary>
			public IType GarmenoType
			{
				get
				{
					IType result;
					var oProperty = GarmenoFeature as IProperty;
					if (oProperty != null)
						result = oProperty.Type;
					else
					{
						var oReference = GarmenoFeature as IReference;
						if (oReference != null)
							result = oReference.ContentType;
						else
							throw new NotImplementedException(this.GetType() + " GarmenoType getter not implemented.");
					}
					return result;
				}
			}

			#endregion
		}

		/// <summary>
		/// Pairs a many-valued Garmeno reference with the concept for its content class.
		/// </summary>
		public class DomainReference : IDomainReference
		{

			public DomainReference(IReference garmenoReference, IDomainConcept targetConcept)
			{
				GarmenoReference = garmenoReference;
				TargetConcept = targetConcept;
			}

			public IReference GarmenoReference { get; private set; }

			public IDomainConcept TargetConcept { get; private set; }

			public string Name
			{
				get { return GarmenoReference.Name; }
			}
		}

		#endregion

		#region Variables
		private IClass @class;
		private DomainLibrary library;
		/// <summary>
		/// These three stay null until the matching lazy property is first read.
		/// </summary>
		private Dictionary<string, DomainProperty> nameToProperty;
		private Dictionary<string, DomainReference> nameToReference;
		private Dictionary<DomainConcept, List<IReference>> childConceptToEmbeddings;
		private static Dictionary<IClass, DomainConcept> classToDomainConcept;
		#endregion
	}
}
