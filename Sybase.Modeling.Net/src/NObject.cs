/*
 * Serves as the base for model objects, holding per-instance flags, an optional session, a
 * key/value blob of stored values, a lazily built style record and a kind-specific extended
 * record. Ordinary objects learn their container and referencing collections through
 * OnElementReferenced and OnElementUnreferenced, and that bookkeeping feeds GetContainer,
 * DetachFromContainer, IsReferenced and Delete. POCO and proxy objects instead keep a virtual
 * container and a proxy target, and take their session from those. Styled property reads check the
 * local blob first, and a POCO first copies prefixed entries from its nearest non-POCO ancestor;
 * otherwise they fall back to styles gathered recursively up the container chain. Reads and
 * changes are reported to the observable-state base through member handles unless
 * HasUnmonitoredState is set, and the ICustomTypeDescriptor members build data-binding metadata
 * from the model structure of CoreInstance.
 */
using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Core.Diagnostics;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Net.Reflection.Internal;
using Sybase.Modeling.Net.ComponentModel;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using PropertyDescriptor = System.ComponentModel.PropertyDescriptor;
	
namespace Sybase.Modeling.Net
{
	/// <summary>
	/// Defines a base class for the top level of an OAW object hierarchy.  This class provides
	///   some basic functionality for data binding.
	/// </summary>
	public abstract partial class NObject : ObservableObject, FServiceConsumer, INObjectTypeDescriptor, ICustomTypeDescriptor
	{
		/// <summary>
		/// Bookkeeping for ordinary (non-POCO, non-proxy) objects; it exists only while the object
		/// has a container or a referencing collection and is dropped again when both are gone.
		/// </summary>
		private class ObjectSupport
		{
			   /// <summary>
			   /// The owning object, or a WeakReference to it when the Weak flag is set; every
			   /// reader unwraps it through Target.
			   /// </summary>
			   public object container;
			   /// <summary>
			   /// The containment collection handler that holds this object; together with
			   /// container it describes the single containment slot.
			   /// </summary>
			   public NCollectionHandler containmentHandler;
			   /// <summary>
			   /// Non-containment handlers mapped to the owners whose collections reference this
			   /// object; an owner is listed once per OnElementReferenced call, so repeated
			   /// references appear repeatedly.
			   /// </summary>
			   public Dictionary<NCollectionHandler, List<object>> handlerToReferencingElements;
		}

		/// <summary>
		/// Extra state for POCO objects, allocated by the IsPoco setter and released when the flag
		/// is cleared.
		/// </summary>
		private class PocoSupport
		{
			   /// <summary>
			   /// Virtual container set through SetVirtualContainer, wrapped in a WeakReference
			   /// when the Weak flag is set.
			   /// </summary>
			   public object container;
		}

		/// <summary>
		/// Extra state for proxy objects, allocated by the IsProxy setter; both fields are reset to
		/// null when the flag is cleared.
		/// </summary>
		private class ProxySupport
		{
			   public object container;
			   /// <summary>
			   /// The object this proxy stands for; it drives GetHashCode, Equals, Delete and the
			   /// proxy's session lookup.
			   /// </summary>
			   public object proxyTarget;
		}

		/// <summary>
		/// Cached result of GetStyleSupport: the styles that apply to this object and the style
		/// sets its children inherit.
		/// </summary>
		private class StyleSupport
		{
			   /// <summary>
			   /// Monitor whose callback clears the owner's styleSupport field; it stays null when
			   /// the style is frozen.
			   /// </summary>
			   public ObservableStateMonitor monitor;
			   public NStyleCollection styleCollection;
			   /// <summary>
			   /// Parent's available style sets plus this object's own; children read it when
			   /// building their own record.
			   /// </summary>
			   public NStyleSetCollection availableStyleSets;
			   /// <summary>
			   /// Branch hash derived from the parent's hash, used to decide which style sets and
			   /// styles apply.
			   /// </summary>
			   public string branchHash;

			   /// <summary>
			   /// Disposes the monitor when the cached record is collected, in case it was not
			   /// disposed already.
			   /// </summary>
			   ~StyleSupport()
			   {
			      if (null != this.monitor)
			      {
			         this.monitor.Dispose();
			         this.monitor = null;
			      }
			   }
		}

		/// <summary>
		/// Held by value in the NObject field, so the assignments made through this.extendedSupport
		/// update the object's own copy; at most one of the three parts is in use, chosen by the
		/// Poco and Proxy flags.
		/// </summary>
		private struct ExtendedSupport
		{
			public ObjectSupport Object;
			public ProxySupport Proxy;
			public PocoSupport Poco;
		}

		private partial class LoadContextHelper : IDisposable
		{
			/// <summary>
			/// The object whose Loading flag is raised for the lifetime of this helper.
			/// </summary>
			private readonly NObject instance;
			/// <summary>
			/// Loading state captured before the helper raised it, so nested contexts restore the
			/// outer state rather than always clearing the flag.
			/// </summary>
			private readonly bool isLoading;

			public LoadContextHelper( NObject instance )
			{
				this.instance = instance;
				// The previous value must be read before the flag is set; reading it afterwards
				// would always capture true.
				this.isLoading = instance.IsLoading;
				instance.IsLoading = true;
			}

			public void Dispose()
			{
				this.instance.IsLoading = this.isLoading;
			}
		}

		/// <summary>
		/// Supplies the member handles under which this class reports reads and changes of its own
		/// state, plus handles created on demand for model member handlers.
		/// </summary>
		public class ObservableState : ObservableObject.ObservableState
		{
		   /// <summary>
		   /// Named "!Container", reported when the containment slot is read or changes.
		   /// </summary>
		   public readonly MemberHandle Container;
		   /// <summary>
		   /// Named "!ValueMap", reported whenever the stored-value blob is read or modified.
		   /// </summary>
		   public readonly MemberHandle ValueMap;
		   public readonly MemberHandle StyleSupport;
		   /// <summary>
		   /// Named "#StyleClass"; its name doubles as the blob key under which StyleClass is
		   /// stored, and because it lacks the transient prefix it survives SerializableValueMap.
		   /// </summary>
		   public readonly MemberHandle StyleClass;
		   /// <summary>
		   /// Created lazily and shared by GetHandle and the registering MemberHandle constructor.
		   /// </summary>
		   private Dictionary<NMemberHandler, MemberHandle> memberHandles;

			/// <summary>
			/// The single shared instance returned by ObjectObservableState, so every NObject uses
			/// the same handle objects.
			/// </summary>
			protected internal static readonly ObservableState instance = new ObservableState();

			protected ObservableState()
			{
				this.Container = new MemberHandle( "Container", true );
				this.ValueMap = new MemberHandle( "ValueMap", true );
				this.StyleSupport = new MemberHandle( "StyleSupport", true );
				this.StyleClass = new MemberHandle( "StyleClass", false );
			}

			/// <summary>
			/// Returns the cached handle for a member handler; on a miss the new MemberHandle
			/// registers itself in memberHandles, so later calls for the same handler get that same
			/// instance.
			/// </summary>
			public MemberHandle GetHandle( NMemberHandler handler )
			{
				MemberHandle handle = null;
				if (null == this.memberHandles)
				{
					this.memberHandles = new Dictionary<NMemberHandler, MemberHandle>();
				}
				if (!this.memberHandles.TryGetValue( handler, out handle ))
				{
					handle = new MemberHandle( this, handler );
				}
				return handle;
			}

