/*
 * Holds a Component as a contained value and evaluates to it unchanged: Eval ignores the scope and
 * TryEval ignores the descriptor, so both return the stored component and TryEval always reports
 * success. The value is stored through a static handler over a private field and declared as a
 * containment whose serialization refers to the component. A singleton observable-state object
 * builds a member handle from that handler. The static constructor caches the class metadata
 * served by the two fast-reflection methods.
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
[ResourceClass(typeof(Resources.ModelResources))]
public class ComponentValue : ComponentExpression, IFastReflection2, IFastReflection
{
	public ComponentValue()
	{
	}
	
	public ComponentValue(Component value)
	{
	    this.Value = value;
	}
	
	/// <summary>
	/// Reports true so callers can tell this expression carries its component as a value, unlike
	/// the reference form.
	/// </summary>
	public override bool IsValue
	{
	    get { return true; }
	}


    public override Component Eval(IScope scope, Func<global::System.Type, Component> createTransientComponent)
    {
        return this.Value;
    }

    /// <summary>
    /// Success doesn't depend on the descriptor or on Value being set; a null Value gives true with
    /// a null result.
    /// </summary>
    public override bool TryEval(IScopeDescriptor scopeDescriptor, Func<global::System.Type, Component> createTransientComponent, out Component result)
    {
        result = this.Value;
        return true;
    }
    
	#region Observable State

	protected override Core.ComponentModel.ObservableObject.ObservableState ObjectObservableState {
	    get { return ObservableState.Instance; }
	}
	
	protected new class ObservableState : global::Sybase.Modeling.Net.NObject.ObservableState
	{
		public static readonly new ObservableState Instance = new ObservableState();
		public readonly global::Sybase.Modeling.Net.NObject.ObservableState.MemberHandle Value;

		protected ObservableState()
		{
			this.Value = new global::Sybase.Modeling.Net.NObject.ObservableState.MemberHandle(this, ComponentValue.value);
		}
	}
	
	#endregion
	


	#region Containment Value

	/// <summary>
	/// The handler reads and writes through valueStorage; the observable-state handle below is
	/// built from this handler, so changes made through Value are the ones observed.
	/// </summary>
	private static readonly NCollectionHandler<ComponentValue, Component> value = 
	    new NCollectionHandler<ComponentValue, Component>(_ => _.Value, _ => _.valueStorage);
	private Component valueStorage;

	/// <summary>
	/// Declared as a containment, yet serialization is set to refer to the component rather than
	/// write it inline.
	/// </summary>
	[DisplayName("containment_displayname_Value")]
	[NContainment(NCollectionFlags.None, Implementation = ImplementationKind.UPRI), SerializationBehaviour(SerializationFlags.Refer)]
	public Component Value
	{
		get { return (Component)ComponentValue.value.GetObject(this); }
		set { ComponentValue.value.SetObject(this, value); }
	}

	#endregion
	
	
	private static readonly NClass Class;

	static ComponentValue()
	{
		Class = nclassof<ComponentValue>.Class;
	}

#region Fast Reflection
	
	NClass IFastReflection2.GetClass() { return Class; }

	NStructure IFastReflection.GetStructure() { return Class; }

#endregion
}
}
