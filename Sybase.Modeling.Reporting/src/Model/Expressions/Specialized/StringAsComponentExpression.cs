/*
 * Turns a string expression into a plain or rich text presenter component. Eval evaluates the
 * contained expression against a live scope and passes the resulting string to TryConvert, while
 * TryEval works from a scope descriptor alone and passes no scope. TryConvert picks the presenter
 * type from the string's prefix and obtains it through TryCreateComponent, which prefers the
 * caller's factory and otherwise asks the nearest ancestor component. ObjectAsComponentExpression
 * also builds a temporary instance of this type and calls TryConvert directly to turn its values
 * into text.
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

/// <summary>
/// Wraps a string expression as a text component, choosing a rich text presenter for RTF content.
/// </summary>
[NClass(NClassFlags.CustomSerializer)]
[ResourceClass(typeof(Resources.ModelResources))]
[SerializationMarkup("SCE")]
public class StringAsComponentExpression : 
    ComponentExpression, IConversionExpression,  ITypeConversionWrapper, IFastReflection2, IFastReflection
{
    public StringAsComponentExpression()
    {
    }
    
    public StringAsComponentExpression(StringExpression se)
    {
        this.StringExpression = se;
    }
    
	#region Containment StringExpression

	/// <summary>
	/// One handler serves both the property accessors and the observable state handle for
	/// StringExpression.
	/// </summary>
	private static readonly NCollectionHandler<StringAsComponentExpression, StringExpression> stringExpression = 
        new NCollectionHandler<StringAsComponentExpression, StringExpression>(_ => _.StringExpression, _ => _.stringExpressionStorage);
    private StringExpression stringExpressionStorage;

	[NContainment(NCollectionFlags.None, Implementation = ImplementationKind.UPRI)]
	[SerializationBehaviourAttribute(SerializationFlags.Refer)]
	[DisplayName("containment_displayname_StringExpression")]
	public StringExpression StringExpression
	{
		get { return (StringExpression)stringExpression.GetObject(this); }
		set { stringExpression.SetObject(this, value); }
	}
	
	/// <summary>
	/// Throws when no string expression is set.
	/// </summary>
	public override string ToString()
	{
	    return this.StringExpression.ToString();
	}
	
	/// <summary>
	/// Returns the contained expression whatever the transient flag is, and null when none is set.
	/// </summary>
	StringExpression IExpression.AsStringExpression(bool transient)
	{
	    return this.StringExpression;
	}


    [BasicCLRProperty]
    public IExpression InnerExpression
    {
        get { return this.StringExpression; }
    }

	#endregion
	
	
	public override Component Eval(IScope scope, Func<Type, Component> createTransientComponent)
	{
		Component result = null; 
		StringExpression e = this.StringExpression;
		// With no expression Eval returns null rather than an empty presenter, unlike TryEval.
		if( e != null )
		{
		    string textValue = e.SafeEval(scope, Expression.ConsoleLogger);
		    // The success flag is dropped; if no presenter can be created, the result stays null.
		    this.TryConvert(textValue, scope, createTransientComponent, out result);
		}
		return result;
	}

    /// <summary>
    /// A failed evaluation becomes an empty string, so a text component is still produced; with a
    /// null expression the text stays empty.
    /// </summary>
    public override bool TryEval(IScopeDescriptor scopeDescriptor, Func<Type, Component> createTransientComponent, out Component result)
    {
        string textValue = String.Empty; 
        result = null; 
        StringExpression e = this.StringExpression;
        // Short-circuiting means TryEval runs only when an expression exists; otherwise textValue
        // keeps its empty initial value.
        if (e != null && !e.TryEval(scopeDescriptor, out textValue))
        {
            textValue = String.Empty;
        }

        // A null scope makes TryConvert store the expression rather than the string, so a failed
        // evaluation still yields a presenter bound to the expression, not to the empty text.
        return this.TryConvert(textValue, null, createTransientComponent, out result);
    }
	
    /// <summary>
    /// Input starting with "{\rtf" selects a rich text presenter; anything else, including null,
    /// gets plain text.
    /// </summary>
    internal bool TryConvert(string s, IScope scope, Func<Type, Component> createTransientComponent, out Component component)
	{
		bool ok = false; 
		component = null; 

        TextPresenter text = null;
        // The escaped literal holds one backslash, so "{\rtf1\ansi ..." selects rich text, while
        // the same text with a leading space does not, because the match must start at position 0.
        bool displayRTF = s != null && s.StartsWith("{\\rtf");
        
        if (displayRTF)
        {
            text = this.TryCreateComponent<RichTextPresenter>(createTransientComponent);
        }
        else
        {
            text = this.TryCreateComponent<TextPresenter>(createTransientComponent);
        }

        if (text != null )
        {
            // Without a scope the value cannot be fixed, so the expression itself is kept for
            // later evaluation; with a scope the evaluated string is stored.
            text.Text = scope == null ? this.StringExpression : new StringValue(s);
            component = text;
            ok = true;
        }

        return ok;
	}

    object ITypeConversionWrapper.InnerObject
    {
        get { return this.InnerExpression; }
    }
    
    /// <summary>
    /// Returns null when neither a factory nor an ancestor component is available.
    /// </summary>
    private T TryCreateComponent<T>(Func<Type, Component> createTransientComponent)
        where T : Component, new()
    {
        T component = default(T);
        if (createTransientComponent != null) 
        {
            // A factory that returns some other type for typeof(T) makes this cast throw
            // InvalidCastException; a null result passes through as null.
            component = (T)createTransientComponent(typeof(T));
        }
        else
        {
            Component ancestor = NUtils.FindAncestor<Component>(this, false);
            if (ancestor != null)
            {
                component = ancestor.CreateTransient<T>();
            }
        }

        return component;
    }
    
	#region Observable State

	/// <summary>
	/// Hands the base class the shared per-type state that holds the StringExpression member
	/// handle.
	/// </summary>
	protected override Core.ComponentModel.ObservableObject.ObservableState ObjectObservableState {
	    get { return ObservableState.Instance; }
	}
	
	protected new class ObservableState : global::Sybase.Modeling.Net.NObject.ObservableState
	{
		/// <summary>
		/// Created once per type and shared by every instance; its constructor registers the handle
		/// for the static stringExpression handler.
		/// </summary>
		public static readonly new ObservableState Instance = new ObservableState();
		public readonly global::Sybase.Modeling.Net.NObject.ObservableState.MemberHandle StringExpression;

		protected ObservableState()
		{
			this.StringExpression = new global::Sybase.Modeling.Net.NObject.ObservableState.MemberHandle(this, StringAsComponentExpression.stringExpression);
		}
	}
	
	#endregion
	
	
	private static readonly NClass Class;

	NClass IFastReflection2.GetClass() { return Class; }

	NStructure IFastReflection.GetStructure() { return Class; }

	static StringAsComponentExpression()
	{
		// The class descriptor is fetched once and then served by both fast reflection accessors.
		Class = nclassof<StringAsComponentExpression>.Class;
	}
}
}