			/// <summary>
			/// Hides the base MemberHandle so this state can create handles carrying the name
			/// prefixes and handler registration below.
			/// </summary>
			public new class MemberHandle : ObservableObject.MemberHandle
			{
				public MemberHandle( string name )
					: base( name )
				{
				}

				/// <summary>
				/// Transient names get the "!" prefix and others "#"; e.g. "ValueMap" with
				/// transient true becomes "!ValueMap", which SerializableValueMap then leaves out.
				/// </summary>
				internal MemberHandle( string name, bool transient )
					: base( (transient ? TransientValueNamePrefix : "#") + name )
				{
				}

				public MemberHandle( ObservableState owner, NProperty property ) : this( owner, property.Handler ) { }
				/// <summary>
				/// The handle takes the handler's member name unprefixed and stores itself in the
				/// owner's dictionary, overwriting any earlier handle for the same handler.
				/// </summary>
				public MemberHandle( ObservableState owner, NMemberHandler handler )
					: base( handler.MemberName )
				{
					// The dictionary is created here too because a handle may be constructed
					// directly, before any GetHandle call.
					var memberHandles = owner.memberHandles;
					if (memberHandles == null)
					{
						owner.memberHandles = memberHandles = new Dictionary<NMemberHandler, MemberHandle>();
					}
					memberHandles[handler] = this;
				}
			}
		}

		/// <summary>
		/// Blob keys starting with this prefix are skipped by SerializableValueMap.
		/// </summary>
		internal const string TransientValueNamePrefix = "!";
		/// <summary>
		/// Bit set for Deleted, Poco, Proxy, Weak, Loading and the other states; the matching
		/// support objects are allocated or released whenever Poco or Proxy is toggled.
		/// </summary>
		private NObjectFlags flags;
      private NSession session;
      /// <summary>
      /// Lazily created by ValueMap and set back to null by UnsetBlobbedValue when its last entry
      /// is removed.
      /// </summary>
      private ValueBlob valueMap;
      private ExtendedSupport extendedSupport;
      /// <summary>
      /// Null until GetStyleSupport builds it; the monitor callback sets it back to null so the
      /// next call rebuilds it.
      /// </summary>
      private StyleSupport styleSupport;

		/// <summary>
		/// Default constructor.
		/// </summary>
		public NObject()
		{
		}

		internal NObject(NObjectFlags flags)
		{
			// OR-ing into the zero default sets exactly the given flags; it does not allocate the
			// Poco or Proxy support records the property setters would.
			this.flags |= flags;
		}

		internal NObjectFlags Flags
		{
			get { return this.flags; }
		}

		/// <summary>
		/// Gets a value indicating whether this object instance has been deleted or not.
		/// </summary>
		public bool IsDeleted
		{
			get { return this.flags.HasFlag( NObjectFlags.Deleted ); }

			internal set
			{
				if (value)
					this.flags |= NObjectFlags.Deleted;
				else
					this.flags &= ~NObjectFlags.Deleted;
			}
		}

		internal bool IsPoco
		{
			get { return this.flags.HasFlag( NObjectFlags.Poco ); }

			set
			{
				// Only a real transition allocates or discards PocoSupport, so setting the same
				// value twice keeps the existing container.
				if (value != this.flags.HasFlag( NObjectFlags.Poco ))
				{
					if (value)
					{
						this.flags |= NObjectFlags.Poco;
						// A fresh record means the POCO starts without a virtual container.
						this.extendedSupport.Poco = new PocoSupport();
					}
					else
					{
						this.flags &= ~NObjectFlags.Poco;
						this.extendedSupport.Poco = null;
					}
				}
			}
		}

		/// <summary>
		/// Like IsPoco, toggling this allocates or discards ProxySupport, which drops any proxy
		/// target and container.
		/// </summary>
		protected internal bool IsProxy
		{
			get { return this.flags.HasFlag( NObjectFlags.Proxy ); }

			internal set
			{
				if (value != this.flags.HasFlag( NObjectFlags.Proxy ))
				{
					if (value)
					{
						this.flags |= NObjectFlags.Proxy;
						this.extendedSupport.Proxy = new ProxySupport();
					}
					else
					{
						this.flags &= ~NObjectFlags.Proxy;
						this.extendedSupport.Proxy = null;
					}
				}
			}
		}

		/// <summary>
		/// While set, SetBlobbedValue and containment changes skip their change notifications;
		/// LoadingContext raises it temporarily.
		/// </summary>
		internal bool IsLoading
		{
			get { return this.flags.HasFlag( NObjectFlags.Loading ); }

			set
			{
				if (value)
					this.flags |= NObjectFlags.Loading;
				else
					this.flags &= ~NObjectFlags.Loading;
			}
		}

		/// <summary>
		/// When set, the FireMemberRead, FireMemberChanged and FireMemberChange wrappers below
		/// report nothing for this object.
		/// </summary>
		protected internal bool HasUnmonitoredState
		{
			get { return this.flags.HasFlag( NObjectFlags.HasUnmonitoredState ); }

			internal set
			{
				if (value)
					this.flags |= NObjectFlags.HasUnmonitoredState;
				else
					this.flags &= ~NObjectFlags.HasUnmonitoredState;
			}
		}

		/// <summary>
		/// When set, GetStyleSupport builds its record without a monitor, so the cached styles are
		/// not cleared by that callback.
		/// </summary>
		internal bool HasFrozenStyle
		{
			get { return this.flags.HasFlag( NObjectFlags.HasFrozenStyle ); }

			set
			{
				if (value)
					this.flags |= NObjectFlags.HasFrozenStyle;
				else
					this.flags &= ~NObjectFlags.HasFrozenStyle;
			}
		}

		/// <summary>
		/// The instance that model lookups, type descriptors and subtree traversal operate on; this
		/// base returns the object itself and derived types may redirect it.
		/// </summary>
		internal virtual object CoreInstance
		{
			get { return this; }
		}

		/// <summary>
		/// Only ordinary objects store a session; POCO and proxy objects derive theirs on each read
		/// from their container or proxy target, and yield null when that link is missing.
		/// </summary>
		protected internal NSession Session
		{
			get
			{
				var session = this.session;
				if (session == null)
				{
					if (this.IsPoco)
					{
						var container = this.GetContainer();
						if (container != null)
						{
							session = NUtils.GetSession( container, false );
						}
					}
					else if (this.IsProxy)
					{
						var proxyTarget = this.GetProxyTarget();
						if (proxyTarget != null)
						{
							session = NUtils.GetSession( proxyTarget, false );
						}
					}
				}
				return session;
			}

			set
			{
				// Blocks attaching a POCO or proxy to a session, while still letting either be
				// assigned null.
				if ((value != null) && (this.flags.HasFlag( NObjectFlags.Poco ) || this.flags.HasFlag( NObjectFlags.Proxy )))
				{
					throw new InvalidOperationException( "Attempting to attach POCO or PROXY to session" );
				}
				// Nothing happens when the session is unchanged, which also stops the recursive
				// propagation below at children already attached to this session.
				if (this.session != value)
				{
					if (this.session != null)
					{
						this.session.RemoveObject( this );
					}
					if (value != null)
					{
						value.AddObject( this );
					}
					this.session = value;
					// Each child assignment runs this same setter, so the new session, or null,
					// spreads through the whole contained subtree.
					NInternalUtils.TraverseSubtree(
						this.CoreInstance,
						( childInstance, parent, collection ) =>
						{
							var child = NInternalUtils.GetNObject( childInstance );
							child.Session = this.session;
							return false;
						},
						null,
						true );
				}
			}
		}

		[DebuggerBrowsable( DebuggerBrowsableState.Never )]
		protected IDisposable LoadingContext
		{
			get { return new LoadContextHelper( this ); }
		}

