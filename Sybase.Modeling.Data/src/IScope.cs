namespace Sybase.Modeling.Data
{
    using System.Collections.Generic;
	using Sybase.Core;
	using Sybase.Modeling.Data.Internal;
	
	/// <summary>
	/// Runtime counterpart of IScopeDescriptor: it carries an instance and the values of its
	/// variables.
	/// </summary>
	public interface IScope : MaySupport<Internal.IScope>
	{
		object Instance { get; }

		bool IsCollection { get; }
		
		bool IsTransient { get; set; }
		
		IEnumerable<object> Items { get; }

		IEnumerable<IScope> ItemScopes { get; }
		
		// the scope in which *this* is defined
		IScope OuterScope { get; }

		// Persistable Id is the url that identifies the scopeable object
		string PersistableId { get; }

		// Model Location is the location of the Persistable Id inside the containing model
		// it is the part of the url after the #
		// example: ct://standard/structure/t.mdl.xml#/Container/Entity1
		string ModelLocation { get; }

		/// <summary>
		/// inheritVariables also appears on CreateInnerScope and TryGetInnerScope, and controls
		/// whether the new scope sees this scope's variables.
		/// </summary>
		IScope CloneScope(IScope outer, bool inheritVariables);
		
		IScope CreateInnerScope(object instance, bool inheritVariables);
		
		IScopeDescriptor GetScopeDescriptor();
		
		string GetValueFormat(string format);

		void SetVariable(string name, object value);

		bool TryGetInnerScope(IMemberDefinition member, bool inheritVariables, out IScope result);

		/// <summary>
		/// Follows the Try pattern: false means the member did not resolve and value is not to be
		/// used.
		/// </summary>
		bool TryGetMember(IMemberDefinition member, object[] parameters, out object value);

		bool TryGetSharedResource(string id, out IResource resource);

		bool TryGetVariable(string name, out object value);

		bool UnsetVariable(string name);
	}
}
