namespace Sybase.Modeling.Data {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Sybase.Core;
    using Sybase.Modeling.Data;
    using Sybase.Modeling.Data.Extensions;
    using Sybase.Modeling.Net;
    using Sybase.Modeling.Net.Facilities;
    using Sybase.Modeling.Net.Metamodel;
    using Sybase.Modeling.Net.Reflection;
    using Sybase.Modeling.Net.UI;


	[UIBrowsable(Sybase.Core.ComponentModel.UI.UIBrowsableState.Never)]
	[NClass]
	public partial class ScopeDefinition : ScopeDescriptor, System.IServiceProvider, Sybase.Core.IObjectIdentity {

		private IList<ScopeDefinitionParameter> parameters;


		/// <summary>
		/// Internal constructor to be used by Nmeta.
		/// </summary>
		public ScopeDefinition(){
		}

		/// <summary>
		/// Converting operator.
		/// </summary>
		/// <param name="typeRef"></param>
		/// <exception cref="System.ArgumentNullException">If <paramref name="typeRef"/> is null.</exception>
		/// <returns>A non-null value.</returns>
		public static implicit operator ScopeDefinition(TypeReference typeRef){
			if(typeRef==null){
				throw new System.ArgumentNullException("typeRef");
			}
			// The conversion always yields a single parameter with an empty name, so the result
			// counts as an anonymous type reference and forwards its descriptor members to the
			// referenced type.
			return new ScopeDefinition(){Parameters={new ScopeDefinitionParameter(typeRef)}};
		}

		/// <inheritdoc/>
		int Sybase.Core.IObjectIdentity.GetHashCode() {
			// XOR makes the hash independent of parameter order, which suits Equals, since any two
			// sequence-equal lists give the same value; a null list and an empty list both hash to
			// zero.
			int hashCode=0;
			if (parameters!=null) {
				foreach (ScopeDefinitionParameter parameter in parameters) {
					hashCode^=parameter.GetObjectHashCode();
				}
			}
			return hashCode;
		}

		/// <inheritdoc/>
		bool Sybase.Core.IObjectIdentity.Equals(object obj) {
			var descriptor=obj as ScopeDefinition;
			if(descriptor==null) {
				return false;
			}
			// A null list equals only another null list, so a definition with no list and one with
			// an empty list are not equal, even though their hashes match.
			if (parameters == null) {
				return descriptor.parameters == null;
			}
			if (descriptor.parameters == null || parameters.Count!=descriptor.parameters.Count) {
				return false;
			}
			// Order matters here: the same parameters in another order compare unequal.
			return parameters.SequenceEqual(descriptor.parameters, Sybase.Core.ObjectEqualityComparer<ScopeDefinitionParameter>.Default);
		}

		/// <summary>
		/// Returns a string representation of the current <see cref="ScopeDefinition"/> instance.
		/// </summary>
		/// <returns>A string that represents the current <see cref="ScopeDefinition"/>.</returns>
		public override string ToString() {
			return String.Format("{0}({1})", GetType().Name, Parameters.AsString());
		}

		/// <inheritdoc/>
		public override IScopeDescriptor BaseScopeDescriptor {
			get {
				// Only an anonymous definition, meaning no parameters or one unnamed parameter,
				// takes its base from the referenced type; a named parameter list has no base.
				if(IsAnonymousTypeRef()){
					IScopeDescriptor scope=GetAnonymousTypeRefScopeDescriptor();
					if(scope!=null){
						return scope.BaseScopeDescriptor;
					}
				}
				return null;
			}
		}

		/// <inheritdoc/>
		public override Cardinality Cardinality {
			get {
				if(IsAnonymousTypeRef()){
					IScopeDescriptor scope=GetAnonymousTypeRefScopeDescriptor();
					if(scope!=null){
						return scope.Cardinality;
					}
				}
				// An unresolved or named definition reports a single value, which matches
				// IsCollection returning false.
				return Cardinality.One;
			}
		}

		/// <inheritdoc/>
		public override bool IsCollection {
			get {
				if(IsAnonymousTypeRef()){
					IScopeDescriptor scope=GetAnonymousTypeRefScopeDescriptor();
					if(scope!=null){
						return scope.IsCollection;
					}
				}
				return false;
			}
		}

		/// <inheritdoc/>
		public override IScopeDescriptor ItemScopeDescriptor {
			get {
				if(IsAnonymousTypeRef()){
					IScopeDescriptor scope=GetAnonymousTypeRefScopeDescriptor();
					if(scope!=null){
						return scope.ItemScopeDescriptor;
					}
				}
				return null;
			}
		}