		/// <summary>
		/// Marks the current object instance as deleted and detaches it from its container.
		/// </summary>
		/// <returns><b>true</b> if the object was deleted, <b>false</b> if the object was already deleted.</returns>
		public bool Delete()
		{
			// Stays false only when a proxy has no target; otherwise it is the proxy target's
			// delete result or true after an ordinary delete.
			var deleted = false;
			// POCO objects cannot be deleted on their own.
			if (this.flags.HasFlag( NObjectFlags.Poco ))
			{
				throw new NotSupportedException();
			}
			// A proxy deletes its target rather than itself, leaving its own flags and support
			// untouched.
			if (this.flags.HasFlag( NObjectFlags.Proxy ))
			{
				var proxyTarget = this.GetProxyTarget();
				if (proxyTarget != null)
				{
					deleted = NUtils.Delete( proxyTarget );
				}
			}
			else
			{
				// All notifications raised while tearing down run inside one atomic change region.
				using (
					var changeRegion = new ObservableStateAtomicChangeRegion( true, false ))
				{
					var instance = this.CoreInstance;
					// The containment handler is notified first, while the container link is still
					// recorded.
					if (this.extendedSupport.Object != null)
					{
						var container = this.extendedSupport.Object.container;
						if (this.flags.HasFlag( NObjectFlags.Weak ))
						{
							container = ((WeakReference)container).Target;
						}
						if (container != null)
						{
							// The container is passed as a one-element array because
							// OnElementDeleting takes a sequence of owners, the same form used for
							// referencing owners below.
							this.extendedSupport.Object.containmentHandler.OnElementDeleting( instance, new object[] { container } );
						}
					}

					// Extensible objects notify each of their object parts; any other instance is
					// treated as a single part.
					if (instance is FNExtensibleObject)
					{
						foreach (var part in instance.GetObjectParts( true ))
						{
							NotifyObjectPartDeleting( part );
						}
					}
					else
					{
						NotifyObjectPartDeleting( instance );
					}

					if (this.extendedSupport.Object != null)
					{
						if (this.extendedSupport.Object.handlerToReferencingElements != null)
						{
							foreach (var entry in this.extendedSupport.Object.handlerToReferencingElements)
							{
								// With the Weak flag the stored owners are WeakReferences, so they
								// are unwrapped and owners already collected are skipped.
								var referenceContainers = entry.Value as IEnumerable<object>;
								if (this.flags.HasFlag( NObjectFlags.Weak ))
								{
									referenceContainers = from re in referenceContainers
									                      select ((WeakReference)re).Target
									                      into re
									                      where re != null
									                      select re;
								}
								entry.Key.OnElementDeleting( instance, referenceContainers );
							}
						}
						// Dropping the record clears both the container link and the reference
						// lists in one step, and the Container change is reported afterwards.
						this.extendedSupport.Object = null;
						this.FireMemberChanged( ((ObservableState)this.ObjectObservableState).Container );
					}

					// The flag is set before the session is detached, so objects handling
					// ObjectDeleted already see IsDeleted as true.
					this.IsDeleted = true;
					var session = this.Session;
					if (session != null)
					{
						// Clearing the session also clears it for the whole subtree through the
						// setter, and only afterwards is the former session told about the
						// deletion.
						this.Session = null;
						session.FireObjectDeleted( this );
					}
					deleted = true;
				}
			}
			return deleted;
		}

		/// <summary>
		/// Gets this objects container.
		/// </summary>
		/// <remarks>
		/// This method may return a null reference if this object has not yet been contained within an OAW object hierarchy.
		/// </remarks>
		/// <returns>This object's container.</returns>
		public object GetContainer()
		{
			// Resolution order is POCO virtual container, proxy virtual container, recorded
			// containment slot, then the class's inverse containment handler.
			object container = null;
			if (this.flags.HasFlag( NObjectFlags.Poco ))
			{
				container = this.extendedSupport.Poco.container;
				if (this.flags.HasFlag( NObjectFlags.Weak ))
				{
					container = ((WeakReference)container).Target;
				}
			}
			else if (this.flags.HasFlag( NObjectFlags.Proxy ))
			{
				container = this.extendedSupport.Proxy.container;
				if (this.flags.HasFlag( NObjectFlags.Weak ))
				{
					container = ((WeakReference)container).Target;
				}
			}
			else if (this.extendedSupport.Object != null && this.extendedSupport.Object.container != null)
			{
				// The Container read is reported before the value is taken, so observers track
				// this dependency.
				this.FireMemberRead( ((ObservableState)this.ObjectObservableState).Container );
				container = this.extendedSupport.Object.container;
				if (this.flags.HasFlag( NObjectFlags.Weak ))
				{
					container = ((WeakReference)container).Target;
				}
			}
			else
			{
				var instance = this.CoreInstance;
				var @class = instance.GetClass();
				// With no recorded slot, the container may still be reachable through an inverse
				// containment handler defined by the class.
				var inverseContainmentHandler = @class.GetInverseContainmentHandler();
				if (inverseContainmentHandler != null)
				{
					container = inverseContainmentHandler.GetObject( instance );
				}
				else
				{
					// With neither a slot nor an inverse handler, the Container read is reported
					// so observers are notified once a container is assigned.
					this.FireMemberRead( ((ObservableState)this.ObjectObservableState).Container );
				}
			}
			return container;
		}

		/// <summary>
		/// Gets this objects container, and outputs the containment collection.
		/// </summary>
		/// <param name="containment">This object's containment collection, or null if this object has not
		///     yet been contained within an OAW object hierarchy.</param>
		/// <returns>This object's container.</returns>
		public object GetContainer( out NCollection containment )
		{
			// Mirrors GetContainer; containment is null for POCO and proxy objects and whenever no
			// handler is known.
			object container = null;
			if (this.flags.HasFlag( NObjectFlags.Poco ))
			{
				containment = null;
				container = this.extendedSupport.Poco.container;
				if (this.flags.HasFlag( NObjectFlags.Weak ))
				{
					container = ((WeakReference)container).Target;
				}
			}
			else if (this.flags.HasFlag( NObjectFlags.Proxy ))
			{
				containment = null;
				container = this.extendedSupport.Proxy.container;
				if (this.flags.HasFlag( NObjectFlags.Weak ))
				{
					container = ((WeakReference)container).Target;
				}
			}
			else if (this.extendedSupport.Object != null && this.extendedSupport.Object.container != null)
			{
				this.FireMemberRead( ((ObservableState)this.ObjectObservableState).Container );
				var containmentHandler = this.extendedSupport.Object.containmentHandler;
				// A recorded container with no recorded handler yields a null containment.
				containment = containmentHandler != null ? containmentHandler.Collection : null;
				container = this.extendedSupport.Object.container;
				if (this.flags.HasFlag( NObjectFlags.Weak ))
				{
					container = ((WeakReference)container).Target;
				}
			}
			else
			{
				containment = null;
				var instance = this.CoreInstance;
				var @class = instance.GetClass();
				var inverseContainmentHandler = @class.GetInverseContainmentHandler();
				if (inverseContainmentHandler != null)
				{
					container = inverseContainmentHandler.GetObject( instance );
					// The collection comes from the inverse handler even if GetObject returned no
					// container.
					containment = inverseContainmentHandler.Collection;
				}
			}
			return container;
		}

		/// <summary>
		/// Gets this object instance's containment collection.
		/// </summary>
		/// <returns>This object's containment collection, or null of this object has not yet been
		///     contained within an OAW object hierarchy.</returns>
		public NCollection GetContainerContainment()
		{
			// Returns null when GetContainerContainmentHandler finds no handler, including for
			// every POCO and proxy.
			NCollection collection = null;
			var containmentHandler = this.GetContainerContainmentHandler();
			if (containmentHandler != null)
			{
				collection = containmentHandler.Collection;
			}
			return collection;
		}

		/// <summary>
		/// Detaches this object instance from its containing OAW object hierarchy.
		/// </summary>
		public void DetachFromContainer()
		{
			// POCO and proxy objects are detached by clearing their virtual container.
			if (this.flags.HasFlag( NObjectFlags.Poco ) || this.flags.HasFlag( NObjectFlags.Proxy ))
			{
				this.SetVirtualContainer( null );
			}
			else
			{
				var instance = this.CoreInstance;
				// When the record exists but holds only reference lists (no container), nothing is
				// removed.
				if (this.extendedSupport.Object != null)
				{
					var container = this.extendedSupport.Object.container;
					if (this.flags.HasFlag( NObjectFlags.Weak ) && container != null)
					{
						container = ((WeakReference)container).Target;
					}
					var containmentHandler = this.extendedSupport.Object.containmentHandler;
					// Removing the object through the containment handler is expected to come back
					// through OnElementUnreferenced, which clears the recorded slot.
					if (container != null && Check.IsNotNull( containmentHandler ))
					{
						containmentHandler.TryRemove( container, instance, false );
						return;
					}
				}
				else
				{
					// Without recorded bookkeeping, detaching falls back to clearing the inverse
					// containment property.
					var @class = instance.GetClass();
					var inverseContainmentHandler = @class.GetInverseContainmentHandler();
					if (inverseContainmentHandler != null)
					{
						inverseContainmentHandler.SetObject( instance, null );
					}
				}
			}
		}

