/*
 * Reads runtime elements from an underlying Garmeno model. Each public method unwraps a runtime
 * element to its model handle with GetHandle and looks up the matching property, reference or
 * embedding on the element's DomainConcept. It then calls Get on the handle and wraps any model
 * elements in the result back into runtime elements with
 * DomainConcept.FromIClass(...).CreateInstance, passing this reader. The model is either handed to
 * the constructor or loaded from ModelFile the first time Model is read, which GetRootElement
 * does.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.NMap.Runtime;
using Sybase.Core.Util;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Garmeno.Reflection;
using IModelElement = Sybase.Modeling.NMap.Runtime.IModelElement;

namespace Sybase.Modeling.NMap.Garmeno {
/// <summary>
/// Reads elements of an Garmeno model through the domain adapter. The model is either handed in or
/// loaded lazily from the model file on first access.
/// </summary>
public class ModelReader : AbstractModelReader {
    /// <summary>
    /// Null until the second constructor supplies a model or the Model getter loads one.
    /// </summary>
    private IModel model;
	
	/// <summary>
	/// Leaves model null, so the first Model access loads the file at modelFilePath.
	/// </summary>
	public ModelReader(DomainAdapter domainAdapter, string modelFilePath) : base(domainAdapter, modelFilePath) {}

	/// <summary>
	/// The base gets an empty file path because a non-null model is never loaded from a file.
	/// </summary>
	public ModelReader(DomainAdapter domainAdapter, IModel model) : base(domainAdapter, String.Empty) {
        this.model = model;
    }

	/// <summary>
	/// Hides the base property with the concrete adapter type. The cast throws InvalidCastException
	/// if the base holds some other adapter type.
	/// </summary>
	public new DomainAdapter DomainAdapter {
		get {
			return (DomainAdapter)base.DomainAdapter;
		}
	}

	/// <summary>
	/// This is an iterator, so the argument checks below run only when enumeration starts, not at
	/// the call. Children are found by walking the parent concept's embeddings, reading each one
	/// from the parent handle and wrapping every matching child with the parent as its owner.
	/// </summary>
	public override IEnumerable<IModelElement> GetElements(IModelElementContainer container, string conceptMoniker) {
		if (container == null)
			throw new ArgumentNullException("container");

		// Retrieve metadata for parent element
		IModelElement parent = container.Parent;
		if (parent == null)
			throw new ArgumentException("container");

		Sybase.Modeling.Garmeno.IModelElement parentElement = parent.GetHandle() as Sybase.Modeling.Garmeno.IModelElement;
		if (parentElement == null)
			throw new ArgumentException("container");

        // Find child concept and matching embeddings
        DomainConcept parentConcept = parent.GetConcept() as DomainConcept;
        DomainConcept childConcept = null;

        // An empty or null moniker leaves childConcept null, and that null is what
        // GetEmbeddingsForConcept receives.
        if (!String.IsNullOrEmpty(conceptMoniker))
            childConcept = parentConcept.GetConceptByMoniker(conceptMoniker) as DomainConcept;

        // A moniker the parent concept does not know yields an empty sequence instead of throwing.
        if (childConcept == null && !String.IsNullOrEmpty(conceptMoniker)) yield break;

        foreach (IReference embedding in parentConcept.GetEmbeddingsForConcept(childConcept)) {
			// A named collection limits the walk to the embedding with exactly that name
			// (case-sensitive Equals). For example, Collection "Tables" skips an embedding named
			// "Views".
			if (!String.IsNullOrEmpty(container.Collection) && !container.Collection.Equals(embedding.Name))
				continue;

            // Retrieve elements for embedding
            object elements = parentElement.Get(embedding);

                // Single element
                if (!embedding.Role.Cardinality.IsMany) {
                    // A single-valued embedding is skipped when its value is null or is not a
                    // model element.
                    if (!(elements is Sybase.Modeling.Garmeno.IModelElement)) 
                        continue;

                    // verifiy child element concept belongs to the parent's aggregation hierarchy 
                    DomainConcept childTypeConcept = DomainConcept.FromIClass(this.DomainAdapter, ((Sybase.Modeling.Garmeno.IModelElement)elements).Class);
                    // Drops children whose actual concept is not under the requested concept
                    // according to IsAncestorOf.
                    if (!childConcept.IsAncestorOf(childTypeConcept)) continue;

                    yield return childTypeConcept.CreateInstance(
                        parent, this, elements);

                } else {
                    // Multiple
                    foreach (Sybase.Modeling.Garmeno.IModelElement element in (IModelElementCollection) elements) {

                        // verifiy child element concept belongs to the parent's aggregation hierarchy 
                        DomainConcept childTypeConcept = DomainConcept.FromIClass(this.DomainAdapter, element.Class);
                        if (!childConcept.IsAncestorOf(childTypeConcept)) continue;

                        yield return
                            childTypeConcept.CreateInstance(
                                parent, this, element);
                    }
                }
        }
	}

	/// <summary>
	/// Resolves the property on the element's concept and reads its feature from the handle. Model
	/// elements come back wrapped, enums come back as their name string, and other values are cast
	/// to T. A boxed value unboxes only to its exact type, so a stored int read with T = long
	/// throws InvalidCastException.
	/// </summary>
	public override T GetProperty<T>(IModelElement element, string property)
	{
		if (element == null) {
			throw new ArgumentNullException("element");			
		}
		
		IDomainConcept concept = element.GetConcept();
		if (concept == null) {
			throw new ArgumentException("element");			
		}

		Sybase.Modeling.Garmeno.IModelElement handle = element.GetHandle() as Sybase.Modeling.Garmeno.IModelElement;
		if (handle == null) {
			throw new ArgumentException("element");
		}
		
		DomainConcept.DomainProperty d = concept.GetPropertyByName(property) as DomainConcept.DomainProperty;
		if (d == null) {
			throw new ArgumentException("property");			
		}
		
		object o = handle.Get(d.GarmenoFeature);

		// Elements (both enumerated and referenced single)
		Sybase.Modeling.Garmeno.IModelElement h = o as Sybase.Modeling.Garmeno.IModelElement;
        // Wrapped elements get a null parent. If the element's class maps to no concept, the
        // result is default(T) instead of throwing.
        if (h != null) {
            DomainConcept c = DomainConcept.FromIClass(this.DomainAdapter, h.Class);
            if (c != null)
                return (T)c.CreateInstance(null, this, h);
            else
                return default(T);
		}

		// Null
		if (o == null)
			return (T)o;
		
		// Convert enum value to string enum value
		System.Enum e = o as System.Enum;
		// Enum values become their names, for example a value Red becomes "Red", so T must be
		// string or object for such features.
		if (e != null)
		{
			o = e.ToString();
			return (T)o;
		}
		
		// Primitive Values
		return (T)o;
    }

    /// <summary>
    /// Reading Model here triggers the lazy load when no model was supplied. The root is wrapped
    /// with no parent.
    /// </summary>
    protected override IModelElement GetRootElement() {
        Sybase.Modeling.Garmeno.IModelElement handle = this.Model.RootElement;
        DomainConcept concept = DomainConcept.FromIClass(this.DomainAdapter, handle.Class);
        return concept.CreateInstance(null, this, handle);
   }

	/// <summary>
	/// Returns a fresh List snapshot, so later model changes do not show in it. A value that is not
	/// an IModelElementCollection, including null, gives an empty list.
	/// </summary>
	public override ICollection<IModelElement> GetCollection(IModelElement element, string reference) {
        if (element == null) {
            throw new ArgumentNullException("element");
        }
				
		IDomainConcept concept = element.GetConcept();
		if (concept == null) {
			throw new ArgumentException("element");			
		}
		
		Sybase.Modeling.Garmeno.IModelElement handle = element.GetHandle() as Sybase.Modeling.Garmeno.IModelElement;
		if (handle == null) {
			throw new ArgumentException("element");			
		}
		
		DomainConcept.DomainReference d = concept.GetReferenceByName(reference) as DomainConcept.DomainReference;		                                 
		if (d == null) {
			throw new ArgumentException("references");
		}
		
		object o = handle.Get(d.GarmenoReference);
		
		IModelElementCollection l = o as IModelElementCollection;
		List<IModelElement> list = new List<IModelElement>();		
        if (l != null) {
            foreach (Sybase.Modeling.Garmeno.IModelElement e in l) {
                DomainConcept c1 = DomainConcept.FromIClass(this.DomainAdapter, e.Class);
                list.Add(c1.CreateInstance(null, this, e));
            }
        }
        return list;
	}
	
	/// <summary>
	/// Loads the model only while the field is null. If LoadModel returns null, the next access
	/// tries again.
	/// </summary>
	protected IModel Model {
		get {
            if (model == null)
            	model = GarmenoFacility.GetInstanceForExecutingAssembly().LoadModel(this.ModelFile, null, false);
			return model;
		}
	}
}

}