		/// <inheritdoc/>
		public override IScopeDescriptor TypeDescriptor {
			get {
				if(IsAnonymousTypeRef()){
					IScopeDescriptor scope=GetAnonymousTypeRefScopeDescriptor();
					if(scope!=null){
						return scope.TypeDescriptor;
					}
				}
				return null;
			}
		}

		/// <inheritdoc/>
		public override string TypeDisplayName {
			get {
				if(IsAnonymousTypeRef()){
					IScopeDescriptor scope=GetAnonymousTypeRefScopeDescriptor();
					// An anonymous definition whose type cannot be resolved shows a placeholder,
					// while a named parameter list shows an empty string, so the two cases can be
					// told apart.
					return scope!=null ? scope.TypeDisplayName : "<Unresolved>";
				}
				return String.Empty;
			}
		}

		/// <inheritdoc/>
		public override System.Guid TypeGUID {
			get {
				Guid value=Guid.Empty;
				if(IsAnonymousTypeRef()){
					IScopeDescriptor scope=GetAnonymousTypeRefScopeDescriptor();
					if(scope!=null){
						value=scope.TypeGUID;
					}
				}
				return value;
			}
		}

		/// <inheritdoc/>
		public override System.String TypeName {
			get {
				if(IsAnonymousTypeRef()){
					IScopeDescriptor scope=GetAnonymousTypeRefScopeDescriptor();
					return scope!=null ? scope.TypeName : "<Unresolved>";
				}
				return String.Empty;
			}
		}

		/// <inheritdoc/>
		public override IEnumerable<Sybase.Core.ComponentModel.IAnnotation> Annotations {
			get {
				IEnumerable<Sybase.Core.ComponentModel.IAnnotation> annots=null;
				if(IsAnonymousTypeRef()){
					IScopeDescriptor scope=GetAnonymousTypeRefScopeDescriptor();
					if(scope!=null){
						annots=scope.Annotations;
					}
				}
				// Callers always get a sequence, never null, even when the type does not resolve.
				return annots ?? new Sybase.Core.ComponentModel.IAnnotation[0];
			}
		}

		/// <inheritdoc/>
		public override string TypeURL {
			get {
				if(IsAnonymousTypeRef()){
					IScopeDescriptor scope=GetAnonymousTypeRefScopeDescriptor();
					return scope!=null ? scope.TypeURL : "<Unresolved>";
				}
				return String.Empty;
			}
		}

		/// <summary>
		/// Returns a service for the provided service type.
		/// </summary>
		/// <remarks>
		/// Expected services types are:
		/// <list><item><description>IExtensionListResolver</description></item></list>
		/// </remarks>
		/// <param name="serviceType">A non-null type value.</param>
		/// <returns>A service object or <code>null</code> or if the service is not supported.</returns>
		object System.IServiceProvider.GetService(System.Type serviceType) {
			// Interfaces the definition implements itself, IServiceProvider among them, are
			// answered before any lookup on the referenced type.
			if(serviceType.IsInstanceOfType(this)){
				return this;
			}
			
			object value=null;
			if(IsAnonymousTypeRef()){
				IScopeDescriptor scope=GetAnonymousTypeRefScopeDescriptor();
				if(scope!=null){
					value=scope.QueryInterface(serviceType);
				}
			}
			return value;
		}

		/// <summary>
		/// Internal implementation for cloning the receiver.
		/// </summary>
		/// <param name="outer">The outer of the clone.</param>
		/// <returns>The clone scope descriptor.</returns>
		protected override IScopeDescriptor CoreCloneScopeDescriptor(IScopeDescriptor outer){
			// The clone shares the same parameter list instance, not a copy, so changes to the
			// list through either object show in both.
			ScopeDefinition clone=NUtils.CreateAsPoco<ScopeDefinition>(null, null, false, false);
			clone.OuterScopeDescriptor=outer;
			clone.parameters=parameters;
			return clone;
		}

		/// <summary>
		/// Handles collection creation when the receiver is a singleton scope descriptor.
		/// </summary>
		/// <param name="outer">An outer scope to be preset on the collection.</param>
		/// <param name="cardinality">The requested cardinality.</param>
		/// <returns>A collection scope descriptor.</returns>
		protected override IScopeDescriptor CoreCreateCollectionScopeDescriptor(IScopeDescriptor outer, Cardinality cardinality){
			// A scope definition cannot be turned into a collection descriptor; cardinality comes
			// only from the parameter's type reference.
			throw new NotSupportedException();
		}

