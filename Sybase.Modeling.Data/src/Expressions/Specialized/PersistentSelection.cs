/*
 * Expression that resolves to a selection kept by an IPersistentSelectionProvider service and
 * identified by SelectionId. Evaluation, descriptor lookup and display text each locate that
 * service through the hierarchy root, which must be an FServiceConsumer. Without such a root or
 * service, evaluation gives null and ToString falls back to the base text. The nested Provider
 * offers at most one factory, which registers a new selection with the service and stores its id.
 * SelectionId itself is stored through the fast property handler, keyed by the shared
 * ObservableState.
 */
#region Using Directives
using System;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.UI;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Core.ComponentModel.UI;
using System.Diagnostics.CodeAnalysis;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Net.Constraints;
#endregion

namespace Sybase.Modeling.Data.Expressions.Specialized
{
	[UIBrowsable(UIBrowsableState.Never)]
	[Constraints.ExpressionProvider(typeof(Provider))]
	[NClass]
	public partial class PersistentSelection : ScopeExpression, IFastReflection2, IFastReflection
	{
		private string selectionIdValue;
		private byte selectionIdState;
		private static readonly Sybase.Modeling.Net.Reflection.NClass nClass;

		[NProperty(NPropertyFlags.None, Implementation = ImplementationKind.Fast)]
		public string SelectionId
		{
			get { return SelectionIdHandler.FastGetValue(this, ((ObservableState)ObjectObservableState).SelectionId); }
			set { SelectionIdHandler.FastSetValue(this, ((ObservableState)ObjectObservableState).SelectionId, value); }
		}
		
		public override IScope Eval(IScope scope)
		{
			return this.GetSelection(scope);
		}

		/// <summary>
		/// The selection is looked up without a scope, so the supplied descriptor serves only as
		/// the base when cloning the selection's descriptor; the result is false when there is no
		/// selection or no descriptor.
		/// </summary>
		public override Boolean TryEval(IScopeDescriptor scopeDescriptor, out IScopeDescriptor result)
		{
			result = null;
			var selection = this.GetSelection(null);

			if (selection == null) {
				return false;
			}

			result = selection.GetScopeDescriptor();

			if (result != null) {
				result = result.CloneScopeDescriptor(scopeDescriptor, false);
			}

			return result != null;
		}

		public override Boolean TryEval(IScopeDescriptor scopeDescriptor, out IScope result)
		{
			// Like the descriptor overload, this resolves with a null scope and ignores the
			// descriptor.
			result = this.GetSelection(null);
			return result != null;
		}

		private IScope GetSelection(IScope scope)
		{
			IScope result = null;
			// The id is resolved only against the service of this expression's hierarchy root, so
			// a detached expression yields null.
			var serviceConsumer = this.GetHierarchyRoot() as FServiceConsumer;

			if (serviceConsumer != null)
			{
				var selectionProvider = serviceConsumer.GetService<IPersistentSelectionProvider>();

				if (selectionProvider != null)
				{
					result = selectionProvider.GetSelection(this.SelectionId, scope);
				}
			}

			return result;
		}

		public override string ToString()
		{
			string result = base.ToString();
			var serviceConsumer = this.GetHierarchyRoot() as FServiceConsumer;

			if (serviceConsumer != null)
			{
				var selectionProvider = serviceConsumer.GetService<IPersistentSelectionProvider>();

				if (selectionProvider != null)
				{
					result = selectionProvider.GetSelectionAsString(this.SelectionId);
				}
			}

			return result;
		}

		#region NObject support
		
		protected new class ObservableState : NObject.ObservableState
		{
			/// <summary>
			/// One instance serves every PersistentSelection, so SelectionId's member handle is
			/// created once.
			/// </summary>
			public static readonly ObservableState Instance = new ObservableState();
			public readonly ObservableState.MemberHandle SelectionId;
			protected ObservableState() {
				this.SelectionId = new ObservableState.MemberHandle(this, PersistentSelection.SelectionIdHandler);
			}
		}

		protected override ObservableObject.ObservableState ObjectObservableState {
			get {
				return ObservableState.Instance;
			}
		}
		
		Sybase.Modeling.Net.Reflection.NClass Sybase.Modeling.Net.IFastReflection2.GetClass()
		{
			return nClass;
		}
		
		Sybase.Modeling.Net.Reflection.NStructure Sybase.Modeling.Net.IFastReflection.GetStructure()
		{
			return nClass;
		}
		
		#endregion

		public class Provider : ObjectProvider
		{
			public override Object GetDefaultObject(Object instance)
			{
				return null;
			}
			
			/// <summary>
			/// Returns an empty array rather than null when no selection service is reachable from
			/// the instance's root, so callers are offered no way to create one.
			/// </summary>
			public override IValueFactory[] GetObjectFactories(Object instance)
			{
				IValueFactory[] result = null;
				var serviceConsumer = instance.GetHierarchyRoot() as FServiceConsumer;

				if (serviceConsumer != null)
				{
					var persistentSelectionProvider = serviceConsumer.GetService<IPersistentSelectionProvider>();

					if (persistentSelectionProvider != null)
					{
						result = new IValueFactory[1];
						result[0] = new RelayValueFactory<PersistentSelection>(
							container => new PersistentSelection
							{
								SelectionId = persistentSelectionProvider.CreateSelection(Guid.Empty)
							}, true
						);
					}
				}

				return result ?? new IValueFactory[0];
			}
		}
	}
}
