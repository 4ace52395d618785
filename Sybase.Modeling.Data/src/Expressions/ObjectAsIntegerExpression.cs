using System;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Core;
using Sybase.Modeling.Net;
using static Sybase.Modeling.Net.NObject;
using Sybase.Modeling.Net.Reflection;
using Sybase.Core.ComponentModel;

namespace Sybase.Modeling.Data.Expressions
{
  /// <summary>
  /// Defines an expression that evaluates an object expression and converts it to an integer expression.
  /// </summary>
  [NClass]
  [SerializationMarkup("OIE")]
  public partial class ObjectAsIntegerExpression : IntegerExpression, IConversionExpression, IExpression, ITypeConversionWrapper, IFastReflection2, IFastReflection
  {
    private ObjectExpression _objectExpression;
    private static readonly Net.Reflection.NClass _structure;

    public ObjectAsIntegerExpression()
      : base()
    {
    }

    [SerializationBehaviour(SerializationFlags.RedundantTarget)]
    [NContainment(NCollectionFlags.Unordered, Implementation = ImplementationKind.Component)]
    public ObjectExpression ObjectExpression
    {
      get { return (ObjectExpression)_objectExpression_Handler.GetObject(this); }
      set { _objectExpression_Handler.SetObject(this, value); }
    }

    [BasicCLRProperty]
    public IExpression InnerExpression
    {
      get { return ObjectExpression; }
    }

    /// <summary>
    /// A null inner expression or a value that cannot be converted evaluates to 0, without any
    /// error.
    /// </summary>
    public override int Eval(IScope scope)
    {
      var result = default(int);
      var objectExpression = ObjectExpression;
      if (objectExpression != null)
      {
        object objectValue = objectExpression.Eval(scope);
        TryConvert(objectValue, out result);
      }
      return result;
    }

    /// <summary>
    /// Unlike Eval, this reports failure when the inner value cannot be evaluated or converted, and
    /// then leaves result at 0.
    /// </summary>
    public override bool TryEval(Data.IScopeDescriptor scopeDescriptor, out int result)
    {
      bool calculated = false;
      result = 0;
      object objectValue;
      var objectExpression = ObjectExpression;
      if (objectExpression != null 
        && objectExpression.TryEval(scopeDescriptor, out objectValue)
        && TryConvert(objectValue, out result))
      {
        calculated = true;
      }
      return calculated;
    }

    object ITypeConversionWrapper.InnerObject
    {
      get { return InnerExpression; }
    }

    /// <summary>
    /// Converts the object expression <paramref name="obj"/> to an integer value <paramref name="value"/>.
    /// </summary>
    /// <param name="obj">A <see cref="System.Object"/> value.</param>
    /// <param name="value">A converted <see cref="System.Int32"/> value.</param>
    /// <returns><c>True</c> if the value of the object can be converted to an integer value; otherwise <c>False</c>.</returns>
    private bool TryConvert(object obj, out int value)
    {
      // Null counts as a successful conversion to 0.
      var calculated = true;
      value = default(int);
      if (obj != null)
      {
        if (obj is int)
        {
          value = (int)obj;
        }
        else if (obj is Formattable<int>)
        {
          value = ((Formattable<int>)obj).Value;
        }
        else if (obj is uint)
        {
          // An unchecked cast: uint values above int.MaxValue wrap to negatives, for example
          // 4294967295 gives -1.
          value = (int)(uint)obj;
        }
        else if (obj is Formattable<uint>)
        {
          value = (int)((Formattable<uint>)obj).Value;
        }
        else if (obj is short)
        {
          value = (short)obj;
        }
        else if (obj is Formattable<short>)
        {
          value = ((Formattable<short>)obj).Value;
        }
        else if (obj is ushort)
        {
          value = (ushort)obj;
        }
        else if (obj is Formattable<ushort>)
        {
          value = ((Formattable<ushort>)obj).Value;
        }
        else if (obj is byte)
        {
          value = (byte)obj;
        }
        else if (obj is Formattable<byte>)
        {
          value = ((Formattable<byte>)obj).Value;
        }
        else if (obj is string)
        {
          // Strings are parsed with int.TryParse; on failure the value is 0 and false is returned.
          calculated = int.TryParse((string)obj, out value);
        }
        else if (obj is Formattable<string>)
        {
          calculated = int.TryParse(((Formattable<string>)obj).Value, out value);
        }
        else
        {
          // Other types, including long and double, are not converted.
          calculated = false;
        }
      }
      return calculated;
    }

    #region FastReflection

    /// <summary>
    /// Gets the observable state for this NObject;
    /// </summary>
    protected override ObservableObject.ObservableState ObjectObservableState
    {
      get { return ObservableState.Instance; }
    }
    /// <summary>
    /// Holds the ObservableState for instance of this class
    /// </summary>
    protected class ObservableState : Net.NObject.ObservableState
    {
      /// <summary>
      /// Singleton instance for this ObservableState for instances of this class
      /// </summary>
      public static readonly ObservableState Instance;

      /// <summary>
      /// Handle to the observable ObjectExpression
      /// </summary>
      public readonly MemberHandle ObjectExpression;

      /// <summary>
      /// Constructor of the ObservableState.
      /// </summary>
      protected ObservableState()
      {
        // Registers the ObjectExpression member so that changes to it can be observed.
        ObjectExpression = new MemberHandle(this, _objectExpression_Handler);
      }

      static ObservableState()
      {
        Instance = new ObservableState();
      }
    }

    Net.Reflection.NClass IFastReflection2.GetClass()
    {
      return _structure;
    }

    Net.Reflection.NStructure IFastReflection.GetStructure()
    {
      return _structure;
    }
    #endregion
  }
}