		/// <inheritdoc/>
		protected override IScopeDescriptor CoreGetInnerScopeDescriptor(IMemberDefinition member) {
			if(IsAnonymousTypeRef()){
				IScopeDescriptor descriptor=GetAnonymousTypeRefScopeDescriptor();
				// Lookups on an anonymous definition go to the referenced type; a null descriptor
				// means the type did not resolve.
				return descriptor == null ? null : descriptor.GetInnerScopeDescriptor(member, false);
			}
			// Only members issued by this definition are accepted; any other member, or one whose
			// name matches no parameter, throws rather than returning null.
			var memberDefinition=member as ScopeDefinitionParameterMemberDefinition;
			if(memberDefinition!=null){
				// If names repeat, the first matching parameter wins.
				ScopeDefinitionParameter parameter = Parameters.FirstOrDefault(p => p.Name == member.Name);
				if(parameter!=null){
					IScopeDescriptor parameterDescriptor = parameter.Type.GetScopeDescriptor();
					if(parameterDescriptor!=null){
						// Parameter descriptors are resolved anew on each call and linked back to
						// this definition as their outer scope.
						parameterDescriptor.OuterScopeDescriptor=this;
					}
					return parameterDescriptor;
				}
			}
			throw new MissingMemberException();
		}

		/// <inheritdoc/>
		protected override IMemberDefinition CoreGetMemberDefinition(String name, System.Type[] runtimeParamTypes=null, Boolean declaredOnly=false) {
			if(IsAnonymousTypeRef()){
				IScopeDescriptor scope = GetAnonymousTypeRefScopeDescriptor();
				return scope == null ? null : scope.GetMemberDefinition(name, runtimeParamTypes, declaredOnly);
			}
			// A missing name gives null here, unlike CoreGetInnerScopeDescriptor, which throws.
			ScopeDefinitionParameter parameter=Parameters.FirstOrDefault(p=>p.Name==name);
			return parameter==null ? null : new ScopeDefinitionParameterMemberDefinition(parameter, this);
		}

		/// <inheritdoc/>
		protected override IEnumerable<IMemberDefinition> CoreGetMemberDefinitions(Boolean declaredOnly=false) {
			if(IsAnonymousTypeRef()){
				IScopeDescriptor scope=GetAnonymousTypeRefScopeDescriptor();
				return scope==null ? new IMemberDefinition[]{} : scope.GetMemberDefinitions(declaredOnly);
			}
			return Parameters.Select(p=>new ScopeDefinitionParameterMemberDefinition(p, this));
		}

		/// <summary>
		/// Tries to get the given parameter as implemented by the receiver.
		/// </summary>
		/// <param name="member">The definition of the private/internal member.</param>
		/// <param name="parameters">Any parameters or <code>null</code>.</param>
		/// <param name="value">Assigned the value of the member. If the member is not implemented then the value is undefined.</param>
		/// <returns><code>true</code> if the member was implemented otherwise <code>false</code>.</returns>
		protected override bool CoreTryGetMember(IMemberDefinition member, object[] parameters, out object value){
			bool implemented=false;
			value=null;
			if(IsAnonymousTypeRef()){
				IScopeDescriptor scope=GetAnonymousTypeRefScopeDescriptor();
				if(scope!=null){
					implemented=scope.TryGetMember(member, parameters, out value);
				}
			}
			return implemented;
		}

		private IScopeDescriptor GetAnonymousTypeRefScopeDescriptor() {
			// An anonymous definition with no parameters resolves to nothing, so every forwarding
			// member falls back to its default.
			return Parameters.Count==0 ? null : Parameters[0].Type.GetScopeDescriptor();
		}


		private bool IsAnonymousTypeRef() {
			var parameters = Parameters;
			// An empty list also counts as anonymous; a single parameter with a non-empty name is
			// treated as a named list instead.
			return parameters.Count == 0 || (parameters.Count == 1 && String.IsNullOrEmpty(parameters[0].Name));
		}
	}


	[NClass]
	public class ScopeDefinitionParameter : NObject, Sybase.Core.IObjectIdentity {

