/*
 * Exposes the public properties of COM interface T as vso_-prefixed domain properties and reads
 * their values from an element's handle. NameToPropertyMap and CoreGetPropertyValue each build a
 * static map on first use, and every instance with the same T shares it. Names that are not in the
 * getter map fall through to the base class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Sybase.Modeling.NMap.Runtime;
using Sybase.Core;
using Microsoft.Office.Interop.Visio;

namespace Sybase.Modeling.NMap.Visio2
{
	/// <summary>
	/// Subclass of IModelConceptImplementation that understands Visio.
	/// <para>
	/// Understands that the properties on the COM Interfaces begin with "vso_"
	/// </para>
	/// <para>
	/// You can override the CoreGetPropertyValue to return values
	/// That would otherwise be produced by calling the property 
	/// getter methods.
	/// </para>
	/// </summary>
	internal abstract class BaseConceptImplHelper<T> : BaseConceptImplHelper
		where T : class
	{
		private const string VisioPropertyPrefix = "vso_";

		/// <summary>
		/// Built lazily by NameToPropertyMap; holds only the properties whose type maps to a domain
		/// type.
		/// </summary>
		private static Dictionary<string, IDomainProperty> nameToPropertyMap;
		/// <summary>
		/// Built lazily on the first CoreGetPropertyValue call from every readable property, so it
		/// can hold names that Properties does not list.
		/// </summary>
		private static Dictionary<string, DynamicDelegate> propertyNameToDelegateMap;

		#region Implementation of IModelConceptImplementation

		public override string Name {
			get {
				// Drops a leading IV: for T = IVPath this gives Path; any other name is kept
				// whole.
				return typeof(T).Name.Substring(typeof(T).Name.StartsWith("IV") ? 2 : 0);
			}
		}

		public override IEnumerable<IDomainProperty> Properties {
			get {
				return NameToPropertyMap.Values;
			}
		}

		public override IDomainProperty GetPropertyByName(string name) {
			IDomainProperty p = null;
			if (NameToPropertyMap.TryGetValue(name, out p))
				return p;
			return null;
		}

		/// <summary>
		/// Returns the value of the specified property for the specified model element.
		/// </summary>
		protected override bool CoreGetPropertyValue(ModelReader reader, IModelElement element, string propertyName, out object value) {
			var handle = element.GetHandle();
			if (propertyNameToDelegateMap == null) {
				propertyNameToDelegateMap = new Dictionary<string, Sybase.Core.DynamicDelegate>();

				foreach (var prop in typeof(T).GetProperties(BindingFlags.Instance | BindingFlags.Public).Where(p => p.CanRead)) {
					propertyNameToDelegateMap.Add(VisioPropertyPrefix + prop.Name, Dynamic.CreateDelegate(prop, MemberAccessor.Get));
				}
			}
			DynamicDelegate d = null;
			if (propertyNameToDelegateMap.TryGetValue(propertyName, out d)) {
				// The handle is the COM object the getter runs on; null passes no index arguments.
				value = d.Invoke(handle, null);
				return true;
			} else {
				return base.CoreGetPropertyValue(reader, element, propertyName, out value);
			}
		}

		#endregion

		#region Utilities

		protected Dictionary<string, IDomainProperty> NameToPropertyMap {
			get {
				if (nameToPropertyMap == null) {
					// Set up the map.
					nameToPropertyMap = new Dictionary<string, IDomainProperty>();
					foreach (PropertyInfo p in typeof(T).GetProperties(BindingFlags.Instance | BindingFlags.Public)) {
						// Indexed properties, whose getters take parameters, cannot be read as
						// plain values, so they are left out.
						if (p.CanRead && p.GetGetMethod().GetParameters().Length > 0)
							continue;

						Type pType = null;
						Type t = p.PropertyType;
						if (t.Equals(typeof(Shape)) ||
							t.Equals(typeof(Page)) ||
							t.Equals(typeof(Document)))
							pType = typeof(IModelElement);

						if (t.Equals(typeof(int)) ||
							t.Equals(typeof(float)) ||
							t.Equals(typeof(bool)) ||
							t.Equals(typeof(string)))
							pType = t;

						// short is reported as int; a type matched by none of these tests leaves
						// pType null and is not added.
						if (t.Equals(typeof(short)))
							pType = typeof(int);

						string name = VisioPropertyPrefix + p.Name;
						if (pType != null) {
							nameToPropertyMap.Add(name, new DomainProperty(name, pType));
						}
					}
				}
				return nameToPropertyMap;
			}
		}

		#endregion
	}
}
