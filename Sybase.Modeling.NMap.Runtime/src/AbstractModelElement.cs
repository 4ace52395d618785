/*
 * Base for model element facades. Each element holds a native handle, a container and a concept,
 * and it routes property and reference access either through reflection or through the reader and
 * writer it belongs to. A static map from handle to element lets FromHandle find an element
 * registered by SetHandle, and Delete removes that entry. Property access first asks the reader or
 * writer when this element is its root. A name ending in "+" is then treated as an extended
 * member; any other name is mapped to a class property and served by a cached reflection delegate.
 * Both static caches are shared by all instances and are emptied by ClearStaticData.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Core;

namespace Sybase.Modeling.NMap.Runtime
{
	/// <summary>
	/// This class is supposed to be the base facade for all model elements. Unfortunately,
	/// it is too restrictive to force all model elements to derive from it (in case they
	/// want a different kind of managed assets as "base class"). 
	/// </summary>
	public abstract class AbstractModelElement : IModelElement, IPropertyProvider, IPropertyReader, IPropertyWriter
	{
		/// <summary>
		/// This map is shared by all instances. It is created by the first SetHandle and set back
		/// to null by ClearStaticData, so FromHandle returns null while it is null.
		/// </summary>
		private static Dictionary<Object, AbstractModelElement> mapHandleModelElement = null;
		
		/// <summary>
		/// Delete sets this flag; once it is true, further Delete calls do nothing.
		/// </summary>
		private bool isZombie;
		private bool isTraceable = true;
		private Object handle;
		private IModelElement container;
		private IDomainConcept concept;

		/// <summary>
		/// For each concrete runtime type, this maps an accessor name such as "get_Name" or
		/// "set_Name" to a delegate built by reflection; accessorCacheLock guards it.
		/// </summary>
		private static Dictionary<Type, Dictionary<string, DynamicDelegate>> typeToAccessorNameToDelegate;

		private static readonly Object accessorCacheLock = new Object();

		/// <summary>
		/// Clears any static data used to cache model element instances. This is necessary
		/// if the source models are no longer used after transformation.
		/// </summary>
		public static void ClearStaticData()
		{
			// Elements stay in the handle map until they are deleted or this runs, so dropping the
			// map releases the map's references to them; both caches are rebuilt on next use.
			mapHandleModelElement = null;
			typeToAccessorNameToDelegate = null;
		}
		
		/// <summary>
		/// Retrieves the model element corresponding to the given handle. Note that this works only if
		/// the model element has been registered with the handle by <see cref="AbstractModelElement.SetHandle"/>.
		/// </summary>
		/// <param name="handle">A native model element handle in the source model.</param>
		/// <returns></returns>
		public static AbstractModelElement FromHandle(Object handle)
		{
			AbstractModelElement result = null;
			// The result is null when no SetHandle has run yet and when the handle is unknown.
			if (mapHandleModelElement != null)
				mapHandleModelElement.TryGetValue(handle, out result);
			return result;
		}
		
		public AbstractModelElement()
		{
			this.isZombie = false;
		}

		public override int GetHashCode()
		{
			// Hash and equality follow the handle, so two facades for one native handle act as one
			// dictionary key; without a handle the object's own hash is used.
			if (this.handle == null)
				return base.GetHashCode();
			else
				return this.handle.GetHashCode();
		}
		
		public override bool Equals(Object obj)
		{
			// Without a handle nothing counts as equal, not even the element itself; with one, any
			// IModelElement whose GetHandle equals this handle does.
			return this.handle != null
				&& obj is IModelElement
				&& this.handle.Equals(((IModelElement)obj).GetHandle())
				;
		}
		
		public IModelElement GetContainer()
		{
			return this.container;
		}
		
		public void SetContainer(IModelElement container)
		{
			this.container = container;
		}
		
		public IDomainConcept GetConcept()
		{
			return this.concept;
		}
		
		public void SetConcept(IDomainConcept concept)
		{
			this.concept = concept;
		}
		
		public Object GetHandle()
		{
			return this.handle;
		}
		
		public void SetHandle(Object handle)
		{
			this.handle = handle;
			if (mapHandleModelElement == null)
				mapHandleModelElement = new Dictionary<Object, AbstractModelElement>();
			
			AbstractModelElement currentElement;
			// An existing entry is replaced only when its element has no container, so an element
			// already placed somewhere stays registered. For example, if element A with a
			// container holds handle h, a later B.SetHandle(h) leaves A in the map, while B still
			// stores h.
			if (!mapHandleModelElement.TryGetValue(handle, out currentElement)
				|| currentElement.GetContainer() == null)
			{
				mapHandleModelElement[handle] = this;
			}
		}
		
		public IModelReader GetModelReader()
		{
			return Reader;
		}
		
		public IModelWriter GetModelWriter()
		{
			return Writer;
		}
		
		public IDomainAdapter GetDomainAdapter()
		{
			// The reader is preferred when both are set; with neither, the result is null.
			if (Reader != null)
				return Reader.DomainAdapter;
			else if (Writer != null)
				return Writer.DomainAdapter;
			else
				return null;
		}
		
		/// <summary>
		/// Store a reference to the reader this element is part of.
		/// </summary>
		protected internal IAbstractModelReader Reader { get; set; }

		/// <summary>
		/// Store a reference to the writer this element is part of.
		/// </summary>
		protected internal IAbstractModelWriter Writer { get; set; }

		public virtual Object GetProperty(String property)
		{
			// Only the reader's root element forwards the request to the reader itself, and the
			// answer is turned into a string, with null becoming empty. A NotSupportedException,
			// or a reader that is no IPropertyReader, falls through to the normal lookup.
			if (this.Reader != null && this.Reader.RootElement == this)
			{
				try
				{
					IPropertyReader propertyReader = this.Reader as IPropertyReader;
					if (propertyReader != null)
					{
						Object result = propertyReader.GetProperty(property);
						return result == null ? String.Empty : result.ToString();
					}
				}
				catch (NotSupportedException) {}
			}
			
			// A trailing "+" marks an extended property: the plus is stripped and the reflection
			// lookup is skipped, so only the reader can answer. For example, "Comment+" is asked
			// of the reader as "Comment".
			if (property.EndsWith("+"))
			{
				property = property.Substring(0, property.Length - 1);
			}
			else
			{
				// The domain adapter maps the requested name to the class property name, and then
				// a cached getter is looked up; without one, the mapped name goes on to the
				// extended lookup.
				property = ((AbstractDomainAdapter)GetDomainAdapter()).GetConceptClassPropertyName(property);
				DynamicDelegate propertyDelegate = GetAccessorDelegate(property, MemberAccessor.Get);
				if (propertyDelegate != null)
					return propertyDelegate(this, null);
			}

			IAbstractModelReader2 reader2 = this.Reader as IAbstractModelReader2;
			if (reader2 != null)
			{
				try
				{
					// Any failure here is swallowed, so the method ends in the
					// NotSupportedException below; the out message is discarded.
					return reader2.GetExtendedProperty(this, property, GetMemberFlags.None, out _);
				}
				catch (Exception) {}
			}
			// The message names the concept, or "?" when no concept is set, e.g. "Property not
			// supported (getter): ?.Name".
			String msg = "?.";
			if (this.concept != null)
				msg = this.concept.Name + ".";
			throw new NotSupportedException("Property not supported (getter): " + msg + property);
		}

		/// <summary>
		/// Returns true on success. When validate is false, the result is forced to true, so
		/// failures only surface when validation is requested. The element must have a writer.
		/// </summary>
		public virtual bool SetProperty(String property, Object value, Boolean validate)
		{
			Boolean result = true;
			// For the writer's root element the writer is asked first; its answer is kept, but the
			// lookup below still runs and may overwrite it.
			if (this.Writer.RootElement == this)
			{
				try
				{
					IPropertyWriter propertyWriter = this.Writer as IPropertyWriter;
					if (propertyWriter != null)
					{
						result = propertyWriter.SetProperty(property, value, validate);
					}
				}
				catch (NotSupportedException) {}
			}
			
			// Extended properties need a writer that implements IAbstractModelWriter2; they are
			// set with the Create flag, plus Validate when validate is true.
			if (property.EndsWith("+"))
			{
				IAbstractModelWriter2 writer2 = this.Writer as IAbstractModelWriter2;
				if (writer2 == null)
					throw new NotSupportedException();
				
				SetMemberFlags flags = SetMemberFlags.Create;
				if (validate)
					flags = flags | SetMemberFlags.Validate;
				result = writer2.SetExtendedProperty(this, property.Substring(0, property.Length - 1), value, flags, null);
			}
			else
			{
				property = ((AbstractDomainAdapter)Writer.DomainAdapter).GetConceptClassPropertyName(property);
				DynamicDelegate propertyDelegate = GetAccessorDelegate(property, MemberAccessor.Set);
				// When no setter is found, the root element returns the writer's earlier answer
				// and any other element throws.
				if (propertyDelegate == null)
				{
					if (this.Writer.RootElement == this)
						return result || ! validate;
					else
					{
						String msg = "?.";
						if (this.concept != null)
							msg = this.concept.Name + ".";
						throw new NotSupportedException("Property not supported (setter): " + msg + property);
					}
				}
				
				try
				{
					// Setters from GetAccessorDelegate take (value, validate) and return a bool.
					result = (bool) propertyDelegate(this, new Object[] { value, validate });
				}
				catch
				{
					// If the typed call throws, the call is retried with the value as a string,
					// null becoming empty; then the writer is asked to set that string. The result
					// is false only if all three attempts throw.
					String s = value == null ? String.Empty : value.ToString();
					try
					{
						result = (bool) propertyDelegate(this, new Object[] { s, validate });
					}
					catch
					{
						IAbstractModelWriter writer = this.Writer; 
						if (writer != null)
						{
							try
							{
								result = writer.SetProperty(this, property, s, validate);
							}
							catch
							{
								result = false;
							}
						}
						else
							result = false;
					}
				}
			}
			return result || ! validate;
		}

		/// <summary>
		/// Returns null when no accessor exists. Misses are not cached, so a missing name is
		/// searched by reflection on every call.
		/// </summary>
		private DynamicDelegate GetAccessorDelegate(String name, MemberAccessor accessor)
		{
			// Locks on a static object, since the cache is static and shared across instances.
			lock (accessorCacheLock)
			{
				DynamicDelegate propertyDelegate = null;
				
				// For example, name "Name" with Set gives "set_Name".
				String accessorName = (accessor == MemberAccessor.Get ? "get_" : "set_") + name;
				if (typeToAccessorNameToDelegate == null)
					typeToAccessorNameToDelegate = new Dictionary<Type, Dictionary<string, DynamicDelegate>>();
				
				Dictionary<string, DynamicDelegate> accessorNameToDelegate = null;
				if (!typeToAccessorNameToDelegate.TryGetValue(GetType(), out accessorNameToDelegate))
				{
					typeToAccessorNameToDelegate.Add(GetType(), accessorNameToDelegate = new Dictionary<string, DynamicDelegate>());
				}
				
				if (!accessorNameToDelegate.TryGetValue(accessorName, out propertyDelegate))
				{
					if (accessor == MemberAccessor.Get)
					{
						// Getters come from a public instance property of the runtime type.
						var propertyInfo = GetType().GetProperty(name, 
							System.Reflection.BindingFlags.Instance
							| System.Reflection.BindingFlags.Public
							| System.Reflection.BindingFlags.FlattenHierarchy);
						if (propertyInfo != null)
							propertyDelegate = Dynamic.CreateDelegate(propertyInfo, MemberAccessor.Get);
					}
					else
					{
						// A public method named set_<name> with exactly two parameters is taken as
						// a validating setter, matching the (value, validate) call in SetProperty;
						// the plain property setter is the fallback.
						var methodInfos = GetType().GetMethods(
							System.Reflection.BindingFlags.Instance
							| System.Reflection.BindingFlags.Public
							| System.Reflection.BindingFlags.FlattenHierarchy);
						var methodInfo = methodInfos
							.Where(m => m.Name.Equals(accessorName)
								&& m.GetParameters().Length == 2)
							.FirstOrDefault();
						if (methodInfo == null)
						{
							var propertyInfo = GetType().GetProperty(name, 
								System.Reflection.BindingFlags.Instance
								| System.Reflection.BindingFlags.Public
								| System.Reflection.BindingFlags.FlattenHierarchy);
							if (propertyInfo != null)
							{
								var propertyDelegate2 = Dynamic.CreateDelegate(propertyInfo, MemberAccessor.Set);
								// This wraps the one-argument property setter in the same shape:
								// only the first argument is passed, validate is ignored, and true
								// is returned.
								propertyDelegate = delegate(Object instance, Object[] parameters)
								{
									propertyDelegate2(instance, new Object[] { parameters[0] });
									return true;
								};
							}
						}
						else
						{
							propertyDelegate = Dynamic.CreateDelegate(methodInfo);
						}
					}
					if (propertyDelegate != null)
						accessorNameToDelegate[accessorName] = propertyDelegate;
				}
				
				return propertyDelegate;
			}
		}
		
		/// <summary>
		/// Lazy, so nothing runs until enumeration. A name ending in "+" is asked of the reader
		/// first; if that gives null or throws, GetProperty is tried with the full name. A
		/// collection is yielded item by item and a single element once; anything else, or a
		/// failure, yields nothing.
		/// </summary>
		public IEnumerable<IModelElement> GetReferences(string reference)
		{	Object value = null;
			if (reference.EndsWith("+"))
			{
				IAbstractModelReader2 reader2 = this.Reader as IAbstractModelReader2;
				if (reader2 != null)
				{
					try
					{
						String msg;
						value = reader2.GetExtendedReferences(this, reference.Substring(0, reference.Length - 1), GetMemberFlags.None, out msg);
					}
					catch(Exception) {}
				}
			}
			if (value == null)
			{
				try
				{
					value = this.GetProperty(reference);
				}
				catch(Exception) {}
			}
			IEnumerable<IModelElement> references = value as IEnumerable<IModelElement>;
			if (references != null)
			{
				foreach (IModelElement reference2 in references)
					yield return reference2;  
			}
			else if (value is IModelElement)
				yield return (IModelElement) value;
		}
		
		/// <summary>
		/// Extended references go to the writer's AddExtendedReference. Other references are added
		/// to the collection returned by GetProperty, where a ValidationFailedException, such as
		/// ElementCollection.Add throws, turns into false.
		/// </summary>
		public Boolean AddReference(string reference, IModelElement element, Boolean validate)
		{
			Boolean result = true;
			if (reference.EndsWith("+"))
			{
				IAbstractModelWriter2 writer2 = this.Writer as IAbstractModelWriter2;
				SetMemberFlags flags = SetMemberFlags.Create;
				if (validate)
					flags = flags | SetMemberFlags.Validate;
				writer2.AddExtendedReference(this, reference.Substring(0, reference.Length - 1), element, flags, null);
			}
			else
			{
				try
				{
					((ICollection<IModelElement>)this.GetProperty(reference)).Add(element);
				}
				catch (ValidationFailedException)
				{
					result = false;
				}
			}

			return result || ! validate;
		}

		public Boolean IsZombie
		{
			get
			{
				return this.isZombie;
			}
		}

		public Boolean _IsTraceable
		{
			get
			{
				return this.isTraceable;
			}
			set
			{
				this.isTraceable = value;
			}
		}

		/// <summary>
		/// Marks the element as a zombie, lets the writer delete it, drops its handle entry and
		/// clears its links; the flag makes repeated calls no-ops.
		/// </summary>
		public void Delete()
		{
			if (! this.isZombie)
			{
				this.isZombie = true;
				if (this.Writer != null)
					this.Writer.DeleteElement(this);
				if (mapHandleModelElement != null && this.handle != null)
					mapHandleModelElement.Remove(this.handle);
				this.container = null;
				this.concept = null;
				// After this the element equals nothing and hashes by object identity.
				this.handle = null;
			}
		}

	}
}
