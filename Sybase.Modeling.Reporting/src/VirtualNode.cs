/*
 * Wraps a report component as a node of a virtual tree, typed by the component's runtime class,
 * with an optional expression of child nodes; Origin unproxifies the component.
 */
using System;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Net;
using Sybase.Modeling.Reporting.Model;

namespace Sybase.Modeling.Reporting {
	
	public abstract class VirtualNode {
		internal static VirtualNode Create( Component component, ListExpression<Component> childrenExpression = null ) {
			if( component == null ) {
				throw new ArgumentNullException( "component" );
			}

			// Reflection makes the node's generic argument the exact runtime type, so a StackPanel
			// yields VirtualNode<StackPanel>. The true flag lets Activator call the internal
			// constructor.
			var nodeType = typeof( VirtualNode<> ).MakeGenericType( component.GetType() );
			var result = Activator.CreateInstance( nodeType, true ) as VirtualNode;

			result.Component = component;
			if( childrenExpression != null ) {
				// Maps each child component to its virtual tree, and maps a node back to its
				// component, with a null node mapping back to null.
				result.ChildrenExpression = childrenExpression.Select(
					( childComponent ) => childComponent.GetVirtualTree(), ( childNode ) => {
						if( childNode == null ) {
							return null;
						}

						return childNode.Component;
					} );
			}

			return result;
		}

		internal VirtualNode() {
		}

		public Component Component {
			get;
			private set;
		}

		public Component Origin {
			get {
				return Component.Unproxify();
			}
		}

		public ListExpression<VirtualNode> ChildrenExpression {
			get;
			private set;
		}
	}

	public class VirtualNode<TComponent> : VirtualNode where TComponent : Component {
		internal VirtualNode() {
		}

		public new TComponent Component {
			get {
				return ( TComponent )base.Component;
			}
		}

		public new TComponent Origin {
			get {
				return ( TComponent )base.Origin;
			}
		}
	}

}
