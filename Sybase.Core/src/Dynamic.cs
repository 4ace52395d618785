using System;
using System.Reflection;
using System.Reflection.Emit;
using System.Linq;
using Sybase.Core.Reflection.Emit;

namespace Sybase.Core {
    /// <summary>
    /// Provides extension methods to access members without using reflection.
    /// </summary>
    public static class Dynamic {
        /// <summary>
        /// Creates a delegate for late bound access to the constructor.
        /// </summary>
        /// <param name="this">The constructor.</param>
        public static ConstructorDelegate CreateDelegate(this ConstructorInfo @this) {
            // The constructor delegate passes null as the target, because the generated method
            // never loads argument zero for a constructor; the new object returned by Newobj
            // becomes the result.
            var methodDelegate = CreateMethodDelegate(@this);
            return (parameters) => methodDelegate(null, parameters);
        }

        /// <summary>
        /// Creates a delegate for late bound access to the method.
        /// </summary>
        /// <param name="this">The method.</param>
        public static DynamicDelegate CreateDelegate(this MethodInfo @this) {
            return CreateMethodDelegate(@this);
        }

        /// <summary>
        /// Creates a delegate for late bound access to the field.
        /// </summary>
        /// <param name="this">The field.</param>
        /// <param name="accessor">The accessor.</param>
        public static DynamicDelegate CreateDelegate(this FieldInfo @this, MemberAccessor accessor) {
            if (@this == null) {
                throw new ArgumentNullException("this");
            }
            // The dynamic method is attached to the declaring type's module with visibility checks
            // skipped, so private and internal fields can be read and written. The signature
            // matches DynamicDelegate: a target object plus an argument array.
            var dm = new DynamicMethod(string.Empty, typeof(object), new Type[] { typeof(object), typeof(object[])}, @this.DeclaringType.Module, true);
            var il = dm.GetILGenerator();
            il.Emit(OpCodes.Ldarg_0); // object: this
            if (accessor == MemberAccessor.Get) {
                // Ldfld is used on the object argument with no cast or unbox, so the target must
                // be an instance of the declaring type. A static field is not rejected here.
                il.Emit(OpCodes.Ldfld, @this); // object: member
                il.EmitBoxIfNeeded(@this.FieldType); // object: (object)member - leave on stack
            }
            else {
                il.Emit(OpCodes.Ldarg_1); // object: this, object []: parameters
                // A set reads only parameters[0]. The array must hold at least one element, and
                // any further elements are ignored.
                il.EmitFastInt(0); // object: this, object[]: parameters, int: index
                il.Emit(OpCodes.Ldelem_Ref); // object: this, object: parameters [index]
                il.EmitCastToReference(@this.FieldType); // object: this, (cast: parameters [index])
                il.Emit(OpCodes.Stfld, @this); // -
                // A set always returns null, so the delegate's object return stays balanced on the
                // stack.
                il.Emit(OpCodes.Ldnull); // object: null
            }
            il.Emit(OpCodes.Ret);

            return (DynamicDelegate)dm.CreateDelegate(typeof(DynamicDelegate));
        }

        /// <summary>
        /// Creates a delegate for late bound access to the property.
        /// </summary>
        /// <param name="this">The method.</param>
        /// <param name="accessor">The accessor.</param>
        public static DynamicDelegate CreateDelegate(this PropertyInfo @this, MemberAccessor accessor) {
            if (@this == null) {
                throw new ArgumentNullException("this");
            }
            if (accessor == MemberAccessor.Get) {
                if (!@this.CanRead) {
                    // A missing accessor is reported as ArgumentNullException on "accessor", even
                    // though the accessor value itself is not null.
                    throw new ArgumentNullException("accessor");
                }
                // The public getter is tried first and the non-public one only as a fallback, so
                // private getters work too.
                return (@this.GetGetMethod() ?? @this.GetGetMethod(true)).CreateDelegate();
            }
            if (!@this.CanWrite) {
                throw new ArgumentNullException("accessor");
            }
            return (@this.GetSetMethod() ?? @this.GetSetMethod(true)).CreateDelegate();
        }


