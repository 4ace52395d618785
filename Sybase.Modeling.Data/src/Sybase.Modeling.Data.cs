/*
 * Adapts delegates to the scope lookup and scope provider interfaces, and wraps list expressions
 * so that evaluation and editing are forwarded to a target list expression. ListExpressionProxy
 * holds the target in a private field that it reads either directly or through the Target property
 * and its static collection handler. ListExpressionContentHandler builds on the proxy and adds
 * three optional delegates: one that creates items, one that gives allowed values and one that
 * gives suggested values. When the allowed-values delegate is set, results are filtered against it
 * and edits are restricted. The base constructor stores the target before those delegates are
 * attached, and the Attach methods can replace a delegate later, which changes the behaviour of
 * every call made after that.
 */
namespace Sybase.Modeling.Data {
    using Sybase.Core;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Implements IScopeLookup by forwarding each query to one delegate given at construction.
    /// </summary>
    public class RelayScopeLookup : IScopeLookup {
        
        private System.Func<Sybase.Modeling.Data.IScopeDescriptor, bool> hasInstanceOfType;
        
        /// <summary>
        /// The delegate is required, so HasInstanceOfType can call it without a null check. It
        /// fails here, when the object is built, rather than on the first lookup.
        /// </summary>
        public RelayScopeLookup(System.Func<Sybase.Modeling.Data.IScopeDescriptor, bool> hasInstanceOfType) {
            if (hasInstanceOfType == null) {
                throw new ArgumentNullException("hasInstanceOfType");
            }
            this.hasInstanceOfType = hasInstanceOfType;
        }
        
        /// <summary>
        /// Returns whatever the delegate returns for this descriptor, a null descriptor included;
        /// this method adds no caching and no checks.
        /// </summary>
        public bool HasInstanceOfType(Sybase.Modeling.Data.IScopeDescriptor typeDescriptor) {
            return hasInstanceOfType(typeDescriptor);
        }
    }
    
    /// <summary>
    /// Implements IScopeProvider by forwarding to delegates. Only the scope getter is required; the
    /// name and type-URL delegates are optional.
    /// </summary>
    public class RelayScopeProvider : IScopeProvider, IService<IScopeProvider>, IService {
        
        private System.Func<object, string, bool, Sybase.Modeling.Data.IScope> getScope;
        
        private System.Func<object, string, string> getScopeName;
        
        private System.Func<object, string, string> getScopeTypeUrl;
        
        /// <summary>
        /// getScope is checked here because GetScope calls it with no null guard. getScopeName and
        /// getScopeTypeUrl may stay null, and their methods then return null.
        /// </summary>
        public RelayScopeProvider(System.Func<object, string, bool, Sybase.Modeling.Data.IScope> getScope, System.Func<object, string, string> getScopeName = null, System.Func<object, string, string> getScopeTypeUrl = null) {
            if (getScope == null) {
                throw new ArgumentNullException("getScope");
            }
            this.getScope = getScope;
            this.getScopeName = getScopeName;
            this.getScopeTypeUrl = getScopeTypeUrl;
        }
        
        /// <summary>
        /// The add and remove accessors are empty, so subscriptions are discarded and this relay
        /// never raises the event.
        /// </summary>
        public event System.EventHandler ScopeAdded {
            add {
            }
            remove {
            }
        }
        
        /// <summary>
        /// Like ScopeAdded, handlers attached here are dropped and never invoked.
        /// </summary>
        public event System.EventHandler ScopeRemoved {
            add {
            }
            remove {
            }
        }
        
        public Sybase.Modeling.Data.IScope GetScope(object scopeable, string scopeId, bool askForLoad) {
            return getScope(scopeable, scopeId, askForLoad);
        }
        
        /// <summary>
        /// Returns null when no name delegate was supplied; otherwise the delegate's result is
        /// passed through unchanged.
        /// </summary>
        public string GetScopeName(object scopeable, string scopeString) {
            if (getScopeName == null) {
                return null;
            }
            return getScopeName(scopeable, scopeString);
        }
        
        /// <summary>
        /// Returns null when no type-URL delegate was supplied, so callers have to handle null as
        /// well as whatever the delegate returns.
        /// </summary>
        public string GetScopeTypeURL(object scopeable, string scopeId) {
            if (getScopeTypeUrl == null) {
                return null;
            }
            return getScopeTypeUrl(scopeable, scopeId);
        }
    }
    