		/// <summary>
		/// Internal constructor to be used by Nmeta.
		/// </summary>
		public ScopeDefinitionParameter(){
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="type">A non-null type value.</param>
		/// <param name="name">A name or <code>null</code>.</param>
		/// <exception cref="System.ArgumentNullException">If <paramref name="type"/> is <code>null</code>.</exception>
		public ScopeDefinitionParameter(TypeReference type, String name=null){
			if(type==null){
				throw new System.ArgumentNullException("type");
			}
			this.Type=type;
			// A null name is stored as empty so that unnamed parameters are detected the same way
			// however they were built.
			this.Name=name ?? String.Empty;
		}

		/// <inheritdoc/>
		int Sybase.Core.IObjectIdentity.GetHashCode() {
			int hashCode=0;
			String s_name = this.Name;
			// Null and empty names both add nothing to the hash, but Equals still tells a null
			// name from an empty one.
			if(!String.IsNullOrEmpty(s_name)){
				hashCode^=s_name.GetHashCode();
			}
			TypeReference s_type = this.Type;
			if(s_type!=null){
				hashCode^=s_type.GetObjectHashCode();
			}
			return hashCode;
		}

		/// <inheritdoc/>
		bool Sybase.Core.IObjectIdentity.Equals(object obj) {
			var parameter=obj as ScopeDefinitionParameter;
			return parameter!=null &&
				Object.Equals(this.Name, parameter.Name) &&
				Sybase.Core.ObjectEqualityComparer<TypeReference>.Default.Equals(this.Type, parameter.Type);
		}

		/// <summary>
		/// Returns a string representation of the current <see cref="ScopeDefinitionParameter"/> instance.
		/// </summary>
		/// <returns>A string that represents the current <see cref="ScopeDefinitionParameter"/>.</returns>
		public override string ToString() {
			TypeReference ourType = this.Type;
			if(ourType!=null){
				// A maximum of -1 means unbounded and prints as "*", for example "x:T[0..*]"; with
				// cardinality One the bounds are taken from Cardinality.One.
				return String.Format("{0}:{1}[{2}..{3}]", Name, ourType.TypeId, Type.Cardinality.Min, Type.Cardinality.Max==-1 ? "*" : Type.Cardinality.Max.ToString());
			}
			return String.Format("{0}:", this.Name);
		}

		/// <summary>
		/// Gets the name of the parameter.
		/// </summary>
		[NProperty(Implementation=Sybase.Modeling.Net.Metamodel.ImplementationKind.Symbol)]
		public String Name {
			get { return this.FastGetValue((StateDefinition x)=>x.Name);}
			set { this.FastSetValue((StateDefinition x)=>x.Name, value);}
		}

		/// <summary>
		/// Gets the type reference of the parameter.
		/// </summary>
		[NContainment(Implementation=Sybase.Modeling.Net.Metamodel.ImplementationKind.Symbol)]
		[Sybase.Modeling.Net.Metamodel.SerializationBehaviour(Sybase.Modeling.Net.Metamodel.SerializationFlags.Serialize)]
		public TypeReference Type {
			get { return (TypeReference)this.FastGetObject((StateDefinition x)=>x.Type);}
			private set { this.FastSetObject((StateDefinition x)=>x.Type, value);}
		}


		protected class StateDefinition : Sybase.Modeling.Net.NObject.ObservableState {
			public static readonly StateDefinition Instance = new StateDefinition();
			public readonly Sybase.Modeling.Net.NObject.ObservableState.MemberHandle Name;
			public readonly Sybase.Modeling.Net.NObject.ObservableState.MemberHandle Type;
		}

		protected override Sybase.Core.ComponentModel.ObservableObject.ObservableState ObjectObservableState { 
			get { return StateDefinition.Instance;} 
		}

	}


	[NClass]
	public sealed class TypeReference : NObject, Sybase.Core.IObjectIdentity {

