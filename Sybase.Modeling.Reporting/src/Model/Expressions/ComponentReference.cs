/*
 * Wraps a Component as a component expression that evaluates to that same component whatever the
 * scope. Eval and TryEval both hand back what the Component property holds, and TryEval reports
 * success even when that is null. The property stores its value through a static handler over a
 * private field. A singleton observable-state object builds a member handle from the same handler
 * so changes to the property can be observed. The static constructor caches the class metadata
 * that both fast-reflection methods return.
 */
namespace Sybase.Modeling.Reporting.Model.Expressions
{
using System;

using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Data;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.ComponentModel;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Components;
using ResourceClassAttribute = Sybase.Modeling.Net.ComponentModel.ResourceClassAttribute;

[NClass]
[DisplayName("object_displayname_Reference")]
[ResourceClass(typeof(Resources.ModelResources))]
[Image("class_icon_Reference")]
public class ComponentReference : ComponentExpression, IFastReflection2, IFastReflection
{
	public ComponentReference()
	{
	}
	
	public ComponentReference(Component component)
	{
	    this.Component = component;
	}
	
	/// <summary>
	/// Reports true so callers can treat this expression as pointing at a component held elsewhere,
	/// which matches the reference (not containment) attribute on Component below.
	/// </summary>
	public override bool IsReference
	{
	    get { return true; }
	}

    public override Component Eval(IScope scope, Func<global::System.Type, Component> createTransientComponent)
    {
        return this.Component;
    }

    /// <summary>
    /// The scope descriptor is not consulted, so this always succeeds; a null Component still gives
    /// true with a null result.
    /// </summary>
    public override bool TryEval(IScopeDescriptor scopeDescriptor, Func<global::System.Type, Component> createTransientComponent, out Component result)
    {
        result = this.Component;
        return true;
    }
    
	#region Observable State

	protected override Core.ComponentModel.ObservableObject.ObservableState ObjectObservableState {
	    get { return ObservableState.Instance; }
	}
	
	/// <summary>
	/// The new nested type hides the base state type, and the singleton instance is what
	/// ObjectObservableState returns for every ComponentReference.
	/// </summary>
	protected new class ObservableState : global::Sybase.Modeling.Net.NObject.ObservableState
	{
		public static readonly new ObservableState Instance = new ObservableState();
		public readonly global::Sybase.Modeling.Net.NObject.ObservableState.MemberHandle Component;

		protected ObservableState()
		{
			this.Component = new global::Sybase.Modeling.Net.NObject.ObservableState.MemberHandle(this, ComponentReference.component);
		}
	}
	
	#endregion
	


	#region Reference Component

	/// <summary>
	/// The getter lambda and componentStorage are the only path to the value; the observable-state
	/// handle is built from this same handler, so the property and its notifications stay tied
	/// together.
	/// </summary>
	private static readonly NCollectionHandler<ComponentReference, Component> component = 
	    new NCollectionHandler<ComponentReference, Component>(_ => _.Component, _ => _.componentStorage);
	private Component componentStorage;

	[DisplayName("reference_displayname_Component")]
	[NReference(NCollectionFlags.None, Implementation = ImplementationKind.UPRI)]
	public Component Component
	{
		get { return (Component)ComponentReference.component.GetObject(this); }
		set { ComponentReference.component.SetObject(this, value); }
	}

	#endregion
	
	
	private static readonly NClass Class;

	static ComponentReference()
	{
		Class = nclassof<ComponentReference>.Class;
	}

#region Fast Reflection
	
	NClass IFastReflection2.GetClass() { return Class; }

	NStructure IFastReflection.GetStructure() { return Class; }

#endregion
}
}