		/// <summary>
		/// Gets this object instance's session.
		/// </summary>
		/// <param name="create">True to create a new default session if one does not yet exist; false, otherwise.</param>
		/// <returns>The session this object instance is associated to.</returns>
		public NSession GetSession( bool create = false )
		{
			NSession session = null;
			session = this.Session;
			if (session == null)
			{
				if (create)
				{
					// A core instance implementing INSessionFactory chooses the new session's
					// type; otherwise a plain NSession is made.
					var sessionFactory = this.CoreInstance as INSessionFactory;
					session = (sessionFactory == null) ? new NSession() : sessionFactory.CreateSession();
					// Assigning through the setter attaches this object and its contained subtree
					// to the new session; for POCO or proxy objects the setter throws instead.
					this.Session = session;
				}
			}
			return session;
		}

		/// <summary>
		/// Clones the core instance and then clones each extension separately, attaching every
		/// extension clone to the clone of its owner.
		/// </summary>
		internal object Clone( CloneKind kind )
		{
			if (this.flags.HasFlag( NObjectFlags.Poco ) || this.flags.HasFlag( NObjectFlags.Proxy ))
			{
				throw new NotSupportedException();
			}
			var instance = this.CoreInstance;
			var clone = instance.Clone( kind );
			var extensibleInstance = instance as FNExtensibleObject;
			if (extensibleInstance != null)
			{
				foreach (var extension in extensibleInstance.GetExtensions( true ))
				{
					var extensionClone = extension.Clone( kind );
					FNExtensibleObjectImpl.AddExtension( (FNExtensibleObject)clone, (FNObjectExtension)extensionClone );
				}
			}
			return clone;
		}

		/// <summary>
		/// Gets the collection handler which contains the receiving element as contents.
		/// </summary>
		/// <returns>The containment handler.</returns>
		internal NCollectionHandler GetContainerContainmentHandler()
		{
			// POCO and proxy objects have no containment handler.
			if (this.flags.HasFlag( NObjectFlags.Poco ) || this.flags.HasFlag( NObjectFlags.Proxy ))
			{
				return null;
			}
			// A recorded containment handler takes precedence over the class's inverse containment
			// handler.
			if (this.extendedSupport.Object != null && this.extendedSupport.Object.containmentHandler != null)
			{
				return this.extendedSupport.Object.containmentHandler;
			}
			NCollectionHandler collectionHandler = null;
			var instance = this.CoreInstance;
			var @class = this.CoreInstance
				.GetClass();
			var invHandler = @class.GetInverseContainmentHandler();
			if (invHandler != null)
			{
				var container = invHandler.GetObject( instance );
				if (container != null)
				{
					// The forward handler is found from the inverse one relative to the container;
					// if no container is set the result stays null.
					collectionHandler = invHandler.GetOppositeHandler( container );
				}
			}
			return collectionHandler;
		}

		/// <summary>
		/// Sets the container of a POCO or proxy; it may be assigned once, reassigned to the same
		/// object, or cleared with null, and any other object throws.
		/// </summary>
		internal void SetVirtualContainer( object virtualContainer )
		{
			if (this.flags.HasFlag( NObjectFlags.Poco ))
			{
				if (virtualContainer != null)
				{
					var isWeak = this.flags.HasFlag( NObjectFlags.Weak );

					var container = this.extendedSupport.Poco.container;
					if (isWeak && container != null)
					{
						container = ((WeakReference)container).Target;
					}

					// The comparison is by reference after unwrapping, so a different container
					// throws even if it is equal by value.
					if ((container != null) && (container != virtualContainer))
					{
						throw new InvalidOperationException( "Cannot change container once set" );
					}

					// The stored value is wrapped only after the check, since the comparison needs
					// the unwrapped container.
					if (isWeak)
					{
						virtualContainer = virtualContainer.GetWeakReference();
					}
				}
				// Null skips the checks and clears the container, after which a different one may
				// be set.
				this.extendedSupport.Poco.container = virtualContainer;
			}
			else if (this.flags.HasFlag( NObjectFlags.Proxy ))
			{
				if (virtualContainer != null)
				{
					var isWeak = this.flags.HasFlag( NObjectFlags.Weak );

					var container = this.extendedSupport.Proxy.container;
					if (isWeak && container != null)
					{
						container = ((WeakReference)container).Target;
					}

					if ((container != null) && (container != virtualContainer))
					{
						throw new InvalidOperationException( "Cannot change container once set" );
					}

					if (isWeak)
					{
						virtualContainer = virtualContainer.GetWeakReference();
					}
				}
				this.extendedSupport.Proxy.container = virtualContainer;
			}
			else
			{
				// Ordinary objects take their container from collection handlers instead.
				throw new InvalidOperationException();
			}
		}

		/// <summary>
		/// Hash code function for NObjects.
		/// </summary>
		/// <returns>A hash code.</returns>
		public sealed override int GetHashCode()
		{
			int hashCode;
			// Proxies hash by their target, so proxies that Equals treats as equal share a hash; a
			// proxy without a target hashes to 0.
			if (this.flags.HasFlag( NObjectFlags.Proxy ))
			{
				hashCode = 0;
				var proxyTarget = this.extendedSupport.Proxy.proxyTarget;
				if (proxyTarget != null)
				{
					hashCode = proxyTarget.GetHashCode();
				}
			}
			else
			{
				// Non-proxy objects keep the base hash, matching their reference-only equality.
				hashCode = base.GetHashCode();
			}
			return hashCode;
		}

		/// <summary>
		/// Equality function for NObjects.
		/// </summary>
		/// <param name="obj">The object to compare with this instance.</param>
		/// <returns><b>true</b> if the given object instance is equivalent to this instance; <b>false</b>, otherwize.</returns>
		public sealed override bool Equals( object obj )
		{
			// Non-proxy objects are equal only to themselves.
			var isEqual = true;
			if (!ReferenceEquals( this, obj ))
			{
				isEqual = false;
				if (this.flags.HasFlag( NObjectFlags.Proxy ))
				{
					var other = obj as NObject;
					// Two proxies need identical flags and the same target by reference; e.g. two
					// proxies of target T with matching flags are equal only if their containers
					// also match below.
					if ((other != null) &&
					    (this.flags == other.flags) &&
					    ReferenceEquals( this.extendedSupport.Proxy.proxyTarget, other.extendedSupport.Proxy.proxyTarget ))
					{
						if (this.flags.HasFlag( NObjectFlags.Weak ))
						{
							var thisWeakContainer = (WeakReference)this.extendedSupport.Proxy.container;
							var otherWeakContainer = (WeakReference)other.extendedSupport.Proxy.container;
							// Both weak containers unset counts as equal; exactly one unset leaves
							// isEqual false.
							if (thisWeakContainer == null)
							{
								isEqual = otherWeakContainer == null;
							}
							else if (otherWeakContainer != null)
							{
								// The targets are compared at call time, so two containers that
								// have both been collected compare equal as null.
								isEqual = ReferenceEquals( thisWeakContainer.Target, otherWeakContainer.Target );
							}
						}
						else
						{
							isEqual = ReferenceEquals( this.extendedSupport.Proxy.container, other.extendedSupport.Proxy.container );
						}
					}
				}
			}
			return isEqual;
		}

