/*
 * Wraps delegates in new delegates: curried and partially applied forms that defer the call, weak
 * partial applications that bind leading arguments without holding them through a strong
 * reference, and memoizing wrappers that cache results. Each wrapper keeps its state in variables
 * captured by the returned lambda, so every call to a helper yields an independent delegate with
 * its own bound values or cache. The weak variants use IsStatic to reject capturing lambdas unless
 * allowNonStatic is set, and they skip the wrapped call once a weakly held argument has been
 * collected.
 */
using System;
using System.Collections.Generic;

namespace Sybase.Core
{
    /// <summary>
    /// Closure and partial function application helper methods.
    /// </summary>
    public static class Lambda
    {
        /// <summary>
        /// True for a static method, and for a lambda that captures nothing: newer compilers emit
        /// those as instance methods of a shared closure class that has no instance fields.
        /// </summary>
        internal static bool IsStatic(Delegate d)
        {
            // Target is null for a static method, so the field check runs only on an instance
            // target of a compiler-generated type; an instance field there would hold captured
            // state, so only a field-less target counts.
            var target = d.Target;
            return d.Method.IsStatic || (target != null && target.GetType().IsDefined(typeof(System.Runtime.CompilerServices.CompilerGeneratedAttribute), false)
                && target.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic).Length == 0);
        }

        #region Closures

        /// <summary>
        /// The result takes the argument and returns a thunk; func runs only when the thunk is
        /// invoked, and again on every invocation, since nothing is cached. E.g. Curry(x =&gt; x *
        /// 2)(4) yields a thunk that returns 8 each time it is called.
        /// </summary>
        static public Func<TArg, Func<TReturn>> Curry<TArg, TReturn>(this Func<TArg, TReturn> func)
        {
            return (TArg arg) => () => func(arg);
        }

        static public Func<TArg1, Func<TArg2, TReturn>> Curry<TArg1, TArg2, TReturn>(this Func<TArg1, TArg2, TReturn> func)
        {
            // A null function yields null instead of a wrapper, so callers must check the result.
            if (func == null)
                return null;

            // The first argument is captured by the outer lambda; e.g. Curry((a, b) => a -
            // b)(10)(3) returns 7.
            return (TArg1 arg1) => (TArg2 arg2) => func(arg1, arg2);
        }

        #endregion Closures

        #region Partial Application

        /// <summary>
        /// Binds the only argument now and defers the call; the closure holds the bound value for
        /// as long as the returned delegate lives.
        /// </summary>
        static public Func<TReturn> Partial<TArg, TReturn>(this Func<TArg, TReturn> func, TArg arg)
        {
            if (func == null)
                return null;

            return () => func(arg);
        }

        /// <summary>
        /// Fixes the first argument; Partial((a, b) =&gt; a + b, 2) returns a function that maps 5
        /// to 7.
        /// </summary>
        static public Func<TArg2, TReturn> Partial<TArg1, TArg2, TReturn>(this Func<TArg1, TArg2, TReturn> func, TArg1 arg1)
        {
            if (func == null)
                return null;

            return (TArg2 arg2) => func(arg1, arg2);
        }

        #endregion Partial Application

        #region Weak Partial Application

        /// <summary>
        /// The returned Action calls action with the bound argument only while that argument is
        /// still alive; a reference-type argument is read through the WeakReference from
        /// GetWeakReference, while a value-type argument is copied into value_arg.
        /// </summary>
        static public Action WeakPartial<TArg>(this Action<TArg> action, TArg arg, bool allowNonStatic = false)
        {
            if (action == null)
                return null;

            // A null argument is rejected because its runtime type is needed below to choose
            // between weak and value storage.
            if (arg == null)
                throw new ArgumentNullException("Expecting non-null argument", "arg");

            // A delegate keeps its Target reachable, so a lambda that captured the argument would
            // keep it alive despite the weak reference; allowNonStatic skips this check.
            if (!allowNonStatic && !IsStatic(action))
                throw new ArgumentException("Expecting static lambda", "action");

            // Exactly one of weakArg and value_arg carries the argument: value_arg is filled only
            // when no weak reference was made.
            WeakReference weakArg = (arg.GetType().IsValueType) ? null : arg.GetWeakReference();
            TArg   value_arg = default(TArg); if (weakArg == null)   value_arg = arg;

            return () =>
            {
                // Target is read into a local before IsAlive is tested, so when IsAlive is true
                // the local holds a strong reference that keeps the argument alive through the
                // call.
                TArg   targ = (weakArg != null) ? (TArg)  weakArg.Target : value_arg;
                // Once the argument has been collected, invoking the Action does nothing.
                if (weakArg == null || weakArg.IsAlive)
                    action(targ);
            };
        }

