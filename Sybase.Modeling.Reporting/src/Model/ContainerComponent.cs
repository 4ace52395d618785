/*
 * Defines a model component that owns an ordered list of child components and has two
 * framework-backed properties, GenerateTopicRefs and ItemSpacing. Children is read and written
 * through a persistent collection handler. Its ObjectProvider supplies an empty list by default
 * and, on each assignment, moves the collection-changed subscription from the old list to the new
 * one. List changes then reach the overridable OnChildrenCollectionChanged. Property access goes
 * through member handles kept in one shared ObservableState instance.
 */
namespace Sybase.Modeling.Reporting.Model
{
	using System.Collections.Specialized;
	using Sybase.Core;
	using Sybase.Core.ComponentModel;
	using Sybase.Core.ComponentModel.UI;
	using Sybase.Modeling;
	using Sybase.Modeling.Net;
	using Sybase.Modeling.Net.ComponentModel;
	using Sybase.Modeling.Net.Constraints;
	using Sybase.Modeling.Net.UI;
	using Sybase.Modeling.Net.Metamodel;
	using Sybase.Modeling.Net.Reflection;
	using Sybase.Modeling.Net.Serialization;
	using Sybase.Modeling.Data;
	using Sybase.Modeling.Data.Expressions;
	using Resources = Sybase.Modeling.Reporting.Resources.ModelResources;
	using ResourceClassAttribute = Sybase.Modeling.Net.ComponentModel.ResourceClassAttribute;

	/// <summary>Represents a component that contains other components.</summary>
	[NClass]
	[ResourceClass(typeof(Resources))]
	public abstract partial class ContainerComponent
		: Component, IContainerComponent
	{
		#region Children

		public static readonly NCollection ChildrenContainment;
		
		#region class ChildrenProvider

		private class ChildrenProvider
			: ObjectProvider<ContainerComponent, ListExpression<Component>>
		{
			public override ListExpression<Component> GetDefaultObject(ContainerComponent instance)
			{					
				return new ListValue<Component>();
			}

			/// <summary>
			/// Detaches the stored handler from the current list before attaching to the new one,
			/// so a replaced list no longer calls back into this instance. A null list, or one
			/// without notification support, skips that half. newValue is returned unchanged.
			/// </summary>
			public override ListExpression<Component> CoerceObject(ContainerComponent instance, ListExpression<Component> newValue)
			{											
				ListExpression<Component> oldValue = instance.Children;
				if(oldValue != null) {
					INotifyCollectionChanged oldNotify = oldValue.NotifyCollectionChangedSupport;
					if(oldNotify != null) {
						oldNotify.CollectionChanged -= instance.onChildrenCollectionChanged;
						// Clearing the field makes the next subscription build a new handler
						// instead of reusing the detached one.
						instance.onChildrenCollectionChanged = null;
					}
				}
				
				if(newValue != null) 
				{
					INotifyCollectionChanged newNotify = newValue.NotifyCollectionChangedSupport;
					if(newNotify != null) 
					{
						if(instance.onChildrenCollectionChanged == null)
						{
							// The lambda gets the instance as g, so each notification calls
							// OnChildrenCollectionChanged on the component the handler was made
							// for.
							instance.onChildrenCollectionChanged = WeakCollectionChangedEventHandler.Create<ContainerComponent>(instance, (g, sender, e) => g.OnChildrenCollectionChanged(sender, e));
						}

						newNotify.CollectionChanged += instance.onChildrenCollectionChanged;
					}
				}

				return newValue;
			}
		}
		#endregion

		/// <summary>
		/// Holds the handler currently attached to the Children list, or null when none is
		/// attached; CoerceObject is the only code here that sets it.
		/// </summary>
		NotifyCollectionChangedEventHandler onChildrenCollectionChanged;
		
		/// <summary>
		/// Empty here; a derived class overrides it to react when items are added to, removed from
		/// or replaced in Children.
		/// </summary>
		[BasicCLRMethod]
		protected virtual void OnChildrenCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
		}
		