		/// <summary>
		/// Internal constructor to be used by Nmeta.
		/// </summary>
		public TypeReference(){
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="metamodel">A non-null metamodel reference.</param>
		/// <param name="typeId">A non-null type id.</param>
		/// <exception cref="System.ArgumentNullException">If <paramref name="metamodel"/> is null.</exception>
		/// <exception cref="ArgumentException">If <paramref name="typeId"/> is null or empty.</exception>
		public TypeReference(MetamodelReference metamodel, String typeId) {
			if(metamodel==null){
				throw new System.ArgumentNullException("metamodel");
			}
			if(String.IsNullOrWhiteSpace(typeId)){
				throw new System.ArgumentException("typeId");
			}
			this.Metamodel=metamodel;
			this.TypeId=typeId;
			// New references start as a single value; change Cardinality afterwards to describe a
			// collection.
			this.Cardinality=Cardinality.One;
		}

		/// <inheritdoc/>
		int Sybase.Core.IObjectIdentity.GetHashCode() {
			int hashCode=0;
			var ourMetamodel = this.Metamodel;
			if(ourMetamodel!=null){
				hashCode^=ourMetamodel.GetHashCode();
			}
			String s_typeId = this.TypeId;
			if(!String.IsNullOrEmpty(s_typeId)){
				hashCode^=s_typeId.GetHashCode();
				// Cardinality only adds to the hash when a type id is set; Equals always compares
				// it.
				hashCode^=this.Cardinality.GetHashCode();
			}
			return hashCode;
		}

		/// <inheritdoc/>
		bool Sybase.Core.IObjectIdentity.Equals(object obj) {
			var typeReference=obj as TypeReference;
			return typeReference!=null &&
				Object.Equals(this.TypeId, typeReference.TypeId) &&
				Object.Equals(this.Cardinality, typeReference.Cardinality) &&
				Sybase.Core.ObjectEqualityComparer<MetamodelReference>.Default.Equals(this.Metamodel, typeReference.Metamodel);
		}

		/// <summary>
		/// Gets the metamodel reference of the type reference.
		/// </summary>
		[NReference(Implementation=Sybase.Modeling.Net.Metamodel.ImplementationKind.Symbol)]
		public MetamodelReference Metamodel {
			get { return (MetamodelReference)this.FastGetObject((StateDefinition x)=>x.Metamodel);}
			private set { this.FastSetObject((StateDefinition x)=>x.Metamodel, value);}
		}

		/// <summary>
		/// Gets the type id of the type reference.
		/// </summary>
		[NProperty(Implementation=Sybase.Modeling.Net.Metamodel.ImplementationKind.Symbol)]
		public String TypeId {
			get { return this.FastGetValue((StateDefinition x)=>x.TypeId);}
			set { this.FastSetValue((StateDefinition x)=>x.TypeId, value);}
		}

		/// <summary>
		/// Gets the cardinality of the type reference.
		/// </summary>
		[NProperty(Implementation=Sybase.Modeling.Net.Metamodel.ImplementationKind.Symbol)]
		public Cardinality Cardinality {
			get { return this.FastGetValue((StateDefinition x)=>x.Cardinality);}
			set { this.FastSetValue((StateDefinition x)=>x.Cardinality, value);}
		}

		[BasicCLRMethod]
		public IScopeDescriptor GetScopeDescriptor() {
			IScopeDescriptor descriptor=null;
			var ourSrc = Metamodel;
			var ourTypeID = TypeId;
			// Without both a metamodel and a type id the reference does not resolve and null is
			// returned instead of an exception.
			if(ourSrc!=null && !String.IsNullOrEmpty(ourTypeID)){
				descriptor=ourSrc.GetTypeDescriptor(ourTypeID, this.Cardinality);
			}
			return descriptor;
		}

		protected class StateDefinition : Sybase.Modeling.Net.NObject.ObservableState {
			public static readonly StateDefinition Instance = new StateDefinition();
			public readonly Sybase.Modeling.Net.NObject.ObservableState.MemberHandle Metamodel;
			public readonly Sybase.Modeling.Net.NObject.ObservableState.MemberHandle TypeId;
			public readonly Sybase.Modeling.Net.NObject.ObservableState.MemberHandle Cardinality;
		}

		protected override Sybase.Core.ComponentModel.ObservableObject.ObservableState ObjectObservableState { 
			get { return StateDefinition.Instance;} 
		}

	}


	[NClass(Sybase.Modeling.Net.Metamodel.NClassFlags.Extensible)]
	public class URI {

		/// <summary>
		/// Constructor.
		/// </summary>
		public URI() {
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="urmString">A string representing an URM URI or <code>null</code>.</param>
		public URI(string urmString) {
			UrmString=urmString;
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="urm">An URM URI value or <code>null</code>.</param>
		public URI(Sybase.Core.Urm urm) {
			Urm=urm;
		}

		/// <summary>
		/// Converting operator.
		/// </summary>
		/// <param name="urm">An URM URI value.</param>
		/// <returns>An instance of URI with the URM URI.</returns>
		public static implicit operator URI(Sybase.Core.Urm urm) {
			return new URI(urm);
		}

		[NProperty(Implementation=Sybase.Modeling.Net.Metamodel.ImplementationKind.Symbol)]
		public string UrmString {
			get { return this.FastGetValue((URI x) => x.UrmString);}
			set { this.FastSetValue((URI x) => x.UrmString, value);}
		}

		/// <summary>
		/// Gets or sets the URI data as a <see cref="Sybase.Core.Urm"/> instance.
		/// </summary>
		[BasicCLRProperty]
		public Sybase.Core.Urm Urm {
			// Reads re-parse the stored string each time; only the string is kept as model state.
			get { return Sybase.Core.Urm.Create(this.UrmString);}
			// A null Urm clears the stored string.
			set { this.UrmString=value==null ? null : value.ToString();}
		}
	}
}