        static public Action WeakPartial<TArg1, TArg2>(this Action<TArg1, TArg2> action, TArg1 arg1, TArg2 arg2, bool allowNonStatic = false)
        {
            if (action == null)
                return null;

            if (arg1 == null)
                throw new ArgumentNullException("Expecting non-null argument", "arg1");

            if (arg2 == null)
                throw new ArgumentNullException("Expecting non-null argument", "arg2");

            if (!allowNonStatic && !IsStatic(action))
                throw new ArgumentException("Expecting static lambda", "action");

            // Each argument gets its own storage choice, so a value-type first argument and a
            // reference-type second one are held by copy and by weak reference respectively.
            WeakReference weakArg1 = (arg1.GetType().IsValueType) ? null : arg1.GetWeakReference();
            WeakReference weakArg2 = (arg2.GetType().IsValueType) ? null : arg2.GetWeakReference();
            TArg1 value_arg1 = default(TArg1); if (weakArg1 == null) value_arg1 = arg1;
            TArg2 value_arg2 = default(TArg2); if (weakArg2 == null) value_arg2 = arg2;

            return () =>
            {
                TArg1 targ1 = (weakArg1 != null) ? (TArg1) weakArg1.Target : value_arg1;
                TArg2 targ2 = (weakArg2 != null) ? (TArg2) weakArg2.Target : value_arg2;
                // The call runs only if every weakly held argument is still alive; if either has
                // been collected, nothing happens.
                if (weakArg1 == null || weakArg1.IsAlive)
                    if (weakArg2 == null || weakArg2.IsAlive)
                        action(targ1, targ2);
            };
        }

        static public Func<TReturn> WeakPartial<TArg, TReturn>(this Func<TArg, TReturn> func, TArg arg, bool allowNonStatic = false)
        {
            if (func == null)
                return null;

            if (arg == null)
                throw new ArgumentNullException("Expecting non-null argument", "arg");

            if (!allowNonStatic && !IsStatic(func))
                throw new ArgumentException("Expecting static lambda", "func");

            WeakReference weakArg = (arg.GetType().IsValueType) ? null : arg.GetWeakReference();
            TArg   value_arg = default(TArg); if (weakArg == null)   value_arg = arg;

            return () =>
            {
                TArg   targ = (weakArg != null) ? (TArg)  weakArg.Target : value_arg;
                if (weakArg == null || weakArg.IsAlive)
                    return func(targ);

                // Reached when the argument has been collected: func is not called and
                // default(TReturn) comes back, e.g. 0 for int or null for a reference type, which
                // looks the same as func returning that default.
                return default(TReturn);
            };
        }

        /// <summary>
        /// Only the first argument is bound weakly; arg2 comes from each call of the returned
        /// Action and is not kept between calls.
        /// </summary>
        static public Action<TArg2> WeakPartial<TArg1, TArg2>(this Action<TArg1, TArg2> action, TArg1 arg1, bool allowNonStatic = false)
        {
            if (action == null)
                return null;

            if (arg1 == null)
                throw new ArgumentNullException("Expecting non-null argument", "arg1");

            if (!allowNonStatic && !IsStatic(action))
                throw new ArgumentException("Expecting static lambda", "action");

            WeakReference weakArg1 = (arg1.GetType().IsValueType) ? null : arg1.GetWeakReference();
            TArg1 value_arg1 = default(TArg1); if (weakArg1 == null) value_arg1 = arg1;

            return (arg2) =>
            {
                TArg1 targ1 = (weakArg1 != null) ? (TArg1) weakArg1.Target : value_arg1;
                if (weakArg1 == null || weakArg1.IsAlive)
                    action(targ1, arg2);
            };
        }

