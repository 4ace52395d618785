using System;

namespace Sybase.Modeling.NMap.Runtime
{
	/// <summary>
	/// Serves the purpose to enable Front Ends to accept NMap Models. DSL Plugins 
	/// must implement this Abstract Class to offer writing of their DSLs
	/// </summary>
	public abstract class AbstractModelWriter : AbstractModelAdapter, IAbstractModelWriter
	{

		/// <summary>
		/// Each public constant declared here becomes an accepted writer property name through
		/// IsWriterProperty. Adding or removing a constant changes what SetProperty(string, object,
		/// bool) accepts.
		/// </summary>
		internal static class Properties
		{
			public const string FilePath = "FilePath";
		}

		/// <summary>
		/// Create a modelling element for a MetaClass
		/// </summary>
		/// <param name="container"/>the container of the new element, can be null if the Model is passed</param>
		/// <param name="conceptMoniker"/>the concept moniker of the new element</param>
		/// <param name="foreign"/>if true, a new element is created in a foreign document and a EmbeddedType is addded to the parent element</param>
		/// <param name="validate"/>if true, the insert operation is validated</param>
		/// <returns></returns>
		public abstract IModelElement CreateElement(IModelElementContainer container, string conceptMoniker, bool foreign, bool validate);

		/// <summary>
		/// Set a property value on a modelling element instance
		/// </summary>
		/// <typeparam name="T"/>value type</typeparam>
		/// <param name="element"/>a modelling element instance</param>
		/// <param name="property"/>The property name</param>
		/// <param name="value"/>The new property value, previously read or created by the read adapter</param>
		/// <param name="validate"/>set to false to avoid semantic constraints validation on the new property value</param>
		/// <returns></returns>
		public abstract bool SetProperty<T>(IModelElement element, string property, T value, bool validate);

		/// <summary>
		/// Create an abstract model writer for the given domain adapter
		/// </summary>
		/// <param name="domainAdapter"/>The parent domain adapter</param>
		/// <param name="modelFilePath"/>The contained modelling file path</param>
		public AbstractModelWriter(AbstractDomainAdapter domainAdapter, string modelFilePath) :
			base(domainAdapter, modelFilePath)
		{
		}

		/// <summary>
		/// Delete a model element from a model, other elements referencing it are also deleted
		/// </summary>
		/// <param name="element"/>element to be deleted</param>
		public void DeleteElement(IModelElement element)
		{
			// The subclass hook runs before element.Delete(), so it still sees the element intact.
			// If the hook throws, the element is not deleted.
			CoreDeleteElement(element);
			element.Delete();
		}

		/// <summary>
		/// Add an element as a reference of another element
		/// </summary>
		/// <param name="element"/>A Modelling Element instance</param>
		/// <param name="reference"/>The name of reference link in the parent element</param>
		/// <param name="value"/>A Modelling Element which acts as value of the reference of the parent element</param>
		/// <param name="validate"/>If true, reference containment validation is performed</param>
		/// <returns>true, if insertion succeeds</returns>
		public virtual bool AddReference(IModelElement element, string reference, IModelElement value, bool validate)
		{
			// Can be overridden to change how references are added.
			return element.AddReference(reference, value, validate);
    }

		protected virtual bool IsWriterProperty(string property)
		{
			// Looks up a public field with exactly this name, case-sensitive, so "filepath" is
			// rejected. Constants count as public static fields, and a null name throws
			// ArgumentNullException rather than NotSupportedException.
			return typeof(Properties).GetField(property) != null;
		}

		/// <summary>
		/// Set the value of an writer property
		/// </summary>
		/// <param name="property">Property name</param>
		/// <param name="value">Property value</param>
		/// <param name="validate">Not used</param>
		/// <returns>true</returns>
		public bool SetProperty(string property, object value, bool validate)
		{
			// Unknown names throw instead of returning false, so callers get true or an exception,
			// never false.
			if (!IsWriterProperty(property))
				throw new NotSupportedException("Property not supported: " + property);
			return true;
		}

		/// <summary>
		/// Called by DeleteElement before the element itself is deleted.
		/// </summary>
		protected abstract void CoreDeleteElement(IModelElement element);
	}
}