		[DisplayName("containment_displayname_Children"),SerializationBehaviour(SerializationFlags.DefaultContainment),NContainment(NCollectionFlags.C15, Implementation = ImplementationKind.Framework),ObjectProvider(typeof(ChildrenProvider)),UIBrowsable(UIBrowsableState.NotBrowsable)]
		public ListExpression<Component> Children
		{
			get
			{
				// The cast relies on the handler storing a ListExpression<Component>, and the
				// provider's default is an empty ListValue.
				return (ListExpression<Component>)PersistentChildrenCollectionHandler.GetObject(this);
			}
			set { PersistentChildrenCollectionHandler.SetObject(this, value); }
		}

		#endregion
			
		NCollection IContainerComponent.ChildrenContainment
		{
			get
			{
				return ChildrenContainment;
			}
		}
		
		[BasicCLRProperty]
		public bool IsConstOwner
		{ get; set; }

		#region GenerateTopicRefs
		
		[Category("property_category_Generation"),DisplayName("property_displayname_GenerateTopicRefs"),NProperty(NPropertyFlags.None, Implementation = ImplementationKind.Framework)]
		public bool GenerateTopicRefs
		{
			get
			{
				// The cast succeeds because ObjectObservableState returns this class's
				// ObservableState, which owns the GenerateTopicRefs handle.
				return onGenerateTopicRefsProperty.FastGetValue(this, ((ObservableState)ObjectObservableState).GenerateTopicRefs);
			}
			set
			{
				onGenerateTopicRefsProperty.FastSetValue(this, ((ObservableState)ObjectObservableState).GenerateTopicRefs, value);
			}
		}
		#endregion

		#region ItemSpacing
		
		[DisplayName("property_displayname_ItemSpacing"),NProperty(NPropertyFlags.None, Implementation = ImplementationKind.Framework)]
		public double ItemSpacing
		{
			get
			{
				return onItemSpacingProperty.FastGetValue(this, ((ObservableState)ObjectObservableState).ItemSpacing);
			}
			set
			{
				onItemSpacingProperty.FastSetValue(this, ((ObservableState)ObjectObservableState).ItemSpacing, value);
			}
		}
		#endregion

		public override VirtualNode GetVirtualTree()
		{
			VirtualNode node;
			// Children is read inside an UnmonitoredObservableStateRegion, which the using block
			// disposes even if Create throws.
			using(new UnmonitoredObservableStateRegion(true))
			{
				node = VirtualNode.Create(this, Children);
			}
			return node;
		}

		#region ObservableState
		protected new class ObservableState
			: Component.ObservableState
		{
			/// <summary>
			/// A single instance serves every ContainerComponent. The constructor is protected so
			/// derived state classes can add their own handles.
			/// </summary>
			public new static readonly ContainerComponent.ObservableState Instance = new ContainerComponent.ObservableState();
			protected ObservableState()
			{			
				// Each MemberHandle pairs this state with the handler that stores its member, and
				// the accessors above pass these handles to FastGetValue and FastSetValue.
				Children = new MemberHandle( this, PersistentChildrenCollectionHandler );
				GenerateTopicRefs = new MemberHandle( this, onGenerateTopicRefsProperty );
				ItemSpacing = new MemberHandle( this, onItemSpacingProperty );
			}
			public readonly MemberHandle Children;
			
			public readonly MemberHandle GenerateTopicRefs;
			
			public readonly MemberHandle ItemSpacing;
		}

		/// <summary>
		/// The property casts depend on this override, so any override in a derived class must
		/// return a state derived from this one.
		/// </summary>
		protected override Sybase.Core.ComponentModel.ObservableObject.ObservableState ObjectObservableState
		{
			get
			{
				return ObservableState.Instance;
			}
		}
		#endregion
	}
}