		/// <summary>
		/// Gets the string representation of this NObject instance.
		/// </summary>
		/// <returns>A string.</returns>
		public override string ToString()
		{
			// Shows the same name data binding uses: the display-name property value or a
			// type-based fallback.
			return ((ICustomTypeDescriptor)this).GetComponentName();
		}

		/// <summary>
		/// Valid only for proxies; any other object throws.
		/// </summary>
		protected internal object GetProxyTarget()
		{
			if (!this.flags.HasFlag( NObjectFlags.Proxy ))
			{
				throw new InvalidOperationException();
			}
			return this.extendedSupport.Proxy.proxyTarget;
		}

		internal void SetProxyTarget( object target )
		{
			if (!this.flags.HasFlag( NObjectFlags.Proxy ))
			{
				throw new InvalidOperationException();
			}
			// Like the virtual container, the target can be set once, re-set to the same object,
			// or cleared with null; switching to a different target throws.
			if ((target != null) &&
			    (this.extendedSupport.Proxy.proxyTarget != null) &&
			    (this.extendedSupport.Proxy.proxyTarget != target))
			{
				throw new InvalidOperationException();
			}
			this.extendedSupport.Proxy.proxyTarget = target;
		}

		public object GetAttachedValue( string propertyName )
		{
			return NProperty.GetAttachedValue( this, propertyName, null );
		}

		/// <summary>
		/// The initializer is wrapped in an object-returning delegate and the result is cast to
		/// TResult, so a stored value of another type throws InvalidCastException.
		/// </summary>
		public TResult GetAttachedValue<TResult>( string propertyName, Func<TResult> initializer )
		{
			return (TResult)NProperty.GetAttachedValue( this, propertyName, () => initializer() );
		}

		public void SetAttachedValue( string propertyName, object value )
		{
			NProperty.SetAttachedValue( this, propertyName, value );
		}

		/// <summary>
		/// Returns a filtered copy without transient "!" keys, or null when no blob exists; e.g.
		/// entries "!StyleSupport" and "#StyleClass" yield a copy with only "#StyleClass".
		/// </summary>
		internal ValueBlob SerializableValueMap
		{
			get
			{
				var valueMap = this.valueMap;
				if (this.valueMap != null)
				{
					valueMap = new ValueBlob();
					foreach (var entry in this.valueMap)
					{
						// StartsWith uses culture-sensitive comparison for this single-character
						// prefix.
						if (!entry.Key.StartsWith( TransientValueNamePrefix ))
						{
							valueMap.Add( entry.Key, entry.Value );
						}
					}
				}
				return valueMap;
			}
			// Replaces the blob wholesale without firing a change, and attaches any stored model
			// objects that have no session to this object's session.
			set
			{
				this.valueMap = value;
				if (this.valueMap != null)
				foreach (var entry in this.valueMap)
				{
					// Only values that report a model class are treated as referenced objects.
					if (entry.Value.GetClass() != null)
					{
						var refObject = entry.Value.GetNObject();
						if (refObject.Session == null)
						{
							refObject.Session = this.Session;
						}
					}
				}
			}
		}

		/// <summary>
		/// Reports a ValueMap read, then returns the filtered copy.
		/// </summary>
		internal ValueBlob ObservableSerializableValueMap
		{
			get
			{
				this.FireMemberRead( ((ObservableState)this.ObjectObservableState).ValueMap );
				return this.SerializableValueMap;
			}
		}

		/// <summary>
		/// Reports a ValueMap read, then returns the live blob, creating it when absent.
		/// </summary>
		internal ValueBlob ObservableValueMap
		{
			get
			{
				this.FireMemberRead( ((ObservableState)this.ObjectObservableState).ValueMap );
				return this.ValueMap;
			}
		}

		/// <summary>
		/// Any read through this property creates an empty blob when none exists.
		/// </summary>
		private ValueBlob ValueMap
		{
			get { return this.valueMap ?? (this.valueMap = new ValueBlob()); }
		}

		/// <summary>
		/// Goes through ValueMap, so a call on an object without a blob leaves an empty one behind.
		/// </summary>
		internal bool IsBlobbedValueSet( string key )
		{
			object dummy = null;
			var valueMap = this.ValueMap;
			return (valueMap != null) && valueMap.TryGetValue( key, out dummy );
		}

		/// <summary>
		/// Store, then notify: the ValueMap change is reported only when the object is not loading.
		/// </summary>
		internal void SetBlobbedValue( string key, object value )
		{
			this.ValueMap[key] = value;
			// Suppressed during loading so restoring saved values does not look like edits.
			if (!this.IsLoading)
				this.FireMemberChanged( ((ObservableState)this.ObjectObservableState).ValueMap );
		}

		/// <summary>
		/// Reads the field directly so that a lookup does not allocate an empty blob.
		/// </summary>
		internal bool TryGetBlobbedValue( string key, out object value )
		{
			var found = false;
			value = null;
			if (this.valueMap != null)
			{
				found = this.valueMap.TryGetValue( key, out value );
			}
			return found;
		}

		/// <summary>
		/// Removing the last entry discards the blob; a missing key leaves everything unchanged and
		/// fires nothing.
		/// </summary>
		internal void UnsetBlobbedValue( string key )
		{
			if ((this.valueMap != null) && this.valueMap.Remove( key ))
			{
				// Returning to null keeps SerializableValueMap yielding null for objects with no
				// stored values.
				if (this.valueMap.Count == 0)
				{
					this.valueMap = null;
				}
				this.FireMemberChanged( ((ObservableState)this.ObjectObservableState).ValueMap );
			}
		}

		/// <summary>
		/// Stored in the blob under the StyleClass handle name; an absent entry reads as the empty
		/// string.
		/// </summary>
		internal string StyleClass
		{
			get
			{
				var styleClass = string.Empty;
				object value;
				if (this.TryGetBlobbedValue( ((ObservableState)this.ObjectObservableState).StyleClass.Name, out value ))
				{
					styleClass = (string)value;
				}
				return styleClass;
			}

			// Setting the style class stores a blob value, which fires a ValueMap change unless
			// loading.
			set { this.SetBlobbedValue( ((ObservableState)this.ObjectObservableState).StyleClass.Name, value ); }
		}

		/// <summary>
		/// Returns the style collection of the cached style record, building the record first if
		/// needed.
		/// </summary>
		internal IEnumerable<NStyle> GetApplicableStyles()
		{
			return this.GetStyleSupport().styleCollection;
		}

		/// <summary>
		/// A stored value of the wrong type is removed from the local blob and reported as unset; a
		/// stored null counts as set.
		/// </summary>
		internal bool IsStyledValueSet( string propertyKey, Type propertyType )
		{
			bool found = false;
			object value = null;
			var valueMap = this.GetLoadedValueMap();
			found = (valueMap != null) && valueMap.TryGetValue( propertyKey, out value );
			if (found)
			{
				// E.g. an int stored for a string property fails IsInstanceOfType and is removed.
				found = (value == null) || propertyType.IsInstanceOfType( value );
				if (!found)
				{
					valueMap.Remove( propertyKey );
				}
			}
			return found;
		}

		/// <summary>
		/// For a POCO the value is also written into its nearest non-POCO ancestor's blob under a
		/// key prefixed with the style classes along the way; a proxy forwards it to its target;
		/// the local blob always receives it.
		/// </summary>
		internal void SetStyledProperty( string propertyKey, object value )
		{
			if (this.IsPoco)
			{
				var instance = this.CoreInstance;
				var container = instance;
				var styleClass = string.Empty;
				// Prefixes accumulate outermost first: a POCO with class "b" inside a POCO with
				// class "a" builds "a.b.", and an empty class adds nothing.
				while ((container != null) && container.IsPoco())
				{
					var containerPoco = container;
					var containerClass = containerPoco.GetStyleClass();
					if (!string.IsNullOrEmpty( containerClass ))
					{
						styleClass = containerClass + "." + styleClass;
					}
					container = containerPoco.GetContainer();
				}
				// If the walk ends without a non-POCO ancestor, the value is kept only locally.
				if (container != null)
				{
					container.GetNObject().SetBlobbedValue( styleClass + propertyKey, value );
				}
			}
			else if (this.IsProxy)
			{
				// The target must still be an NObject; a proxy without one throws.
				var proxyTarget = this.GetProxyTarget().GetNObject();
				if (proxyTarget == null)
				{
					throw new InvalidOperationException( "Attempting to access property on disconnected proxy." );
				}
				proxyTarget.SetStyledProperty( propertyKey, value );
			}
			// Runs in every case, so proxies and POCOs also cache the value locally.
			this.SetBlobbedValue( propertyKey, value );
		}