    public static class IScopingObject_ExtensionMethods {
        
        /// <summary>
        /// Resolves the descriptor of the scope inside a containment in two steps. It first gets
        /// the object's own scope descriptor, then calls the two-argument GetInnerScopeDescriptor
        /// with that descriptor.
        /// </summary>
        public static Sybase.Modeling.Data.IScopeDescriptor GetInnerScopeDescriptor(this Sybase.Modeling.Data.IScopingObject @this, Sybase.Modeling.Net.Reflection.NCollection containment) {
            if (@this == null) {
                throw new ArgumentNullException("@this");
            }
            IScopeDescriptor innerScopeDescriptor = null;
            IScopeDescriptor scopeDescriptor = @this.GetScopeDescriptor();
            // If the object has no scope descriptor, the second step is skipped and the result is
            // null; no exception is thrown.
            if (scopeDescriptor != null) {
                innerScopeDescriptor = @this.GetInnerScopeDescriptor(containment, scopeDescriptor);
            }
            return innerScopeDescriptor;
        }
    }
}
namespace Sybase.Modeling.Data.Expressions {
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Linq.Expressions;
    using Sybase.Core.Collections;
    using Sybase.Modeling.Net;
    using Sybase.Modeling.Net.Constraints;
    using Sybase.Modeling.Net.Metamodel;
    using Sybase.Modeling.Net.Reflection;
    
    
    /// <summary>
    /// Abstract list expression that forwards evaluation, capability checks and mutations to a
    /// target ListExpression. When no target is present, each member falls back to a neutral
    /// answer: empty, false, read-only or null.
    /// </summary>
    [NClass]
    public abstract class ListExpressionProxy<T> : Sybase.Modeling.Data.Expressions.ListExpression<T> {
        
        /// <summary>
        /// Backing store for Target. Many members read it directly; others go through the Target
        /// property when IsProxy is true.
        /// </summary>
        private ListExpression<T> target;
        
        /// <summary>
        /// Shared by every instance of one T. It is built from a getter for the Target property and
        /// an accessor for the target field, and Target's get and set both go through it.
        /// </summary>
        private static readonly NCollectionHandler<ListExpressionProxy<T>, ListExpression<T>> targetHandler;
        
        static ListExpressionProxy() {
            targetHandler = new NCollectionHandler<ListExpressionProxy<T>, ListExpression<T>>(_ => _.Target, _ => _.target);
        }
        
        /// <summary>
        /// The target must not be null. When weak is true, the field is written directly and the
        /// Target setter, with its collection handler, is bypassed; otherwise the value is assigned
        /// through Target.
        /// </summary>
        internal ListExpressionProxy(Sybase.Modeling.Data.Expressions.ListExpression<T> target, bool weak) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            if (weak) {
                this.target = target;
                return;
            }
            Target = target;
        }
        
        [Constraints.ExpressionProvider(typeof(ListExpressionProxyTargetProvider))]
        [NContainment(NCollectionFlags.None)]
        public Sybase.Modeling.Data.Expressions.ListExpression<T> Target {
            get {
                return (ListExpression<T>)targetHandler.GetObject(this);
            }
            set {
                targetHandler.SetObject(this, value);
            }
        }
        
        /// <summary>
        /// With no target the expression reports itself as not listable.
        /// </summary>
        public override bool IsListable {
            get {
                if (target == null) {
                    return false;
                }
                return target.IsListable;
            }
        }
        
        /// <summary>
        /// With no target it reports itself as read-only, so editors should not offer changes.
        /// </summary>
        public override bool IsReadOnly {
            get {
                if (target == null) {
                    return true;
                }
                return target.IsReadOnly;
            }
        }
        
