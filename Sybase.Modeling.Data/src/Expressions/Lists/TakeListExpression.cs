/*
 * Shows only the first takeCount elements of a source list. Because the view is a prefix, view
 * positions equal source positions, so positional writes pass the index unchanged and only check
 * it against takeCount. Items are added by inserting into the source just after the last visible
 * element. Any source change that touches the prefix, or whose position is unknown, is reported as
 * a Reset; changes wholly past the prefix are not reported.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.Specialized;
using Sybase.Modeling.Net;
using Sybase.Core;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Net.Metamodel;

namespace Sybase.Modeling.Data.Expressions.Lists
{
  internal class TakeListExpression<T> : SingleSourceSubsetListExpression<T>
  {
    public static TakeListExpression<T> Create(ListExpression<T> source, int count)
    {
      return NUtils.CreateAsPoco<TakeListExpression<T>>(() => new TakeListExpression<T>(source, count));
    }

    private TakeListExpression(ListExpression<T> source, int count)
      : base(source)
    {
      // A count of zero is accepted and gives a view that stays empty.
      if (count < 0)
      {
        throw new ArgumentOutOfRangeException("count");
      }
      else
      {
        takeCount = count;
      }
    }

    public int TakeCount
    {
      get { return takeCount; }
    }
    private int takeCount;

    protected override IEnumerable<System.Tuple<T, TScope>> Apply<TScope>(Func<IEnumerable<System.Tuple<T, TScope>>> source, TScope evalScope)
    {
      // Take stops early, so a source shorter than takeCount yields all of its elements.
      return source().Take(takeCount);
    }

    /// <summary>
    /// Adding to the view inserts at the view's end, right after the last visible element; a full
    /// view refuses the item, since it would not appear in the view after being added.
    /// </summary>
    public override bool CanAdd(T item, IScopeDescriptor scopeDescriptor)
    {
      Func<IEnumerable<T>> lazyEval;
      // Without a lazy evaluator, count falls back to takeCount, which makes the check below fail.
      // Example: with takeCount 3 and 2 visible items, the source is asked about inserting at
      // index 2.
      int count = TryLazyEval(null, out lazyEval) && (lazyEval != null) ? lazyEval().Count() : takeCount;
      return count < takeCount && Source.CanInsert(count, item);
    }

    public override bool CanAddNew(Data.IScopeDescriptor scopeDescriptor)
    {
      return false;
    }

    public override bool CanInsert(int index, T item)
    {
      // An index equal to takeCount still goes on to the base check; only indices beyond it are
      // refused here.
      if (index > takeCount)
      {
        return false;
      }
      else
      {
        return base.CanInsert(index, item);
      }
    }

    public override bool CanInsertNew(int index)
    {
      return false;
    }

    public override bool CanRemoveAt(int index)
    {
      // Positions at or past takeCount are not in the view, so they are refused before the base
      // check.
      if (index >= takeCount)
      {
        return false;
      }
      else
      {
        return base.CanRemoveAt(index);
      }
    }

    public override bool CanSet(int index, T value)
    {
      if (index >= takeCount)
      {
        return false;
      }
      else
      {
        return base.CanSet(index, value);
      }
    }

    protected internal override void DoAdd(T item)
    {
      // The insertion index comes from Count() on this view, so the new item goes into the source
      // directly after the visible items; refusing a full view is left to CanAdd.
      Source.DoInsert(Count(), item);
    }

    protected internal override void DoInsert(int index, T item)
    {
      // Same bound as CanInsert, so index takeCount is accepted; the index is passed to the source
      // without any offset.
      if (index <= takeCount)
      {
        Source.DoInsert(index, item);
      }
      else
      {
        throw new ArgumentOutOfRangeException("index");
      }
    }

    protected internal override bool DoRemove(T item, Func<T, T, bool> equalityComparer)
    {
      bool result = false;
      Func<IEnumerable<T>> lazyEval;
      if (TryLazyEval(null, out lazyEval) && (lazyEval != null))
      {
        // The item is looked up in the evaluated view, so a match beyond the first takeCount
        // source elements is not removed. A null comparer means EqualityComparer<T>.Default.
        var index = lazyEval().IndexOf(item, equalityComparer == null ? EqualityComparer<T>.Default : new RelayEqualityComparer<T>(equalityComparer));
        if (index != -1)
        {
          DoRemoveAt(index);
          result = true;
        }
      }

      return result;
    }

    protected internal override void DoRemoveAt(int index)
    {
      // Removal and replacement are limited to indices below takeCount, so an index outside the
      // view throws ArgumentOutOfRangeException instead of reaching the source.
      if (index < takeCount)
      {
        base.DoRemoveAt(index);
      }
      else
      {
        throw new ArgumentOutOfRangeException("index");
      }
    }

    protected internal override void DoSet(int index, T value)
    {
      if (index < takeCount)
      {
        base.DoSet(index, value);
      }
      else
      {
        throw new ArgumentOutOfRangeException("index");
      }
    }

    protected override NotifyCollectionChangedEventArgs InternalOnSourceCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
    {
      NotifyCollectionChangedEventArgs result = null;
      bool shouldReset = false;
      switch (e.Action)
      {
        case NotifyCollectionChangedAction.Add:
        case NotifyCollectionChangedAction.Remove:
        case NotifyCollectionChangedAction.Replace:
        case NotifyCollectionChangedAction.Move:
          // Any change touching an index inside the first takeCount positions, or with both indices
          // unknown, becomes a Reset; changes wholly beyond them yield null and no notification.
          shouldReset
            = (e.NewStartingIndex >= 0 && e.NewStartingIndex < takeCount)
            || (e.OldStartingIndex >= 0 && e.OldStartingIndex < takeCount)
            || (e.NewStartingIndex < 0 && e.OldStartingIndex < 0);
          break;
        case NotifyCollectionChangedAction.Reset:
          shouldReset = true;
          break;
        default:
          throw new NotImplementedException();
      }

      if (shouldReset)
      {
        // Every reported change is a Reset, since one insertion or removal in the prefix shifts
        // which source elements fall inside it.
        result = new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset);
      }

      return result;
    }
  }
}
