/*
 * Wraps annotation metadata so that each annotation has a string Id and a flag saying whether
 * several of its kind may sit on one member. The abstract base gets the Id from the subclass's
 * GetId. The generic subclass holds a required attribute instance and takes its Id from the
 * attribute type, so every wrapper of one attribute type shares an Id. AllowMultiple reads the
 * wrapped attribute's AttributeUsage, and the extension method reads the attribute from a wrapper
 * that may be null.
 */
namespace Sybase.Modeling.Net.Reflection
{
  using System;
  using Sybase.Modeling.Net.Metamodel;

  public abstract class NAnnotation
  {
    protected abstract string GetId();

    //
    // Summary:
    //     Gets the unique identifier of this annotation.
    public string Id
    {
      get { return GetId(); }
    }

    public bool AllowMultiple 
    {
      get
      {
        // An annotation that does not implement INAttributeAnnotation, or whose CLR attribute is
        // null, counts as repeatable.
        bool allowMultiple= true;

        INAttributeAnnotation a = this as INAttributeAnnotation;
        if (a != null)
        {
          Attribute clrAttr = a.CLRAttribute;
          if (clrAttr != null)
          {
            // Once an attribute exists the default becomes false; only an AttributeUsage declared
            // directly on its type (inherit false) can set it back to true.
            allowMultiple = false;
            System.AttributeUsageAttribute multAttributeAttr = clrAttr.GetType().GetCustomAttribute<System.AttributeUsageAttribute>(false);
            if (multAttributeAttr != null)
            {
              allowMultiple = multAttributeAttr.AllowMultiple;
            }
          }
        }

        return allowMultiple;
      }
    }
  }

  public class NAnnotation<TAnnotationAttribute>
    : NAnnotation, INAttributeAnnotation
    where TAnnotationAttribute : Attribute, FAnnotationAttribute
  {
    //
    // Summary:
    //     Gets the unique identifier of this annotation.
    public static string Id
    {
      get
      {
        return Sybase.Modeling.Net.FAnnotationAttributeImpl.GetAnnotationId(typeof(TAnnotationAttribute));
      }
    }

    /// <summary>
    /// Gets the CLR attribute.
    /// </summary>
    /// <value>The CLR attribute.</value>
    public TAnnotationAttribute CLRAttribute { get; private set; }

    public NAnnotation(TAnnotationAttribute attribute)
    {
      if (attribute == null)
      {
        throw new ArgumentNullException("attribute");
      }
      this.CLRAttribute = attribute;
    }

    protected override string GetId()
    {
      return Id;
    }

    Attribute INAttributeAnnotation.CLRAttribute
    {
      get { return this.CLRAttribute; }
    }
  }


  public static class NAnnotation_ExtensionMethods
  {
    /// <summary>
    /// Returns null for a null wrapper instead of throwing.
    /// </summary>
    public static TAnnotationAttribute SafeGetCLRAttribute<TAnnotationAttribute>(this NAnnotation<TAnnotationAttribute> @this)
      where TAnnotationAttribute : Attribute, FAnnotationAttribute
    {
      if (@this == null)
      {
        return null;
      }
      return @this.CLRAttribute;
    }
  }
}
