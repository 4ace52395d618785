/*
 * Defines an abstract base for handlers that read and change one model collection on its owner
 * objects, with subclasses supplying the physical storage through the abstract members. Each
 * public add, remove or clear reads the owner's flags and dispatches on them. Native owners are
 * changed directly. Proxy owners are redirected to their proxy target with the element unwrapped.
 * Other owners go through the logical add or remove. There an inverse handler hands the call to
 * the opposite direct handler with owner and element swapped, so both ends stay in step. The
 * opposite handler is found by searching the element's structure for a collection whose inverse
 * collections include this one, and the result is cached per structure.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Sybase.Core.ComponentModel;
using Sybase.Core.Diagnostics;
using Sybase.Core.Util;
using Sybase.Modeling.Net.Constraints;
using Sybase.Modeling.Net.Reflection;

namespace Sybase.Modeling.Net
{
    [System.Diagnostics.DebuggerDisplay( "NCollectionHandler {Collection.Name} from {Collection.DeclaringStructure.Name}" )]
    public abstract class NCollectionHandler : NMemberHandler
    {
        /// <summary>
        /// Holds either a WeakReference or a direct NCollection: the PropertyInfo constructor
        /// stores the collection itself, the NCollection constructor stores what GetWeakReference
        /// returns. Collection unwraps a WeakReference target and casts any other stored value
        /// directly.
        /// </summary>
        private object/*WeakRef<NCollection>|NCollection*/ collectionWeakOrStrongRef;
        /// <summary>
        /// Maps a structure key (a composite structure or an element's class) to its opposite
        /// handler. GetOppositeHandler creates it on first use and also stores null results, so a
        /// structure without an opposite collection is searched only once.
        /// </summary>
        private Dictionary<object, NCollectionHandler> structureToOppositeHandler;

        /// <summary>
        /// These values are copied from the collection at construction, so they can be read without
        /// going through Collection and its possibly weak reference.
        /// </summary>
        private readonly string collectionName;
        protected readonly bool isMany;
        protected readonly bool isContainment;
        protected readonly bool isInverse;
        protected ObjectProvider objectProvider;
        protected CollectionProvider collectionProvider;

        /// <summary>
        /// InitializeProvider fills these from the object provider, only for singular collections.
        /// When one is null, the matching coercion, constraint check or default step is skipped.
        /// </summary>
        internal MemberCanSetDelegate canset;
        internal MemberCoerceDelegate coerce;
        internal MemberGetDefaultDelegate initializer;
        internal static readonly Exception ElementNotFoundException = new Exception();

        public abstract bool HasObject( object collectionOwner );

        public abstract void SetObject( object collectionOwner, object element );

        internal abstract IEnumerable GetCollection( object collectionOwner );

        internal abstract IEnumerable GetList( object collectionOwner );

        /// <summary>
        /// The public GetObject and GetContents overloads pass false for unmonitoredAccess. Clear,
        /// the move logic and the singular replacement pass true.
        /// </summary>
        protected internal abstract object GetObject( object collectionOwner, bool unmonitoredAccess );

        protected internal abstract IEnumerable<object> GetContents( object collectionOwner, bool unmonitoredAccess );

        /// <summary>
        /// insertionIndex is -1 when the caller gave no position; this is TryAdd's default, and the
        /// logical add passes -1 for the side with no position.
        /// </summary>
        protected internal abstract void InternalDoPhysicalAdd( object collectionOwner, object element, int insertionIndex );

        protected internal abstract void InternalDoPhysicalRemove( object collectionOwner, object element );

        /// <summary>
        /// Throws ArgumentException when the property does not resolve to a model collection. The
        /// fields are assigned before InitializeProvider because it reads IsMany.
        /// </summary>
        protected NCollectionHandler( PropertyInfo propertyInfo )
            : base( propertyInfo.Name )
        {
            var collection = NCollection.FromPropertyInfo( propertyInfo );
            if( collection is null )
                throw new ArgumentException( "Not a valid nmodel collection", "propertyInfo" );

            this.collectionWeakOrStrongRef = collection;
            this.collectionName = collection.Name;
            this.isMany = collection.IsMany;
            this.isInverse = collection.IsInverse;
            this.isContainment = collection.IsContainment;
            InitializeProvider( collection );
        }

        /// <summary>
        /// Unlike the PropertyInfo constructor, stores the collection's weak reference rather than
        /// the collection itself.
        /// </summary>
        internal NCollectionHandler( NCollection collection )
            : base( collection.Name )
        {
            this.collectionWeakOrStrongRef = collection.GetWeakReference();
            this.collectionName = collection.Name;
            this.isMany = collection.IsMany;
            this.isInverse = collection.IsInverse;
            this.isContainment = collection.IsContainment;
            InitializeProvider( collection );
        }

        public NCollection Collection
        {
            get
            {
                // Yields null when the weak target has been collected or the stored value is not
                // an NCollection.
                return ( this.collectionWeakOrStrongRef is WeakReference
                         ? ( (WeakReference) this.collectionWeakOrStrongRef ).Target
                         : this.collectionWeakOrStrongRef ) as NCollection;
            }
        }

        public override NMember Member { get { return Collection; } }

        public bool IsMany { get { return this.isMany; } }

        public bool IsInverse { get { return this.isInverse; } }

        public bool IsContainment { get { return this.isContainment; } }

        public object GetObject( object collectionOwner )
        {
            return GetObject( collectionOwner, false );
        }

        public IEnumerable<object> GetContents( object collectionOwner )
        {
            return GetContents( collectionOwner, false );
        }

        /// <summary>
        /// Adds an element to the collection at position <paramref name="insertionIndex"/>.
        /// </summary>
        /// <param name="collectionOwner"></param>
        /// <param name="element"></param>
        /// <param name="throwOnFailure"></param>
        /// <param name="insertionIndex">Index where the element is to be inserted in the
        /// collection.</param>
        /// <returns></returns>
        public bool TryAdd( object collectionOwner, object element, bool throwOnFailure, int insertionIndex = -1 )
        {
            var nCollectionOwner = NInternalUtils.GetNObject( collectionOwner );
            var collectionOwnerFlags = nCollectionOwner.Flags;
            // The owner's flags are read once here and passed on, so the dispatch below does not
            // look them up again.
            return TryAdd( collectionOwner, element, throwOnFailure, insertionIndex, collectionOwnerFlags );
        }

        internal bool TryAdd( object collectionOwner, object element, bool throwOnFailure, int insertionIndex,
                              NObjectFlags collectionOwnerFlags )
        {
            // A native owner bypasses sessions, opposite ends and the logical add. Coercion runs
            // first, then the hard constraint, which throws ArgumentException even when
            // throwOnFailure is false. The physical add is wrapped in Notify and Finish
            // member-change passes, and the method always returns true.
            if( ( collectionOwnerFlags & NObjectFlags.Native ) == NObjectFlags.Native )
            {
                if( this.coerce != null )
                {
                    element = this.coerce( collectionOwner, element );
                }
                if( this.canset != null && !this.canset( collectionOwner, element ) )
                {
                    throw new ArgumentException(
                        string.Format( "object {0} does not satisfy hard constraint on collection {1}",
                                       element != null ? element.ToString() : "null", this.collectionName ), "element" );
                }
                this.FireMemberChange( collectionOwner, StateChangeNotificationPass.Notify );
                // For a non-POCO model element in a containment collection, the stored element is
                // a new proxy of the unproxied element created with the owner as its container.
                // The proxy is built inside an UnmonitoredObservableStateRegion.
                if( NInternalUtils.GetNObject( element ) is NObject nElement && !nElement.IsPoco )
                {
                    // Create a proxy if we are in a containment relationship
                    using( new UnmonitoredObservableStateRegion( true ) )
                    {
                        if( this.isContainment )
                        {
                            var unproxiedElement = element.Unproxify();
                            var proxyContainer = collectionOwner;
                            element = unproxiedElement.CreateProxy( proxyContainer );
                        }
                    }
                }

                this.InternalDoPhysicalAdd( collectionOwner, element, insertionIndex );
                this.FireMemberChange( collectionOwner, StateChangeNotificationPass.Finish );
                return true;
            }

            // A proxy owner is replaced by its proxy target, and a proxy element by its target.
            // The call then re-enters the public TryAdd, which reads the target's own flags. A
            // proxy whose target is null throws.
            if( ( collectionOwnerFlags & NObjectFlags.Proxy ) == NObjectFlags.Proxy )
            {
                var nObject = NInternalUtils.GetNObject( collectionOwner );
                var proxyTarget = nObject.GetProxyTarget();
                if( proxyTarget is null )
                {
                    throw new InvalidOperationException( "Attempting to access collection on disconnected proxy." );
                }
                var nElement = NInternalUtils.GetNObject( element );
                if( nElement is object && nElement.IsProxy )
                {
                    element = nElement.GetProxyTarget();
                }

                // Retry with target as collection owner
                return this.TryAdd( proxyTarget, element, throwOnFailure, insertionIndex );
            }

            {
                // A null element has no opposite handler, so a null element added to an inverse
                // collection throws below. For an inverse collection the call is turned around:
                // adding E to owner O at index 2 becomes opposite.InternalTryLogicalAdd(this, E,
                // O, -1, 2). That call then runs this.InternalDoPhysicalAdd(O, E, 2) for this side
                // and opposite.InternalDoPhysicalAdd(E, O, -1) for the direct side.
                var oppositeHandler = element != null ? GetOppositeHandler( element ) : null;
                if( this.isInverse )
                {
                    if( oppositeHandler is null )
                    {
                        throw new InvalidOperationException(
                            string.Format( "Inverse containment {0} does not have a matching direct containment definition", this.Collection.FullyQualifiedName ) );
                    }
                    return oppositeHandler.InternalTryLogicalAdd( this, element, collectionOwner, -1, insertionIndex, throwOnFailure );
                }
                return this.InternalTryLogicalAdd( oppositeHandler, collectionOwner, element, insertionIndex, -1, throwOnFailure );
            }
        }

        public bool TryRemove( object collectionOwner, object element, bool throwOnFailure )
        {
            bool elementDeleting = false;
            // A plain removal is not part of a delete, so the opposite end is also updated.
            return TryRemove( collectionOwner, element, throwOnFailure, elementDeleting );
        }

        protected internal bool TryRemove( object collectionOwner, object element, bool throwOnFailure, bool elementDeleting )
        {
            var nCollectionOwner = NInternalUtils.GetNObject( collectionOwner );
            var collectionOwnerFlags = nCollectionOwner.Flags;
            return TryRemove( collectionOwner, element, throwOnFailure, elementDeleting, collectionOwnerFlags );
        }

        internal bool TryRemove( object collectionOwner, object element, bool throwOnFailure, bool elementDeleting,
                                 NObjectFlags collectionOwnerFlags )
        {
            // A native owner only has the element removed physically. A proxy element in a
            // containment collection has its virtual container cleared. A single FireMemberChanged
            // is raised rather than the Notify/Finish pair, and the method always returns true.
            if( ( collectionOwnerFlags & NObjectFlags.Native ) == NObjectFlags.Native )
            {
                InternalDoPhysicalRemove( collectionOwner, element );
                if( NInternalUtils.GetNObject( element ) is NObject nElement && nElement.IsProxy )
                {
                    using( new UnmonitoredObservableStateRegion( true ) )
                    {
                        if( this.isContainment )
                        {
                            nElement.SetVirtualContainer( null );
                        }
                    }
                }

                this.FireMemberChanged( collectionOwner );
                return true;
            }
            
            // Mirrors the proxy branch of TryAdd. The element proxy's virtual container is also
            // cleared here, whether or not this is a containment collection, before retrying on
            // the target.
            if( ( collectionOwnerFlags & NObjectFlags.Proxy ) == NObjectFlags.Proxy )
            {
                var nObject = NInternalUtils.GetNObject( collectionOwner );
                var proxyTarget = nObject.GetProxyTarget();
                if( proxyTarget is null )
                {
                    throw new InvalidOperationException( "Attempting to access collection on disconnected proxy." );
                }

                var nElement = NInternalUtils.GetNObject( element );
                if( nElement is object && nElement.IsProxy )
                {
                    element = nElement.GetProxyTarget();
                    nElement.SetVirtualContainer( null );
                }

                // Retry with target as collection owner
                return this.TryRemove( proxyTarget, element, throwOnFailure, elementDeleting );
            }

            {
                // As in TryAdd, an inverse collection hands the removal to the opposite direct
                // handler with owner and element swapped. A missing opposite handler throws.
                var oppositeHandler = GetOppositeHandler( element );
                if( this.isInverse )
                {
                    if( oppositeHandler is null )
                    {
                        throw new InvalidOperationException(
                            string.Format( "Inverse containment {0} does not have a matching direct containment definition", this.Collection.FullyQualifiedName ) );
                    }
                    return oppositeHandler.InternalTryLogicalRemove( this, element, collectionOwner, throwOnFailure, elementDeleting );
                }
                else
                {
                    return this.InternalTryLogicalRemove( oppositeHandler, collectionOwner, element, throwOnFailure, elementDeleting );
                }
            }
        }

        public void Clear( object collectionOwner, bool delete = false )
        {
            var nCollectionOwner = NInternalUtils.GetNObject( collectionOwner );
            var collectionOwnerFlags = nCollectionOwner.Flags;
            Clear( collectionOwner, delete, collectionOwnerFlags );
        }

        internal void Clear( object collectionOwner, bool delete, NObjectFlags collectionOwnerFlags )
        {
            // The contents are read unmonitored and copied with ToArray first, because each
            // removal or delete changes the collection being walked. With delete set, each element
            // is deleted rather than unlinked. Otherwise failures are ignored, because
            // throwOnFailure is false, and the owner flags computed once are reused.
            foreach( var element in GetContents( collectionOwner, true ).ToArray() )
            {
                // We don't use any observable state change regions, for two reasons:
                // (1) it would be difficult to synchronize them with NUndo operations
                // (2) it would be scoped incorrectly anyway, because it is the observers of
                //     refersTo collections that need to be scoped
                if( delete )
                {
                    var nObject = NInternalUtils.GetNObject( element );
                    nObject.Delete();
                }
                else
                {
                    bool throwOnFailure = false;
                    bool elementDeleting = false;
                    var ownerFlags = collectionOwnerFlags;
                    TryRemove( collectionOwner, element, throwOnFailure, elementDeleting, ownerFlags );
                }
            }
        }

        internal void OnCollectionOwnerDeleting( object collectionOwner )
        {
            // Elements are deleted only when the owner directly contains them (containment and not
            // inverse); in every other case they are just unlinked from the owner.
            Clear( collectionOwner, this.isContainment && !this.isInverse );
        }

        internal void OnElementDeleting( object element, IEnumerable<object> collectionOwners )
        {
            // elementDeleting is true, so the logical remove skips updating the element's own
            // opposite end; throwOnFailure makes a failing owner throw.
            foreach( var collectionOwner in collectionOwners )
            {
                bool throwOnFailure = true;
                bool elementDeleting = true;
                TryRemove( collectionOwner, element, throwOnFailure, elementDeleting );
            }
        }

        /// <summary>
        /// Logically adds element to this handler's collection.  Automatically
        /// sets arity pointers, and enforces constraints.
        /// </summary>
        /// <param name="inverseHandler">Handler for the opposite collection, guaranteed to be constructed.</param>
        /// <param name="collectionOwner"></param>
        /// <param name="element"></param>
        /// <param name="directPosition"></param>
        /// <param name="inversePosition"></param>
        /// <returns>Whether the insertion succeeded.</returns>
        protected internal bool InternalTryLogicalAdd( NCollectionHandler inverseHandler, object collectionOwner, object element,
                                                       int directPosition, int inversePosition, bool throwOnFailure )
        {
            // Every change below, including an early return, runs inside one
            // ObservableStateAtomicChangeRegion.
            using( new ObservableStateAtomicChangeRegion( true ) )
            {
                var nElement = element is null ? null : NInternalUtils.GetNObject( element );
                var nCollectionOwner = NInternalUtils.GetNObject( collectionOwner );

                // Despite its name, this is true for a containment add whose element class is
                // clone-on-attach while neither owner nor element is loading.
                var elementIsInValidObjectGraph =
                    this.isContainment
                        && element is object
                        && element.GetClass() is NClass elementClass
                        && elementClass.IsCloneOnAttach
                        && !nCollectionOwner.IsLoading
                        && !nElement.IsLoading;

                if( elementIsInValidObjectGraph )
                {
                    // Despite its name, this is true unless the element's session is in undo/redo.
                    // In that case a deep clone is attached instead of the element, and nElement
                    // is refreshed to match.
                    var elementIsAlreadyTrackedInValidObjectGraph =
                        !( ( nElement.Session is NSession elementSession ) && elementSession.IsInUndoRedo );

                    if( elementIsAlreadyTrackedInValidObjectGraph )
                    {
                        // We need to clone when attaching to a valid object graph
                        element = NInternalUtils.Clone( element, CloneKind.Deep );
                        nElement = element is null
                                 ? null
                                 : NInternalUtils.GetNObject( element );
                    }
                }

                // An element from a different session is rejected, by throwing or by returning
                // false as throwOnFailure says. An element with no session is accepted and later
                // takes on the owner's session.
                var collectionOwnerSession = nCollectionOwner.Session;
                if( collectionOwnerSession is object )
                {
                    var elementSession = nElement?.Session;
                    if( elementSession is object && elementSession != collectionOwnerSession )
                    {
                        if( throwOnFailure )
                        {
                            throw new InvalidOperationException( "Attempting to add foreign object to collection" );
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
                // Check if target is any kind of element
                if( nElement is object )
                {
                    // A proxy element is replaced by its target before the POCO check, so only
                    // real model objects are stored by the logical add.
                    if( nElement.IsProxy )
                    {
                        // Re-retry with target as element
                        element = element.Unproxify();
                        nElement = NInternalUtils.GetNObject( element );
                        Check.IsTrue( !nElement.IsProxy );
                    }
                    if( nElement.IsPoco )
                    {
                        if( throwOnFailure )
                        {
                            throw new InvalidOperationException( "Attempting to add POCO object to collection" );
                        }
                        else
                        {
                            return false;
                        }
                    }
                }

                if( this.coerce != null )
                {
                    element = this.coerce( collectionOwner, element );
                }

                // The hard constraint is skipped while the owner is loading or its session is in
                // undo/redo. When checked, a failure throws ArgumentException regardless of
                // throwOnFailure.
                if( this.canset != null && !nCollectionOwner.IsLoading )
                {
                    if( !( collectionOwnerSession is object && collectionOwnerSession.IsInUndoRedo ) )
                    {
                        if( !this.canset( collectionOwner, element ) )
                        {
                            throw new ArgumentException(
                                string.Format( "object {0} does not satisfy hard constraint on collection {1}",
                                               element != null ? element.ToString() : "null", this.collectionName ),
                                "element" );
                        }
                    }
                }

                // If this is an attempt to move an existing component,
                // remove from the current container first.
                if( element is object && this.isContainment )
                {
                    // When an inverse handler exists and the element is already held by this
                    // handler, the current container is read back through the inverse end
                    // unmonitored. Otherwise the element's own GetContainer is used. Re-adding to
                    // the same owner returns true without notifications; any other container first
                    // loses the element through its containment handler, and a failed removal
                    // aborts the add.
                    var currentContainerContainmentHandler = nElement.GetContainerContainmentHandler();
                    var currentContainer = inverseHandler is object && currentContainerContainmentHandler == this
                                         ? inverseHandler.GetObject( element, true )
                                         : nElement.GetContainer();

                    if( Object.ReferenceEquals( currentContainer, collectionOwner )
                        && currentContainerContainmentHandler == this )
                    {
                        // This element is already in this collection!
                        return true;
                    }

                    if( currentContainer is object )
                    {
                        var success = currentContainerContainmentHandler.TryRemove( currentContainer, element, throwOnFailure );

                        if( !success )
                        {
                            return false;
                        }
                    }
                }

                // Handle singular upper bound semantics
                if( !this.isMany )
                {
                    // If a value is added to a singular end and the
                    // existing value is connected via a containment arity,
                    // delete the existing value instead of moving it
                    var existingValue = this.GetObject( collectionOwner, true );

                    if( existingValue is object )
                    {
                        if( this.isContainment )
                        {
                            var nValue = NInternalUtils.GetNObject( existingValue );
                            nValue.Delete();
                        }
                        else
                        {
                            var success = this.InternalTryLogicalRemove( inverseHandler, collectionOwner, existingValue, throwOnFailure,
                                                                         false );

                            if( !success )
                            {
                                return false;
                            }
                        }
                    }
                }

                // By now, all conditions for addition are satisfied.
                // Time to modify the model.

                if( element is object )
                {
                    if( collectionOwnerSession is object && nElement is object && nElement.Session is null )
                    {
                        nElement.Session = collectionOwnerSession;
                    }

                    // While the owner is loading, no member-change notifications are raised, but
                    // the physical adds and the session event still happen.
                    var valueIsLoading = nCollectionOwner.IsLoading;

                    if( !valueIsLoading )
                    {
                        this.FireMemberChange( collectionOwner, StateChangeNotificationPass.Notify );
                    }
                    // Order: owner Notify, element Notify, opposite end physical add, this end
                    // physical add, session event, owner Finish, element Finish. Without an
                    // opposite handler the element is only told it is referenced, through
                    // OnElementReferenced.
                    if( inverseHandler is object )
                    {
                        // Logically, this is a change to the element - e.g. if the element is bound to gui
                        if( !valueIsLoading )
                        {
                            inverseHandler.FireMemberChange( element, StateChangeNotificationPass.Notify );
                        }

                        inverseHandler.InternalDoPhysicalAdd( element, collectionOwner, inversePosition );
                    }
                    else
                    {
                        nElement.OnElementReferenced( this, collectionOwner, element );
                    }
                    this.InternalDoPhysicalAdd( collectionOwner, element, directPosition );

                    if( collectionOwnerSession is object )
                    {
                        collectionOwnerSession.FireObjectCollectionElementAdded( collectionOwner, element, this, inverseHandler,
                                                                                 directPosition, inversePosition );
                    }

                    if( !valueIsLoading )
                    {
                        this.FireMemberChange( collectionOwner, StateChangeNotificationPass.Finish );
                    }
                    if( inverseHandler is object && !( valueIsLoading ) )
                    {
                        inverseHandler.FireMemberChange( element, StateChangeNotificationPass.Finish );
                    }
                }

                return true;
            }
        }

        /// <summary>
        /// Logically removes element from this handler's collection.  Automatically
        /// sets arity pointers, and enforces constraints.
        /// </summary>
        /// <param name="inverseHandler">Handler for the inverse collection, may be null.</param>
        /// <param name="collectionOwner"></param>
        /// <param name="element"></param>
        /// <returns>Whether the removal succeeded.</returns>
        protected internal bool InternalTryLogicalRemove( NCollectionHandler inverseHandler, object collectionOwner, object element,
                                                          bool throwOnFailure, bool elementDeleting )
        {
            using( new ObservableStateAtomicChangeRegion( true ) )
            {
                // Only a direct handler may run this; TryRemove turns inverse removals around and
                // the logical add calls it on its own direct handler.
                Check.IsFalse( this.isInverse );

                // Notify is raised before the element is resolved. The element is then asserted
                // non-null and unwrapped from any proxy before the physical removal.
                this.FireMemberChange( collectionOwner, StateChangeNotificationPass.Notify );

                var nObject = NInternalUtils.GetNObject( element );

                Check.IsNotNull( nObject );

                if( nObject is object && nObject.IsProxy )
                {
                    element = NUtils.Unproxify( element );
                    nObject = NInternalUtils.GetNObject( element );
                    Check.IsTrue( !nObject.IsProxy );
                }

                this.InternalDoPhysicalRemove( collectionOwner, element );

                // When the element is being deleted, its opposite end is neither updated nor
                // notified, and OnElementUnreferenced is not called. Only the owner's side
                // changes.
                if( !elementDeleting )
                {
                    if( inverseHandler is object )
                    {
                        inverseHandler.FireMemberChange( element, StateChangeNotificationPass.Notify );
                        inverseHandler.InternalDoPhysicalRemove( element, collectionOwner );
                    }
                    else
                    {
                        nObject.OnElementUnreferenced( this, collectionOwner, element );
                    }
                }

                bool throwNonFound = false;
                // Passing false means an owner without a session just skips the session event; the
                // removal itself always reports success.
                var session = collectionOwner.GetSession( throwNonFound );
                session?.FireObjectCollectionElementRemoved( collectionOwner, element, this, inverseHandler );

                this.FireMemberChange( collectionOwner, StateChangeNotificationPass.Finish );
                if( !( elementDeleting ) && inverseHandler is object )
                {
                    inverseHandler.FireMemberChange( element, StateChangeNotificationPass.Finish );
                }

                return true;
            }
        }

        /// <summary>
        /// Finds the handler on the element's side whose collection lists this collection among its
        /// inverse collections, taking the first match. An inverse handler with an
        /// FNExtensibleObject element searches every structural part of its composite structure.
        /// Any other case searches only the element's class. Results, including null, are cached
        /// under that key.
        /// </summary>
        protected internal NCollectionHandler GetOppositeHandler( object element )
        {
            NCollectionHandler oppositeHandler = null;

            if( this.structureToOppositeHandler is null )
            {
                this.structureToOppositeHandler = new Dictionary<object, NCollectionHandler>();
            }

            if( this.isInverse && element is FNExtensibleObject )
            {
                var structureKeyObject = element.GetCompositeStructure();

                if( !this.structureToOppositeHandler.TryGetValue( structureKeyObject, out oppositeHandler ) )
                {
                    // Gets collection handlers for structural parts of the element

                    oppositeHandler = structureKeyObject.StructuralParts.SelectMany( s => s.GetCollectionHandlers( false ) )
                                                        .FirstOrDefault(
                                                            h => h.Collection.GetInverseCollections().Contains( this.Collection ) );

                    this.structureToOppositeHandler.Add( structureKeyObject, oppositeHandler );
                }
            }
            else
            {
                // Gets collection handlers for the element's own structure definition

                var structureKeyObject = element.GetClass();

                if( !this.structureToOppositeHandler.TryGetValue( structureKeyObject, out oppositeHandler ) )
                {
                    oppositeHandler = structureKeyObject.GetCollectionHandlers( false )
                                                        .FirstOrDefault(
                                                            h => h.Collection.GetInverseCollections().Contains( this.Collection ) );

                    this.structureToOppositeHandler.Add( structureKeyObject, oppositeHandler );
                }
            }

            return oppositeHandler;
        }

        internal ObjectProvider ObjectProvider { get { return this.objectProvider; } }

        internal CollectionProvider CollectionProvider { get { return this.collectionProvider; } }

        /// <summary>
        /// A many-valued collection with a collection provider is rejected with
        /// NotSupportedException, and so is a singular one. A singular collection takes its object
        /// provider's GetDefaultObject as initializer. It wires canset and coerce only when the
        /// provider overrides them, so otherwise those steps are skipped in TryAdd and the logical
        /// add.
        /// </summary>
        private void InitializeProvider( NCollection collection )
        {
            if( IsMany )
            {
                if( collection.GetCollectionProvider() != null )
                {
                    throw new NotSupportedException();
                }
                this.collectionProvider = collection.GetCollectionProvider();
                if( this.collectionProvider is object )
                {
                    throw new NotImplementedException( "Support for collection providers is not implemented yet!" );
                }
            }
            else
            {
                if( collection.GetCollectionProvider() != null )
                {
                    throw new NotSupportedException();
                }
                this.objectProvider = collection.GetObjectProvider();
                if( this.objectProvider is object )
                {
                    this.initializer = this.objectProvider.GetDefaultObject;
                    if( this.objectProvider.OverridesCanSet )
                    {
                        this.canset = this.objectProvider.CanSetObject;
                    }
                    if( this.objectProvider.OverridesCoerce )
                    {
                        this.coerce = this.objectProvider.CoerceObject;
                    }
                }
            }
        }
    }
}
