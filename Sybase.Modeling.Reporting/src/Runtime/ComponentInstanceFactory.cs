using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Core;
using Sybase.Modeling.Reporting.Model;

namespace Sybase.Modeling.Reporting.Runtime
{

	/// <summary>
	/// Defines a local-scope factory utility for creating instances of a generic component instance class.
	/// This default implementation takes the name of a component instance implementation type as the default CI type, 
	/// and uses conventions to resolve at request time the CI class that should be used for a specific model element,
	/// given its type.
	/// </summary>
	/// <typeparam name="TComponentInstance">The type of component instance class for the factory
	/// </typeparam>
	/// <remarks>
	/// A generic type implementation class A is concretized with one or more type arguments to define a concrete type A&lt;B&gt;.
	/// This default implementation searches for a derived type defined Vt:B&lt;C&gt; such that 
	/// C can be substituted for B , à la Liskov, and then uses the returned Vt when the requested type is A&lt;B&gt;.
	/// </remarks>
	public class ComponentInstanceFactory<TComponentInstance> where TComponentInstance : class, IComponentInstance
	{
		/// <summary>
		/// Constructor used when no registered type matches the requested component type or any of
		/// its ancestors; never null after construction.
		/// </summary>
		private ConstructorDelegate defaultCIConstructor;
		private Type defaultCIType;
		/// <summary>
		/// Built lazily on the first Create call and keyed by the component type argument of each
		/// instance class's generic base.
		/// </summary>
		Dictionary<Type, ConstructorDelegate> factory;

		public ComponentInstanceFactory(Type defaultCIType)
		{
			if (defaultCIType == null)
			{
				throw new ArgumentNullException("defaultCIType");
			}

			// Fails fast here so that Create can always fall back to a usable constructor.
			// A generic default is closed over the component type of each node it is used for.
			this.defaultCIType = defaultCIType;
			this.defaultCIConstructor = this.GetConstructor(defaultCIType.IsGenericTypeDefinition ? defaultCIType.MakeGenericType(typeof(Component)) : defaultCIType);
			if(this.defaultCIConstructor == null)
			{
				throw new ArgumentException("defaultCIType does not define a public constructor with the expected signature", "defaultCIType");
			}
		}

		/// <summary>
		/// Factory method for component instances
		/// </summary>
		/// <param name="node">Virtual node representing the component type for which an instance should be created </param>
		/// <param name="parent">Parent virtual node. </param>
		/// <returns></returns>
		public TComponentInstance Create(VirtualNode node, TComponentInstance parent)
		{
			if (node == null)
			{
				throw new ArgumentNullException("node");
			}

			var nodeType = node.GetType();
			// Only closed VirtualNode<T> instances carry the component type needed for lookup; a
			// plain VirtualNode is rejected.
			if (!(nodeType.IsGenericType && nodeType.GetGenericTypeDefinition().Equals(typeof(VirtualNode<>))))
			{
				throw new ArgumentException("Expecting a VirtualNode<T> instance", "node");
			}
			
			Type nodeComponentType = nodeType.GetGenericArguments()[0];
			Type componentType = nodeComponentType;
			if(!typeof(Component).IsAssignableFrom(nodeComponentType))
			{
				throw new ArgumentException("Expecting a component type", "nodeComponentType");
			}

			ConstructorDelegate constructor = null;
			// The assembly scan runs once per factory; later calls reuse the dictionary, which is
			// never rebuilt.
			if (this.factory == null)
			{
				this.factory = new Dictionary<Type, ConstructorDelegate>();

				#region Auto-populate the factory
				
				// scan the assembly containing TComponentInstance for types derived from TComponentInstance 
				foreach (var ciType in typeof(TComponentInstance).Assembly.GetTypes().Where(
					t =>! t.IsAbstract
						&& t.HasAncestor(a => a.IsGenericType && a.GetGenericTypeDefinition().BaseType == typeof(TComponentInstance))
						&& t.BaseType != null && t.BaseType.IsGenericType))			// <----- test for derived directly from base
				{
					// Taking the generic argument from the direct base type means a type registers
					// under the component type of its immediate generic base. When two types share
					// a key, the last one scanned wins.
					var componentInstanceComponentType = ciType.BaseType.GetGenericArguments()[0];

					// scan for a public constructor with the desired signature
					constructor = this.GetConstructor(ciType);

					// if it exists, register it
					if(constructor != null)
					{
						factory[componentInstanceComponentType] = constructor;
					}
				}

				#endregion
			}

			constructor = null;
			// Loop to see how much back up we must go up the inheritance tree to find an exact match...
			while (nodeComponentType != null && !nodeComponentType.IsAbstract && !this.factory.TryGetValue(nodeComponentType, out constructor))
			{
				nodeComponentType = nodeComponentType.BaseType;
			}

			// TryGetValue leaves the constructor null on a miss, so an unmatched type reaches this
			// default.
			if (constructor == null)
			{
				constructor = this.defaultCIType.IsGenericTypeDefinition ? this.GetConstructor(this.defaultCIType.MakeGenericType(componentType)) : this.defaultCIConstructor;
			}

			TComponentInstance returnValue = null;
			// The result is null if the constructed object is not a TComponentInstance.
			returnValue = constructor.Invoke(new object[] { node, parent }) as TComponentInstance;

			return returnValue;
		}

		/// <summary>
		/// Scan a type for a constructor with the signature expected for component instances:  public Ctor(VirtualNode, {IComponentInstance | TComponentInstance})
		/// </summary>
		/// <param name="ciType"></param>
		/// <returns></returns>
		private ConstructorDelegate GetConstructor(Type ciType)
		{
			ConstructorDelegate returnValue = null;
			// Open generic instance types are only closed as the default.
			if (ciType.ContainsGenericParameters)
			{
				return null;
			}
			// The second parameter must be exactly TComponentInstance, not a subtype or supertype;
			// the first may be any VirtualNode type.
			var ctor = ciType.GetConstructors().FirstOrDefault
				(c => c.GetParameters().Length == 2
					&& typeof(VirtualNode).IsAssignableFrom(c.GetParameters()[0].ParameterType)
					&& typeof(TComponentInstance).Equals(c.GetParameters()[1].ParameterType));

			if (ctor != null)
			{
				returnValue = Dynamic.CreateDelegate(ctor);
			}
			
			return returnValue;
		}
	}
}
