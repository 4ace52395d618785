/*
 * Describes one model property and reads or writes its value on instances. Properties built from
 * CLR PropertyInfo go through a static cache, so one PropertyInfo and generic context pair maps to
 * one NProperty. Each instance forwards its descriptive flags to an INPropertyDecl. It reads and
 * writes values through a handler that it fetches once from the declaring structure and then
 * keeps. The static by-name accessors resolve a structure from the object, ask it for a plain or
 * attached handler, and then take the same handler path.
 */
namespace Sybase.Modeling.Net.Reflection
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq.Expressions;
    using System.Reflection;
    using Sybase.Core;
    using Sybase.Modeling.Net.Metamodel;
    using Sybase.Modeling.Net.Reflection.Internal;
    using Sybase.Modeling.Net.Reflection.Utils;
    using SystemReflectionPropertyInfo_ExtensionMethods = Sybase.Modeling.Net.Reflection.Utils.SystemReflectionPropertyInfo_ExtensionMethods;

    [DebuggerDisplay("NProperty {Name}")]
    public class NProperty : NStructuralMember
    {
        /// <summary>
        /// Shared across all callers and created on first use. Keys that compare equal return the
        /// cached NProperty instead of building a second one.
        /// </summary>
        private static Dictionary<NPropertyCodeDecl, NProperty> propertyCodeDeclToProperty = null;

        internal static NProperty FromPropertyInfo(PropertyInfo propertyInfo)
        {
            return NProperty.FromPropertyInfo(propertyInfo, null);
        }

        /// <summary>
        /// Returns null when IsNProperty rejects the PropertyInfo, and nothing is cached in that
        /// case. Otherwise it returns the one cached NProperty for an equal NPropertyCodeDecl key.
        /// </summary>
        internal static NProperty FromPropertyInfo(PropertyInfo propertyInfo, GenericArgumentContext genericArgumentContext)
        {
            if (!propertyInfo.IsNProperty(genericArgumentContext))
            {
                return null;
            }

            NProperty result = null;
            if (NProperty.propertyCodeDeclToProperty == null)
            {
                NProperty.propertyCodeDeclToProperty = new Dictionary<NPropertyCodeDecl, NProperty>();
            }

            // The key also serves as the new property's declaration, so the cached NProperty and
            // its dictionary key are the same NPropertyCodeDecl object.
            NPropertyCodeDecl key = new NPropertyCodeDecl(propertyInfo, genericArgumentContext);

            if (!NProperty.propertyCodeDeclToProperty.TryGetValue(key, out result))
            {
                result = new NProperty(key);

                NProperty.propertyCodeDeclToProperty.Add(key, result);
            }

            return result;
        }

        private NPropertyHandler handler;

        internal NProperty(INPropertyDecl propertyDecl = null)
            : base(propertyDecl)
        {
        }

        // Instance properties

        internal NPropertyHandler Handler
        {
            get
            {
                // Fetched from the declaring structure on first use and reused afterwards. If the
                // structure returns null, the lookup is simply repeated on the next access.
                if (this.handler == null)
                {
                    this.handler = this.DeclaringStructure.GetPropertyHandler(this, true, false);
                }

                return this.handler;
            }
        }

        /// <summary>
        /// The base class stores the declaration as a general member declaration, and this cast
        /// assumes it was created with an INPropertyDecl. The informational properties below all
        /// read through it.
        /// </summary>
        internal INPropertyDecl PropertyDecl
        {
            get
            {
                return (INPropertyDecl)this.MemberDecl;
            }
        }

        // Informational properties

        public Type CLRType
        {
            get
            {
                return this.PropertyDecl.CLRType;
            }
        }

        internal bool IsAttached
        {
            get
            {
                return this.PropertyDecl.IsAttached;
            }
        }

        public override bool IsBlobbed
        {
            get
            {
                return this.PropertyDecl.IsBlobbed;
            }
        }

        public bool IsDisplayNameProperty
        {
            get
            {
                return this.PropertyDecl.IsDisplayNameProperty;
            }
        }

        public bool IsStyled
        {
            get
            {
                return this.PropertyDecl.IsStyled;
            }
        }

        /// <summary>
        /// The base version has no source property, and setting one throws NotSupportedException.
        /// Only a subclass that overrides both accessors can support it.
        /// </summary>
        public virtual NProperty SourceProperty
        {
            get
            {
                return null;
            }

            set
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Casts whatever CoreCreateDelegate returns, so a subclass that overrides
        /// CoreCreateDelegate must still return an NPropertyDelegate. Otherwise this call throws
        /// InvalidCastException.
        /// </summary>
        public NPropertyDelegate CreateDelegate(object instanceOrPart)
        {
            return (NPropertyDelegate)this.CoreCreateDelegate(instanceOrPart);
        }

        protected override NMemberDelegate CoreCreateDelegate(object instanceOrPart)
        {
            return new NPropertyDelegate(instanceOrPart, this);
        }

        /// <summary>
        /// Each physical getter and setter factory returns null when the property cannot be read or
        /// written. It does not throw in that case. The unsetter factory below has no such guard
        /// and always asks the declaration.
        /// </summary>
        internal MemberGetDelegate CreatePhysicalGetter()
        {
            if (!this.CanGet)
            {
                return null;
            }

            return this.PropertyDecl.CreatePhysicalGetter();
        }

        internal MemberSetDelegate CreatePhysicalSetter()
        {
            if (!this.CanSet)
            {
                return null;
            }

            return this.PropertyDecl.CreatePhysicalSetter();
        }

        internal MemberTryGetDelegate CreatePhysicalTryGetter()
        {
            if (!this.CanGet)
            {
                return null;
            }

            return this.PropertyDecl.CreatePhysicalTryGetter();
        }

        internal MemberUnsetDelegate CreatePhysicalUnsetter()
        {
            return this.PropertyDecl.CreatePhysicalUnsetter();
        }

        public object GetValue(object instance)
        {
            return this.Handler.GetValue(instance);
        }

        public bool HasValue(object instance)
        {
            return this.Handler.HasValue(instance);
        }

        public void SetValue(object instance, object value)
        {
            this.Handler.SetValue(instance, value);
        }

        public void UnsetValue(object instance)
        {
            this.Handler.UnsetValue(instance);
        }

        /// <summary>
        /// The by-name static accessors differ only in the isAttached flag passed through. False
        /// selects the structure's ordinary property handler, and true selects its
        /// attached-property handler.
        /// </summary>
        public static object GetValue(object instanceOrPart, string propertyName)
        {
            bool isAttached = false;
            return NProperty.DoGetValue(instanceOrPart, propertyName, isAttached);
        }

        public static void SetValue(object instanceOrPart, string propertyName, object value)
        {
            bool isAttached = false;
            NProperty.DoSetValue(instanceOrPart, propertyName, value, isAttached);
        }

        /// <summary>
        /// For an attached property that has no value yet on the object, the initializer's result
        /// is stored before the read. The caller therefore gets back the stored value.
        /// </summary>
        public static object GetAttachedValue(object instanceOrPart, string propertyName, Func<object> initializer = null)
        {
            bool isAttached = true;
            Func<object> getDefault = initializer; 
            return NProperty.DoGetValue(instanceOrPart, propertyName, isAttached, getDefault);
        }

        public static void SetAttachedValue(object instanceOrPart, string propertyName, object value)
        {
            bool isAttached = true;
            NProperty.DoSetValue(instanceOrPart, propertyName, value, isAttached);
        }

        /// <summary>
        /// Checks run in a fixed order. A null object throws ArgumentNullException. An object with
        /// no model structure throws ArgumentException. A name with no handler throws
        /// MissingMemberException.
        /// </summary>
        private static object DoGetValue(object instanceOrPart, string propertyName, bool isAttached, Func<object> getDefault = null)
        {
            if (instanceOrPart == null)
            {
                throw new ArgumentNullException("instanceOrPart");
            }

            NStructure structure = NUtils.GetStructure(instanceOrPart);
            if (structure == null)
            {
                throw new ArgumentException("instanceOrPart");
            }

            NPropertyHandler handler = NProperty.GetHandler(structure, propertyName, isAttached);
            if (handler == null)
            {
                throw new MissingMemberException("propertyName");
            }

            // The default is applied only for attached lookups with an initializer and only when
            // HasValue is false. A value already present is never replaced.
            if (isAttached && getDefault != null && !handler.HasValue(instanceOrPart))
            {
                handler.SetValue(instanceOrPart, getDefault());
            }

            return handler.GetValue(instanceOrPart);
        }

        private static void DoSetValue(object instanceOrPart, string propertyName, object value, bool isAttached)
        {
            if (instanceOrPart == null)
            {
                throw new ArgumentNullException("instanceOrPart");
            }

            NStructure structure = NUtils.GetStructure(instanceOrPart);
            if (structure == null)
            {
                throw new ArgumentException("instanceOrPart");
            }

            NPropertyHandler handler = NProperty.GetHandler(structure, propertyName, isAttached);
            if (handler == null)
            {
                throw new MissingMemberException("propertyName");
            }

            handler.SetValue(instanceOrPart, value);
        }

        /// <summary>
        /// Attached lookups pass true as the second argument of GetAttachedPropertyHandler.
        /// Ordinary lookups use the name-only overload.
        /// </summary>
        private static NPropertyHandler GetHandler(NStructure structure, string propertyName, bool isAttached)
        {
            NPropertyHandler handler = null;
            if (isAttached)
            {
                handler = structure.GetAttachedPropertyHandler(propertyName, true);
            }
            else
            {
                handler = structure.GetPropertyHandler(propertyName);
            }

            return handler;
        }
    }
}
