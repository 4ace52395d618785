/*
 * Base for shape concepts defined by a stencil master. The master supplies the concept's name and
 * library, and two helpers compare equal when their masters share BaseID and Name.
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace Sybase.Modeling.NMap.Visio2 {
	/// <summary>
	/// Subclass to know about stencils and master based shapes
	/// </summary>
	internal abstract class ShapeWithMasterConceptImplHelper : ShapeContainerConceptImplHelper {
		private MasterDefinition masterDefinition;

		public ShapeWithMasterConceptImplHelper(DomainAdapter adapter, MasterDefinition masterDefinition)
			: base(adapter, null) {
			this.masterDefinition = masterDefinition;
		}

		public override bool Equals(object obj) {
			ShapeWithMasterConceptImplHelper other = obj as ShapeWithMasterConceptImplHelper;
			if (other != null) {
				if (this.masterDefinition != null) {
					if (other.masterDefinition == null)
						return false;
					// Subclass types are not compared, so two different helpers over masters with
					// the same BaseID and Name count as equal, and two without a master are also
					// equal.
					return this.masterDefinition.BaseID.Equals(other.masterDefinition.BaseID) && this.masterDefinition.Name.Equals(other.masterDefinition.Name);
				} else {
					return other.masterDefinition == null;
				}
			}
			return false;
		}

		public override int GetHashCode() {
			if (this.masterDefinition == null)
				return 0;
			// Hashes the same BaseID and Name pair that Equals compares, and gives 0 for a missing
			// master, which keeps the two consistent.
			return string.Format("{0}_{1}", this.masterDefinition.BaseID, this.masterDefinition.Name).GetHashCode();
		}

		public MasterDefinition MasterDefinition { get { return masterDefinition; } }

		#region Implementation of IModelConcept

		public override string Name { get { return masterDefinition.Name; } }

		public override IDomainLibrary Library { get { return Stencil.FromMasterDefinition(this.DomainAdapter, masterDefinition); } }

		#endregion
	}
}
