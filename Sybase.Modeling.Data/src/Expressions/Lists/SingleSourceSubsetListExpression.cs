/*
 * Base for views that show a subset of one source list in the same element type. Such views never
 * create new items, and clearing removes each visible item from the source.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Sybase.Modeling.Data.Expressions.Lists
{
  internal abstract class SingleSourceSubsetListExpression<T> : SingleSourceDerivedListExpression<T, T>
  {
    protected SingleSourceSubsetListExpression(ListExpression<T> source)
      : base(source)
    {

    }

    public override bool CanAddNew(Data.IScopeDescriptor scopeDescriptor)
    {
      return false;
    }

    public override bool CanInsertNew(int index)
    {
      return false;
    }

    public override bool CanClear()
    {
      // An empty view, or one whose every item the source can remove, can be cleared; without a
      // lazy evaluator the answer is false.
      bool result = false;

      Func<IEnumerable<T>> lazyEval;
      if (TryLazyEval(null, out lazyEval) && (lazyEval != null))
      {
        result = true;
        foreach (var item in lazyEval())
        {
          if (!Source.CanRemove(item))
          {
            result = false;
            break;
          }
        }
      }

      return result;
    }

    protected internal override void DoClear()
    {
      Func<IEnumerable<T>> lazyEval;
      if (TryLazyEval(null, out lazyEval) && (lazyEval != null))
      {
        // ToArray snapshots the view first, because each removal changes the lazily evaluated
        // sequence being enumerated.
        foreach (var item in lazyEval().ToArray())
        {
          DoRemove(item, null);
        }
      }
    }
  }
}
