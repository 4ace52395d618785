/*
 * Wraps reflection model objects (types, structures, features' owners, parameters, record entries
 * and relationship roles) in proxies that forward every member to the wrapped InnerObject. Any
 * model object a member returns is passed through ProxyFactory.CreateProxy, so callers keep
 * receiving proxies rather than the wrapped objects. Objects handed back down by BindGeneric and
 * GetFeatureId are unwrapped first, so the inner layer sees its own objects. Each subclass
 * redeclares InnerObject with new to cast the stored object to its narrower interface; the cast
 * holds because each constructor's parameter already has that narrower type. Several list
 * properties copy into a fresh read-only list on each access, while the other sequences stay lazy
 * and re-proxy on each enumeration.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Notifications;
using Sybase.Modeling.Garmeno.Notifications.Internal;
using Sybase.Core;
using Sybase.Core.ComponentModel;

namespace Sybase.Modeling.Garmeno.Reflection.Internal
{
	/// <summary>
	/// Root of the type proxies: holds the wrapped IType through EventFiringProxy and answers the
	/// IType members common to every kind of type, plus the INotifyInvalidated and ITypeMetadata
	/// query-interface requests.
	/// </summary>
	internal abstract class TypeProxy: EventFiringProxy<IType>, 
		IType, IQueryInterface<INotifyInvalidated>, IQueryInterface<ITypeMetadata>
	{
		#region Constructors
		internal TypeProxy(IType type)
			: base(type)
		{
		}
		#endregion Constructors

		#region IQueryInterface Implementation
		#region INotifyInvalidated Members
		/// <summary>
		/// Builds invalidation support through NotifyInvalidatedProxyImplHelper, giving it this
		/// proxy and a factory lambda that wraps an IType via ProxyFactory.CreateProxy, so the
		/// helper has a way to turn inner types into proxies.
		/// </summary>
		INotifyInvalidated IQueryInterface<INotifyInvalidated>.QuerySupport()
		{
			return
				NotifyInvalidatedProxyImplHelper.GetSupport<IType, IType>(this,
					(IType f) => 
					{
						return ProxyFactory.CreateProxy(f);
					});
		}
		#endregion INotifyInvalidated Members

		#region ITypeMetadata Members
		/// <summary>
		/// Returns null when the wrapped type offers no ITypeMetadata; otherwise the inner metadata
		/// is wrapped, so callers never receive the inner object directly.
		/// </summary>
		ITypeMetadata IQueryInterface<ITypeMetadata>.QuerySupport()
		{
			ITypeMetadata proxy = null;
			var support = InnerObject.QueryInterface<ITypeMetadata>();
			if (support != null)
			{
				proxy = ProxyFactory.CreateProxy(support);
			}
			return proxy;
		}
		#endregion ITypeMetadata Members
		#endregion IQueryInterface Implementation

		#region INamed Members
		public string Name
		{
			get
			{
				return InnerObject.Name;
			}
		}
		#endregion INamed Members

		#region IMetadataMember Implementation
		/// <summary>
		/// Lazy: each enumeration reruns the Select and calls ProxyFactory.CreateProxy again for
		/// every inner annotation.
		/// </summary>
		public IEnumerable<IAnnotation> Annotations
		{
			get
			{
				return 
					InnerObject.Annotations.Select(a => ProxyFactory.CreateProxy(a));
			}
		}

		public System.Guid GUID
		{
			get
			{
				return InnerObject.GUID;
			}
		}

		public bool IsBrowsable
		{
			get
			{
				return InnerObject.IsBrowsable;
			}
		}

		/// <summary>
		/// The owning package is wrapped too, so navigating upward from a proxied type stays in the
		/// proxy layer.
		/// </summary>
		public IPackage Package
		{
			get
			{
				return ProxyFactory.CreateProxy(InnerObject.Package);
			}
		}
		#endregion IMetadataMember Implementation

		#region INamed Members

		public string UniqueId
		{
			get 
			{
				return InnerObject.UniqueId;
			}
		}
		#endregion
	}



	#region Implementation
	#region StructureProxy
	/// <summary>
	/// Adds the IStructure members over a wrapped IStructure; also answers the two IStructure_
	/// flags, which it reads from the inner object when that object supports them.
	/// </summary>
	internal abstract class StructureProxy: TypeProxy, 
		IStructure_
	{
		#region Constructors
		internal StructureProxy(IStructure structure)
			: base(structure)
		{
		}
		#endregion Constructors

		#region Inner Proxy
		/// <summary>
		/// Hides the base InnerObject with the narrower IStructure; the cast cannot fail because
		/// the only constructor accepts an IStructure.
		/// </summary>
		protected internal new IStructure InnerObject
		{
			get
			{
				return (IStructure)base.InnerObject;
			}
		}
		#endregion Inner Proxy



		#region IStructure Implementation
		public string DisplayName
		{
			get 
			{
				return this.InnerObject.DisplayName;
			}
		}

		/// <see cref="Sybase.Modeling.Garmeno.IStructure.IsGeneric" />
		public bool IsGeneric
		{
			get 
			{
				return this.InnerObject.IsGeneric;
			}
		}

		/// <see cref="Sybase.Modeling.Garmeno.IStructure.IsBoundGeneric" />
		public bool IsBoundGeneric
		{
			get 
			{
				return this.InnerObject.IsBoundGeneric;
			}
		}

		/// <see cref="Sybase.Modeling.Garmeno.IStructure.IsOpenGeneric" />
		public bool IsOpenGeneric
		{
			get 
			{
				return this.InnerObject.IsOpenGeneric;
			}
		}

		/// <see cref="Sybase.Modeling.Garmeno.IStructure.GenericArguments" />
		public System.Collections.ObjectModel.ReadOnlyCollection<IType> GenericArguments
		{
			get 
			{
				// Materialised with ToList, so each read builds a new snapshot list of proxies;
				// later changes to the inner arguments do not show in a list already returned.
				return this.InnerObject.GenericArguments
					.Select(a => ProxyFactory.CreateProxy(a))
					.ToList().AsReadOnly();
			}
		}

		/// <see cref="Sybase.Modeling.Garmeno.IStructure.BindGeneric(IEnumerable&lt;IType&gt;)" />
		public IStructure BindGeneric(IEnumerable<IType> types)
		{
			// Each argument that is a TypeProxy is replaced by its InnerObject before the call, so
			// the inner structure binds with its own types; any other IType goes through
			// unchanged. For example, binding with one proxied class and one plain type passes the
			// inner class plus the plain type, and the bound result is wrapped again. A null types
			// argument makes Select throw ArgumentNullException.
			return
				ProxyFactory.CreateProxy(
					this.InnerObject.BindGeneric
						(
							types.Select(t => t is TypeProxy ? ((TypeProxy)t).InnerObject : t)
						)
				);
		}

		/// <see cref="Sybase.Modeling.Garmeno.IStructure.GetOpenGenericDefinition" />
		public IStructure GetOpenGenericDefinition()
		{
			return ProxyFactory.CreateProxy(this.InnerObject.GetOpenGenericDefinition());
		}

		/// <summary>
		/// Explicit IStructure.Parents used when no subclass re-implements it; ClassProxy,
		/// CriterionProxy, InterfaceProxy and StereotypeProxy each replace it with a version built
		/// from their own typed Parents.
		/// </summary>
		System.Collections.ObjectModel.ReadOnlyCollection<IStructure> IStructure.Parents
		{
			get 
			{
				return this.InnerObject.Parents
					.Select(p => ProxyFactory.CreateProxy(p))
					.ToList().AsReadOnly();
			}
		}

		/// <summary>
		/// Like GenericArguments, each read copies the inner features into a new read-only list of
		/// proxies.
		/// </summary>
		public System.Collections.ObjectModel.ReadOnlyCollection<IFeature> Features
		{
			get 
			{
				return this.InnerObject.Features
					.Select(f => ProxyFactory.CreateProxy(f))
					.ToList().AsReadOnly();
			}
		}

		/// <see cref="Sybase.Modeling.Garmeno.IStructure.GetFeatures" />
		public IEnumerable<TFeature> GetFeatures<TFeature>(bool includeInstance=false)
			where TFeature: class, IFeature
		{
			// Lazy query: every inner TFeature is wrapped, then cast back to TFeature. The cast
			// throws InvalidCastException during enumeration if the proxy made for a feature does
			// not implement TFeature.
			return from i in 
					(from f in InnerObject.GetFeatures<TFeature>(includeInstance) 
					 select ProxyFactory.CreateProxy(f)) 
						select (TFeature)i;
		}

		/// <see cref="Sybase.Modeling.Garmeno.IStructure.GetFeatureById" />
		public TFeature GetFeatureById<TFeature>(int id)
			where TFeature: class, IFeature
		{
			// The cast back assumes the proxy for a TFeature also implements TFeature.
			return (TFeature)ProxyFactory.CreateProxy(this.InnerObject.GetFeatureById<TFeature>(id));
		}

		/// <see cref="Sybase.Modeling.Garmeno.IStructure.GetFeatureByName" />
		public TFeature GetFeatureByName<TFeature>(string name)
			where TFeature: class, IFeature
		{
			// Same wrap-and-cast pattern as GetFeatureById, with the same assumption that the
			// proxy implements TFeature.
			return (TFeature)ProxyFactory.CreateProxy(this.InnerObject.GetFeatureByName<TFeature>(name));
		}

		/// <see cref="Sybase.Modeling.Garmeno.IStructure.GetFeatureId" />
		public int GetFeatureId(IFeature feature)
		{
			// A feature proxy from this layer is unwrapped to its inner feature, as in BindGeneric,
			// so the inner structure looks up its own kind of object; any other IFeature is passed
			// through unchanged.
			return this.InnerObject.GetFeatureId(feature is FeatureProxy ? ((FeatureProxy)feature).InnerObject : feature);
		}

		/// <summary>
		/// Reports false when the inner structure does not implement IStructure_, rather than
		/// failing.
		/// </summary>
		public bool UsesDefaultFeatureIdMapping
		{
			get 
			{
				var support = (this.InnerObject as IStructure_);
				if (support == null) 
					return false;
				else
					return support.UsesDefaultFeatureIdMapping;
			}
		}

		/// <summary>
		/// Same fallback as UsesDefaultFeatureIdMapping: false when the inner object lacks
		/// IStructure_.
		/// </summary>
		public bool UsesFeatureNameLookupTable
		{
			get 
			{
				var support = (this.InnerObject as IStructure_);
				if (support == null) 
					return false;
				else
					return support.UsesFeatureNameLookupTable;
			}
		}





		#endregion IStructure Implementation
	}
	#endregion StructureProxy


	#region ImplementationProxy
	/// <summary>
	/// Adds SupportedInterfaces over a wrapped IImplementation; stays abstract, so a concrete
	/// subclass decides the kind of implementation.
	/// </summary>
	internal abstract class ImplementationProxy: StructureProxy, 
		IImplementation
	{
		#region Constructors
		internal ImplementationProxy(IImplementation implementation)
			: base(implementation)
		{
		}
		#endregion Constructors

		#region Inner Proxy
		/// <summary>
		/// Hides the inherited InnerObject with IImplementation; safe because the constructor only
		/// takes an IImplementation.
		/// </summary>
		protected internal new IImplementation InnerObject
		{
			get
			{
				return (IImplementation)base.InnerObject;
			}
		}
		#endregion Inner Proxy

		#region IImplementation Implementation
		/// <see cref="Sybase.Modeling.Garmeno.IImplementation.SupportedInterfaces" />
		public System.Collections.ObjectModel.ReadOnlyCollection<IInterface> SupportedInterfaces
		{
			get 
			{
				// A new read-only list of interface proxies is built on each read.
				return this.InnerObject.SupportedInterfaces.Select(i => ProxyFactory.CreateProxy(i)).ToList().AsReadOnly();
			}
		}
		#endregion IImplementation Implementation
	}
	#endregion ImplementationProxy


	#region ClassProxy
	/// <summary>
	/// Concrete proxy for IClass, the base of RelationshipProxy.
	/// </summary>
	[System.Diagnostics.DebuggerDisplay("IClass {Name}")]
	internal class ClassProxy: ImplementationProxy, 
		IClass
	{
		#region Constructors
		internal ClassProxy(IClass @class)
			: base(@class)
		{
		}
		#endregion Constructors

		#region Inner Proxy
		protected internal new IClass InnerObject
		{
			get
			{
				return (IClass)base.InnerObject;
			}
		}
		#endregion Inner Proxy

		#region IClass Implementation
		/// <see cref="Sybase.Modeling.Garmeno.IClass.Parents" />
		public System.Collections.ObjectModel.ReadOnlyCollection<IClass> Parents
		{
			get
			{
				// Each parent class is wrapped, giving a new list per read.
				return this.InnerObject.Parents
					.Select(p => ProxyFactory.CreateProxy(p))
					.ToList().AsReadOnly();
			}
		}
		#endregion IClass Implementation

		#region IStructure Implementation
		/// <summary>
		/// Re-implements IStructure.Parents from the typed Parents above, upcasting each proxied
		/// IClass, so IStructure callers see the same parents as IClass callers.
		/// </summary>
		System.Collections.ObjectModel.ReadOnlyCollection<IStructure> IStructure.Parents
		{
			get
			{
				return this.Parents.Cast<IStructure>().ToList().AsReadOnly();
			}
		}
		#endregion IStructure Implementation

		public bool IsAbstract
		{
			get 
			{
				return this.InnerObject.IsAbstract;
			}
		}
	}
	#endregion ClassProxy


	#region GenericParameterProxy
	/// <summary>
	/// Proxy for a generic parameter; sits directly under TypeProxy, so it has none of the
	/// structure members.
	/// </summary>
	internal class GenericParameterProxy: TypeProxy, 
		IGenericParameter
	{
		#region Constructors
		internal GenericParameterProxy(IGenericParameter genericParameter)
			: base(genericParameter)
		{
		}
		#endregion Constructors

		#region Inner Proxy
		protected internal new IGenericParameter InnerObject
		{
			get
			{
				return (IGenericParameter)base.InnerObject;
			}
		}
		#endregion Inner Proxy

		#region IGenericParameter Implementation
		public IEnumerable<IType> Constraints
		{
			get 
			{
				// Lazy: constraints are proxied again on every enumeration.
				return this.InnerObject.Constraints.Select(c => ProxyFactory.CreateProxy(c));
			}
		}
		#endregion IGenericParameter Implementation
	}
	#endregion GenericParameterProxy


	#region ImplementationExtensionProxy
	/// <summary>
	/// Adds the extension members over a wrapped IImplementationExtension; base of CriterionProxy
	/// and StereotypeProxy.
	/// </summary>
	internal class ImplementationExtensionProxy: ImplementationProxy, 
		IImplementationExtension
	{
		#region Constructors
		internal ImplementationExtensionProxy(IImplementationExtension implementationExtension)
			: base(implementationExtension)
		{
		}
		#endregion Constructors

		#region Inner Proxy
		protected internal new IImplementationExtension InnerObject
		{
			get
			{
				return (IImplementationExtension)base.InnerObject;
			}
		}
		#endregion Inner Proxy

		#region IImplementationExtension implementation
		/// <see cref="Sybase.Modeling.Garmeno.IImplementationExtension.ExtendedImplementation" />
		public IImplementation ExtendedImplementation
		{
			get 
			{
				// The extended implementation comes back wrapped.
				return ProxyFactory.CreateProxy(this.InnerObject.ExtendedImplementation);
			}
		}

		/// <see cref="Sybase.Modeling.Garmeno.IImplementationExtension.IsAvailableFor" />
		public bool IsAvailableFor(IModelElement element)
		{
			// Unlike BindGeneric and GetFeatureId, the element is forwarded without unwrapping, so
			// the inner extension receives whatever object the caller passed.
			return this.InnerObject.IsAvailableFor(element);
		}
		#endregion IImplementationExtension implementation
	}
	#endregion ImplementationExtensionProxy


	#region CriterionProxy
	/// <summary>
	/// Proxy for ICriterion, reached through ImplementationExtensionProxy.
	/// </summary>
	internal class CriterionProxy: ImplementationExtensionProxy, 
		ICriterion
	{
		#region Constructors
		internal CriterionProxy(ICriterion criterion)
			: base(criterion)
		{
		}
		#endregion Constructors

		#region Inner Proxy
		protected internal new ICriterion InnerObject
		{
			get
			{
				return (ICriterion)base.InnerObject;
			}
		}
		#endregion Inner Proxy

		#region ICriterion Implementation
		/// <see cref="Sybase.Modeling.Garmeno.ICriterion.Parents" />
		public System.Collections.ObjectModel.ReadOnlyCollection<ICriterion> Parents
		{
			get
			{
				return this.InnerObject.Parents
					.Select(p => ProxyFactory.CreateProxy(p))
					.ToList().AsReadOnly();
			}
		}
		#endregion ICriterion Implementation

		#region IStructure Implementation
		/// <summary>
		/// Routes IStructure.Parents through the ICriterion parents, upcast, so both views list the
		/// same parents.
		/// </summary>
		System.Collections.ObjectModel.ReadOnlyCollection<IStructure> IStructure.Parents
		{
			get
			{
				return this.Parents.Cast<IStructure>().ToList().AsReadOnly();
			}
		}
		#endregion IStructure Implementation
	}
	#endregion CriterionProxy
	#endregion Implementation


	#region ValueTypeProxy
	/// <summary>
	/// Base for value-type proxies; forwards DefaultValue and CLRType without wrapping, since
	/// neither is a model object.
	/// </summary>
	internal abstract class ValueTypeProxy: TypeProxy, 
		IValueType
	{
		#region Constructors
		internal ValueTypeProxy(IValueType valueType)
			: base(valueType)
		{
		}
		#endregion Constructors

		#region InnerProxy
		protected internal new IValueType InnerObject
		{
			get
			{
				return
					(IValueType)base.InnerObject;
			}
		}
		#endregion InnerProxy

		#region IValueType Implementation
		public object DefaultValue
		{
			get
			{
				return this.InnerObject.DefaultValue;
			}
		}

		public Type CLRType
		{
			get
			{
				return this.InnerObject.CLRType;
			}
		}
		#endregion IValueType Implementation
	}
	#endregion ValueTypeProxy


	#region EnumProxy
	[System.Diagnostics.DebuggerDisplay("IEnum {Name}")]
	internal class EnumProxy : ValueTypeProxy, 
		IEnum
	{
		#region Constructors
		internal EnumProxy(IEnum @enum)
			: base(@enum)
		{
		}
		#endregion Constructors

		#region InnerProxy
		protected internal new IEnum InnerObject
		{
			get
			{
				return (IEnum)base.InnerObject;
			}
		}
		#endregion InnerProxy
		
		#region IEnum Implementation
		/// <see cref="Sybase.Modeling.Garmeno.IEnum.FullName" />
		public string FullName 
		{
			get
			{
				return this.InnerObject.FullName;
			}
		}

		/// <see cref="Sybase.Modeling.Garmeno.IEnum.Literals" />
		public System.Collections.ObjectModel.ReadOnlyCollection<IEnumLiteral> Literals
		{
			get
			{
				// Returned as the inner collection itself; the literals are not wrapped in
				// proxies.
				return this.InnerObject.Literals;
			}
		}
		#endregion IEnum Implementation
	}
	#endregion EnumProxy


	#region InterfaceProxy
	/// <summary>
	/// Proxy for IInterface; its typed Parents feed the IStructure.Parents re-implementation below.
	/// </summary>
	[System.Diagnostics.DebuggerDisplay("IInterface {Name}")]
	internal class InterfaceProxy: StructureProxy,
		IInterface
	{
		#region Constructors
		internal InterfaceProxy(IInterface @interface)
			: base(@interface)
		{
		}
		#endregion Constructors

		#region Inner Proxy
		protected internal new IInterface InnerObject
		{
			get
			{
				return (IInterface)base.InnerObject;
			}
		}
		#endregion Inner Proxy

		#region IInterface Implementation
		/// <see cref="Sybase.Modeling.Garmeno.IInterface.Parents" />
		public System.Collections.ObjectModel.ReadOnlyCollection<IInterface> Parents
		{
			get
			{
				return
					this.InnerObject.Parents
					.Select(i => ProxyFactory.CreateProxy(i))
					.ToList().AsReadOnly();
			}
		}
		#endregion IInterface Implementation

		#region IStructure Implementation
		System.Collections.ObjectModel.ReadOnlyCollection<IStructure> IStructure.Parents
		{
			get
			{
				return this.Parents.Cast<IStructure>().ToList().AsReadOnly();
			}
		}
		#endregion IStructure Implementation
	}
	#endregion InterfaceProxy


	#region ParameterProxy
	/// <summary>
	/// Wraps an IParameter through Proxy rather than TypeProxy, so it gets none of TypeProxy's
	/// query-interface support.
	/// </summary>
	internal class ParameterProxy: Proxy<IParameter>, 
		IParameter
	{
		#region Constructors
		internal ParameterProxy(IParameter parameter)
			: base(parameter)
		{
		}
		#endregion Constructors

		#region InnerProxy
		/// <summary>
		/// No cast is needed here because the base Proxy is already typed to IParameter.
		/// </summary>
		protected internal new IParameter InnerObject
		{
			get
			{
				return base.InnerObject;
			}
		}
		#endregion InnerProxy

		#region IParameter Implementation
		public string Name
		{
			get
			{
				return this.InnerObject.Name;
			}
		}
		public IType Type
		{
			get
			{
				// The parameter's type is proxied, keeping callers in the proxy layer.
				return ProxyFactory.CreateProxy(this.InnerObject.Type);
			}
		}
		/// <see cref="Sybase.Modeling.Garmeno.IParameter.Kind"/>
		public ParameterKind Kind
		{
			get
			{
				return this.InnerObject.Kind;
			}
		}
		#endregion IParameter Implementation
	}
	#endregion ParameterProxy


	#region RecordTypeProxy
	/// <summary>
	/// Proxy for IRecordType, whose only added member is the entry list.
	/// </summary>
	[System.Diagnostics.DebuggerDisplay("IRecordType {Name}")]
	internal class RecordTypeProxy : ValueTypeProxy, 
		IRecordType
	{
		#region Constructors
		internal RecordTypeProxy(IRecordType recordType)
			: base(recordType)
		{
		}
		#endregion Constructors

		#region InnerProxy
		protected internal new IRecordType InnerObject
		{
			get
			{
				return (IRecordType)base.InnerObject;
			}
		}
		#endregion InnerProxy

		#region IRecordType Implementation
		/// <see cref="Sybase.Modeling.Garmeno.IRecordType.Entries" />
		public IEnumerable<IRecordTypeEntry> Entries
		{
			get
			{
				// Lazy: each enumeration wraps every inner entry again.
				return
					this.InnerObject.Entries
						.Select(e => ProxyFactory.CreateProxy(e));
			}
		}
		#endregion IRecordType Implementation
	}
	#endregion RecordTypeProxy


	#region RecordTypeEntryProxy
	/// <summary>
	/// Entry proxy with no InnerObject override; its Type is proxied, its Name forwarded as is.
	/// </summary>
	internal class RecordTypeEntryProxy: Proxy<IRecordTypeEntry>, 
		IRecordTypeEntry
	{
		#region Constructors
		internal RecordTypeEntryProxy(IRecordTypeEntry recordTypeEntry)
			: base(recordTypeEntry)
		{
		}
		#endregion Constructors

		#region IRecordTypeEntry Implementation
		public IType Type
		{
			get { return ProxyFactory.CreateProxy(this.InnerObject.Type); }
		}
		public string Name
		{
			get { return this.InnerObject.Name; }
		}


		#endregion IRecordTypeEntry Implementation
	}
	#endregion RecordTypeEntryProxy


	#region RelationshipProxy
	/// <summary>
	/// Derives from ClassProxy, so it is also an IClass; IClass.Parents and IStructure.Parents on
	/// it still come from ClassProxy, which reads the inner IClass parents, while this class's
	/// public Parents lists the IRelationship parents.
	/// </summary>
	internal class RelationshipProxy: ClassProxy,
		IRelationship
	{
		#region Constructors
		internal RelationshipProxy(IRelationship relationship)
			: base(relationship)
		{
		}
		#endregion Constructors

		#region InnerProxy
		protected internal new IRelationship InnerObject
		{
			get
			{
				return (IRelationship)base.InnerObject;
			}
		}
		#endregion InnerProxy

		#region IRelationship Implementation
		public System.Collections.ObjectModel.ReadOnlyCollection<IRelationship> Parents
		{ 	
			get
			{
				return this.InnerObject.Parents
					.Select(p => ProxyFactory.CreateProxy(p))
						.ToList().AsReadOnly();
			}
		}
		public RelationshipKind Kind
		{
			get
			{
				return this.InnerObject.Kind;
			}
		}
		public IRelationshipRole Source
		{
			get
			{
				// Source and Target roles are wrapped in RelationshipRoleProxy-style proxies by
				// the factory on each read.
				return ProxyFactory.CreateProxy(this.InnerObject.Source);
			}
		}
		public IRelationshipRole Target
		{
			get
			{
				return ProxyFactory.CreateProxy(this.InnerObject.Target);
			}
		}
		#endregion IRelationship Implementation
	}
	#endregion RelationshipProxy


	#region RelationshipRoleProxy
	internal class RelationshipRoleProxy : Proxy<IRelationshipRole>, 
		IRelationshipRole
	{
		#region Constructors
		internal RelationshipRoleProxy(IRelationshipRole relationshipRole)
			: base(relationshipRole)
		{
		}
		#endregion Constructors

		#region Inner Proxy 
		protected internal new IRelationshipRole InnerObject
		{
			get
			{
				return base.InnerObject;
			}
		}
		#endregion Inner Proxy 

		#region IRelationshipRole Implementation
		/// <summary>
		/// The setter writes straight through to the inner role, so changes made via the proxy
		/// apply to the wrapped model.
		/// </summary>
		public RoleCardinality Cardinality
		{
			get
			{
				return this.InnerObject.Cardinality;
			}
			set
			{
				this.InnerObject.Cardinality = value;
			}
		}
		public IRelationship Container
		{
			get
			{
				// The owning relationship comes back wrapped.
				return ProxyFactory.CreateProxy(this.InnerObject.Container);
			}
		}
		public System.Collections.ObjectModel.ReadOnlyCollection<IReference> References
		{
			get
			{
				return 
					this.InnerObject.References
						.Select(r => ProxyFactory.CreateProxy(r))
							.ToList().AsReadOnly();
			}
		}

		public string Name
		{
			get
			{
				return InnerObject.Name;
			}
		}
		#endregion IRelationshipRole Implementation
	}
	#endregion RelationshipRoleProxy


	#region SequenceTypeProxy
	/// <summary>
	/// Proxy for ISequenceType; only ContentType is wrapped, cardinality and read-only flag are
	/// forwarded as is.
	/// </summary>
	internal class SequenceTypeProxy: ValueTypeProxy,
		ISequenceType
	{
		#region Constructors
		internal SequenceTypeProxy(ISequenceType sequenceType)
			: base(sequenceType)
		{
		}
		#endregion Constructors

		#region InnerProxy
		protected internal new ISequenceType InnerObject
		{
			get
			{
				return (ISequenceType)base.InnerObject;
			}
		}
		#endregion InnerProxy

		#region ISequenceType Implementation
		public IType ContentType
		{
			get
			{
				return ProxyFactory.CreateProxy(this.InnerObject.ContentType);
			}
		}
		public SequenceCardinality Cardinality
		{
			get
			{
				return this.InnerObject.Cardinality;
			}
		}
		public bool IsReadOnly
		{
			get { return InnerObject.IsReadOnly; }
		}
		#endregion ISequenceType Implementation
	}
	#endregion SequenceTypeProxy


	#region StereotypeProxy
	/// <summary>
	/// Proxy for IStereotype, reached through ImplementationExtensionProxy.
	/// </summary>
	internal class StereotypeProxy: ImplementationExtensionProxy,
		IStereotype 
	{
		#region Constructors
		internal StereotypeProxy(IStereotype stereotype)
			: base(stereotype)
		{
		}
		#endregion Constructors

		#region InnerProxy
		protected internal new IStereotype InnerObject
		{
			get
			{
				return (IStereotype)base.InnerObject;
			}
		}
		#endregion InnerProxy

		#region IStereotype Implementation
		public System.Collections.ObjectModel.ReadOnlyCollection<IStereotype> Parents
		{
			get
			{
				return
					this.InnerObject.Parents
						.Select(p => ProxyFactory.CreateProxy(p))
							.ToList().AsReadOnly();
			}
		}
		#endregion IStereotype Implementation

		#region IStructure Implementation
		/// <summary>
		/// Routes IStructure.Parents through the IStereotype parents, upcast, so both views agree.
		/// </summary>
		System.Collections.ObjectModel.ReadOnlyCollection<IStructure> IStructure.Parents
		{
			get
			{
				return this.Parents.Cast<IStructure>().ToList().AsReadOnly();
			}
		}
		#endregion IStructure Implementation
	}
	#endregion StereotypeProxy



	#region DynamicStructureProxy
	/// <summary>
	/// Concrete structure proxy with no members of its own; it lets a plain IStructure be wrapped,
	/// since StructureProxy itself is abstract.
	/// </summary>
	internal sealed class DynamicStructureProxy: StructureProxy
	{
		internal DynamicStructureProxy(IStructure structure): base(structure) 
		{
		}
	}
	#endregion DynamicStructureProxy
}
