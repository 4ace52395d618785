/*
 * Resolves a type id to a scope descriptor by looking it up among the structures of a metamodel
 * that a subclass supplies. The id-to-structure dictionary is built lazily on the first lookup and
 * kept until disposal or a call to ClearMetamodelCache.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Sybase.Core.ComponentModel;
using Sybase.Modeling.Net;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Net.Metamodel;

namespace Sybase.Modeling.Data
{
	[NClass]
	public abstract class GarmenoMetamodelReferenceBase : MetamodelReference, IDisposable
	{
		protected GarmenoMetamodelReferenceBase() { }

		protected GarmenoMetamodelReferenceBase(string name)
			: base(name)
		{
		}

		~GarmenoMetamodelReferenceBase()
		{
			this.Dispose(false);
		}

		public void Dispose()
		{
			this.Dispose(true);
			System.GC.SuppressFinalize(this);
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);

			// Runs on both the explicit Dispose and finalizer paths, after the base class has
			// disposed.
			this.ClearMetamodelCache();
		}

		#region Metamodel

		protected class ObservableState : NObject.ObservableState
		{
			protected internal static readonly ObservableState instance = new ObservableState();

			public readonly MemberHandle Metamodel = new MemberHandle("Metamodel");

			public ObservableState()
			{
			}
		}

		protected override ObservableObject.ObservableState ObjectObservableState
		{
			get
			{
				return ObservableState.instance;
			}
		}

		protected abstract IMetamodel Metamodel { get; }

		#endregion

		#region IMetamodelReference Members

		public sealed override IScopeDescriptor GetTypeDescriptor(string typeId, Cardinality cardinality)
		{
			IScopeDescriptor scope = null;

			IMetamodel fMetamodel = this.Metamodel;

			if (fMetamodel != null)
			{
				// The dictionary is rebuilt when it is null or empty, so a metamodel with no
				// usable structures is rescanned on every call.
				if (this.uniqueIdToStructure == null || this.uniqueIdToStructure.Count == 0)
				{
					this.uniqueIdToStructure = fMetamodel.GetAllStructures(false, null).Where(s =>
					{
						if (s is IRelationship)
							return false;

						string uniqueId = null;

						try
						{
							uniqueId = s.UniqueId;
						}
						catch { }

						return !string.IsNullOrEmpty(uniqueId);
					}).ToDictionary(s => s.UniqueId);
				}

				IStructure targetStructure = null;

				// Null is returned when there is no metamodel or no structure has this id.
				if (this.uniqueIdToStructure.TryGetValue(typeId, out targetStructure) && targetStructure != null)
				{
					scope = new GarmenoScopeDescriptor(targetStructure, cardinality);
				}
			}

			return scope;
		}

		#endregion

		protected virtual void ClearMetamodelCache()
		{
			if (this.uniqueIdToStructure != null)
			{
				this.uniqueIdToStructure.Clear();
				this.uniqueIdToStructure = null;
			}
		}

		#region Cache

		private IDictionary<string, IStructure> uniqueIdToStructure = null;

		#endregion
	}
}
