namespace Sybase.Modeling.Data.Extensions {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Sybase.Core;
    using Sybase.Core.Collections;
    using Sybase.Modeling.Net;
    using Sybase.Modeling.Net.Facilities;
    using Sybase.Modeling.Net.Metamodel;
    using Sybase.Modeling.Net.UI;


	public sealed class MetamodelReferenceCollection : ListProxyBase<MetamodelReference>.WithNotifyPropertyCollectionChanged {

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="list">The underlying list of values.</param>
		public MetamodelReferenceCollection(IList<MetamodelReference> list) : base(list){}

		/// <summary>
		/// Indexer - gets a MetamodelReference given a name.
		/// </summary>
		/// <param name="name">The name of the MetamodelReference, if any.</param>
		/// <returns>A MetamodelReference whose name matches the name given, or <code>null</code>.</returns>
		public MetamodelReference this[string name] {
            get {
                // Null or empty names never match, even an entry whose own name is empty.
                if (string.IsNullOrEmpty(name)) {
                    return null;
                }
                // Matching is ordinal and case-sensitive, and the first match wins if names
                // repeat.
                return this.FirstOrDefault(mr => name.Equals(mr.Name));
            }
		}

	}


	/// <summary>
	/// A user defined extension of an M2 metamodel.
	/// </summary>
	[NClass]
	public abstract partial class ExtensionFeature : NExtensibleObject {

		/// <summary>
		/// Gets the scope definition.
		/// </summary>
		[NContainment(Implementation=Sybase.Modeling.Net.Metamodel.ImplementationKind.Symbol)]
		public ScopeDefinition DefinitionScope {
			get { return (ScopeDefinition)this.FastGetObject((StateDefinition x) => x.DefinitionScope);}
			set { this.FastSetObject((StateDefinition x) => x.DefinitionScope, value);}
		}

		/// <summary>
		/// Gets the name of the extension feature.
		/// </summary>
		[NProperty(Implementation=Sybase.Modeling.Net.Metamodel.ImplementationKind.Symbol)]
		public string Name {
			get { return this.FastGetValue((StateDefinition x) => x.Name);}
			set { this.FastSetValue((StateDefinition x) => x.Name, value);}
		}

		/// <summary>
		/// Gets the accessor of the extension feature.
		/// </summary>
		[NProperty(Implementation=Sybase.Modeling.Net.Metamodel.ImplementationKind.Symbol)]
		public VisibilityModifier Visibility {
			get { return this.FastGetValue((StateDefinition x) => x.Visibility);}
			set { this.FastSetValue((StateDefinition x) => x.Visibility, value);}
		}

		/// <summary>
		/// Gets the metamodel extension.
		/// </summary>
		[BasicCLRProperty]
		public MetamodelExtension MetamodelExtension {
			// Only a feature whose hierarchy root is a MetamodelExtension has one; when it is
			// detached or under another root this returns null.
			get { return NUtils.GetHierarchyRoot(this) as MetamodelExtension; }
		}

		/// <summary>
		/// Gets the extended scope descriptor.
		/// </summary>
		/// <returns>A scope descriptor which is the cloned definition scope, when resolve, suitable for use in
		/// definitions.</returns>
		[BasicCLRMethod]
		public IScopeDescriptor GetScopeDescriptor() {
			IScopeDescriptor scopeDescriptor=null;
			MetamodelExtension ourMetamodelExtension = this.MetamodelExtension;
			if(ourMetamodelExtension!=null){
				// A feature with no extension root gives null rather than resolving its definition
				// scope on its own.
				scopeDescriptor=ourMetamodelExtension.GetExtendedScopeDescriptor(DefinitionScope, (IScopeDescriptor)null);
			}
			return scopeDescriptor;
		}

		/// <summary>
		/// Internal constructor to be used by Nmeta.
		/// </summary>
		protected ExtensionFeature(){
		}

		protected class StateDefinition : Sybase.Modeling.Net.NExtensibleObject.ObservableState {
			public static readonly StateDefinition Instance = new StateDefinition();
			public readonly Sybase.Modeling.Net.NObject.ObservableState.MemberHandle DefinitionScope;
			public readonly Sybase.Modeling.Net.NObject.ObservableState.MemberHandle Name;
			public readonly Sybase.Modeling.Net.NObject.ObservableState.MemberHandle Visibility;
		}

		protected override Sybase.Core.ComponentModel.ObservableObject.ObservableState ObjectObservableState { 
			get { return StateDefinition.Instance;} 
		}

	}
}
