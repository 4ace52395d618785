/*
 * Extension methods on FNObject that give callers instance-style access to sessions, containers,
 * classes, cloning, deletion, ancestor search, style classes, property values and collections.
 * Nearly every method is a single call that passes the object on to NUtils, NProperty, NCollection
 * or a given NProperty, so results and failures on unknown names or null arguments come from those
 * helpers. The class holds no state, and the methods need no particular call order. The
 * expression-based HasValue is the only method that does more than one step: it resolves an
 * NProperty and then reuses the NProperty overload.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Core.Diagnostics;
using System.Linq.Expressions;

namespace Sybase.Modeling.Net
{
    using Sybase.Modeling.Net.Reflection;

    /// <summary>
    /// Provides extension methods for the NCore interface type <see cref="FNObject"/>.
    /// </summary>
    /// 
    public static class FNObjectImpl
    {
        #region Extension Methods for Context and Definition Management:
 
        /// <summary>
        /// With create left at true, the session lookup is asked to create a session when none
        /// exists; pass false for a pure lookup.
        /// </summary>
        public static NSession GetSession(this FNObject @this, bool create = true)
        {
            return NUtils.GetSession(@this, create);
        }

        public static object GetContainer(this FNObject @this)
        {
            return NUtils.GetContainer(@this);
        }

        public static NClass GetClass(this FNObject @this)
        {
            return NUtils.GetClass(@this);
        }

        #endregion

        #region Extension Methods for Object Support
                
        public static IEnumerable<object> GetObjectParts(this FNObject @this)
        {
            return NUtils.GetObjectParts(@this);
        }
        #endregion

        #region Extension Methods for Object Manipulation
        
        /// <summary>
        /// The generic form returns the clone typed as T, so no cast is needed. A plain call makes
        /// a deep clone.
        /// </summary>
        public static T Clone<T>(this T @this, CloneKind kind = CloneKind.Deep) where T: class, FNObject
        {
            return NUtils.Clone(@this, kind);
        }

        public static bool Delete(this FNObject @this)
        {
            return NUtils.Delete(@this);
        }

        /// <summary>
        /// By default the search starts above the object; with allowSelf true the object itself can
        /// be the match.
        /// </summary>
        public static T FindAncestor<T>(this FNObject @this, bool allowSelf = false)
        {
            return NUtils.FindAncestor<T>(@this, allowSelf);
        }
        
        public static T FindAncestor<T>(this FNObject @this, Predicate<T> predicate, bool allowSelf = false)
        {
            return NUtils.FindAncestor<T>(@this, predicate, allowSelf);
        }

        /// <summary>
        /// The untyped overload lets the predicate match on any ancestor, whatever its type.
        /// </summary>
        public static object FindAncestor(this FNObject @this, Predicate<object> predicate, bool allowSelf = false)
        {
            return NUtils.FindAncestor(@this, predicate, allowSelf);
        }
        
        public static bool IsReferenced(this FNObject @this)
        {
            return NUtils.IsReferenced(@this);
        }

        #endregion

        #region Extension Methods for Style Configuration

        /// <summary>
        /// Neither style method has a this parameter, so they are called as ordinary static methods
        /// and accept any instance or object part, not only an FNObject.
        /// </summary>
        public static string GetStyleClass(object instanceOrPart)
        {
            return NUtils.GetStyleClass(instanceOrPart);
        }

        public static void SetStyleClass(object instanceOrPart, string styleClass)
        {
            NUtils.SetStyleClass(instanceOrPart, styleClass);
        }
        
        #endregion

        #region Extension Methods for Generic Access to Properties:

        public static object GetValue(this FNObject @this, string propertyName)
        {
            return NProperty.GetValue(@this, propertyName);
        }

        /// <summary>
        /// The overloads that take an NProperty call it directly, so the property argument must not
        /// be null.
        /// </summary>
        public static object GetValue(this FNObject @this, NProperty property)
        {
            return property.GetValue(@this);
        }

        public static bool HasValue(this FNObject @this, NProperty property)
        {
            return property.HasValue(@this);
        }

        /// <summary>
        /// The lambda names the property in a type-checked way, for example x =&gt; x.Name. The
        /// NProperty found for it is then checked through the overload above.
        /// </summary>
        public static bool HasValue<NStructureType, TPropertyType>(this NStructureType @this, Expression<Func<NStructureType, TPropertyType>> property)
            where NStructureType : FNObject
        {
            NProperty p = nstructureof<NStructureType>.GetProperty<TPropertyType>(property, false);
            return @this.HasValue(p);
        }

        public static void SetValue(this FNObject @this, string propertyName, object value)
        {
            NProperty.SetValue(@this, propertyName, value);
        }

        public static void SetValue(this FNObject @this, NProperty property, object value)
        {
            property.SetValue(@this, value);
        }
        
        public static void UnsetValue(this FNObject @this, NProperty property)
        {
            property.UnsetValue(@this);
        }

        /// <summary>
        /// The optional initializer is handed to NProperty.GetAttachedValue together with the name.
        /// </summary>
        public static object GetAttachedValue(this FNObject @this, string propertyName,
                                              Func<object> initializer = null)
        {
            return NProperty.GetAttachedValue(@this, propertyName, initializer);
        }

        public static void SetAttachedValue(this FNObject @this, string propertyName, object value)
        {
            NProperty.SetAttachedValue(@this, propertyName, value);
        }

        #endregion

        #region Extension Methods for Generic Access to Collections:

        public static object GetObject(this FNObject @this, string collectionName)
        {
            return NCollection.GetObject(@this, collectionName);
        }

        public static void SetObject(this FNObject @this, string collectionName, object element)
        {
            NCollection.SetObject(@this, collectionName, element);
        }

        public static IEnumerable GetCollection(this FNObject @this, string collectionName)
        {
            return NCollection.GetCollection(@this, collectionName);
        }

        /// <summary>
        /// The typed overloads return ICollection&lt;T&gt; or IList&lt;T&gt; views, so callers can
        /// add or index elements without casting from the plain IEnumerable forms.
        /// </summary>
        public static ICollection<T> GetCollection<T>(this FNObject @this, string collectionName)
        {
            return NCollection.GetCollection<T>(@this, collectionName);
        }

        public static IEnumerable GetList(this FNObject @this, string collectionName)
        {
            return NCollection.GetList(@this, collectionName);
        }

        public static IList<T> GetList<T>(this FNObject @this, string collectionName)
        {
            return NCollection.GetList<T>(@this, collectionName);
        }
        
        #endregion

	}
}
