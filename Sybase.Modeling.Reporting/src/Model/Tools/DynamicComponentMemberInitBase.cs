using System;
using Sybase.Core.Collections;
using Sybase.Modeling.Data;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection;

namespace Sybase.Modeling.Reporting.Model.Tools
{
	/// <summary>
	/// Non-static member initialization base class.
	/// </summary>
	/// <typeparam name="TComponent">The representing component type.</typeparam>
	public abstract class DynamicComponentMemberInitBase<TComponent> :
		DynamicComponentInit<TComponent>
		where TComponent : Component
	{
		/// <summary>
		/// The core execution routine of current member initialization.
		/// </summary>
		/// <param name="component">The target component.</param>
		/// <param name="context">The component initialization context.</param>
		protected abstract void CorePerform(TComponent component, ComponentInitContext context);

		/// <summary>
		/// Initializes a new instance of the <see cref="DynamicComponentMemberInitBase&lt;Component&gt;"/> class.
		/// </summary>
		/// <param name="member">The represented member info.</param>
		public DynamicComponentMemberInitBase(NMember member)
		{
			// The member must be declared on TComponent or one of its base structures.
			if (!member.DeclaringStructure.IsAssignableFrom(nclassof<TComponent>.Class))
			{
				throw new ArgumentException("member");
			}
			this.Member = member;
		}

		/// <summary>
		/// The representing member of the target component.
		/// </summary>
		public NMember Member { get; private set; }
		
		/// <summary>
		/// Performs the current initialization action.
		/// Filtering the already initialized members/content types.
		/// </summary>
		/// <param name="component">The target component.</param>
		/// <param name="context">The component initialization context.</param>
		protected sealed override void Perform(TComponent component, ComponentInitContext context)
		{
			var member = this.Member;
			// A null context means there is no record of initialized members, so the
			// initialization always runs.
			if (context == null 
				|| !context.InitializedMembers.Contains(member.Name)
				)
			{
				this.CorePerform(component, context);

				if (context != null)
				{
					// Recorded by name so later initializers of the same member are skipped.
					context.InitializedMembers.Add(member.Name);
				}
			}
		}
	}
}