        static public Func<TArg2, TReturn> WeakPartial<TArg1, TArg2, TReturn>(this Func<TArg1, TArg2, TReturn> func, TArg1 arg1, bool allowNonStatic = false)
        {
            if (func == null)
                return null;

            if (arg1 == null)
                throw new ArgumentNullException("Expecting non-null argument", "arg");

            if (!allowNonStatic && !IsStatic(func))
                throw new ArgumentException("Expecting static lambda", "func");

            WeakReference weakArg1 = (arg1.GetType().IsValueType) ? null : arg1.GetWeakReference();
            TArg1 value_arg1 = default(TArg1); if (weakArg1 == null) value_arg1 = arg1;

            // Like the two-argument Action form, but returns default(TReturn) instead of calling
            // func once arg1 has been collected.
            return (arg2) =>
            {
                TArg1 targ1 = (weakArg1 != null) ? (TArg1) weakArg1.Target : value_arg1;
                if (weakArg1 == null || weakArg1.IsAlive)
                    return func(targ1, arg2);

                return default(TReturn);
            };
        }

        /// <summary>
        /// Binds arg1 weakly; arg2 and arg3 come from each call of the returned Action.
        /// </summary>
        static public Action<TArg2, TArg3> WeakPartial<TArg1, TArg2, TArg3>(this Action<TArg1, TArg2, TArg3> action, TArg1 arg1, bool allowNonStatic = false)
        {
            if (action == null)
                return null;

            if (arg1 == null)
                throw new ArgumentNullException("Expecting non-null argument", "arg1");

            if (!allowNonStatic && !IsStatic(action))
                throw new ArgumentException("Expecting static lambda", "action");

            WeakReference weakArg1 = (arg1.GetType().IsValueType) ? null : arg1.GetWeakReference();
            TArg1 value_arg1 = default(TArg1); if (weakArg1 == null) value_arg1 = arg1;

            return (arg2, arg3) =>
            {
                TArg1 targ1 = (weakArg1 != null) ? (TArg1) weakArg1.Target : value_arg1;
                if (weakArg1 == null || weakArg1.IsAlive)
                    action(targ1, arg2, arg3);
            };
        }

        /// <summary>
        /// Binds arg1 and arg2, both required non-null; arg3 comes from each call, and the call
        /// runs only while both bound arguments are alive.
        /// </summary>
        static public Action<TArg3> WeakPartial<TArg1, TArg2, TArg3>(this Action<TArg1, TArg2, TArg3> action, TArg1 arg1, TArg2 arg2, bool allowNonStatic = false)
        {
            if (action == null)
                return null;

            if (arg1 == null)
                throw new ArgumentNullException("Expecting non-null argument", "arg1");

            if (arg2 == null)
                throw new ArgumentNullException("Expecting non-null argument", "arg2");

            if (!allowNonStatic && !IsStatic(action))
                throw new ArgumentException("Expecting static lambda", "action");

            WeakReference weakArg1 = (arg1.GetType().IsValueType) ? null : arg1.GetWeakReference();
            WeakReference weakArg2 = (arg2.GetType().IsValueType) ? null : arg2.GetWeakReference();
            TArg1 value_arg1 = default(TArg1); if (weakArg1 == null) value_arg1 = arg1;
            TArg2 value_arg2 = default(TArg2); if (weakArg2 == null) value_arg2 = arg2;

            return (arg3) =>
            {
                TArg1 targ1 = (weakArg1 != null) ? (TArg1) weakArg1.Target : value_arg1;
                TArg2 targ2 = (weakArg2 != null) ? (TArg2) weakArg2.Target : value_arg2;
                if (weakArg1 == null || weakArg1.IsAlive)
                    if (weakArg2 == null || weakArg2.IsAlive)
                        action(targ1, targ2, arg3);
            };
        }

        /// <summary>
        /// Binds arg1 weakly; the other three arguments come from each call of the returned Action.
        /// </summary>
        static public Action<TArg2, TArg3, TArg4> WeakPartial<TArg1, TArg2, TArg3, TArg4>(this Action<TArg1, TArg2, TArg3, TArg4> action, TArg1 arg1, bool allowNonStatic = false)
        {
            if (action == null)
                return null;

            if (arg1 == null)
                throw new ArgumentNullException("Expecting non-null argument", "arg1");

            if (!allowNonStatic && !IsStatic(action))
                throw new ArgumentException("Expecting static lambda", "action");

            WeakReference weakArg1 = (arg1.GetType().IsValueType) ? null : arg1.GetWeakReference();
            TArg1 value_arg1 = default(TArg1); if (weakArg1 == null) value_arg1 = arg1;

            return (arg2, arg3, arg4) =>
            {
                TArg1 targ1 = (weakArg1 != null) ? (TArg1) weakArg1.Target : value_arg1;
                if (weakArg1 == null || weakArg1.IsAlive)
                    action(targ1, arg2, arg3, arg4);
            };
        }

