/*
 * Turns the result of an object expression into a report component. It becomes a hyperlink when
 * the value yields a persistable id or a resource location, and otherwise text built through a
 * string-as-component wrapper. Eval evaluates against a live scope. TryEval uses a scope
 * descriptor, falls back to an empty string when evaluation fails, and converts with no scope, so
 * the link stage never runs on that path. TryConvert holds the decision logic, and CreateComponent
 * gets transient components from the caller's factory or the nearest ancestor. The inner
 * expression is exposed for unwrapping through the conversion interfaces.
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
using Sybase.Modeling.Reporting.Data;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Components;
using Data = Sybase.Modeling.Data.Expressions;
using ResourceClassAttribute = Sybase.Modeling.Net.ComponentModel.ResourceClassAttribute;

[NClass(NClassFlags.CustomSerializer)]
[ResourceClass(typeof(Resources.ModelResources))]
[SerializationMarkup("OCE")]
public class ObjectAsComponentExpression : 
    ComponentExpression, IConversionExpression,  ITypeConversionWrapper, IFastReflection2, IFastReflection
{
    public ObjectAsComponentExpression()
    {
    }
    
    public ObjectAsComponentExpression(ObjectExpression oe)
    {
        this.ObjectExpression = oe;
    }
    
	#region Containment ObjectExpression

	private static readonly NCollectionHandler<ObjectAsComponentExpression, Sybase.Modeling.Data.Expressions.ObjectExpression> objectExpression = 
        new NCollectionHandler<ObjectAsComponentExpression, Sybase.Modeling.Data.Expressions.ObjectExpression>(_ => _.ObjectExpression, _ => _.objectExpressionStorage);
    private Sybase.Modeling.Data.Expressions.ObjectExpression objectExpressionStorage;

	[NContainment(NCollectionFlags.None, Implementation = ImplementationKind.UPRI)]
	[SerializationBehaviourAttribute(SerializationFlags.Refer)]
	[DisplayName("containment_displayname_ObjectExpression")]
	public Sybase.Modeling.Data.Expressions.ObjectExpression ObjectExpression
	{
        get { return (Sybase.Modeling.Data.Expressions.ObjectExpression)objectExpression.GetObject(this); }
        set { objectExpression.SetObject(this, value); }
	}
	
	/// <summary>
	/// Hands back the contained expression itself; the transient flag is not used.
	/// </summary>
	Sybase.Modeling.Data.Expressions.ObjectExpression IExpression.AsObjectExpression(bool transient)
	{
	    return this.ObjectExpression;
	}
	


    [BasicCLRProperty]
    public IExpression InnerExpression
    {
        get { return this.ObjectExpression; }
    }

	#endregion
	
	
	/// <summary>
	/// Returns null when no inner expression is set; otherwise TryConvert's boolean is dropped and
	/// whatever component it produced is returned.
	/// </summary>
	public override Component Eval(IScope scope, Func<Type, Component> createTransientComponent)
	{
		Component result = null; 
		ObjectExpression e = this.ObjectExpression;
		if( e != null )
		{
		    object evaluated = e.SafeEval(scope, Expression.ConsoleLogger);
		    this.TryConvert(evaluated, scope, createTransientComponent, out result);
		}

		return result;
	}

    public override bool TryEval(IScopeDescriptor scopeDescriptor, Func<Type, Component> createTransientComponent, out Component result)
    {
        result = null; 
        object evaluated;
        ObjectExpression e = this.ObjectExpression;
        // A missing or failing inner expression does not make this fail: the empty string is
        // converted like any other value, so the outcome is TryConvert's.
        if (e == null || !e.TryEval(scopeDescriptor, out evaluated))
	    {
	        evaluated = String.Empty;
	    }

        // we have no scope to resolve relative links, so we limit ourselves to absolute links and such

	    return this.TryConvert(evaluated, null, createTransientComponent, out result);
    }

	object ITypeConversionWrapper.InnerObject
	{
	    get { return this.InnerExpression; }
	}

    /// <summary>
    /// Works in stages. With a non-null value and a scope, it first tries to produce a hyperlink.
    /// Otherwise it turns the value into a string and hands it to a StringAsComponentExpression.
    /// The link stage needs the scope, which supplies the inner scope, the format strings and the
    /// owner's id.
    /// </summary>
    private bool TryConvert(object o, IScope scope, Func<Type, Component> createTransientComponent, out Component component)
    {
        bool ok = false;
        component = null; 
        ObjectExpression e = this.ObjectExpression;
        if (o != null && scope != null)
        {
            string id = null;
            string link = null;

            // If the object has an intrinsic id (IScope.PersistableId), use that instead of a rendered object;
            // if it exposes a resource location but no persistable id, render a link instead of a plain object.

            IScope subScope = scope.CreateInnerScope(o, false);
            // The value's own inner scope, when there is one, is the first source of a persistable
            // id.
            if (subScope != null)
            {
                id = subScope.PersistableId;
            }

            // Fallback when the inner scope gives no id: if the value is IFormattable, it is
            // formatted with the scope's persistable-id format, and a FormatException is swallowed
            // so the next fallback can still run.
            if (String.IsNullOrEmpty(id))
            {
                IFormattable oFormattable = o as IFormattable;
                if (oFormattable != null)
                {
                    try
                    {
                        string persistableIdFormat = scope.GetValueFormat(ValueFormats.PersistableId);
                        id = oFormattable.ToString(persistableIdFormat, null);
                    }
                    catch (FormatException)
                    {
                        // ignore
                    }

                    // A resource-location format is tried only when no id came out, and its output
                    // becomes the link as-is, with no "#" prefix.
                    if (String.IsNullOrEmpty(id))
                    {
                        try
                        {
                            string resourceLocationFormat = scope.GetValueFormat(ValueFormats.ResourceLocation);
                            link = oFormattable.ToString(resourceLocationFormat, null);
                        }
                        catch (FormatException)
                        {
                            // ignore
                        }
                    }
                }
            }

            if (!String.IsNullOrEmpty(id))
            {
                // The owner's scope is looked up only when scope is an IDataScope; with any other
                // scope a non-empty id always becomes a link.
                IDataScope ownerComponentDataScope = scope as IDataScope != null ? ((IDataScope)scope).GetLogicalComponentScope() : null;
                // For example, id "A1" with owner id "B2" gives link "#A1". If the owner id is
                // also "A1", no link is set, because the resource location was never tried once an
                // id existed, and the value falls through to text.
                if (ownerComponentDataScope == null || id != ownerComponentDataScope.PersistableId)
                {
                    // if the new link is not in the same document; otherwise, render as-is
                    link = "#" + id;
                }
            }

            if (!String.IsNullOrEmpty(link))
            {
                // The hyperlink's text is the inner expression as a string expression, or empty
                // when none is set; its URL is the computed link, and the method returns success
                // at once.
                Hyperlink hlink = this.CreateComponent<Hyperlink>(createTransientComponent);
                hlink.Text = e == null ? (StringExpression)String.Empty : e.AsStringExpression(true);
                hlink.Url = link;
                component = hlink;
                return true;
            }
        }

        // A null value is replaced by the resource string for null, so every later step works on a
        // non-null object.
        o = o ?? Resources.ModelResources.object_value_as_string_Null;

        // A value that isn't already a string is first formatted by evaluating the inner
        // expression as a string expression in the scope; if that fails, o stays unchanged and
        // plain ToString follows.
        if (!(o is string) && !(o is Formattable<string>) && e != null)
        {
            string s;
            if (e.AsStringExpression(true).TryEval(scope, out s))
            {
                o = s;
            }
        }

        if (!(o is string) && !(o is Formattable<string>))
        {
            o = o.ToString();
        }
        
        // The wrapper is created as a plain object and given the inner expression's string form
        // before it converts the text into the final component.
        StringAsComponentExpression swrapper = NUtils.CreateAsPoco<StringAsComponentExpression>();
        if (e != null)
        {
            swrapper.StringExpression = e.AsStringExpression(true);
        }
        
        if (createTransientComponent == null)
        {
            // Without a caller factory, this lambda defers to the nearest ancestor Component and
            // yields null when there is none, so the wrapper always receives a factory.
            createTransientComponent = componentType => 
            {
                Component ancestor = NUtils.FindAncestor<Component>(this, false);
                if (ancestor == null)
                {
                    return null;
                }
                return ancestor.CreateTransient(componentType);
            };
        }
        
        // The result of the whole conversion, both the flag and the component, is the wrapper's
        // result.
        ok = swrapper.TryConvert(o.ToString(), scope, createTransientComponent, out component);
        return ok;
    }
    
    /// <summary>
    /// Prefers the caller's factory and casts its result to T. Otherwise it asks the nearest
    /// ancestor Component to create a transient T, and it returns null when there is no ancestor.
    /// </summary>
    private T CreateComponent<T>(Func<Type, Component> createTransientComponent)
        where T : Component, new()
    {
        T component = default(T);
        if (createTransientComponent != null) 
        {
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

	protected override Core.ComponentModel.ObservableObject.ObservableState ObjectObservableState {
	    get { return ObservableState.Instance; }
	}
	
	protected new class ObservableState : global::Sybase.Modeling.Net.NObject.ObservableState
	{
		public static readonly new ObservableState Instance = new ObservableState();
		public readonly global::Sybase.Modeling.Net.NObject.ObservableState.MemberHandle ObjectExpression;

		protected ObservableState()
		{
			this.ObjectExpression = new global::Sybase.Modeling.Net.NObject.ObservableState.MemberHandle(this, ObjectAsComponentExpression.objectExpression);
		}
	}
	
	#endregion
	
	
	private static readonly NClass Class;

	NClass IFastReflection2.GetClass() { return Class; }

	NStructure IFastReflection.GetStructure() { return Class; }
	
	static ObjectAsComponentExpression()
	{
		Class = nclassof<ObjectAsComponentExpression>.Class;
	}
}
}
