namespace Sybase.Modeling.Data
{
	using System;
    using System.Collections.Generic;
	using System.Linq;
	using Sybase.Core;
	using Sybase.Modeling.Data.Internal;
	using Sybase.Core.ComponentModel;

	/// <summary>
	/// Describes a scope's type without an instance, and exposes the same member lookup, variables
	/// and inner scopes as IScope.
	/// </summary>
	public interface IScopeDescriptor : MaySupport<Internal.IScopeDescriptor>
	{
		// some scope descriptors have a base scope
		// e.g. a bundle is based on the base bundle type declared in a container
		// furthermore, a scope descriptor could itself be derived from another scope descriptor
		// e.g. a container of a derived type in a derived model
		IScopeDescriptor BaseScopeDescriptor { get; }
		
		/// <summary>
		/// Cardinality and IsCollection describe a collection scope, and ItemScopeDescriptor then
		/// describes each item.
		/// </summary>
		Cardinality Cardinality { get; }

        bool IsCollection { get; }

        bool IsTransient { get; set; }

        IScopeDescriptor ItemScopeDescriptor { get; }
		
		// returns the scopedescriptor in which the *this* is defined
		IScopeDescriptor OuterScopeDescriptor { get; set; }
		
		// example: Account.Invoices.Invoice[]
		string RelativePath { get; }
		
		string TypeDisplayName { get; }
		
		Guid TypeGUID { get; }
		
		string TypeName { get; }

		IEnumerable<IAnnotation> Annotations { get; }

		/*
		 * This is a container or a bundle. A container has exactly one bundle.
		 * This is us pointing to our bundle; returns null for a bundle.
		 */
		IScopeDescriptor TypeDescriptor { get; }
		
		// Uniquely identifies the metamodel type
		// example: ct://standard/dbmanager/basedb/s/d.mdl.xml#/Sybase/DataBinding/Scope
		// example: ct://standard/structure/t.mdl.xml#/Container/Bundle
		string TypeURL { get; }
		
		IScopeDescriptor CloneScopeDescriptor(IScopeDescriptor outer, bool inheritVariables);

		// returns the scopedescriptor of the collection scope available via member, don't confuse with the condition one.
		// can be used to get the scope descriptor of inner members. Advantage: both, condition and collection are available at once.
		IScopeDescriptor CreateCollectionScopeDescriptor(IScopeDescriptor outer, Cardinality cardinality, bool inheritVariables);
		
		/// <summary>
		/// Binds an instance to this description and yields the matching runtime IScope.
		/// </summary>
		IScope CreateScope(object instance);
		
		// Used to require a variable to be defined; if a default value is given, the variable is initialized with the default value.
		void DefineVariable(string name, Expressions.ObjectExpression valueExpression = null);
		
		/// <summary>
		/// Overload that declares only the variable's type, with no default value expression.
		/// </summary>
		void DefineVariable(string name, IScopeDescriptor typeDescriptor);
		
		IScopeDescriptor GetInnerScopeDescriptor(IMemberDefinition member, bool inheritVariables);
		
		/// <summary>
		/// runtimeParamTypes selects among overloads by argument type, and declaredOnly limits the
		/// lookup to members declared here.
		/// </summary>
		IMemberDefinition GetMemberDefinition(string name, Type[] runtimeParamTypes = null, bool declaredOnly = false);
		
		IEnumerable<IMemberDefinition> GetMemberDefinitions(bool declaredOnly = false);

		// returns  whether Query in a scope is supported - based on GUID or TypeURL
		bool Matches(string typeURL, TypeURLMatchMode matchMode);

		/// <summary>
		/// Works on the description alone, so it can fail where IScope.TryGetMember would succeed.
		/// </summary>
		bool TryGetMember(IMemberDefinition member, object[] parameters, out object value);
		
		/// <summary>
		/// Reports variables registered through either DefineVariable overload.
		/// </summary>
		bool TryGetVariableDefinition(string name, out VariableDefinition variable);
		
		/// <summary>
		/// Counterpart of DefineVariable; the bool reports whether the name was defined.
		/// </summary>
		bool UndefineVariable(string name);
	}
}
