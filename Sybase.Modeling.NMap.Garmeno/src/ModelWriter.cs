/*
 * Writes elements and property values into a Garmeno model and also serves reads on that same
 * model through IAbstractModelReader. Work runs inside one transaction. It is opened in the
 * constructor when a model is supplied, or by the Model getter when that getter creates a new
 * empty model from the adapter's ModelType. Dispose releases it. CreateElement finds the parent's
 * embedding for the requested concept and creates the child handle there. SetProperty and the
 * reader methods unwrap runtime elements to handles and wrap handles back. GetElements is not
 * supported.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.NMap.Runtime;
using Sybase.Core.Util;
using Sybase.Modeling.Garmeno.Transactions;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Garmeno.Reflection;
using IModelElement = Sybase.Modeling.NMap.Runtime.IModelElement;

namespace Sybase.Modeling.NMap.Garmeno {
/// <summary>
/// Writes elements into an Garmeno model and also serves reads for the same model. All changes run
/// inside one transaction, opened when the model is first available and disposed with the writer.
/// </summary>
public class ModelWriter : AbstractModelWriter, IAbstractModelReader {
	/// <summary>
	/// Set by the second constructor or created on first Model access.
	/// </summary>
	private IModel model;
	/// <summary>
	/// Opened together with model and disposed in Dispose. It stays null while no model exists.
	/// </summary>
	private ITransaction transaction;

    /// <summary>
    /// Leaves model and transaction null, so the first Model access creates a new model and opens
    /// the transaction.
    /// </summary>
    public ModelWriter(DomainAdapter domainAdapter, string modelFilePath, Func<string, string> argument)
        : base(domainAdapter, modelFilePath) { }

    /// <summary>
    /// A supplied model gets its transaction right away. A null model leaves both fields null until
    /// Model creates one.
    /// </summary>
    public ModelWriter(DomainAdapter domainAdapter, IModel model)
        : base(domainAdapter, String.Empty) 
    {
        this.model = model;

        // Create default transaction
        if (model != null)
            transaction = model.Session.BeginTransaction(String.Empty, default(TransactionFlags));
    }

    /// <summary>
    /// Disposes the transaction before the base. If Model was never read and no model was supplied,
    /// there is nothing to dispose.
    /// </summary>
    public override void Dispose() {
        // Dispose transaction
        if (transaction != null)
            transaction.Dispose();

        // Base dispose
        base.Dispose();
    }

	public new DomainAdapter DomainAdapter {
		get {
			return (DomainAdapter)base.DomainAdapter;
		}
	}

	/// <summary>
	/// Returns null rather than throwing when the moniker resolves to no concept, when no embedding
	/// matches, or when the parent's collection for a many-valued embedding is null.
	/// </summary>
	public override IModelElement CreateElement(IModelElementContainer container, string conceptMoniker, bool foreign, bool validate) {
		IModelElement result = null;
		if (container == null)
			throw new ArgumentNullException("Garmeno ModelWriter.CreateElement, container parameter is null.");

		IModelElement parent = container.Parent;
		if (parent == null)
			throw new ArgumentException("Garmeno ModelWriter.CreateElement, container parameter is null.");
		
		Sybase.Modeling.Garmeno.IModelElement parentElement = parent.GetHandle() as Sybase.Modeling.Garmeno.IModelElement;
		if (parentElement == null)
			throw new ArgumentException("Garmeno ModelWriter.CreateElement, container parameter is not Garmeno.IModelElement.");
		
		DomainConcept parentConcept = parent.GetConcept() as DomainConcept;
		DomainConcept childConcept = parentConcept.GetConceptByMoniker(conceptMoniker) as DomainConcept;
        if (childConcept != null) {
            // Without a collection name the first embedding that accepts the concept wins. With a
            // name, only an exact match counts. If two embeddings accept the concept and no name
            // is given, the first one returned is used.
            IEnumerable<IReference> embeddings = parentConcept.GetEmbeddingsForConcept(childConcept);

            // Retrieve relationship instance with matching name if specified
            IReference embedding = embeddings.FirstOrDefault(e => 
                String.IsNullOrEmpty(container.Collection) ||
                    container.Collection.Equals(e.Name));

            // Get element
            if (embedding != null) {
                // Select class with moniker
                Sybase.Modeling.Garmeno.Reflection.IClass klass = childConcept.MetaClass;

                // Single value
                if (!embedding.Role.Cardinality.IsMany) {
                    // Create the child element with the correct type information
                    Sybase.Modeling.Garmeno.IModelElement handle = parentElement.Create(embedding.Id, klass);
                    // The handle created under the embedding's Id is also assigned to the
                    // single-valued embedding, so the parent's slot holds the new child.
                    parentElement.Set(embedding, handle);
                    result = childConcept.CreateInstance(parent, this, handle);

                } else {
                    // Collection values
                    IModelElementContainerCollection container1 =
                        parentElement.Get<IModelElementContainerCollection>(embedding);
                    if (container1 != null) {
                        // Create the element with the correct type information
                        Sybase.Modeling.Garmeno.IModelElement handle = container1.Create(klass);                

                        // The child is wrapped with the parent as its owner, matching how the
                        // reader's GetElements wraps children.
                        result = childConcept.CreateInstance(parent, this, handle);
                    }
                }
            }
        }

		return result;
	}
	
	/// <summary>
	/// Assigns a property value, unwrapping runtime elements to their Garmeno handles. When validate
	/// is true, a failed assignment returns false instead of throwing; otherwise the exception is
	/// rethrown.
	/// </summary>
	public override bool SetProperty<T>(IModelElement element, string property, T value, bool validate)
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
      
      DomainConcept.DomainProperty domainProperty = concept.GetPropertyByName(property) as DomainConcept.DomainProperty;
      if (domainProperty == null) {       
        throw new ArgumentException("property");
      }

      bool validated = true;

      // A runtime element is replaced by its handle before the assignment. The cast through object
      // is needed because T is an unconstrained generic type.
      try {
        if (value is IModelElement)
          handle.Set(domainProperty.GarmenoFeature, ((IModelElement)(object)value).GetHandle());
        else
          handle.Set(domainProperty.GarmenoFeature, value);
      }
      catch {
        // Without validation the original exception reaches the caller unchanged.
        if (!validate)
          throw;
        validated = false;
      }
      return validated;
	}
	
	/// <summary>
	/// Deletion is left to the element's own Delete after the null check.
	/// </summary>
	protected override void CoreDeleteElement(IModelElement element) {
		// Parameter validation
		if (element == null)
			throw new ArgumentNullException("element");
		
		element.Delete();
	}

    /// <summary>
    /// Reading Model creates the model and opens the transaction when neither exists yet. The root
    /// is wrapped with no parent.
    /// </summary>
    protected override IModelElement GetRootElement() {
        Sybase.Modeling.Garmeno.IModelElement handle = this.Model.RootElement;
        DomainConcept concept = DomainConcept.FromIClass(this.DomainAdapter, handle.Class);
        return concept.CreateInstance(null, this, handle);
    }

	#region IAbstractModelReader Members

	/// <summary>
	/// Unlike the reader's GetProperty, this returns handle.Get&lt;T&gt; directly. It does not wrap
	/// model elements or turn enums into strings.
	/// </summary>
	public T GetProperty<T>(IModelElement element, string property) {

		// Parameter validation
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

        return handle.Get<T>(d.GarmenoFeature);
	}

	/// <summary>
	/// Returns a Collection over the handle's collection that turns each child into a runtime
	/// element with a null parent. A name that is not a declared reference falls back to
	/// embeddings. For example, "Columns" with no reference of that name but a many-valued
	/// embedding named "Columns" returns that embedding's container collection.
	/// </summary>
	public ICollection<IModelElement> GetCollection(IModelElement element, string reference) {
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
            // REVERSE LOOKUP OF REFERENCE
            DomainConcept c = concept as DomainConcept;
            IReference rr = null;
            foreach (IList<IReference> embeddings in c.ChildConceptToEmbeddings.Values) {
                // The first embedding with the name, across all child concepts, is used and the
                // search stops.
                rr = embeddings.FirstOrDefault(e=>e.Name == reference);
                if (rr != null) break;
            }
            // An unknown name, or one that names only a single-valued embedding, throws
            // ArgumentException.
            if (rr == null || !rr.Role.Cardinality.IsMany) {                
                throw new ArgumentException("Composition: \"" + reference + "\" does not exist.");
            }
            IModelElementContainerCollection r = 
                handle.Get<IModelElementContainerCollection>(rr);
            return new Collection(r, child=>{
                DomainConcept c1 = DomainConcept.FromIClass(this.DomainAdapter, ((Sybase.Modeling.Garmeno.IModelElement)child).Class);
                return c1.CreateInstance(null, this, child);
            });
		}			

		return new Collection(handle.Get<IModelElementCollection>(d.GarmenoReference),
            child => {
                DomainConcept c = DomainConcept.FromIClass(this.DomainAdapter, ((Sybase.Modeling.Garmeno.IModelElement)child).Class);
                return c.CreateInstance(null, this, child);
            });
	}

	/// <summary>
	/// Container navigation is not available on the writer, so any call throws
	/// NotSupportedException.
	/// </summary>
	public IEnumerable<IModelElement> GetElements(IModelElementContainer parent, string conceptMoniker) {
		throw new NotSupportedException();
	}

	#endregion
	
	#region Accessors
    protected IModel Model {
		get {
            // creating the Garmeno model (empty) upon creation is premature since Garmeno
            // template invocation occurs way ahead of creation of user script instance.
			if (model == null) {
				// Creating the model also opens the transaction, so a transaction exists whenever
				// a created model does. If CreateModel returns null, the next access tries again.
				model = GarmenoFacility.GetInstanceForExecutingAssembly().CreateModel(this.DomainAdapter.ModelType);
                if (model != null)
        			transaction = model.Session.BeginTransaction(String.Empty, default(TransactionFlags));
            }
			return model;
		}
	}
    #endregion
}
}
