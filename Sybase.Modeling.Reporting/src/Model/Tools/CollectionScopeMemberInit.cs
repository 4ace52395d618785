using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Sybase.Core.Collections;
using Sybase.Modeling.Data;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Reporting.Data;
using Sybase.Modeling.Reporting.Model.Expressions.Specialized;

namespace Sybase.Modeling.Reporting.Model.Tools
{
	/// <summary>
	/// Represents the member component type initializator.
	/// </summary>
	/// <typeparam name="TComponent">The component type.</typeparam>
	public class CollectionScopeMemberInit<TComponent> :
		DynamicComponentMemberInitBase<TComponent>
		where TComponent : Component
	{
		private IMemberDefinition collection;
		private bool adaptive;
		private NCollection titleMember;

		/// <summary>
		/// Initializes a new instance of the <see cref="CollectionScopeMemberInit&lt;Component&gt;"/> class.
		/// </summary>
		/// <param name="member">The target member information.</param>
		/// <param name="collection">The target member content type descriptor.</param>
		public CollectionScopeMemberInit(
			NCollection member,
			IMemberDefinition collection,
			bool adaptive = false,
			NCollection titleMember = null
			)
			: base(member)
		{
			// Only a single-valued member holding a ScopeExpression can receive the collection
			// binding.
			if (member.IsMany || !nstructureof<ScopeExpression>.IsAssignableFrom(member.ContentClass))
			{
				throw new ArgumentException("member");
			}
			if (collection == null)
			{
				throw new ArgumentNullException("collection");
			}

			if (titleMember != null)
			{
				// The title member must be single-valued and hold a ComponentExpression.
				if (titleMember.IsMany || !nstructureof<global::Sybase.Modeling.Reporting.Model.Expressions.ComponentExpression>.IsAssignableFrom(titleMember.ContentClass))
				{
					throw new ArgumentException("titleMember");
				}
				
			}

			this.collection = collection;
			this.adaptive = adaptive;
			this.titleMember = titleMember;
		}
		
		/// <summary>
		/// Non-static member initailization execution.
		/// </summary>
		/// <param name="component">The target component.</param>
		/// <param name="context">The component initialization context.</param>
		protected override void CorePerform(TComponent component, ComponentInitContext context)
		{
			var member = (NCollection)this.Member;
			// A null context reaches this point from the base class and leaves no scope.
			var scope = context != null ? context.ScopeDescriptor : null;
			string collectionName = this.collection.Name;

			// Check: is collection defined in the scope
			if (scope != null && scope.GetMemberDefinition(collectionName, null, false) == null
				&& this.adaptive
				&& this.collection.Kind == MemberKind.Property
				&& this.collection.TypeCardinality.IsMany
				)
			{
				// Adaptation to underlying data
				var candidates = scope.GetMemberDefinitions(false)
					.Where(m => m.Kind == MemberKind.Property && m.TypeCardinality.IsMany)
					.Concat(scope.GetMemberDefinitions(false).Where(m => m.Kind == MemberKind.Collection && m.TypeCardinality.IsMany))
					.LazyCache();

				// When the named collection is absent from the scope and adaptive mode is on, a
				// many-valued member matching the collection's type, or one of its type descriptor
				// chain, is bound instead.
				var anchorType = this.collection.TypeDescriptor;
				if (anchorType != null)
				{
					// Auto adaptation by type
					foreach (var contentType in anchorType.GetTypeDescriptorChain())
					{
						// Properties are tried before collections, and the first matching chain
						// type wins.
						var candidate = candidates.FirstOrDefault(c => c.TypeDescriptor.Equals(contentType));
						if (candidate != null)
						{
							// Try to adjust the member title
							if (this.titleMember != null)
							{
								var expression = this.titleMember.CreateDelegate(component).Value as IExpression;
								if (expression is IConversionExpression)
								{
									var stringExp = ((IConversionExpression)expression).GetInnerMostExpression() as LocalizedValueExpression;
									if (stringExp != null)
									{
										// The collection is bound early so the title scope built
										// below resolves against it.
										ComponentInit.SetCollection(component, member, collectionName.AsScopeExpression());
										IScopeDescriptor localScopeDescriptor = new DataScopeDescriptor(this.collection.DeclaringScopeDescriptor, (IScopeDescriptor)null, context.Report, component);
										var innerScope = component as IScopingObject;
										if (innerScope != null)
										{
											localScopeDescriptor = innerScope.GetInnerScopeDescriptor(this.titleMember, localScopeDescriptor);
										}
										string localResult;
										if (stringExp.TryEval(localScopeDescriptor, out localResult))
										{
											// The localized title is fixed into the expression,
											// and the title member is marked so its own
											// initializer skips it.
											stringExp.Value = localResult;
											context.InitializedMembers.Add(this.titleMember.Name);
										}
									}
								}
							}
							// For example, a candidate "Orders" with type "Order" gives
							// Orders:oftype("Order").
							collectionName = string.Format("{0}:oftype(\"{1}\")", candidate.Name, anchorType.TypeName);
							break;
						}
					}
				}
			}
			
			// To resolve the design-time scope
			ScopeExpression collectionMember = collectionName.AsScopeExpression();
			ComponentInit.SetCollection(component, member, collectionMember);
		}
	}
}