		/// <summary>
		/// Order: the loaded local blob, then the style collection; a wrong-typed local value is
		/// removed before falling back to styles.
		/// </summary>
		internal bool TryGetStyledProperty( string propertyKey, Type propertyType, out object value )
		{
			var found = false;
			value = null;
			var valueMap = this.GetLoadedValueMap();
			if ((valueMap != null) && valueMap.TryGetValue( propertyKey, out value ))
			{
				if ((value == null) || propertyType.IsInstanceOfType( value ))
				{
					found = true;
				}
				else
				{
					valueMap.Remove( propertyKey );
				}
			}
			// A style value of the wrong type is reported as not found but is left in place.
			if (!found)
			{
				found = this.TryGetStyledValue( propertyKey, out value ) &&
				        ((value == null) || propertyType.IsInstanceOfType( value ));
			}
			return found;
		}

		internal void UnsetStyledProperty( string propertyKey )
		{
			this.UnsetBlobbedValue( propertyKey );
		}

		/// <summary>
		/// Looks only at the cached styles; the local blob is not consulted here.
		/// </summary>
		private bool TryGetStyledValue( string key, out object value )
		{
			var found = false;
			value = null;
			var styleSupport = this.GetStyleSupport();
			if (styleSupport.styleCollection != null)
			{
				found = styleSupport.styleCollection.TryGetValue( key, out value );
			}
			return found;
		}

		/// <summary>
		/// For a POCO, the first call copies its share of the nearest non-POCO ancestor's blob into
		/// the local blob and sets HasLoadedValueMap so the copy happens once.
		/// </summary>
		private ValueBlob GetLoadedValueMap()
		{
			var valueMap = this.ValueMap;
			if (this.flags.HasFlag( NObjectFlags.Poco ) && !this.flags.HasFlag( NObjectFlags.HasLoadedValueMap ))
			{
				var instance = this.CoreInstance;
				var container = instance;
				var styleClass = string.Empty;
				// Builds the same prefix SetStyledProperty uses: a POCO with class "b" inside a
				// POCO with class "a" yields "a.b.".
				while ((container != null) && container.IsPoco())
				{
					var containerPoco = container;
					var containerClass = containerPoco.GetStyleClass();
					if (!string.IsNullOrEmpty( containerClass ))
					{
						styleClass = containerClass + "." + styleClass;
					}
					container = containerPoco.GetContainer();
				}
				if (container != null)
				{
					var containerValueMap = container.Unproxify().GetNObject().valueMap;
					if (containerValueMap != null)
					{
						// Keeps keys with the prefix whose remainder has exactly one dot: with
						// prefix "a.b.", "a.b.Font.Size" qualifies and "a.b.c.Font.Size" does not.
						var unstyledContainerValueMap = from entry in containerValueMap
						                                where entry.Key.StartsWith( styleClass ) &&
						                                      ((from c in entry.Key.Substring( styleClass.Length ) where c == '.' select c).Count() == 1)
						                                select entry;
						foreach (var entry in unstyledContainerValueMap)
						{
							// The prefix is stripped, so "a.b.Font.Size" lands locally as
							// "Font.Size", overwriting any local value with that key.
							valueMap[entry.Key.Substring( styleClass.Length )] = entry.Value;
						}
					}
				}
				// Set even when no ancestor was found, so later calls do not repeat the walk.
				this.flags |= NObjectFlags.HasLoadedValueMap;
			}
			return valueMap;
		}

		/// <summary>
		/// Builds or returns the cached style record; building recurses up the container chain,
		/// since each object combines its parent's record with its own style sets.
		/// </summary>
		private StyleSupport GetStyleSupport()
		{
			// The read is reported first, so observers depending on styles see a change when the
			// record is invalidated.
			this.FireMemberRead( ((ObservableState)this.ObjectObservableState).StyleSupport );
			var styleSupport = this.styleSupport;
			if (styleSupport == null)
			{
				// The field is assigned before the parent recursion, so reentrant calls for this
				// object during the build return this record instead of building another.
				styleSupport = this.styleSupport = new StyleSupport();
				ObservableStateMonitor monitor = null;
				// Frozen objects get no monitor, so nothing clears their cached styles through
				// this callback.
				if ((this.flags & NObjectFlags.HasFrozenStyle) == 0)
				{
					// Do NOT trigger member change events in the notification handler!
					// Do NOT make this callback context sensitive!
					// This would lead to wrongly frozen style support creation.
					monitor = this.styleSupport.monitor =
						ObservableStateMonitor.Create( this, instance => { instance.styleSupport = null; }, ((ObservableState)this.ObjectObservableState).StyleSupport );
				}

				// The using block bounds the monitored build; with a frozen style the monitor is
				// null, which using allows.
				using (monitor)
				{
					var instance = this.CoreInstance;
					// Own style sets are the implicit sets from a style-set provider plus the
					// single set of a styleable object; the list stays null when there are none.
					List<NStyleSet> ownStyleSets = null;
					{
						var styleSetProvider = instance as INStyleSetProvider;
						if (styleSetProvider != null)
						{
							ownStyleSets = (from set in styleSetProvider.StyleSets
							                where set.IsImplicit
							                select set).ToList();
						}
					}

					{
						var styleable = instance as INStyleable;
						if (styleable != null)
						{
							var styleSet = styleable.StyleSet;
							if (styleSet != null)
							{
								if (ownStyleSets == null)
								{
									ownStyleSets = new List<NStyleSet>();
								}
								ownStyleSets.Add( styleSet );
							}
						}
					}

					string branchHash;
					NStyleSetCollection availableStyleSets;
					// The parent's record is built or reused first, and its branch hash seeds this
					// object's hash.
					var parentObject = NInternalUtils.GetNObject( instance.GetContainer() );
					if (parentObject != null)
					{
						var parentSupport = parentObject.GetStyleSupport();
						branchHash = NObjectSelector.GetBranchHash( this, parentSupport.branchHash );
						// Parent sets come first in the concatenation; without own sets the
						// parent's collection object is shared as is.
						availableStyleSets = (ownStyleSets == null) ? parentSupport.availableStyleSets : NStyleSetCollection.FromStyleSets(
							parentSupport.availableStyleSets.Concat( ownStyleSets ) );
					}
					else
					{
						string parentBranchHash = null;
						branchHash = NObjectSelector.GetBranchHash( this, parentBranchHash );
						// A root object starts from its own sets or an empty collection.
						availableStyleSets = NStyleSetCollection.FromStyleSets( (IEnumerable<NStyleSet>)ownStyleSets ?? Sybase.Core.Collections.ReadOnlyCollections<NStyleSet>.Empty );
					}

					// A style applies only when both its set and the style itself report
					// applicable for this branch hash.
					var styleCollection = NStyleCollection.FromStyles( from set in availableStyleSets
					                                                   where set.IsApplicable( branchHash )
					                                                   from s in set.Styles
					                                                   where s.IsApplicable( branchHash )
					                                                   select s );

					// The results are stored only if the record is still cached; if the callback
					// cleared the field during the build, the next call builds afresh.
					if (this.styleSupport != null)
					{
						this.styleSupport.branchHash = branchHash;
						this.styleSupport.availableStyleSets = availableStyleSets;
						this.styleSupport.styleCollection = styleCollection;
					}
				}
			}
			return styleSupport;
		}

