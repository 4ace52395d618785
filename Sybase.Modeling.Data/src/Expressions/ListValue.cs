/*
 * Holds a literal, editable list as a list expression. Where the contents live is decided once per
 * element type in the static constructor. When T is an NStructure, a shared NCollectionHandler
 * serves the contents; it is built from expression trees over the Value property and the private
 * value field. Otherwise a lazily created ObservableList<T> held in value is used directly.
 * Evaluation ignores any scope. Change notifications come from that same backing list, or from the
 * proxy target when this instance is a proxy.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using Sybase.Core;
using Sybase.Core.Collections.ObjectModel;
using Sybase.Core.ComponentModel;
using Sybase.Core.ComponentModel.UI;
using Sybase.Modeling.Data.Expressions.Lists;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Metamodel;
using static Sybase.Modeling.Net.NObject;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Net.Reflection.Utils;
using Sybase.Modeling.Net.UI;

namespace Sybase.Modeling.Data.Expressions
{
  [NClass]
  [UIBrowsable(UIBrowsableState.Always)]
  public class ListValue<T> : ListExpression<T>, INotifyCollectionChanged
  {
    public ListValue()
      : base()
    {
    }

    public ListValue(params T[] value)
      : this((IEnumerable<T>)value)
    {
    }

    /// <summary>
    /// A null sequence leaves value null, so the list is created on first access. Otherwise the
    /// items are added in order to a new list, and later changes to the passed sequence are not
    /// seen here.
    /// </summary>
    public ListValue(IEnumerable<T> value)
      : base()
    {
      if (value != null)
      {
        this.value = new ObservableList<T>();
        foreach (var item in value)
        {
          this.value.Add(item);
        }
      }
    }

    [SerializationBehaviour(SerializationFlags.Value)]
    public IList<T> Value
    {
      get
      {
        // With a handler, each call asks it for a list over this instance rather than returning
        // the field.
        if (_nCollectionHandler != null)
        {
          return _nCollectionHandler.CreateList(this);
        }
        else
        {
          if (value == null)
          {
            value = new ObservableList<T>();
          }
          return value;
        }
      }
    }

    [BasicCLRProperty]
    public override bool IsValue
    {
      get { return true; }
    }

    [BasicCLRProperty]
    public override bool IsReadOnly
    {
      get { return false; }
    }

    public override IList<T> Eval(IScope scope)
    {
      // ToList snapshots the current contents, so the returned read-only list does not follow
      // later edits; the scope argument is not used.
      return GetContents().ToList().AsReadOnly();
    }

    public override bool TryEval(Data.IScopeDescriptor scopeDescriptor, out IList<T> result)
    {
      // The contents are literal, so evaluation needs no scope and this always reports success.
      result = Eval(null);
      return true;
    }

    public override Func<IEnumerable<T>> LazyEval(IScope scope)
    {
      // The contents are read when the delegate is invoked, not when it is created, so edits made
      // in between are visible.
      return () => GetContents();
    }

    public override bool TryLazyEval(Data.IScopeDescriptor scopeDescriptor, out Func<IEnumerable<T>> result)
    {
      result = () => GetContents();
      return true;
    }

    event NotifyCollectionChangedEventHandler INotifyCollectionChanged.CollectionChanged
    {
      add { NotifyCollectionChangedSupport.CollectionChanged += value; }
      remove { NotifyCollectionChangedSupport.CollectionChanged -= value; }
    }

    public override INotifyCollectionChanged NotifyCollectionChangedSupport
    {
      get 
      {
        // A proxy forwards notification subscriptions to its target, so handlers attached here
        // hear about changes to the target's list.
        if (IsProxy)
        {
          return ((ListValue<T>)GetProxyTarget()).NotifyCollectionChangedSupport;
        }
        if (value == null)
        {
          value = new ObservableList<T>();
        }
        return value;
      }
    }

    /// <summary>
    /// Determines if an item can be added.
    /// </summary>
    /// <param name="scopeDescriptor">A <see cref="IScopeDescriptor"/>.</param>
    /// <returns>True if an item can be added; otherwise false.</returns>
    public override bool CanAddNew(IScopeDescriptor scopeDescriptor)
    {
      // Only types with a public parameterless constructor qualify, because DoAddNew creates the
      // item with no arguments.
      return typeof(T).GetConstructor(new Type[0]) != null;
    }

    /// <summary>
    /// Adds an item constructed using the default constructor of its type.
    /// </summary>
    protected internal override void DoAddNew()
    {
      Value.Add((T)typeof(T).CreateInstance());
    }

    protected override IList<T> GetInnerList(IScope scope)
    {
      return Value;
    }

    protected override IList<T> GetInnerList(IScopeDescriptor scopeDescriptor)
    {
      return Value;
    }

    private IList<T> GetContents()
    {
      if (_nCollectionHandler != null)
      {
        // Notify the ContentAdviser that we're reading.
        var isMonitored = ContentAdviser.FireRead(this);
        // The region is opened with the flag FireRead returned and stays open until ToList has
        // copied the handler contents.
        using (new UnmonitoredObservableStateRegion(isMonitored))
        {
          return _nCollectionHandler.GetContents(this).Cast<T>().ToList();
        }
      }
      else
      {
        if (value == null)
        {
          value = new ObservableList<T>();
        }
        return value;
      }
    }

    private ObservableList<T> value;
    /// <summary>
    /// Null unless T is an NStructure; one handler is shared by every instance of the same closed
    /// ListValue&lt;T&gt;.
    /// </summary>
    private static readonly NCollectionHandler<ListValue<T>, T> _nCollectionHandler;

    static ListValue()
    {
      if (typeof(T).IsNStructure())
      {
        var thisParam1 = System.Linq.Expressions.Expression.Parameter(typeof(ListValue<T>), "l");
        System.Linq.Expressions.Expression<Func<ListValue<T>, ICollection<T>>> getCollection
          = System.Linq.Expressions.Expression.Lambda<Func<ListValue<T>, ICollection<T>>>(
            System.Linq.Expressions.Expression.Property(thisParam1, typeof(ListValue<T>).GetProperty("Value").GetGetMethod()),
            thisParam1);

        var thisParam2 = System.Linq.Expressions.Expression.Parameter(typeof(ListValue<T>), "l");
        // The second lambda reads the private field named value through reflection; renaming that
        // field makes GetField return null and the static constructor fail.
        _nCollectionHandler = new NCollectionHandler<ListValue<T>, T>(getCollection,
          System.Linq.Expressions.Expression.Lambda<Func<ListValue<T>, ICollection<T>>>(
            System.Linq.Expressions.Expression.Field(thisParam2, typeof(ListValue<T>).GetField("value", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)),
            thisParam2));
      }
    }
  }
}