        /// <summary>
        /// Always false, whatever the target is.
        /// </summary>
        public override bool IsValue {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Picks the Target property when IsProxy is true and the raw field otherwise. With no
        /// expression it returns the shared empty read-only list instead of null, so callers can
        /// enumerate the result without a check.
        /// </summary>
        public override System.Collections.Generic.IList<T> Eval(Sybase.Modeling.Data.IScope scope) {
            ListExpression<T> expression = IsProxy ? Target : target;
            if (expression == null) {
                return ReadOnlyCollections<T>.Empty;
            }
            return expression.Eval(scope);
        }
        
        /// <summary>
        /// result is set to the empty list before the delegation, so it is never left unassigned.
        /// When no target exists, the method returns false with that empty list.
        /// </summary>
        public override bool TryEval(Sybase.Modeling.Data.IScopeDescriptor scopeDescriptor, out System.Collections.Generic.IList<T> result) {
            result = ReadOnlyCollections<T>.Empty;
            ListExpression<T> expression = IsProxy ? Target : target;
            if (expression == null) {
                return false;
            }
            return expression.TryEval(scopeDescriptor, out result);
        }
        
        /// <summary>
        /// With no target it returns a function that yields the empty collection, so the returned
        /// delegate is never null.
        /// </summary>
        public override System.Func<System.Collections.Generic.IEnumerable<T>> LazyEval(Sybase.Modeling.Data.IScope scope) {
            ListExpression<T> expression = IsProxy ? Target : target;
            if (expression != null) {
                return expression.LazyEval(scope);
            }
            return () => ReadOnlyCollections<T>.Empty;
        }
        
        /// <summary>
        /// Unlike LazyEval, a missing target gives result null and a return value of false.
        /// </summary>
        public override bool TryLazyEval(Sybase.Modeling.Data.IScopeDescriptor scopeDescriptor, out System.Func<System.Collections.Generic.IEnumerable<T>> result) {
            ListExpression<T> expression = IsProxy ? Target : target;
            if (expression != null) {
                return expression.TryLazyEval(scopeDescriptor, out result);
            }
            result = null;
            return false;
        }
        
        /// <summary>
        /// Every Can* check reads the target field directly, without the IsProxy switch, and
        /// answers false when there is no target.
        /// </summary>
        public override bool CanAdd(T item, Sybase.Modeling.Data.IScopeDescriptor scopeDescriptor) {
            if (target == null) {
                return false;
            }
            return target.CanAdd(item, scopeDescriptor);
        }
        
        public override bool CanAddNew(Sybase.Modeling.Data.IScopeDescriptor scopeDescriptor) {
            if (target == null) {
                return false;
            }
            return target.CanAddNew(scopeDescriptor);
        }
        
        public override bool CanClear() {
            if (target == null) {
                return false;
            }
            return target.CanClear();
        }
        
        public override bool CanInsert(int index, T item) {
            if (target == null) {
                return false;
            }
            return target.CanInsert(index, item);
        }
        
        public override bool CanInsertNew(int index) {
            if (target == null) {
                return false;
            }
            return target.CanInsertNew(index);
        }
        
        public override bool CanRemove(T item) {
            if (target == null) {
                return false;
            }
            return target.CanRemove(item);
        }
        
        public override bool CanRemoveAt(int index) {
            if (target == null) {
                return false;
            }
            return target.CanRemoveAt(index);
        }
        
        public override bool CanSet(int index, T value) {
            if (target == null) {
                return false;
            }
            return target.CanSet(index, value);
        }
        
        public override bool CanSetValue(System.Collections.Generic.IList<T> value, Sybase.Modeling.Data.IScopeDescriptor scopeDescriptor) {
            if (target == null) {
                return false;
            }
            return target.CanSetValue(value, scopeDescriptor);
        }
        
        /// <summary>
        /// Mutations do nothing when there is no target: nothing is thrown and the call is simply
        /// dropped.
        /// </summary>
        protected internal override void DoAdd(T item) {
            if (target != null) {
                target.DoAdd(item);
            }
        }
        
        protected internal override void DoAddNew() {
            if (target != null) {
                target.DoAddNew();
            }
        }
        
        protected internal override void DoClear() {
            if (target != null) {
                target.DoClear();
            }
        }
        
        protected internal override void DoInsert(int index, T item) {
            if (target != null) {
                target.DoInsert(index, item);
            }
        }
        
        protected internal override void DoInsertNew(int index) {
            if (target != null) {
                target.DoInsertNew(index);
            }
        }
        
        /// <summary>
        /// The only mutation with a return value; it reports false when there is no target to
        /// remove from.
        /// </summary>
        protected internal override bool DoRemove(T item, System.Func<T, T, bool> equalityComparer) {
            if (target == null) {
                return false;
            }
            return target.DoRemove(item, equalityComparer);
        }
        
        protected internal override void DoRemoveAt(int index) {
            if (target != null) {
                target.DoRemoveAt(index);
            }
        }
        
        protected internal override void DoSet(int index, T value) {
            if (target != null) {
                Target.DoSet(index, value);
            }
        }
        
        protected internal override void DoSetValue(System.Collections.Generic.IList<T> value) {
            if (target != null) {
                target.DoSetValue(value);
            }
        }
        
        /// <summary>
        /// allowedValues is null whenever false is returned because no target exists; otherwise the
        /// target decides both the outputs.
        /// </summary>
        public override bool TryGetAllowedValues(Sybase.Modeling.Data.IScopeDescriptor scopeDescriptor, out System.Collections.Generic.IEnumerable<T> allowedValues) {
            allowedValues = null;
            if (target == null) {
                return false;
            }
            return target.TryGetAllowedValues(scopeDescriptor, out allowedValues);
        }
        
        public override bool TryGetSuggestedValues(Sybase.Modeling.Data.IScopeDescriptor scopeDescriptor, out System.Collections.Generic.IEnumerable<T> suggestedValues) {
            suggestedValues = null;
            if (target == null) {
                return false;
            }
            return target.TryGetSuggestedValues(scopeDescriptor, out suggestedValues);
        }
        
        /// <summary>
        /// Null when there is no target, so change notifications cannot be subscribed to until a
        /// target is set.
        /// </summary>
        public override System.Collections.Specialized.INotifyCollectionChanged NotifyCollectionChangedSupport {
            get {
                if (target == null) {
                    return null;
                }
                return target.NotifyCollectionChangedSupport;
            }
        }
    }
}
namespace Sybase.Modeling.Data.Expressions.Constrained {
    using Sybase.Core.ComponentModel;
    using Sybase.Core.ComponentModel.UI;
    using Sybase.Modeling.Data.Expressions;
    using Sybase.Modeling.Net;
    using Sybase.Modeling.Net.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using Sybase.Core;
    using Sybase.Core.Collections;
    using Sybase.Modeling.Net.Constraints;
    using Sybase.Modeling.Net.Metamodel;
    using Sybase.Modeling.Net.UI;
    
    
    /// <summary>
    /// A proxy that adds content rules through optional delegates. With an allowed-values delegate,
    /// evaluation results are filtered to that set, and adding or setting a value is allowed only
    /// when it is in the set. The item-creation delegate supplies new items for the AddNew and
    /// InsertNew operations.
    /// </summary>
    [UIBrowsableAttribute(Sybase.Core.ComponentModel.UI.UIBrowsableState.Never)]
    [NClass]
    public class ListExpressionContentHandler<T> : Sybase.Modeling.Data.Expressions.ListExpressionProxy<T>, IConstrainedExpression, IExpression, INCustomCloneable, INCustomProxyable, INCustomSerializable {
        
