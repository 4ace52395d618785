namespace Sybase.Core.ComponentModel
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;

    using Sybase.Core.Collections;

    using WeakReference = System.WeakReference;

    /// <summary>
    /// Implements base behavior for observable objects which also support a runtime generated
    /// read only state.
    /// </summary>
    public abstract class ObservableObjectBase
        : IFastWeakReference
    {
        /// <summary>
        /// Fires whenever a specific member changes within the observable object.
        /// </summary>
        public abstract event MemberChangedEventHandler MemberChanged;

        /// <summary>
        /// Fires whenever a specific member is read within an observable object.
        /// </summary>
        public static event MemberReadEventHandler MemberRead
        {
            // Lock-free add on a static delegate field: the combined delegate is published only if
            // no other thread changed the field meanwhile, otherwise the loop retries.
            add
            {
                MemberReadEventHandler oldValue;
                var extractedValue = memberRead;
                do
                {
                    oldValue = extractedValue;
                    var newValue = (MemberReadEventHandler)System.Delegate.Combine(oldValue, value);
                    extractedValue = System.Threading.Interlocked.CompareExchange(
                        ref memberRead,
                        newValue,
                        oldValue);
                } while (extractedValue != oldValue);
            }

            remove
            {
                MemberReadEventHandler oldValue;
                var extractedValue = memberRead;
                do
                {
                    oldValue = extractedValue;
                    var newValue = (MemberReadEventHandler)System.Delegate.Remove(oldValue, value);
                    extractedValue = System.Threading.Interlocked.CompareExchange(
                        ref memberRead,
                        newValue,
                        oldValue);
                } while (extractedValue != oldValue);
            }
        }

        /// <summary>
        /// Static, so one subscription receives reads from every observable object of every type.
        /// </summary>
        private static MemberReadEventHandler memberRead;

        private WeakReference weakThis;

        /// <summary>
        /// Gets an weak reference of the current class instance. This method should usually only be used
        /// by the weak reference classes.
        /// </summary>
        WeakReference IFastWeakReference.This
        {
            get
            {
                // The weak reference is created on first use and reused afterwards; two threads
                // racing here can each create one, and the last assignment wins.
                return this.weakThis ?? (this.weakThis = new WeakReference(this));
            }
        }

        /// <summary>
        /// Prepares the object for disposal by removing all links and
        /// detaching all eventhandlers.
        /// </summary>
        /// <param name="disposing">
        /// True iff the object is used.
        /// </param>
        protected virtual void Dispose(bool disposing)
        {
            // The MemberRead subscribers are static and shared by all instances, so they stay.
        }

        /// <summary>
        /// Helper method which should be used to fire a MemberRead event.
        /// </summary>
        /// <param name="memberId">
        /// The ID of the member which was read.
        /// </param>
        protected void FireMemberRead(int memberId)
        {
            // The handler is copied to a local so an unsubscribe on another thread between the
            // check and the call cannot lead to a null invocation.
            var handler = memberRead;
            if (handler != null)
            {
                handler(this, new MemberReadEventArgs(this, memberId));
            }
        }

        /// <summary>
        /// Helper method which should be used to fire a MemberRead event.
        /// </summary>
        /// <param name="object">
        /// The object which was read.
        /// </param>
        /// <param name="memberId">
        /// The ID of the member which was read.
        /// </param>
        protected void FireMemberRead(object @object, int memberId)
        {
            var handler = memberRead;
            if (handler != null)
            {
                handler(this, new MemberReadEventArgs(@object, memberId));
            }
        }

        /// <summary>
        /// Helper method which should be used to fire a MemberRead event.
        /// </summary>
        /// <param name="getMemberId">
        /// A method which can be used to query the member ID. This method won't be invoked unless required by
        /// a subscriber. Passing in a method instead of the ID gives additional flexibility without adding overhead
        /// if the value isn't ready.
        /// </param>
        protected void FireMemberRead(Func<int> getMemberId)
        {
            var handler = memberRead;
            if (handler != null)
            {
                // getMemberId runs only when a subscriber exists, so the cost of computing the ID
                // is skipped when no one listens.
                handler(this, new MemberReadEventArgs(this, getMemberId()));
            }
        }

        /// <summary>
        /// Helper method which should be used to fire a MemberRead event.
        /// </summary>
        /// <param name="member">
        /// The member handle which was read.
        /// </param>
        protected void FireMemberRead(ObservableObject.IMemberReference member)
        {
            var handler = memberRead;
            if (handler != null)
            {
                var memberHandle = this.GetMemberHandle(member);
                int memberId = memberHandle.Id;
                // -1 marks a handle without an ID yet; an ID is generated lazily on first use.
                if (memberId == -1)
                {
                    memberId = memberHandle.GenerateId(this.GetType());
                }

                handler(this, new MemberReadEventArgs(this, memberId));
            }
        }

        /// <summary>
        /// Helper method which should be used to fire a MemberRead event.
        /// </summary>
        /// <param name="object">
        /// The object which was read.
        /// </param>
        /// <param name="member">
        /// The member handle which was read.
        /// </param>
        protected void FireMemberRead(object @object, ObservableObject.IMemberReference member)
        {
            var handler = memberRead;
            if (handler != null)
            {
                var memberHandle = this.GetMemberHandle(member);
                int memberId = memberHandle.Id;
                if (memberId == -1)
                {
                    memberId = memberHandle.GenerateId(this.GetType());
                }

                handler(this, new MemberReadEventArgs(@object, memberId));
            }
        }

        /// <summary>
        /// Looks up a member handle for a given member.
        /// </summary>
        /// <param name="member">
        /// The member to query the handle for.
        /// </param>
        /// <returns>
        /// The handle of the member.
        /// </returns>
        protected virtual ObservableObject.MemberHandle GetMemberHandle(ObservableObject.IMemberReference member)
        {
            // The default throws NotSupportedException, so the overloads taking an
            // IMemberReference work only in classes that override this method.
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// Implements runtime behavior for observable objects which also support a runtime generated
    /// read only state.
    /// </summary>
    public abstract partial class ObservableObject
        : ObservableObjectBase
    {
        /// <summary>
        /// Base class used to specify a specific read only state.
        /// </summary>
        public class ObservableState
        {
            /// <summary>
            /// Shared default state returned by ObjectObservableState when a class does not supply
            /// its own.
            /// </summary>
            internal protected static readonly ObservableState instance = new ObservableState();

            protected ObservableState()
            {
            }
        }

        /// <summary>
        /// Abstract base class illustrating the abstract read only state. Child classes are automatically dynamically
        /// created and define their own behavior.
        /// </summary>
        protected abstract class RuntimeObservableState
            : ObservableState
        {
            private Dictionary<string, MemberHandle> memberNameToHandle;

            protected RuntimeObservableState()
            {
            }

            public MemberHandle GetMemberHandle(string memberName)
            {
                MemberHandle memberHandle = null;

                // The map is created lazily, on the first lookup.
                if (this.memberNameToHandle == null)
                {
                    this.memberNameToHandle = new Dictionary<string, MemberHandle>();
                }

                // The same name always returns the same handle, so the ID generated for it is
                // reused by every later event.
                if (!this.memberNameToHandle.TryGetValue(memberName, out memberHandle))
                {
                    memberHandle = new MemberHandle(memberName);
                    this.memberNameToHandle.Add(memberName, memberHandle);
                }

                return memberHandle;
            }
        }

        /// <summary>
        /// Provides some information about a specific member.
        /// </summary>
        public class MemberHandle
        {
            /// <summary>
            /// Assigned name of the property.
            /// </summary>
            public readonly string Name;

            /// <summary>
            /// Somewhat of an index over the fields. Works hand in hand
            /// with <see cref="ObservableObject"/> in a way that the change/read
            /// events are using unnamed values to fire.
            /// </summary>
            internal int Id;

            /// <summary>
            /// These static maps have no locking, so ID generation and lookups assume they are not
            /// run concurrently.
            /// </summary>
            private static Dictionary<Type, int> idGeneratorMap =
                new Dictionary<Type, int>();

            private static Dictionary<Type, Type> typeToObservableBaseType =
                new Dictionary<Type, Type>();

            private static Dictionary<Type, Dictionary<int, MemberHandle>> typeToIdToMemberHandler =
                new Dictionary<Type, Dictionary<int, MemberHandle>>();

            public MemberHandle(string name)
            {
                this.Name = name;
                // -1 means no ID has been assigned yet; GenerateId replaces it.
                this.Id = -1;
            }

            public override string ToString()
            {
                return this.Name.SafeToString() + ":" + this.Id;
            }

            /// <summary>
            /// IDs are numbered per observable base type starting at 0: the first handle gets 0,
            /// the next 1, and so on, and the handle is recorded so FromId can find it.
            /// </summary>
            protected internal int GenerateId(Type type)
            {
                int id;

                Type observableBaseType = GetObservableBaseType(type);
                if (!idGeneratorMap.TryGetValue(observableBaseType, out id))
                {
                    // Starting at -1 makes the pre-increment below give 0 for the first ID of a
                    // base type.
                    id = -1;
                }

                idGeneratorMap[observableBaseType] = ++id;

                Dictionary<int, MemberHandle> idToMemberHandle;
                if (!typeToIdToMemberHandler.TryGetValue(observableBaseType, out idToMemberHandle))
                {
                    idToMemberHandle = new Dictionary<int, MemberHandle>();
                    typeToIdToMemberHandler.Add(observableBaseType, idToMemberHandle);
                }

                idToMemberHandle[id] = this;

                this.Id = id;
                return id;
            }

            /// <summary>
            /// Returns null when the type has no IDs yet or the ID is unknown.
            /// </summary>
            internal static MemberHandle FromId(Type type, int id)
            {
                MemberHandle memberHandle = null;

                Dictionary<int, MemberHandle> idToMemberHandle;
                Type observableBaseType = GetObservableBaseType(type);
                if (typeToIdToMemberHandler.TryGetValue(observableBaseType, out idToMemberHandle))
                {
                    idToMemberHandle.TryGetValue(id, out memberHandle);
                }

                return memberHandle;
            }

            private static Type GetObservableBaseType(Type type)
            {
                Type observableBaseType = null;
                if (!typeToObservableBaseType.TryGetValue(type, out observableBaseType))
                {
                    // The nearest ancestor that declares a non-public ObjectObservableState
                    // property becomes the key for numbering; when there is none, the type itself
                    // is used, so related types share one ID sequence.
                    var cat =
                        type.GetAncestorType(
                            aType =>
                            aType.GetProperty("ObjectObservableState", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                            != null,
                            true) ?? type;

                    observableBaseType = cat;
                    typeToObservableBaseType.Add(type, observableBaseType);
                }

                return observableBaseType;
            }
        }

        /// <summary>
        /// Fires whenever the public / NotPublic state changes within this object.
        /// </summary>
        public override event MemberChangedEventHandler MemberChanged
        {
            // OnMemberChangedConnect runs before the first handler is stored, so a subclass can
            // set up its tracking before any event can arrive.
            add
            {
                if (this.memberChanged == null)
                {
                    this.OnMemberChangedConnect();
                }

                this.memberChanged += value;
            }

            remove
            {
                // After the last handler is removed, OnMemberChangedDisconnect is called so the
                // subclass can release what it set up.
                this.memberChanged -= value;

                if (this.memberChanged == null)
                {
                    this.OnMemberChangedDisconnect();
                }
            }
        }

        /// <summary>
        /// Gets a object instance which can be used to determine the state of the object.
        /// This value reprensents the public / non-public state.
        /// </summary>
        protected virtual ObservableState ObjectObservableState
        {
            get
            {
                return ObservableState.instance;
            }
        }

        private event MemberChangedEventHandler memberChanged;

        /// <summary>
        /// Prepares the object for disposal by removing all links and
        /// detaching all eventhandlers.
        /// </summary>
        /// <param name="disposing">
        /// True iff the object is used.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // Drops the subscribers without calling OnMemberChangedDisconnect.
            this.memberChanged = null;

            base.Dispose(disposing);
        }

        /// <summary>
        /// This method notifies parties of the observable object about a member read event.
        /// </summary>
        /// <param name="member">
        /// The handle of the member.
        /// </param>
        protected void FireMemberRead(MemberHandle member)
        {
            int memberId = member.Id;
            if (memberId == -1)
            {
                memberId = member.GenerateId(this.GetType());
            }

            this.FireMemberRead(memberId);
        }

        /// <summary>
        /// This method notifies parties of the observable object about a member read event.
        /// </summary>
        /// <param name="object">
        /// The object which was read.
        /// </param>
        /// <param name="member">
        /// The handle of the member.
        /// </param>
        protected void FireMemberRead(object @object, MemberHandle member)
        {
            int memberId = member.Id;
            if (memberId == -1)
            {
                // The ID is generated from the read object's type, not this type, so both can
                // share one sequence only when they have the same observable base type.
                memberId = member.GenerateId(@object.GetType());
            }

            this.FireMemberRead(@object, memberId);
        }

        /// <summary>
        /// This method notifies parties of the observable object about a change in
        /// a specific member.
        /// </summary>
        /// <param name="member">
        /// The handle of the member.
        /// </param>
        protected void FireMemberChanged(MemberHandle member)
        {
            int memberId = member.Id;
            if (memberId == -1)
            {
                memberId = member.GenerateId(this.GetType());
            }

            // Each change is reported in two passes, high priority and then standard priority, and
            // each pass calls OnMemberChanged before the event.
            MemberChangedEventArgs eventArgs = new MemberChangedEventArgs(
                this,
                memberId,
                member.Name,
                StateChangeNotificationPass.HighPriority);
            this.OnMemberChanged(eventArgs);
            if (this.memberChanged != null)
            {
                this.memberChanged(this, eventArgs);
            }

            eventArgs = new MemberChangedEventArgs(
                this,
                memberId,
                member.Name,
                StateChangeNotificationPass.StandardPriority);
            this.OnMemberChanged(eventArgs);
            if (this.memberChanged != null)
            {
                this.memberChanged(this, eventArgs);
            }
        }

        /// <summary>
        /// This method notifies parties of the observable object about a change in
        /// a specific member.
        /// </summary>
        /// <param name="object">
        /// The object whose member changed.
        /// </param>
        /// <param name="member">
        /// The handle of the member.
        /// </param>
        protected void FireMemberChanged(object @object, MemberHandle member)
        {
            int memberId = member.Id;
            if (memberId == -1)
            {
                memberId = member.GenerateId(@object.GetType());
            }

            MemberChangedEventArgs eventArgs = null;
            // OnMemberChanged runs only for changes on this object; for another object,
            // subscribers receive event arguments naming that object.
            if (@object == this)
            {
                this.OnMemberChanged(eventArgs = new MemberChangedEventArgs(this, memberId, member.Name, StateChangeNotificationPass.HighPriority));
            }

            if (this.memberChanged != null)
            {
                this.memberChanged(this, eventArgs ?? new MemberChangedEventArgs(@object, memberId, member.Name, StateChangeNotificationPass.HighPriority));
            }

            if (@object == this)
            {
                this.OnMemberChanged(eventArgs = new MemberChangedEventArgs(this, memberId, member.Name, StateChangeNotificationPass.StandardPriority));
            }

            if (this.memberChanged != null)
            {
                this.memberChanged(this, eventArgs ?? new MemberChangedEventArgs(@object, memberId, member.Name, StateChangeNotificationPass.StandardPriority));
            }
        }

        /// <summary>
        /// This method notifies parties of the observable object about a change in
        /// a specific member.
        /// </summary>
        /// <param name="member">
        /// The handle of the member.
        /// </param>
        /// <param name="notificationPass">
        /// The notification pass.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected internal void FireMemberChange(
            MemberHandle member,
            StateChangeNotificationPass notificationPass)
        {
            int memberId = member.Id;
            if (memberId == -1)
            {
                memberId = member.GenerateId(this.GetType());
            }

            // Raises a single pass chosen by the caller, unlike FireMemberChanged, which always
            // raises both passes.
            MemberChangedEventArgs eventArgs = new MemberChangedEventArgs(this, memberId, member.Name, notificationPass);
            this.OnMemberChanged(eventArgs);
            if (this.memberChanged != null)
            {
                this.memberChanged(this, eventArgs);
            }
        }


        /// <summary>
        /// This method notifies parties of the observable object about a change in
        /// a specific member.
        /// </summary>
        /// <param name="object">
        /// The object whose member changed.
        /// </param>
        /// <param name="member">
        /// The handle of the member.
        /// </param>
        /// <param name="notificationPass">
        /// The notification pass.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected void FireMemberChange(
            object @object,
            MemberHandle member,
            StateChangeNotificationPass notificationPass)
        {
            int memberId = member.Id;
            if (memberId == -1)
            {
                memberId = member.GenerateId(@object.GetType());
            }

            MemberChangedEventArgs eventArgs = null;
            if (@object == this)
            {
                this.OnMemberChanged(eventArgs = new MemberChangedEventArgs(this, memberId, member.Name, notificationPass));
            }

            if (this.memberChanged != null)
            {
                this.memberChanged(this, eventArgs ?? new MemberChangedEventArgs(@object, memberId, member.Name, notificationPass));
            }
        }

        /// <summary>
        /// Called whenever a member of this object changes. Unlike the <see cref="MemberChanged"/> event,
        /// this method doesn't invoke the MemberChanged event. For 
        /// performance benefits, please consider overriding this method.
        /// </summary>
        /// <param name="e">
        /// The arguments describing the change.
        /// </param>
        protected virtual void OnMemberChanged(MemberChangedEventArgs e)
        {
        }

        /// <summary>
        /// Called when the first listener connects to the <see cref="MemberChanged"/> event.
        /// </summary>
        protected virtual void OnMemberChangedConnect()
        {
        }

        /// <summary>
        /// Called when the last listener disconnects from the <see cref="MemberChanged"/> event.
        /// </summary>
        protected virtual void OnMemberChangedDisconnect()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ObservableObject"/> class.
        /// </summary>
        protected ObservableObject()
        {
        }
    }
}