        /// <summary>
        /// Binds arg1 and arg2; the call runs only while both are alive, with arg3 and arg4 taken
        /// from each call.
        /// </summary>
        static public Action<TArg3, TArg4> WeakPartial<TArg1, TArg2, TArg3, TArg4>(this Action<TArg1, TArg2, TArg3, TArg4> action, TArg1 arg1, TArg2 arg2, bool allowNonStatic = false)
        {
            if (action == null)
                return null;

            if (arg1 == null)
                throw new ArgumentNullException("Expecting non-null argument", "arg1");

            if (arg2 == null)
                throw new ArgumentNullException("Expecting non-null argument", "arg2");

            if (!allowNonStatic && !IsStatic(action))
                throw new ArgumentException("Expecting static lambda", "action");

            WeakReference weakArg1 = (arg1.GetType().IsValueType) ? null : arg1.GetWeakReference();
            WeakReference weakArg2 = (arg2.GetType().IsValueType) ? null : arg2.GetWeakReference();
            TArg1 value_arg1 = default(TArg1); if (weakArg1 == null) value_arg1 = arg1;
            TArg2 value_arg2 = default(TArg2); if (weakArg2 == null) value_arg2 = arg2;

            return (arg3, arg4) =>
            {
                TArg1 targ1 = (weakArg1 != null) ? (TArg1) weakArg1.Target : value_arg1;
                TArg2 targ2 = (weakArg2 != null) ? (TArg2) weakArg2.Target : value_arg2;
                if (weakArg1 == null || weakArg1.IsAlive)
                    if (weakArg2 == null || weakArg2.IsAlive)
                        action(targ1, targ2, arg3, arg4);
            };
        }

        #endregion Weak Partial Application

        #region Memoization

        /// <summary>
        /// The first call runs func and stores its result; later calls return the stored value
        /// without calling func, even when that value is null or default. If func throws, hasValue
        /// stays false, so the next call tries again.
        /// </summary>
        static public Func<TReturn> Memoize<TReturn>(this Func<TReturn> func)
        {
            TReturn value = default(TReturn);
            bool hasValue = false;

            return () =>
            {
                if (!hasValue)
                {
                    value = func();
                    hasValue = true;
                }

                return value;
            };
        }

        /// <summary>
        /// signal runs on every call, and func runs again only when the new signal value differs
        /// from the stored one under Object.Equals. E.g. signal returning 1, 1, 2 over three calls
        /// makes func run on the first and third.
        /// </summary>
        static public Func<TReturn> Memoize<TReturn, THash>(this Func<TReturn> func, Func<THash> signal)
        {
            TReturn value = default(TReturn);
            THash hash = default(THash);
            bool hasValue = false;

            return () =>
            {
                if (!hasValue)
                {
                    // On the first call signal is read before func, so a change that happens
                    // during func shows up as a difference on the next call.
                    hash = signal();
                    value = func();
                    hasValue = true;
                }
                else
                {
                    THash currentHash = signal();
                    if (!Object.Equals(hash, currentHash))
                    {
                        // If func throws here, hash is not updated, so the next call compares
                        // against the old value and recomputes.
                        value = func();
                        hash = currentHash;
                    }
                }

                return value;
            };
        }

        /// <summary>
        /// Caches one result per distinct argument in a dictionary that is never cleared; calls
        /// with 3, 5, 3 run func twice. The struct constraint keeps arguments non-null, so every
        /// argument is a usable dictionary key.
        /// </summary>
        static public Func<TArg, TReturn> Memoize<TArg, TReturn>(this Func<TArg, TReturn> func)
            where TArg : struct
        {
            IDictionary<TArg, TReturn> values = null;
            return (TArg arg) =>
            {
                TReturn value = default(TReturn);
                // The dictionary is created on the first call, which skips the lookup because the
                // dictionary is still empty.
                if (values == null)
                {
                    values = new Dictionary<TArg, TReturn>();
                }
                else
                {
                    if (values.TryGetValue(arg, out value))
                        return value;
                }

                value = func(arg);
                // Add follows a failed lookup, so the key is always new; if func throws, nothing
                // is stored.
                values.Add(arg, value);

                return value;
            };
        }

        #endregion Memoization
    }
}