        /// <summary>
        /// Produces the item used by CanAddNew, CanInsertNew, DoAddNew and DoInsertNew; null means
        /// the "new item" operations report false in the Can checks.
        /// </summary>
        private Func<T> itemCreationHandler;
        
        /// <summary>
        /// Its presence alone makes HasFiniteDomain true; it is called again with the scope
        /// descriptor on each check or evaluation.
        /// </summary>
        private Func<IScopeDescriptor, IEnumerable<T>> allowedValuesHandler;
        
        /// <summary>
        /// Used only by TryGetSuggestedValues; it has no effect on filtering or on edits.
        /// </summary>
        private Func<IScopeDescriptor, IEnumerable<T>> suggestedValuesHandler;
        
        /// <summary>
        /// The public constructors without a weak argument pass true, so the target field is
        /// written directly rather than through Target.
        /// </summary>
        public ListExpressionContentHandler(Sybase.Modeling.Data.Expressions.ListExpression<T> le)
            : this(le, null, null, null, true) {
        }
        
        public ListExpressionContentHandler(Sybase.Modeling.Data.Expressions.ListExpression<T> le, System.Func<T> itemCreationHandler)
            : this(le, itemCreationHandler, null, null, true) {
        }
        
        public ListExpressionContentHandler(Sybase.Modeling.Data.Expressions.ListExpression<T> le, System.Func<Sybase.Modeling.Data.IScopeDescriptor, System.Collections.Generic.IEnumerable<T>> allowedValuesHandler, System.Func<Sybase.Modeling.Data.IScopeDescriptor, System.Collections.Generic.IEnumerable<T>> suggestedValuesHandler = null)
            : this(le, null, allowedValuesHandler, suggestedValuesHandler, true) {
        }
        