		/// <summary>
		/// True when any object part has content in an inverse non-containment collection, or when
		/// reference lists were recorded through OnElementReferenced; unsupported for POCO and
		/// proxy objects.
		/// </summary>
		internal bool IsReferenced
		{
			get
			{
				if (this.flags.HasFlag( NObjectFlags.Poco ) || this.flags.HasFlag( NObjectFlags.Proxy ))
				{
					throw new NotSupportedException();
				}

				bool isReferenced = false;
				var instance = this.CoreInstance;
				// Parts are checked one at a time and the search stops at the first referenced
				// part.
				if (instance is FNExtensibleObject)
				{
					foreach (var part in instance.GetObjectParts( true ))
					{
						if (IsPartReferenced( part ))
						{
							isReferenced = true;
							break;
						}
					}
				}
				else
				{
					isReferenced = IsPartReferenced( instance );
				}

				// Only a non-null handlerToReferencingElements counts; a recorded container alone
				// does not make the object referenced.
				if (!isReferenced && this.extendedSupport.Object != null)
				{
					isReferenced = this.extendedSupport.Object.handlerToReferencingElements != null;
				}
				return isReferenced;
			}
		}

		/// <summary>
		/// Records that collectionOwner now holds this object through directHandler; a containment
		/// handler replaces the single containment slot, others append to that handler's owner
		/// list. POCO and proxy objects ignore it.
		/// </summary>
		internal void OnElementReferenced( NCollectionHandler directHandler, object collectionOwner, object referencedElement )
		{
			if (!this.flags.HasFlag( NObjectFlags.Poco ) && !this.flags.HasFlag( NObjectFlags.Proxy ))
			{
				if (this.extendedSupport.Object == null)
				{
					this.extendedSupport.Object = new ObjectSupport();
				}
				// Under the Weak flag the owner is wrapped before storing, which is why readers
				// unwrap through Target.
				if (this.flags.HasFlag( NObjectFlags.Weak ))
				{
					collectionOwner = collectionOwner.GetWeakReference();
				}
				// The Container change is skipped during loading, as with blob values.
				if (directHandler.IsContainment)
				{
					this.extendedSupport.Object.containmentHandler = directHandler;
					this.extendedSupport.Object.container = collectionOwner;
					if (!this.IsLoading)
						this.FireMemberChanged( ((ObservableState)this.ObjectObservableState).Container );
				}
				else
				{
					var handlerToContainers = this.extendedSupport.Object.handlerToReferencingElements;
					if (handlerToContainers == null)
					{
						handlerToContainers = new Dictionary<NCollectionHandler, List<object>>();
						this.extendedSupport.Object.handlerToReferencingElements = handlerToContainers;
					}
					List<object> containers = null;
					if (!handlerToContainers.TryGetValue( directHandler, out containers ))
					{
						containers = new List<object>();
						handlerToContainers.Add( directHandler, containers );
					}
					// Added without a duplicate check, so one owner referencing twice is listed
					// twice and needs two unreference calls.
					containers.Add( collectionOwner );
				}
			}
		}

		/// <summary>
		/// Reverses OnElementReferenced; the record is dropped entirely once neither a container
		/// nor any reference list remains.
		/// </summary>
		internal void OnElementUnreferenced( NCollectionHandler directHandler, object collectionOwner, object unreferencedElement )
		{
			if (!this.flags.HasFlag( NObjectFlags.Poco ) &&
			    !this.flags.HasFlag( NObjectFlags.Proxy ) &&
			    this.extendedSupport.Object != null)
			{
				if (directHandler.IsContainment)
				{
					// If reference lists remain, only the containment slot is cleared; otherwise
					// the whole record goes.
					if (this.extendedSupport.Object.handlerToReferencingElements != null)
					{
						this.extendedSupport.Object.containmentHandler = null;
						this.extendedSupport.Object.container = null;
						this.FireMemberChanged( ((ObservableState)this.ObjectObservableState).Container );
					}
					else
					{
						this.extendedSupport.Object = null;
						this.FireMemberChanged( ((ObservableState)this.ObjectObservableState).Container );
					}
				}
				else
				{
					// The non-containment path expects the reference map to exist, which
					// OnElementReferenced creates for every non-containment handler.
					var handlerToContainers = this.extendedSupport.Object.handlerToReferencingElements;
					List<object> containers = null;
					if (handlerToContainers.TryGetValue( directHandler, out containers ))
					{
						// Weak entries are matched by unwrapping each target; the index found in
						// the array copy is valid for the list because removal stops at the first
						// match.
						if (this.flags.HasFlag( NObjectFlags.Weak ))
						{
							var arrayContainers = containers.ToArray();
							for (int i = 0, l = arrayContainers.Length; i < l; i++)
							{
								var container = ((WeakReference)arrayContainers[i]).Target;
								if (container == collectionOwner)
								{
									containers.RemoveAt( i );
									break;
								}
							}
						}
						else
						{
							containers.Remove( collectionOwner );
						}
						// A handler with no remaining owners is removed from the map.
						if (containers.Count == 0)
						{
							handlerToContainers.Remove( directHandler );
						}
					}
					// With no reference lists left, the record survives only if a containment
					// handler is still recorded.
					if (handlerToContainers.Count == 0)
					{
						if (this.extendedSupport.Object.containmentHandler == null)
						{
							this.extendedSupport.Object = null;
						}
						else
						{
							this.extendedSupport.Object.handlerToReferencingElements = null;
						}
					}
				}
			}
		}

		/// <summary>
		/// Any inverse non-containment collection with at least one non-null element makes the part
		/// count as referenced.
		/// </summary>
		private static bool IsPartReferenced( object objectPart )
		{
		  var structure = objectPart.GetStructure();
		  foreach (var handler in structure.GetCollectionHandlers( "INVERSE_REFERENCES", h => !h.IsContainment && h.IsInverse ))
		  {
		     if (handler.GetContents( objectPart ).FirstOrDefault() != null)
		     {
		        return true;
		     }
		  }
		  return false;
		}

		/// <summary>
		/// Tells each collection handler of the part that its owner is being deleted, skipping
		/// derived collections unless they are inverse.
		/// </summary>
		private static void NotifyObjectPartDeleting( object objectPart )
		{
			var structure = objectPart.GetStructure();
			// OrderBy is stable: inverse containment handlers run first, and the rest keep their
			// original order.
			foreach (
				var collectionHandler in
					structure.GetCollectionHandlers( false )
					         .Where( h => !h.Collection.IsDerived || h.IsInverse )
					         .OrderBy( h => (h.IsInverse && h.IsContainment) ? 0 : 1 ))
			{
				collectionHandler.OnCollectionOwnerDeleting( objectPart );
			}
		}

		/// <summary>
		/// Every NObject shares the single ObservableState.instance.
		/// </summary>
		protected override ObservableObject.ObservableState ObjectObservableState
		{
			get { return ObservableState.instance; }
		}

		/// <summary>
		/// These wrappers forward to the base only while HasUnmonitoredState is clear.
		/// </summary>
		internal void FireMemberRead( ObservableObject.MemberHandle member )
		{
			if (!this.flags.HasFlag( NObjectFlags.HasUnmonitoredState ))
			{
				base.FireMemberRead( member );
			}
		}

		internal void FireMemberRead( object instanceOrPart, ObservableObject.IMemberReference member )
		{
			if (!this.flags.HasFlag( NObjectFlags.HasUnmonitoredState ))
			{
				base.FireMemberRead( instanceOrPart, member );
			}
		}

		internal void FireMemberChanged( ObservableObject.MemberHandle member )
		{
			if (!this.flags.HasFlag( NObjectFlags.HasUnmonitoredState ))
			{
				base.FireMemberChanged( member );
			}
		}

