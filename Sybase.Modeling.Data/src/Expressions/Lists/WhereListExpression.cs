/*
 * Filters a source list by a predicate, showing only the elements for which it returns true; a
 * null predicate keeps every element. Adding is allowed when the base allows it and the item would
 * pass the filter. Inserting, setting, creating new items and replacing the whole value are all
 * refused.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.Specialized;
using Sybase.Core;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Net.Metamodel;

namespace Sybase.Modeling.Data.Expressions.Lists
{
  internal class WhereListExpression<T> : SingleSourceDerivedListExpression<T, T>
  {
    private Func<T, bool> predicate;

    public static WhereListExpression<T> Create(ListExpression<T> source, Func<T, bool> predicate)
    {
      return NUtils.CreateAsPoco<WhereListExpression<T>>(() => new WhereListExpression<T>(source, predicate));
    }

    private WhereListExpression(ListExpression<T> source, Func<T, bool> predicate)
      : base(source)
    {
      // The default predicate accepts every element, so Apply never calls a null delegate.
      this.predicate = predicate ?? (element => true);
    }

    protected override IEnumerable<Tuple<T, TScope>> Apply<TScope>(Func<IEnumerable<Tuple<T, TScope>>> source, TScope evalScope)
    {
      return source().Where(t => predicate(t.Item1));
    }

    public override bool CanAdd(T item, IScopeDescriptor scopeDescriptor)
    {
      // An item the predicate rejects would not appear in the view after being added, so it is
      // refused.
      return base.CanAdd(item, scopeDescriptor) && predicate(item);
    }

    public override bool CanAddNew(IScopeDescriptor scopeDescriptor)
    {
      return false;
    }

    public override bool CanInsert(int index, T item)
    {
      return false;
    }

    public override bool CanInsertNew(int index)
    {
      return false;
    }

    public override bool CanSet(int index, T value)
    {
      return false;
    }

    public override bool CanSetValue(IList<T> value, IScopeDescriptor scopeDescriptor)
    {
      return false;
    }

    protected override NotifyCollectionChangedEventArgs InternalOnSourceCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
    {
      // Any source change can alter which elements pass and where they sit in the view, so
      // listeners are always told to re-read it.
      return new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset);
    }
  }
}