        public ListExpressionContentHandler(Sybase.Modeling.Data.Expressions.ListExpression<T> le, System.Func<T> itemCreationHandler, System.Func<Sybase.Modeling.Data.IScopeDescriptor, System.Collections.Generic.IEnumerable<T>> allowedValuesHandler, System.Func<Sybase.Modeling.Data.IScopeDescriptor, System.Collections.Generic.IEnumerable<T>> suggestedValuesHandler = null)
            : this(le, itemCreationHandler, allowedValuesHandler, suggestedValuesHandler, true) {
        }
        
        public ListExpressionContentHandler(Sybase.Modeling.Data.Expressions.ListExpression<T> le, bool weak)
            : this(le, null, null, null, weak) {
        }
        
        /// <summary>
        /// base(le, weak) runs first, so the target is in place before the three delegates are
        /// attached. Any of them may be null.
        /// </summary>
        protected ListExpressionContentHandler(Sybase.Modeling.Data.Expressions.ListExpression<T> le, System.Func<T> itemCreationHandler, System.Func<Sybase.Modeling.Data.IScopeDescriptor, System.Collections.Generic.IEnumerable<T>> allowedValuesHandler, System.Func<Sybase.Modeling.Data.IScopeDescriptor, System.Collections.Generic.IEnumerable<T>> suggestedValuesHandler, bool weak)
            : base(le, weak) {
            AttachItemCreationHandler(itemCreationHandler);
            AttachAllowedValuesHandler(allowedValuesHandler);
            AttachSuggestedValuesHandler(suggestedValuesHandler);
        }
        
        /// <summary>
        /// Null when there is no Target; otherwise it strips constraints from the target, not from
        /// this handler.
        /// </summary>
        Sybase.Modeling.Data.Expressions.IExpression Sybase.Modeling.Data.Expressions.Constrained.IConstrainedExpression.Unconstrain() {
            if (Target == null) {
                return null;
            }
            return IExpression_ExtensionMethods.Unconstrain(Target);
        }
        
        /// <summary>
        /// Needs a Target, or it throws InvalidOperationException. The new handler shares the same
        /// delegate instances as this one.
        /// </summary>
        object Sybase.Modeling.Net.INCustomCloneable.Clone(Sybase.Modeling.Net.CloneKind kind) {
            if (Target == null) {
                throw new InvalidOperationException();
            }
            // A deep clone copies the target with NUtils.Clone and attaches the copy with weak set
            // to true.
            if (kind == CloneKind.Deep) {
                return new ListExpressionContentHandler<T>(NUtils.Clone<ListExpression<T>>(Target, kind), itemCreationHandler, allowedValuesHandler, suggestedValuesHandler, true);
            }
            // Any other kind reuses the same target object and passes weak as false, so it is
            // assigned through the Target setter.
            return new ListExpressionContentHandler<T>(Target, itemCreationHandler, allowedValuesHandler, suggestedValuesHandler, false);
        }
        
        /// <summary>
        /// The proxy wraps this handler as its target with weak set to true and has no delegates of
        /// its own. Its results therefore come from this handler's filtering.
        /// </summary>
        object Sybase.Modeling.Net.INCustomProxyable.CreateProxy() {
            return new ListExpressionContentHandler<T>(this, true);
        }
        
        /// <summary>
        /// Serializes the target's own serializable form, or the target itself. The delegates are
        /// not part of the returned object.
        /// </summary>
        object Sybase.Modeling.Net.Serialization.INCustomSerializable.GetSerializable() {
            INCustomSerializable serializable = Target as INCustomSerializable;
            if (serializable != null) {
                return serializable.GetSerializable();
            }
            return Target;
        }
        
        /// <summary>
        /// Returns this so attach calls can be chained. Passing null removes the delegate.
        /// </summary>
        public Sybase.Modeling.Data.Expressions.Constrained.ListExpressionContentHandler<T> AttachItemCreationHandler(System.Func<T> itemCreationHandler) {
            this.itemCreationHandler = itemCreationHandler;
            return this;
        }
        
        public Sybase.Modeling.Data.Expressions.Constrained.ListExpressionContentHandler<T> AttachAllowedValuesHandler(System.Func<Sybase.Modeling.Data.IScopeDescriptor, System.Collections.Generic.IEnumerable<T>> allowedValuesHandler) {
            this.allowedValuesHandler = allowedValuesHandler;
            return this;
        }
        
