/*
 * Shows a source list with its first skipCount elements left out. View position i maps to source
 * position i + skipCount, so every positional check and write is forwarded to the source with that
 * offset. For example, with skipCount 3, removing at view index 0 removes source index 3. Source
 * change notifications are translated into view coordinates where possible and turned into Reset
 * otherwise. Changing SkipCount also raises a Reset.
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
  internal class SkipListExpression<T> : SingleSourceSubsetListExpression<T>
  {
    public static SkipListExpression<T> Create(ListExpression<T> source, int count)
    {
      return NUtils.CreateAsPoco<SkipListExpression<T>>(() => new SkipListExpression<T>(source, count));
    }

    private SkipListExpression(ListExpression<T> source, int count)
      : base(source)
    {
      // A count of zero is accepted and shows the whole source.
      if (count < 0)
      {
        throw new ArgumentOutOfRangeException("count");
      }
      else
      {
        skipCount = count;
      }
    }

    public int SkipCount
    {
      get { return skipCount; }
      set 
      {
        if (value != skipCount)
        {
          skipCount = value;
          // The whole view shifts, so listeners are told to re-read everything by a Reset sent
          // through the normal source-change path.
          OnSourceCollectionChanged(Source, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        }
      }
    }
    private int skipCount;

    protected override IEnumerable<System.Tuple<T, TScope>> Apply<TScope>(Func<IEnumerable<System.Tuple<T, TScope>>> source, TScope evalScope)
    {
      // A count larger than the source length yields an empty view.
      return source().Skip(skipCount);
    }

    public override bool CanAddNew(Data.IScopeDescriptor scopeDescriptor)
    {
      return false;
    }

    public override bool CanInsert(int index, T item)
    {
      return Source.CanInsert(index + skipCount, item);
    }

    public override bool CanInsertNew(int index)
    {
      return false;
    }

    public override bool CanRemoveAt(int index)
    {
      return Source.CanRemoveAt(index + skipCount);
    }

    public override bool CanSet(int index, T value)
    {
      return Source.CanSet(index + skipCount, value);
    }

    protected internal override void DoInsert(int index, T item)
    {
      Source.DoInsert(index + skipCount, item);
    }

    protected internal override bool DoRemove(T item, Func<T, T, bool> equalityComparer)
    {
      bool result = false;
      Func<IEnumerable<T>> lazyEval;
      if (TryLazyEval(null, out lazyEval) && (lazyEval != null))
      {
        // The index is searched in the evaluated view, not the source, so DoRemoveAt can add the
        // offset. A null comparer falls back to EqualityComparer<T>.Default; otherwise the
        // function is wrapped in a RelayEqualityComparer.
        var index = lazyEval().IndexOf(item, equalityComparer == null? EqualityComparer<T>.Default : new RelayEqualityComparer<T>(equalityComparer));
        if (index != -1)
        {
          DoRemoveAt(index);
          result = true;
        }
      }

      // False when the view cannot be lazily evaluated or the item is not in it.
      return result;
    }

    protected internal override void DoRemoveAt(int index)
    {
      Source.DoRemoveAt(index + skipCount);
    }

    protected internal override void DoSet(int index, T value)
    {
      Source.DoSet(index + skipCount, value);
    }

    protected override NotifyCollectionChangedEventArgs InternalOnSourceCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
    {
      NotifyCollectionChangedEventArgs result = null;
      bool shouldReset = false;
      // Decides whether the change can reach the view at all; a change kept inside the skipped
      // prefix leaves shouldReset false and produces no notification.
      switch (e.Action)
      {
        case NotifyCollectionChangedAction.Add:
        case NotifyCollectionChangedAction.Remove:
          shouldReset = true;
          break;
        case NotifyCollectionChangedAction.Replace:
          // Example with skipCount 2: replacing one item at source index 1 reaches 1 + 1 = 2, not
          // past 2, so nothing is raised. At index 3 it reaches 4 > 2 and goes on to translation.
          shouldReset
            = (e.NewStartingIndex == -1)
            || (e.OldStartingIndex == -1)
            || (e.OldStartingIndex + e.OldItems.Count > skipCount);
          break;
        case NotifyCollectionChangedAction.Move:
          shouldReset
            = (e.NewStartingIndex == -1)
            || (e.OldStartingIndex == -1)
            || (e.NewStartingIndex + e.OldItems.Count > skipCount)
            || (e.OldStartingIndex + e.OldItems.Count > skipCount);
          break;
        case NotifyCollectionChangedAction.Reset:
          shouldReset = true;
          break;
        default:
          throw new NotImplementedException();
      }

      if (shouldReset)
      {
        // An index counts as in range only when it lands strictly after view position 0 once the
        // offset is removed; -1 means the event carries no index. Example with skipCount 2: an Add
        // at source index 5 becomes an Add at view index 3, while one at index 2 or 1 becomes a
        // Reset.
        bool isNewIndexInRange = (e.NewStartingIndex == -1) || ((e.NewStartingIndex - skipCount) > 0);
        bool isOldIndexInRange = (e.OldStartingIndex == -1) || ((e.OldStartingIndex - skipCount) > 0);
        // At least one real index is needed; an event that carries neither index falls through to
        // a Reset.
        if ((e.NewStartingIndex != -1 || e.OldStartingIndex != -1) && isNewIndexInRange && isOldIndexInRange)
        {
          switch (e.Action)
          {
            case NotifyCollectionChangedAction.Add:
              result = new NotifyCollectionChangedEventArgs(e.Action, e.NewItems, e.NewStartingIndex - skipCount);
              break;
            case NotifyCollectionChangedAction.Remove:
              result = new NotifyCollectionChangedEventArgs(e.Action, e.OldItems, e.OldStartingIndex - skipCount);
              break;
            case NotifyCollectionChangedAction.Replace:
              result = new NotifyCollectionChangedEventArgs(e.Action, e.NewItems, e.OldItems, e.OldStartingIndex - skipCount);
              break;
            case NotifyCollectionChangedAction.Move:
              // Move keeps the old items and shifts both the new and the old index by the offset.
              result = new NotifyCollectionChangedEventArgs(e.Action, e.OldItems, e.NewStartingIndex - skipCount, e.OldStartingIndex - skipCount);
              break;
            default:
              result = e;
              break;
          }
        }
        else
        {
          result = new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset);
        }
      }

      return result;
    }
  }
}
