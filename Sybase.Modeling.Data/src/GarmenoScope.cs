/*
 * Wraps Garmeno model elements and element collections as data scopes, each holding one instance
 * and an optional outer scope. The factory builds a scope for any instance it receives, and static
 * helpers build one from an element or by loading a model file and taking its root element. Item
 * enumeration goes through a single helper that filters shortcuts according to flags, while the
 * public item properties pass the default flags of None. Member reads are chosen by the kind of
 * member definition, value formats map to Garmeno format names, and shared resources come from the
 * owning model's resource collection.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Sybase.Core;
using Sybase.Modeling.Data.ExtensionPoints;
using Sybase.Modeling.Data.Internal;
using Sybase.Modeling.Data.Resources;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Net;
using M3 = Sybase.Modeling.Garmeno;

namespace Sybase.Modeling.Data {

	/// <summary>
	/// Registered for model elements and element collections; other instances go to the factory
	/// registered for object.
	/// </summary>
	[ScopeFactory(InstanceTypes = new Type[] { typeof(M3.IModelElement), typeof(M3.IModelElementCollection) })]
	public class GarmenoScopeFactory : IScopeFactory {
		#region IScopeFactory members

		// Each call creates a new scope; the constructor throws for anything other than an element
		// or element collection, so the attribute's instance types must match that check.
		public Scope CreateScope(object instance, IScope outer) {
			return new GarmenoScope(instance, outer);
		}

		#endregion
	}

	public class GarmenoScope : Scope, Internal.IScope {
	
		#region constructors

		public GarmenoScope(object instance, IScope outer = null)
			: base(outer) {

			// Only model elements and element collections can be wrapped.
			if (!(instance is M3.IModelElement) && !(instance is M3.IModelElementCollection)) {
				throw new NotImplementedException();
			}

			this.instance = instance;
		}
		#endregion

		#region methods

		/// <summary>
		/// XOR of the base hash and the instance hash, with a null instance leaving the base hash
		/// unchanged; this agrees with Equals, which requires both the instance and the base state
		/// to match.
		/// </summary>
		public override int GetHashCode() {
			int hash = base.GetHashCode();
			
			if (this.instance != null) {
				hash ^= instance.GetHashCode();
			}

			return hash;
		}

		public override bool Equals(object obj) {
			GarmenoScope scope = obj as GarmenoScope;
			if (scope == null)
				return false;

			// Equal only when the wrapped instance matches and the base scope state matches as
			// well.
			return object.Equals(instance, scope.instance) && base.Equals(obj);
		}

		public override string ToString() {
			return string.Format("{0}(instance: {1})", this.GetType().Name, this.Instance);
		}

		/// <summary>
		/// The resulting scope has no outer scope.
		/// </summary>
		public static GarmenoScope FromModelElement(M3.IModelElement modelElement) {
			if (modelElement == null) {
				throw new ArgumentException("modelElement");
			}

			return new GarmenoScope(modelElement);
		}

		public static GarmenoScope FromModelLocation(string modelLocation) {
		
			// The file must exist locally; a missing model or facility yields null rather than an
			// exception.
			if (string.IsNullOrEmpty(modelLocation) || !File.Exists(modelLocation)) {
				throw new ArgumentException("modelLocation");
			}	

			GarmenoScope scope = null;

			// The facility is looked up for this library's own assembly, and a null facility makes
			// the method return null.
			M3.GarmenoFacility facility = M3.GarmenoFacility.GetInstanceForAssembly(Assembly.GetExecutingAssembly());
			if (facility != null) {
				M3.IModel model = facility.LoadModel(modelLocation, null, true);
				if (model != null) {
					// Only the model's root element is wrapped; the model object itself is not
					// kept by the scope.
					scope = GarmenoScope.FromModelElement(model.RootElement);
				}
			}

			return scope; 
		}

		public static GarmenoScope FromModelLocation(Uri modelLocation) {
			// Only the local path of the URI is used.
			return GarmenoScope.FromModelLocation(modelLocation.LocalPath);
		}

		#endregion

		#region properties

		public override object Instance {
			get {
				return this.instance;
			}
		}

		public override bool IsCollection {
			get { 
				return this.Instance is M3.IModelElementCollection;
			}
		}

		/// <summary>
		/// With the default flags of None, none of the filter branches in GetCollection apply, so
		/// every entry, shortcuts included, comes back unchanged; a single-element instance throws
		/// NotSupportedException as soon as this property is read.
		/// </summary>
		public override IEnumerable<object> Items {
			get {
				return ((Internal.IScope)this).GetItems(((Internal.IScope)this).DefaultShortcutHandlingFlags);
			}
		}

		/// <summary>
		/// GetCollection runs when the property is read, but the inner scopes are built lazily, so
		/// each enumeration creates new scope objects.
		/// </summary>
		public override IEnumerable<IScope> ItemScopes {
			get {
				return ((Internal.IScope)this).GetItemScopes(((Internal.IScope)this).DefaultShortcutHandlingFlags);
			}
		}

		/// <summary>
		/// Collections have no persistable id and yield the empty string.
		/// </summary>
		public override string PersistableId {
			get { 
				string result = string.Empty;

				M3.IModelElement element = this.Instance as M3.IModelElement;
				if (element != null) {
					result = element.PersistableId;
				}

				return result;
			}
		}

		/// <summary>
		/// The base location is kept for collections and for elements that have no model.
		/// </summary>
		public override string ModelLocation {
			get {
				string modelLocation = base.ModelLocation;

				M3.IModelElement element = this.instance as M3.IModelElement;
				if (element != null && element.Model != null) {
					modelLocation = element.Model.Location;
				}

				return modelLocation;
			}
		}
		#endregion

		#region members

		private object instance;

		#endregion

		#region IScope members

		ShortcutHandlingFlags Internal.IScope.DefaultShortcutHandlingFlags {
			get {
				return ShortcutHandlingFlags.None;
			}
		}

		/// <summary>
		/// True only for container collections, which are a kind of element collection, so this can
		/// be false while IsCollection is true.
		/// </summary>
		bool Internal.IScope.IsContainmentCollection {
			get { 
				return this.Instance is M3.IModelElementContainerCollection;
			}
		}

		IEnumerable<object> Internal.IScope.GetItems(ShortcutHandlingFlags shortcutHandling) {
			// Throws NotSupportedException when the instance is a single element rather than a
			// collection.
			return this.GetCollection(shortcutHandling).Cast<Object>(); 
		}

		IEnumerable<IScope> Internal.IScope.GetItemScopes(ShortcutHandlingFlags shortcutHandling) {
			return this.GetCollection(shortcutHandling).Select(
				(element) => {
					if (element == null) {
						return null;
					}

					// Null entries, such as unresolved shortcuts, stay null rather than getting a
					// scope.
					return this.CreateInnerScope(element, false);
				}
			);
		}

		/// <summary>
		/// Formats are compared with ordinal, case-sensitive string equality, and any format that
		/// isn't recognized goes to the base mapping.
		/// </summary>
		public override string GetValueFormat(string format) {
			if (format == ValueFormats.Default) {
				return M3.ValueFormats.Default;
			}
			if (format == ValueFormats.PersistableId) {
				return M3.ValueFormats.PersistableId;
			}
			if (format == ValueFormats.ResourceLocation) {
				return M3.ValueFormats.ResourceLocation;
			}

			return base.GetValueFormat(format);
		}

		/// <summary>
		/// The result depends on whether a resource was found, not on TryGetValue's return value;
		/// collections and elements without a model give false and a null resource.
		/// </summary>
		public override bool TryGetSharedResource(string id, out Sybase.Core.IResource resource) {
			resource = null;

			M3.IModelElement element = this.Instance as M3.IModelElement;
			if (element != null) {
				M3.IModel model = element.Model;
				if (model != null) {
					var modelResourceCollection = model.Resources;
					modelResourceCollection.TryGetValue(id, out resource);
				}
			}

			return resource != null;
		}

		/// <summary>
		/// Both branches build the same scope, so a clone shares the wrapped instance reference and
		/// differs only in its outer scope.
		/// </summary>
		protected override Scope CoreCloneScope(IScope outer) {
			if (this.Instance is M3.IModelElement) {
				return new GarmenoScope(this.Instance, outer);
			}
			else if (Instance is M3.IModelElementCollection) {
				return new GarmenoScope(this.Instance, outer);
			}

			throw new NotImplementedException();
		}

		protected override IScopeDescriptor CoreGetScopeDescriptor() {
			M3.IModelElement element = this.Instance as M3.IModelElement;
			if (element != null) {
				// The descriptor of an element comes from its metaclass, while that of a
				// collection comes from the feature returned by GetFeature.
				return GarmenoScopeDescriptor.FromType(element.Class);
			}
			
			M3.IModelElementCollection elementCollection = this.Instance as M3.IModelElementCollection;
			if (elementCollection != null) {
				return new GarmenoScopeDescriptor(elementCollection.GetFeature<M3.IModelElement>());
			}
			
			throw new NotImplementedException();
		}

		/// <summary>
		/// Returns false for members this scope cannot read; collections do not support member
		/// access.
		/// </summary>
		protected override bool CoreTryGetMember(IMemberDefinition member, object[] parameters, out object value) {
			var success = false;
			value = null;

			IModelElement element = Instance as IModelElement;
			if (element != null) {
				// IMemberDefinition is an interface, so this compares references and matches only
				// the shared metaclass member definition.
				if (member == GarmenoScopeDescriptor.MetaClassMemberDef) {
					value = element.Class;
					success = true;
				}
				else if (member is GarmenoStructuralFeatureMemberDefinition) {
					value = ((GarmenoStructuralFeatureMemberDefinition)member).Get(element);
					success = true;
				}
				else if (member is GarmenoOperationMemberDefinition) {
					value = ((GarmenoOperationMemberDefinition)member).Invoke(element, parameters);
					success = true;
				}
			}
			else {
				var elements = Instance as M3.IModelElementCollection;
				if (elements != null) {
					throw new NotImplementedException();
				}
			}

			return success;
		}
		#endregion

		#region helpers

		/// <summary>
		/// This is not an iterator, so the NotSupportedException is thrown at call time, while the
		/// LINQ filters added below are lazy and run again on every enumeration.
		/// </summary>
		private IEnumerable<M3.IModelElement> GetCollection(ShortcutHandlingFlags shortcutHandling) {
			IEnumerable<M3.IModelElement> result = this.Instance as M3.IModelElementCollection;
			if (result == null) {
				throw new NotSupportedException();
			}
			
			// RemoveShortcuts takes precedence; the resolve and unresolved filters apply only when
			// it is not set.
			if ((shortcutHandling & ShortcutHandlingFlags.RemoveShortcuts) == ShortcutHandlingFlags.RemoveShortcuts) {
				// For example, RemoveShortcuts combined with ResolveShortcuts yields only
				// non-shortcut elements and resolves nothing.
				result = result.Where((e) => !e.IsShortcut);
			}
			else if ((shortcutHandling & ShortcutHandlingFlags.ResolveShortcuts) == ShortcutHandlingFlags.ResolveShortcuts) {
				// Each entry is replaced by its resolved target; without
				// RemoveUnresolvedShortcuts, any null that Resolve returns stays in the result.
				result = result.Select((e) => e.Resolve());

				if ((shortcutHandling & ShortcutHandlingFlags.RemoveUnresolvedShortcuts) == ShortcutHandlingFlags.RemoveUnresolvedShortcuts) {
					// Resolve may give null, so nulls are dropped along with unresolved shortcuts.
					result = result.Where((e) => e != null && !e.IsUnresolvedShortcut);
				}
			}
			else if ((shortcutHandling & ShortcutHandlingFlags.RemoveUnresolvedShortcuts) == ShortcutHandlingFlags.RemoveUnresolvedShortcuts) {
				result = result.Where((e) => {
					// With resolving off, null entries are kept and the original, unresolved
					// elements are returned.
					if (e == null) return true;

					// Resolve is used only for the test, and the element that is kept is the
					// original entry.
					var resolved = e.Resolve();

					return (resolved != null && !resolved.IsUnresolvedShortcut);
				});
			}

			return result;
		}

		#endregion
	}
}
