namespace Sybase.Core.Collections
{
	using System;
	using System.Collections.Generic;
	using System.Linq;

	/// <summary>
	/// Static factory class definition and real time implementation (based on the ConcatList).
	/// </summary>
	/// <typeparam name="T">Type of the list items to support.</typeparam>
	public sealed class ConcatListFactory<T>
	{
		/// <summary>
		/// Type to ElementGeneratorList dictionary.
		/// </summary>
		private Dictionary<Type, List<Delegate>> typeToGeneratorList;

		/// <summary>
		/// Defines list and item generators to support a owner type.
		/// </summary>
		/// <param name="ownerType">Owner type the defined generators will be associated with.</param>
		/// <param name="listGenerators">A set of list generators to associate with the owner type.</param>
		public void Define(Type ownerType, params Func<object, IList<T>>[] listGenerators)
		{
			if (listGenerators != null)
			{
				foreach (var generator in listGenerators)
				{
					this.Add(ownerType, generator);
				}
			}
		}

		/// <summary>
		/// Defines list and item generators to support a owner type.
		/// </summary>
		/// <param name="ownerType">Owner type the defined generators will be associated with.</param>
		/// <param name="itemGenerators">A set of item generators to associate with the owner type.</param>
		public void Define(Type ownerType, params Func<object, T>[] itemGenerators)
		{
			if (itemGenerators != null)
			{
				foreach (var generator in itemGenerators)
				{
					this.Add(ownerType, generator);
				}
			}
		}

		/// <summary>
		/// Defines list and item generators to support a owner type.
		/// </summary>
		/// <typeparam name="TOwner">General type of the owner.</typeparam>
		/// <param name="listGenerators">A set of list generators to associate with the owner type.</param>
		public void DefineFor<TOwner>(params Func<TOwner, IList<T>>[] listGenerators)
		{
			if (listGenerators != null)
			{
				foreach (var generator in listGenerators)
				{
					var current = generator;
					// The generator is copied to a local so each wrapper lambda keeps its own
					// delegate; the cast throws if an owner of another type is passed.
					this.Add(typeof(TOwner), new Func<object, IList<T>>(o => current((TOwner)o)));
				}
			}
		}

		/// <summary>
		/// Defines list and item generators to support a owner type.
		/// </summary>
		/// <typeparam name="TOwner">General type of the owner.</typeparam>
		/// <param name="itemGenerators">A set of item generators to associate with the owner type.</param>
		public void DefineFor<TOwner>(params Func<TOwner, T>[] itemGenerators)
		{
			if (itemGenerators != null)
			{
				foreach (var generator in itemGenerators)
				{
					var current = generator;
					this.Add(typeof(TOwner), new Func<object, T>(o => current((TOwner)o)));
				}
			}
		}

		/// <summary>
		/// Returns a value indicating if generators currently exist for a specific owner type.
		/// </summary>
		/// <param name="ownerType">Owner type to check.</param>
		/// <returns>True or false.</returns>
		public bool HasGenerator(Type ownerType)
		{
			return this.TypeToGeneratorList.ContainsKey(ownerType);
		}

		/// <summary>
		/// Adds a generator for the specific owner type.
		/// </summary>
		/// <param name="type">Target owner type.</param>
		/// <param name="generator">Generator method.</param>
		private void Add(Type type, Delegate generator)
		{
			List<Delegate> listOfGenerators = null;
			if (!this.TypeToGeneratorList.TryGetValue(type, out listOfGenerators))
			{
				this.TypeToGeneratorList.Add(type, listOfGenerators = new List<Delegate>());
			}

			// Generators keep their definition order and duplicates are allowed, so defining the
			// same one twice makes it contribute twice.
			listOfGenerators.Add(generator);
		}

		/// <summary>
		/// Gets type to element factory dictionary.
		/// </summary>
		private Dictionary<Type, List<Delegate>> TypeToGeneratorList
		{
			get
			{
				if (this.typeToGeneratorList == null)
				{
					this.typeToGeneratorList = new Dictionary<Type, List<Delegate>>();
				}

				return this.typeToGeneratorList;
			}
		}

		/// <summary>
		/// Creates an instance of IList combining all instances allocated by all defined generators.
		/// </summary>
		/// <param name="owner">Owner instance to pass to all generators.</param>
		/// <returns>Instance of IList combining all instances allocated by all defined generators.</returns>
		/// <remarks>Defined generators returning null are ignored.</remarks>
		public ConcatList<T> CreateInstance(object owner)
		{
			var result = new ConcatList<T>();
			List<Delegate> listGenerators = null;
			// Lookup uses the exact runtime type; generators defined for a base type or interface
			// are not found for derived owners.
			if (this.TypeToGeneratorList.TryGetValue(owner.GetType(), out listGenerators))
			{
				foreach (var generator in listGenerators)
				{
					Func<object, IList<T>> collectionGenerator = generator as Func<object, IList<T>>;
					if (collectionGenerator != null)
					{
						// List generators run now, once per call; their list is concatenated as
						// returned.
						result.Concat(collectionGenerator(owner));
						continue;
					}

					Func<object, T> itemGenerator = generator as Func<object, T>;
					if (itemGenerator != null)
					{
						// Item generators are wrapped in a lambda rather than called here, so the
						// item is produced by the ConcatList when it asks for it.
						result.Concat(() => itemGenerator(owner));
						continue;
					}
				}
			}

			return result;
		}
	}
}