        /// <summary>
        /// Creates a delegate for constructing get delegates.
        /// </summary>
        /// <param name="this">The member (must be a FieldInfo, parameterless MethodInfo, or readable PropertyInfo).</param>
        public static MemberGetDelegate CreateGetDelegate(this MemberInfo @this) {
            if (@this == null) {
                throw new ArgumentNullException("this");
            }
            if (@this is FieldInfo) {
                var @f = (FieldInfo)@this;
                if (@f.IsStatic) {
                    throw new NotSupportedException();
                }
                return CreateFieldGetDelegate(@f);
            }
            if (@this is PropertyInfo) {
                var p = (PropertyInfo)@this;
                if (!p.CanRead) {
                    throw new ArgumentException("property does not have a get accessor", "@this");
                }
                // CreateMethodGetDelegate rejects static getters, so a static property fails here
                // with NotSupportedException rather than ArgumentException.
                return CreateMethodGetDelegate(p.GetGetMethod() ?? p.GetGetMethod(true));
            }
            if (@this is MethodInfo) {
                var m = (MethodInfo)@this;
                if (m.GetParameters().Length != 0) {
                    throw new ArgumentException("expecting parameterless method", "@this");
                }
                return CreateMethodGetDelegate(m);
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Creates a delegate for constructing get delegates.
        /// </summary>
        /// <param name="this">The member (must be a FieldInfo, parameterless MethodInfo, or readable PropertyInfo).</param>
        /// <param name="lazyNew">If true, get delegates will return a non-null value by creating instances of the underlying member type if needed. The underlying type must be a reference type and define a default constructor. The delegate will call the underlying member get followed by a null check followed by a call to create a new instance (using the default constructor) followed be an another call to the member get.</param>
        public static MemberGetDelegate CreateGetDelegate(this FieldInfo @this, bool lazyNew) {
            if (@this == null) {
                throw new ArgumentNullException("this");
            }
            if (@this.IsStatic) {
                throw new NotSupportedException();
            }
            ConstructorInfo lazyNewConstructor = null;
            if (lazyNew) {
                if (@this.FieldType.IsValueType) {
                    throw new ArgumentException("lazyNew only works with reference types", "lazyNew");
                }
                lazyNewConstructor = @this.FieldType.GetConstructor(new Type[0]);
                if (lazyNewConstructor == null) {
                    throw new ArgumentException("lazyNew requires the field type to define a default constructor", "lazyNew");
                }
            }
            return CreateFieldGetDelegate(@this, lazyNewConstructor);
        }

        /// <summary>
        /// Creates a delegate for constructing get delegates.
        /// </summary>
        /// <param name="this">The member (must be a FieldInfo, parameterless MethodInfo, or readable PropertyInfo).</param>
        /// <param name="lazyNewConstructor">If not null, get delegates will return a non-null value by creating instances of the underlying member type using this constructor if needed. The underlying type must be a reference type. The delegate will call the underlying member get followed by a null check followed by a call to create a new instance using the specified constructor followed be an another call to the member get. The constructor is assumed to have no parameters.</param>
        public static MemberGetDelegate CreateGetDelegate(this FieldInfo @this, ConstructorInfo lazyNewConstructor) {
            if (@this == null) {
                throw new ArgumentNullException("this");
            }
            if (@this.IsStatic) {
                throw new NotSupportedException();
            }
            if (lazyNewConstructor != null) {
                if (@this.FieldType.IsValueType) {
                    throw new ArgumentException("lazyNew only works with reference types", "lazyNewConstructor");
                }
                // The constructor is not checked against the field type. Its result is stored
                // straight into the field, so the caller must supply a constructor whose type can
                // be assigned to the field.
                if (lazyNewConstructor.GetParameters().Length > 0) {
                    throw new ArgumentException("lazyNew requires a default constructor", "lazyNewConstructor");
                }
            }
            return CreateFieldGetDelegate(@this, lazyNewConstructor);
        }

        /// <summary>
        /// Creates a delegate for constructing set delegates.
        /// </summary>
        /// <param name="this">The member (must be a FieldInfo, 1 param MethodInfo, or writable PropertyInfo).</param>
        public static MemberSetDelegate CreateSetDelegate(this MemberInfo @this) {
            if (@this == null) {
                throw new ArgumentNullException("this");
            }
            if (@this is FieldInfo) {
                var @f = (FieldInfo)@this;
                if (@f.IsStatic) {
                    throw new NotSupportedException();
                }
                return CreateFieldSetDelegate(@f);
            }
            if (@this is PropertyInfo) {
                var p = (PropertyInfo)@this;
                if (!p.CanWrite) {
                    throw new ArgumentException("property does not have a set accessor", "@this");
                }
                return CreateMethodSetDelegate(p.GetSetMethod() ?? p.GetSetMethod(true));
            }
            if (@this is MethodInfo) {
                var m = (MethodInfo)@this;
                if (m.GetParameters().Length != 1) {
                    throw new ArgumentException("expecting single parameter method", "@this");
                }
                return CreateMethodSetDelegate(m);
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Creates a typed delegate for accessing a get member.
        /// </summary>
        /// <typeparam name="T">The target type.</typeparam>
        /// <param name="this">The member (must be a FieldInfo, parameterless MethodInfo, or readable PropertyInfo).</param>
        public static MemberGetDelegate<T> CreateTypedGetDelegate<T>(this MemberInfo @this) {
            if (@this == null) {
                throw new ArgumentNullException("this");
            }
            if (@this is FieldInfo) {
                var @f = (FieldInfo)@this;
                if (@f.IsStatic) {
                    throw new NotSupportedException();
                }
                // The getter returns the field value as T with no conversion, so T must be
                // assignable from the field type. For example, T = object works for a string
                // field, but T = string does not work for an object field.
                if (!typeof(T).IsAssignableFrom(@f.FieldType)) {
                    throw new ArgumentException("field type does not match", "@this");
                }
                return CreateFieldTypedGetDelegate<T>(@f);
            }
            if (@this is PropertyInfo) {
                var p = (PropertyInfo)@this;
                if (!p.CanRead) {
                    throw new ArgumentException("property does not have a get accessor", "@this");
                }
                if (!typeof(T).IsAssignableFrom(p.PropertyType)) {
                    throw new ArgumentException("property type does not match", "@this");
                }
                return CreateMethodTypedGetDelegate<T>(p.GetGetMethod() ?? p.GetGetMethod(true));
            }
            if (@this is MethodInfo) {
                var m = (MethodInfo)@this;
                if (m.GetParameters().Length != 0) {
                    throw new ArgumentException("expecting parameterless method", "@this");
                }
                if (!typeof(T).IsAssignableFrom(m.ReturnType)) {
                    throw new ArgumentException("return type of method does not match", "@this");
                }
                return CreateMethodTypedGetDelegate<T>(m);
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Creates a typed delegate for accessing to a field member.
        /// </summary>
        /// <typeparam name="T">The target type.</typeparam>
        /// <param name="this">The field.</param>
        /// <param name="lazyNew">True to support lazy initialization of the field assuming it has a default constructor and is a reference type.</param>
        public static MemberGetDelegate<T> CreateTypedGetDelegate<T>(this FieldInfo @this, bool lazyNew) {
            if (@this == null) {
                throw new ArgumentNullException("this");
            }
            if (@this.IsStatic) {
                throw new NotSupportedException();
            }
            if (!typeof(T).IsAssignableFrom(@this.FieldType)) {
                throw new ArgumentException("field type does not match", "@this");
            }
            ConstructorInfo lazyNewConstructor = null;
            if (lazyNew) {
                if (@this.FieldType.IsValueType) {
                    throw new ArgumentException("lazyNew only works with reference types", "lazyNew");
                }
                lazyNewConstructor = @this.FieldType.GetConstructor(new Type[0]);
                if (lazyNewConstructor == null) {
                    throw new ArgumentException("lazyNew requires the field type to define a default constructor", "lazyNew");
                }
            }
            return CreateFieldTypedGetDelegate<T>(@this, lazyNewConstructor);
        }

        /// <summary>
        /// Creates a typed delegate for accessing to a field member.
        /// </summary>
        /// <typeparam name="T">The target type.</typeparam>
        /// <param name="this">The field.</param>
        /// <param name="lazyNewConstructor">The constructor to a default constructor for the member type to support lazy initialization.</param>
        public static MemberGetDelegate<T> CreateTypedGetDelegate<T>(this FieldInfo @this, ConstructorInfo lazyNewConstructor) {
            if (@this == null) {
                throw new ArgumentNullException("this");
            }
            if (@this.IsStatic) {
                throw new NotSupportedException();
            }
            if (!typeof(T).IsAssignableFrom(@this.FieldType)) {
                throw new ArgumentException("field type does not match", "@this");
            }
            if (lazyNewConstructor != null) {
                if (@this.FieldType.IsValueType) {
                    throw new ArgumentException("lazyNew only works with reference types", "lazyNewConstructor");
                }
                if (lazyNewConstructor.GetParameters().Length > 0) {
                    throw new ArgumentException("lazyNew requires a default constructor", "lazyNewConstructor");
                }
            }
            return CreateFieldTypedGetDelegate<T>(@this, lazyNewConstructor);
        }

        /// <summary>
        /// Creates a typed delegate for accessing to a set member.
        /// </summary>
        /// <typeparam name="T">The target type.</typeparam>
        /// <param name="this">The member (must be a FieldInfo, 1 param MethodInfo, or writable PropertyInfo).</param>
        public static MemberSetDelegate<T> CreateTypedSetDelegate<T>(this MemberInfo @this) {
            if (@this == null) {
                throw new ArgumentNullException("this");
            }
            if (@this is FieldInfo) {
                var @f = (FieldInfo)@this;
                if (@f.IsStatic) {
                    throw new NotSupportedException();
                }
                // The setter is the reverse of the getter: the field type must accept T. For
                // example, T = string works for an object field.
                if (!@f.FieldType.IsAssignableFrom(typeof(T))) {
                    throw new ArgumentException("field type does not match", "@this");
                }
                return CreateFieldTypedSetDelegate<T>(@f);
            }
            if (@this is PropertyInfo) {
                var p = (PropertyInfo)@this;
                if (!p.CanWrite) {
                    throw new ArgumentException("property does not have a set accessor", "@this");
                }
                if (!p.PropertyType.IsAssignableFrom(typeof(T))) {
                    throw new ArgumentException("property type does not match", "@this");
                }
                return CreateMethodTypedSetDelegate<T>(p.GetSetMethod() ?? p.GetSetMethod(true));
            }
            if (@this is MethodInfo) {
                var m = (MethodInfo)@this;
                if (m.GetParameters().Length != 1) {
                    throw new ArgumentException("expecting single parameter method", "@this");
                }
                if (!m.GetParameters()[0].ParameterType.IsAssignableFrom(typeof(T))) {
                    throw new ArgumentException("parameter type of method does not match", "@this");
                }
                return CreateMethodTypedSetDelegate<T>(m);
            }
            throw new NotSupportedException();
        }


        // Internal helpers.
        static DynamicDelegate CreateMethodDelegate(MethodBase @this) {
            if (@this == null) {
                throw new ArgumentNullException("this");
            }
            // Only methods and constructors are accepted. Any other MethodBase is rejected before
            // code is generated.
            if (!(@this is MethodInfo) && !(@this is ConstructorInfo)) {
                throw new ArgumentException("this");
            }
            var @method = @this as MethodInfo;
            var dm = new DynamicMethod(string.Empty, typeof(object), new Type[] { typeof(object), typeof(object[])}, @this.DeclaringType.Module, true);
            var il = dm.GetILGenerator();

            // Each argument is first cast or unboxed into a local of its own. Only after that are
            // the target and the locals pushed, so the target always sits under the arguments on
            // the stack when the call is made.
            var argTypes = @this.GetParameters().Select(p => p.ParameterType).ToArray();
            // There is one local per parameter, and locals are used so that argument extraction
            // stays separate from the call sequence. The parameters array must have at least as
            // many elements as the method has parameters.
            var args = argTypes.Select(t => il.DeclareLocal(t)).ToArray();

            for (int i = 0; i < argTypes.Length; ++i) {
                il.Emit(OpCodes.Ldarg_1); // object: this, object []: parameters
                il.EmitFastInt(i); // object: this, object[]: parameters, int: index
                il.Emit(OpCodes.Ldelem_Ref); // object: this, object: parameters [index]
                il.EmitCastToReference(argTypes[i]); // object: this, (cast: parameters [index])
                il.Emit(OpCodes.Stloc, args[i]); // -
            }

            // The target is loaded only for instance methods. Static methods and constructors
            // ignore argument zero.
            if (@method != null && !@method.IsStatic) {
                il.Emit(OpCodes.Ldarg_0); // object: this
            }
            for (int i = 0; i < argTypes.Length; ++i) {
                il.Emit(OpCodes.Ldloc, args[i]); // target: (cast: parameters [i])
            }
            if (@method != null) {
                // Virtual methods are invoked with Callvirt so that the override on the target runs
                // and abstract and interface methods resolve; other methods use Call.
                il.EmitCall(@method.IsVirtual ? OpCodes.Callvirt : OpCodes.Call, @method, null); // object: result
                if (@method.ReturnType == typeof(void)) {
                    // Void methods return null, so every DynamicDelegate result is an object.
                    il.Emit(OpCodes.Ldnull); // object: null
                }
                else {
                    il.EmitBoxIfNeeded(@method.ReturnType); // object: (object)result
                }
            }
            else {
                var @ctor = @this as ConstructorInfo;
                il.Emit(OpCodes.Newobj, @ctor);
                il.EmitBoxIfNeeded(@ctor.DeclaringType); // object: (object)instance
            }
            il.Emit(OpCodes.Ret);

            return (DynamicDelegate)dm.CreateDelegate(typeof(DynamicDelegate));
        }

        static MemberGetDelegate CreateFieldGetDelegate(FieldInfo @this, ConstructorInfo lazyNewConstructor = null) {
            if (@this == null) {
                throw new ArgumentNullException("this");
            }
            var dm = new DynamicMethod(string.Empty, typeof(object), new Type[] { typeof(object)}, @this.DeclaringType.Module, true);
            var il = dm.GetILGenerator();
            il.Emit(OpCodes.Ldarg_0); // target: (cast: this)
            il.Emit(OpCodes.Ldfld, @this); // field
            if (lazyNewConstructor != null) {
                // Two locals are declared, but only local 1 is used, through Stloc_1 and Ldloc_1.
                // Declaring both keeps index 1 bound to a local of the field type.
                il.DeclareLocal(@this.FieldType);
                il.DeclareLocal(@this.FieldType);
                var label = il.DefineLabel();
                // if the field is non-null we're done
                il.Emit(OpCodes.Dup); // field, field
                // Brtrue on a reference tests it for non-null. A non-null value skips ahead with
                // its copy still on the stack, so both paths reach the label with exactly one
                // field-typed value.
                il.Emit(OpCodes.Brtrue, label); // field
                // null case
                il.Emit(OpCodes.Pop); // -
                il.Emit(OpCodes.Ldarg_0); // target
                // On a null read, the new instance is stored into the field and also returned.
                // Later reads then see that same object. Nothing synchronizes this
                // check-then-store, so two threads racing can each create an instance and the last
                // store wins.
                il.Emit(OpCodes.Newobj, lazyNewConstructor); // target, instance
                il.Emit(OpCodes.Dup); // target, instance, instance
                il.Emit(OpCodes.Stloc_1); // target, instance
                il.Emit(OpCodes.Stfld, @this); // -
                il.Emit(OpCodes.Ldloc_1); // instance
                il.MarkLabel(label); // instance
            }
            // Boxing runs after the join point, so value-type fields are boxed on the non-lazy
            // path as well. Lazy creation is allowed only for reference types.
            il.EmitBoxIfNeeded(@this.FieldType); // target: (object)member
            il.Emit(OpCodes.Ret);
            return (MemberGetDelegate)dm.CreateDelegate(typeof(MemberGetDelegate));
        }

        static MemberSetDelegate CreateFieldSetDelegate(FieldInfo @this) {
            if (@this == null) {
                throw new ArgumentNullException("this");
            }
            var dm = new DynamicMethod(string.Empty, typeof(void), new Type[] { typeof(object), typeof(object)}, @this.DeclaringType.Module, true);
            var il = dm.GetILGenerator();
            il.Emit(OpCodes.Ldarg_0); // target
            il.Emit(OpCodes.Ldarg_1); // target, member
            // The object value is unboxed or cast to the field type. A value of the wrong type
            // fails at this cast when the delegate is invoked.
            il.EmitCastToReference(@this.FieldType); // target, (cast: member)
            il.Emit(OpCodes.Stfld, @this);
            il.Emit(OpCodes.Ret);
            return (MemberSetDelegate)dm.CreateDelegate(typeof(MemberSetDelegate));
        }

        static MemberGetDelegate CreateMethodGetDelegate(MethodInfo @this) {
            if (@this == null) {
                throw new ArgumentNullException("this");
            }
            // Only instance getters are supported, because the delegate always takes a target.
            // This makes the IsStatic test below always true.
            if (@this.IsStatic) {
                throw new NotSupportedException();
            }
            var dm = new DynamicMethod(string.Empty, typeof(object), new Type[] { typeof(object)}, @this.DeclaringType.Module, true);
            var il = dm.GetILGenerator();
            if (!@this.IsStatic) {
                il.Emit(OpCodes.Ldarg_0); // target: (cast: this)
            }
            il.EmitCall(@this.IsVirtual ? OpCodes.Callvirt : OpCodes.Call, @this, null); // target: result
            il.EmitBoxIfNeeded(@this.ReturnType); // target: (object)result
            il.Emit(OpCodes.Ret);
            return (MemberGetDelegate)dm.CreateDelegate(typeof(MemberGetDelegate));
        }

        static MemberSetDelegate CreateMethodSetDelegate(MethodInfo @this) {
            if (@this == null) {
                throw new ArgumentNullException("this");
            }
            if (@this.IsStatic) {
                throw new NotSupportedException();
            }
            var dm = new DynamicMethod(string.Empty, typeof(void), new Type[] { typeof(object), typeof(object)}, @this.DeclaringType.Module, true);
            var il = dm.GetILGenerator();
            il.Emit(OpCodes.Ldarg_0); // target
            il.Emit(OpCodes.Ldarg_1); // target, member
            // The parameter type is read from index 0 without checking, so callers must pass a
            // method that takes one parameter, as the public entry points ensure.
            il.EmitCastToReference(@this.GetParameters()[0].ParameterType); // target, (cast: member)
            il.EmitCall(@this.IsVirtual ? OpCodes.Callvirt : OpCodes.Call, @this, null); // -
            il.Emit(OpCodes.Ret);
            return (MemberSetDelegate)dm.CreateDelegate(typeof(MemberSetDelegate));
        }

        static MemberGetDelegate<T> CreateFieldTypedGetDelegate<T>(FieldInfo @this, ConstructorInfo lazyNewConstructor = null) {
            if (@this == null) {
                throw new ArgumentNullException("this");
            }
            var dm = new DynamicMethod(string.Empty, typeof(T), new Type[] { typeof(object)}, @this.DeclaringType.Module, true);
            var il = dm.GetILGenerator();
            il.Emit(OpCodes.Ldarg_0); // target: (cast: this)
            il.Emit(OpCodes.Ldfld, @this); // field
            if (lazyNewConstructor != null) {
                il.DeclareLocal(@this.FieldType);
                il.DeclareLocal(@this.FieldType);
                var label = il.DefineLabel();
                // if the field is non-null we're done
                il.Emit(OpCodes.Dup); // field, field
                il.Emit(OpCodes.Brtrue, label); // field
                // null case
                il.Emit(OpCodes.Pop); // -
                il.Emit(OpCodes.Ldarg_0); // target
                il.Emit(OpCodes.Newobj, lazyNewConstructor); // target, instance
                il.Emit(OpCodes.Dup); // target, instance, instance
                il.Emit(OpCodes.Stloc_1); // target, instance
                il.Emit(OpCodes.Stfld, @this); // -
                il.Emit(OpCodes.Ldloc_1); // instance
                il.MarkLabel(label); // instance
            }
            // A value-type field read as a reference T is boxed before Ret. Otherwise the field
            // value is returned as T directly, which relies on the assignability check done by the caller.
            if (@this.FieldType.IsValueType && !typeof(T).IsValueType) {
                il.Emit(OpCodes.Box, @this.FieldType);
            }
            il.Emit(OpCodes.Ret);
            return (MemberGetDelegate<T>)dm.CreateDelegate(typeof(MemberGetDelegate<T>));
        }

        static MemberSetDelegate<T> CreateFieldTypedSetDelegate<T>(FieldInfo @this) {
            if (@this == null) {
                throw new ArgumentNullException("this");
            }
            var dm = new DynamicMethod(string.Empty, typeof(void), new Type[] { typeof(object), typeof(T)}, @this.DeclaringType.Module, true);
            var il = dm.GetILGenerator();
            il.Emit(OpCodes.Ldarg_0); // target
            il.Emit(OpCodes.Ldarg_1); // target, member
            // T is stored with no conversion other than boxing, so T must match a field type that
            // can take it. A value-type T stored into a reference field is boxed first.
            if (typeof(T).IsValueType && !@this.FieldType.IsValueType) {
                il.Emit(OpCodes.Box, typeof(T));
            }
            il.Emit(OpCodes.Stfld, @this);
            il.Emit(OpCodes.Ret);
            return (MemberSetDelegate<T>)dm.CreateDelegate(typeof(MemberSetDelegate<T>));
        }

        static MemberGetDelegate<T> CreateMethodTypedGetDelegate<T>(MethodInfo @this) {
            if (@this == null) {
                throw new ArgumentNullException("this");
            }
            if (@this.IsStatic) {
                throw new NotSupportedException();
            }
            var dm = new DynamicMethod(string.Empty, typeof(T), new Type[] { typeof(object)}, @this.DeclaringType.Module, true);
            var il = dm.GetILGenerator();
            if (!@this.IsStatic) {
                il.Emit(OpCodes.Ldarg_0); // target: (cast: this)
            }
            // The result is returned as T, boxed first when a value type is read as a reference T,
            // as for fields.
            il.EmitCall(@this.IsVirtual ? OpCodes.Callvirt : OpCodes.Call, @this, null); // target: result
            if (@this.ReturnType.IsValueType && !typeof(T).IsValueType) {
                il.Emit(OpCodes.Box, @this.ReturnType);
            }
            il.Emit(OpCodes.Ret);
            return (MemberGetDelegate<T>)dm.CreateDelegate(typeof(MemberGetDelegate<T>));
        }

        static MemberSetDelegate<T> CreateMethodTypedSetDelegate<T>(MethodInfo @this) {
            if (@this == null) {
                throw new ArgumentNullException("this");
            }
            if (@this.IsStatic) {
                throw new NotSupportedException();
            }
            var dm = new DynamicMethod(string.Empty, typeof(void), new Type[] { typeof(object), typeof(T)}, @this.DeclaringType.Module, true);
            var il = dm.GetILGenerator();
            il.Emit(OpCodes.Ldarg_0); // target
            il.Emit(OpCodes.Ldarg_1); // target, member
            if (typeof(T).IsValueType && !@this.GetParameters()[0].ParameterType.IsValueType) {
                il.Emit(OpCodes.Box, typeof(T));
            }
            il.EmitCall(@this.IsVirtual ? OpCodes.Callvirt : OpCodes.Call, @this, null); // -
            il.Emit(OpCodes.Ret);
            return (MemberSetDelegate<T>)dm.CreateDelegate(typeof(MemberSetDelegate<T>));
        }
    }
}