		/// <summary>
		/// Member references are turned into handles through GetMemberHandle before reaching the
		/// base.
		/// </summary>
		internal void FireMemberChanged( object instanceOrPart, ObservableObject.IMemberReference member )
		{
			if (!this.flags.HasFlag( NObjectFlags.HasUnmonitoredState ))
			{
				base.FireMemberChanged( instanceOrPart, this.GetMemberHandle( member ) );
			}
		}

		private void FireMemberChange( object instanceOrPart, ObservableObject.MemberHandle member,
		                              StateChangeNotificationPass notificationPass )
		{
			if (!this.flags.HasFlag( NObjectFlags.HasUnmonitoredState ))
			{
				base.FireMemberChange( instanceOrPart, member, notificationPass );
			}
		}

		internal void FireMemberChange( object instanceOrPart, ObservableObject.IMemberReference member,
		                               StateChangeNotificationPass notificationPass )
		{
			if (!this.flags.HasFlag( NObjectFlags.HasUnmonitoredState ))
			{
				base.FireMemberChange( instanceOrPart, this.GetMemberHandle( member ), notificationPass );
			}
		}

		/// <summary>
		/// The reference must be an NMemberHandler, or the cast throws InvalidCastException;
		/// handles are reused through GetHandle.
		/// </summary>
		protected sealed override ObservableObject.MemberHandle GetMemberHandle( ObservableObject.IMemberReference member )
		{
			return ((ObservableState)this.ObjectObservableState).GetHandle( (NMemberHandler)member );
		}

		AttributeCollection ICustomTypeDescriptor.GetAttributes()
		{
			return TypeDescriptor.GetAttributes( this.CoreInstance.GetType() );
		}

		/// <summary>
		/// A model DisplayNameAttribute on the core type wins and is localized through the type's
		/// ResourceClassAttribute when present; otherwise the standard TypeDescriptor class name is
		/// used.
		/// </summary>
		string ICustomTypeDescriptor.GetClassName()
		{
			string className = null;
			var type = this.CoreInstance.GetType();
			var displayNameAttribute = type.GetCustomAttribute<Modeling.Net.ComponentModel.DisplayNameAttribute>( false );
			if (displayNameAttribute != null)
			{
				var resourceClassAttribute = type.GetCustomAttribute<Sybase.Core.ComponentModel.ResourceClassAttribute>( false );
				var resourceClass = (resourceClassAttribute != null) ? resourceClassAttribute.ResourceClass : null;
				className = displayNameAttribute.GetLocalizedDisplayName( resourceClass );
			}
			else
			{
				className = TypeDescriptor.GetClassName( this.CoreInstance.GetType() );
			}
			return className;
		}

		/// <summary>
		/// Uses the value of the first property marked as the display-name property; a null,
		/// non-string or empty value falls back to the type's component name, then to the type
		/// name.
		/// </summary>
		string ICustomTypeDescriptor.GetComponentName()
		{
			string name = null;
			var instanceClass = NUtils.GetClass( this.CoreInstance );
			if (instanceClass != null)
			{
				var nameProperty =
					instanceClass.GetPropertyHandlers( false, false ).FirstOrDefault( p => p.Property.IsDisplayNameProperty );
				if (nameProperty != null)
				{
					name = nameProperty.GetValue( this.CoreInstance ) as string;
				}
			}
			if (String.IsNullOrEmpty( name ))
			{
				name = TypeDescriptor.GetComponentName( this.CoreInstance.GetType() ) ?? this.CoreInstance.GetType().Name;
			}
			return name;
		}

		TypeConverter ICustomTypeDescriptor.GetConverter()
		{
			return TypeDescriptor.GetConverter( this.CoreInstance.GetType() );
		}

		EventDescriptor ICustomTypeDescriptor.GetDefaultEvent()
		{
			return TypeDescriptor.GetDefaultEvent( this.CoreInstance.GetType() );
		}

		/// <summary>
		/// Looks up the standard default property name, then returns the matching descriptor from
		/// this object's own GetProperties so binding gets the model-based descriptor; null if no
		/// name matches.
		/// </summary>
		PropertyDescriptor ICustomTypeDescriptor.GetDefaultProperty()
		{
			PropertyDescriptor defaultProperty = null;
			var propertyDescriptor = TypeDescriptor.GetDefaultProperty( this.CoreInstance.GetType() );
			if (propertyDescriptor != null)
			{
				defaultProperty =
					((ICustomTypeDescriptor)this).GetProperties().Cast<PropertyDescriptor>().FirstOrDefault(
						desc => desc.Name == propertyDescriptor.Name );
			}
			return defaultProperty;
		}

		object ICustomTypeDescriptor.GetEditor( Type editorBaseType )
		{
			return TypeDescriptor.GetEditor( this.CoreInstance.GetType(), editorBaseType );
		}

		EventDescriptorCollection ICustomTypeDescriptor.GetEvents( Attribute[] attributes )
		{
			return TypeDescriptor.GetEvents( this.CoreInstance.GetType(), attributes );
		}

		EventDescriptorCollection ICustomTypeDescriptor.GetEvents()
		{
			return TypeDescriptor.GetEvents( this.CoreInstance.GetType() );
		}

		/// <summary>
		/// AttributeCollection.Contains with an array is true only when every given attribute is
		/// present, so each filter attribute must match.
		/// </summary>
		PropertyDescriptorCollection ICustomTypeDescriptor.GetProperties( Attribute[] attributes )
		{
			var properties = ((ICustomTypeDescriptor)this).GetProperties();
			return new PropertyDescriptorCollection( properties.Cast<PropertyDescriptor>().Where( p => p.Attributes.Contains( attributes ) ).ToArray(), true );
		}

		/// <summary>
		/// Lists properties and collections of every structural part of the composite structure, or
		/// of the class alone when there is no composite; descriptors that FromMember cannot create
		/// are skipped.
		/// </summary>
		PropertyDescriptorCollection ICustomTypeDescriptor.GetProperties()
		{
			var instanceClass = NUtils.GetClass( this.CoreInstance );
			if (instanceClass != null)
			{
				var propertyDescriptors = new List<PropertyDescriptor>();
				var objectType = this.CoreInstance.GetType();
				var instanceStructure = NUtils.GetCompositeStructure( this.CoreInstance );
				var structures = ((instanceStructure != null) ? instanceStructure.StructuralParts : new NStructure[]
				                                                                                    {
					                                                                                    this.CoreInstance.GetClass()
				                                                                                    });
				foreach (var structure in structures)
				{
					var clrType = objectType;
					// Parts declared in code describe their members against their own CLR type;
					// others use the object's runtime type.
					var structureCodeDecl = structure.StructureDecl as NStructureCodeDecl;
					if (structureCodeDecl != null)
					{
						clrType = structureCodeDecl.CLRType;
					}

					foreach (var propertyHandler in structure.GetPropertyHandlers( false, true ))
					{
						var propertyDescriptor =
							ComponentModel.PropertyDescriptor.FromMember( propertyHandler.Property, objectType, clrType );
						if (propertyDescriptor != null)
						{
							propertyDescriptors.Add( propertyDescriptor );
						}
					}

					foreach (var collectionHandler in structure.GetCollectionHandlers( false ))
					{
						var collectionDescriptor =
							ComponentModel.PropertyDescriptor.FromMember( collectionHandler.Collection, objectType, clrType );
						if (collectionDescriptor != null)
						{
							propertyDescriptors.Add( collectionDescriptor );
						}
					}
				}
				return new PropertyDescriptorCollection( propertyDescriptors.ToArray(), true );
			}
			// Without a model class, the type-level descriptor from the default provider supplies
			// the properties of the runtime type.
			return TypeDescriptor.GetProvider( GetType() ).GetTypeDescriptor( GetType() ).GetProperties();
		}

		object ICustomTypeDescriptor.GetPropertyOwner( PropertyDescriptor pd )
		{
			return this;
		}

		/// <summary>
		/// The image is looked up from the runtime type of this object, not from CoreInstance.
		/// </summary>
		object INObjectTypeDescriptor.GetImage()
		{
			return this.GetType()
			           .GetImage( null );
		}
	}
}