        public Sybase.Modeling.Data.Expressions.Constrained.ListExpressionContentHandler<T> AttachSuggestedValuesHandler(System.Func<Sybase.Modeling.Data.IScopeDescriptor, System.Collections.Generic.IEnumerable<T>> suggestedValuesHandler) {
            this.suggestedValuesHandler = suggestedValuesHandler;
            return this;
        }
        
        public System.Func<T> ItemCreationHandler {
            get {
                return itemCreationHandler;
            }
        }
        
        public System.Func<Sybase.Modeling.Data.IScopeDescriptor, System.Collections.Generic.IEnumerable<T>> AllowedValuesHandler {
            get {
                return allowedValuesHandler;
            }
        }
        
        public System.Func<Sybase.Modeling.Data.IScopeDescriptor, System.Collections.Generic.IEnumerable<T>> SuggestedValuesHandler {
            get {
                return suggestedValuesHandler;
            }
        }
        
        /// <summary>
        /// The base result is filtered when the domain is finite. For example, base [a, b, c, b]
        /// with allowed [b, c, d] gives [b, c, b]: order and duplicates are kept and disallowed
        /// items are dropped.
        /// </summary>
        public override System.Collections.Generic.IList<T> Eval(Sybase.Modeling.Data.IScope scope) {
            IList<T> result = base.Eval(scope);
            if (HasFiniteDomain) {
                // A null scope passes a null descriptor to the allowed-values delegate. A null
                // list from that delegate becomes an empty set, which then filters out everything.
                HashSet<T> allowedValuesSet = GetAllowedValuesSet(scope == null ? null : scope.GetScopeDescriptor());
                result = result.Where(v => allowedValuesSet.Contains(v)).ToList();
            }
            return result;
        }
        
        /// <summary>
        /// All the work is deferred until the returned function runs. HasFiniteDomain and the
        /// allowed set are checked at that moment, so delegates attached after this call still
        /// apply.
        /// </summary>
        public override System.Func<System.Collections.Generic.IEnumerable<T>> LazyEval(Sybase.Modeling.Data.IScope scope) {
            return () => {
                IEnumerable<T> values = base.LazyEval(scope)();
                if (HasFiniteDomain) {
                    HashSet<T> allowedValuesSet = GetAllowedValuesSet(scope == null ? null : scope.GetScopeDescriptor());
                    values = values.Where(v => allowedValuesSet.Contains(v));
                }
                return values;
            };
        }
        
        /// <summary>
        /// Returns the base success flag even after filtering. A true result can therefore come
        /// with a list that has been reduced, possibly to empty.
        /// </summary>
        public override bool TryEval(Sybase.Modeling.Data.IScopeDescriptor scopeDescriptor, out System.Collections.Generic.IList<T> result) {
            bool success = base.TryEval(scopeDescriptor, out result);
            if (HasFiniteDomain) {
                HashSet<T> allowedValuesSet = GetAllowedValuesSet(scopeDescriptor);
                result = result.Where(v => allowedValuesSet.Contains(v)).ToList();
            }
            return success;
        }
        
        /// <summary>
        /// The base delegation and the filtering both happen only when result is invoked. If the
        /// base attempt fails, the function yields the empty collection.
        /// </summary>
        public override bool TryLazyEval(Sybase.Modeling.Data.IScopeDescriptor scopeDescriptor, out System.Func<System.Collections.Generic.IEnumerable<T>> result) {
            result = () => {
                IEnumerable<T> values = null;
                Func<IEnumerable<T>> baseResult;
                if (base.TryLazyEval(scopeDescriptor, out baseResult)) {
                    values = baseResult();
                    if (HasFiniteDomain) {
                        HashSet<T> allowedValuesSet = GetAllowedValuesSet(scopeDescriptor);
                        values = values.Where(v => allowedValuesSet.Contains(v));
                    }
                }
                return values ?? ReadOnlyCollections<T>.Empty;
            };
            // Always returns true, because any failure is hidden inside the deferred function as
            // an empty result.
            return true;
        }
        
        /// <summary>
        /// Finite exactly when an allowed-values delegate is attached; the other two delegates play
        /// no part.
        /// </summary>
        public override bool HasFiniteDomain {
            get {
                return allowedValuesHandler != null;
            }
        }
        
