/*
 * Adapts a boolean expression into a component expression by rendering its result as a text
 * presenter: true becomes the text "X" and false a single space. Eval evaluates the inner
 * expression against a live scope through SafeEval with the console logger. TryEval works from a
 * scope descriptor and builds a component only when the boolean can be evaluated there. Both paths
 * go through CreateComponent, which takes the text presenter from the caller's factory or, failing
 * that, from the nearest ancestor component. The inner expression is exposed through the
 * conversion interfaces so callers can unwrap it.
 */
namespace Sybase.Modeling.Reporting.Model.Expressions.Specialized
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
using Data = Sybase.Modeling.Data.Expressions;
using ResourceClassAttribute = Sybase.Modeling.Net.ComponentModel.ResourceClassAttribute;

[NClass(NClassFlags.CustomSerializer)]
[ResourceClass(typeof(Resources.ModelResources))]
[SerializationMarkup("BCE")]
public class BooleanAsComponentExpression : 
    ComponentExpression, IConversionExpression,  ITypeConversionWrapper, IFastReflection2, IFastReflection
{
    public BooleanAsComponentExpression()
    {
    }
    
    public BooleanAsComponentExpression(BooleanExpression be)
    {
        this.BooleanExpression = be;
    }
    
	#region Containment BooleanExpression

	/// <summary>
	/// The storage field is reached only through this handler; the observable-state handle below is
	/// built from it, so the property and its change tracking share one path.
	/// </summary>
	private static readonly NCollectionHandler<BooleanAsComponentExpression, Sybase.Modeling.Data.Expressions.BooleanExpression> booleanExpression = 
        new NCollectionHandler<BooleanAsComponentExpression, Sybase.Modeling.Data.Expressions.BooleanExpression>(_ => _.BooleanExpression, _ => _.booleanExpressionStorage);
    private Sybase.Modeling.Data.Expressions.BooleanExpression booleanExpressionStorage;

	[NContainment(NCollectionFlags.None, Implementation = ImplementationKind.UPRI)]
	[SerializationBehaviourAttribute(SerializationFlags.Refer)]
	[DisplayName("containment_displayname_BooleanExpression")]
	public Sybase.Modeling.Data.Expressions.BooleanExpression BooleanExpression
	{
        get { return (Sybase.Modeling.Data.Expressions.BooleanExpression)booleanExpression.GetObject(this); }
        set { booleanExpression.SetObject(this, value); }
	}
	
	/// <summary>
	/// Returns the contained expression itself rather than converting anything, and the transient
	/// flag is not used.
	/// </summary>
	Sybase.Modeling.Data.Expressions.BooleanExpression IExpression.AsBooleanExpression(bool transient)
	{
	    return this.BooleanExpression;
	}
	


    /// <summary>
    /// Gives the wrapped expression back as an IExpression; ITypeConversionWrapper.InnerObject
    /// returns the same object.
    /// </summary>
    [BasicCLRProperty]
    public IExpression InnerExpression
    {
        get { return this.BooleanExpression; }
    }

	#endregion

	
	/// <summary>
	/// Returns null when no inner expression is set, or when CreateComponent can get no text
	/// presenter from either the factory or an ancestor.
	/// </summary>
	public override Component Eval(IScope scope, Func<Type, Component> createTransientComponent)
	{
		Component result = null; 
		BooleanExpression e = this.BooleanExpression;
		if( e != null )
		{
		    result = this.CreateComponent(e.SafeEval(scope, Expression.ConsoleLogger), createTransientComponent);
		}

		return result;
	}
	
    /// <summary>
    /// ok stays false, with a null result, when the inner expression is missing or can't be
    /// evaluated for the descriptor; once it evaluates, ok is true even if CreateComponent returns
    /// null.
    /// </summary>
    public override bool TryEval(IScopeDescriptor scopeDescriptor, Func<Type, Component> createTransientComponent, out Component result)
    {
		bool ok = false;
		result = null;
		bool textValue;
		BooleanExpression e = this.BooleanExpression;
		if( e != null && e.TryEval(scopeDescriptor, out textValue) )
		{
		    result = this.CreateComponent(textValue, createTransientComponent);
		    ok = true;
		}
		return ok;
	}
	
	object ITypeConversionWrapper.InnerObject
	{
	    get { return this.InnerExpression; }
	}
	
	/// <summary>
	/// The caller's factory wins when given, and its result is cast to TextPresenter, so a factory
	/// that returns another component type throws InvalidCastException. Without a factory, the
	/// nearest ancestor Component creates a transient presenter. If neither yields one, null is
	/// returned and no text is set.
	/// </summary>
	private Component CreateComponent(bool value, Func<Type, Component> createTextComponent)
	{
		TextPresenter text = null;
		if( createTextComponent != null )
		{
		    text = (TextPresenter)createTextComponent(typeof(TextPresenter));
		}
		else
		{
			Component component = NUtils.FindAncestor<Component>(this, false);
			if( component != null ) 
			{
				text = component.CreateTransient<TextPresenter>();
			}
		}	

        if (text != null) 
		{
			// True gives "X" and false gives " "; the cast on the first branch lets the plain
			// string in the second convert to StringExpression as well.
			text.Text = value ? (StringExpression) "X" : " ";
        }
	    return text;
    }

	#region Observable State

	protected override Core.ComponentModel.ObservableObject.ObservableState ObjectObservableState {
	    get { return ObservableState.Instance; }
	}
	
	protected new class ObservableState : global::Sybase.Modeling.Net.NObject.ObservableState
	{
		public static readonly new ObservableState Instance = new ObservableState();
		public readonly global::Sybase.Modeling.Net.NObject.ObservableState.MemberHandle BooleanExpression;

		protected ObservableState()
		{
			this.BooleanExpression = new global::Sybase.Modeling.Net.NObject.ObservableState.MemberHandle(this, BooleanAsComponentExpression.booleanExpression);
		}
	}
	
	#endregion
	
	
	private static readonly NClass Class;

	NClass IFastReflection2.GetClass() { return Class; }

	NStructure IFastReflection.GetStructure() { return Class; }

	static BooleanAsComponentExpression()
	{
		Class = nclassof<BooleanAsComponentExpression>.Class;
	}
}
}