        /// <summary>
        /// With a finite domain, the item must first appear in the delegate's current list before
        /// the base check runs.
        /// </summary>
        public override bool CanAdd(T item, Sybase.Modeling.Data.IScopeDescriptor scopeDescriptor) {
            if (HasFiniteDomain) {
                IEnumerable<T> allowedValues = allowedValuesHandler(scopeDescriptor);
                // A null list, or an IndexOf result of -1, rejects the item without asking the
                // target.
                if (allowedValues == null || allowedValues.IndexOf(item, null) == -1) {
                    return false;
                }
            }
            return base.CanAdd(item, scopeDescriptor);
        }
        
        /// <summary>
        /// Builds a fresh item on each call just to test it. This is false when there is no
        /// creation delegate, and otherwise follows CanAdd, allowed-set check included.
        /// </summary>
        public override bool CanAddNew(Sybase.Modeling.Data.IScopeDescriptor scopeDescriptor) {
            return itemCreationHandler != null && CanAdd(itemCreationHandler(), scopeDescriptor);
        }
        
        /// <summary>
        /// A finite domain always forbids inserting at a position, whatever the item is; only
        /// appending through Add can pass the allowed-set check.
        /// </summary>
        public override bool CanInsert(int index, T item) {
            return !HasFiniteDomain && base.CanInsert(index, item);
        }
        
        /// <summary>
        /// Also false when no creation delegate exists. Otherwise the created item is tested with
        /// base.CanInsert at the index.
        /// </summary>
        public override bool CanInsertNew(int index) {
            return !HasFiniteDomain && itemCreationHandler != null && base.CanInsert(index, itemCreationHandler());
        }
        
        /// <summary>
        /// A finite domain forbids replacing elements in place.
        /// </summary>
        public override bool CanSet(int index, T value) {
            return !HasFiniteDomain && base.CanSet(index, value);
        }
        
        /// <summary>
        /// Each element of the proposed list must be allowed before the target is asked.
        /// </summary>
        public override bool CanSetValue(System.Collections.Generic.IList<T> value, Sybase.Modeling.Data.IScopeDescriptor scopeDescriptor) {
            if (HasFiniteDomain) {
                // A null allowed list counts as empty. Any non-empty value is then rejected, while
                // an empty list goes on to the base check.
                IEnumerable<T> allowedValues = allowedValuesHandler(scopeDescriptor) ?? new T[0];
                if (value.Any(v => !allowedValues.Contains(v))) {
                    return false;
                }
            }
            return base.CanSetValue(value, scopeDescriptor);
        }
        
        /// <summary>
        /// The delegate's output, which may be null, is returned with true; the target's own
        /// allowed values are never asked for here.
        /// </summary>
        public override bool TryGetAllowedValues(Sybase.Modeling.Data.IScopeDescriptor scopeDescriptor, out System.Collections.Generic.IEnumerable<T> allowedValues) {
            allowedValues = null;
            if (allowedValuesHandler != null) {
                allowedValues = allowedValuesHandler(scopeDescriptor);
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Answers only from the local delegate, as TryGetAllowedValues does, and never from the
        /// target.
        /// </summary>
        public override bool TryGetSuggestedValues(Sybase.Modeling.Data.IScopeDescriptor scopeDescriptor, out System.Collections.Generic.IEnumerable<T> suggestedValues) {
            suggestedValues = null;
            if (suggestedValuesHandler != null) {
                suggestedValues = suggestedValuesHandler(scopeDescriptor);
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Calls the creation delegate with no null guard, so it relies on callers having checked
        /// CanAddNew first.
        /// </summary>
        protected internal override void DoAddNew() {
            DoAdd(itemCreationHandler());
        }
        
        protected internal override void DoInsertNew(int index) {
            TryInsert(index, itemCreationHandler());
        }
        
        /// <summary>
        /// Throws when no allowed-values delegate is set; callers reach this only after checking
        /// HasFiniteDomain.
        /// </summary>
        private HashSet<T> GetAllowedValuesSet(IScopeDescriptor scopeDescriptor) {
            if (allowedValuesHandler == null) {
                throw new InvalidOperationException();
            }
            // Builds a new set on each call with T's default equality. A null delegate result
            // gives an empty set.
            return new HashSet<T>(allowedValuesHandler(scopeDescriptor) ?? new T[0]);
        }
    }
}
