/*
 * Computes a diff between two sequences as runs of inserted and deleted items, and adds an IndexOf
 * variant with a start index. Diff copies both inputs to arrays and walks the longer one against
 * the shorter. Contiguous mismatches are collected as (start index, items) runs on two stacks,
 * which become the ItemRange arrays of the EnumerableDiffResult.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace System.Collections.Generic
{
	public static partial class IEnumerableT_ExtensionMethods
	{
		public static EnumerableDiffResult<T> Diff<T>(this IEnumerable<T> @this, IEnumerable<T> target, Sybase.Core.ObjectComparison comparisonType = Sybase.Core.ObjectComparison.ObjectEquals)
		{
			if (@this == null)
				throw new ArgumentNullException("this");
			if (target == null)
				throw new ArgumentNullException("target");


			Stack<Tuple<int, List<T>>> insertedItems = new Stack<Tuple<int, List<T>>>();
			Stack<Tuple<int, List<T>>> deletedItems = new Stack<Tuple<int, List<T>>>();
			// The stack that the current pass records into: insertions while the target is the
			// longer input, deletions once the inputs are swapped.
			Stack<Tuple<int, List<T>>> differentItemsStack = insertedItems;

			T[] fItems = @this.ToArray();
			T[] tItems = target.ToArray();


			// Empty inputs short-circuit: the whole target becomes one insertion at 0, or the
			// whole source one deletion at 0. Two empty inputs give no runs.
			if (fItems.Length == 0)
			{
				if (tItems.Length > 0)
					insertedItems.Push(new Tuple<int, List<T>>(0, target.ToList()));
			}
			else if (tItems.Length == 0)
			{
				if (fItems.Length > 0)
					deletedItems.Push(new Tuple<int, List<T>>(0, fItems.ToList()));
			}
			else
			{
				// The walk needs fItems to be the shorter array; after the swap, extra items in
				// the longer one are recorded as deletions instead of insertions.
				if (fItems.Length > tItems.Length)
				{
					T[] tmp = tItems;
					tItems = fItems;
					fItems = tmp;
					
					differentItemsStack = deletedItems;
				}


				// fList starts as the shorter array, and in pass 0 each unmatched item of the
				// longer one is inserted into it at its position.
				List<T> fList = fItems.ToList();

				for (int consolidationStep = 0; consolidationStep < 2; consolidationStep++)
				{
					if (consolidationStep == 1)
					{
						// Used in a consolidation pass.
						fItems = tItems;
						tItems = fList.ToArray();
						// Pass 1 compares the longer array with fList and records the opposite
						// operation. Equal lengths mean every item of the shorter array was
						// matched in order, so nothing is left to record.
						if (fItems.Length == tItems.Length)
							break;

						if (differentItemsStack == insertedItems)
							differentItemsStack = deletedItems;
						else
							differentItemsStack = insertedItems;
					}

					int fIndex = 0;

					int realIndex = -1;
					int tCount = tItems.Length;
					int fCount = fItems.Length;

					bool skipForwarding = false;

					// E.g. from [a,b,c] to [a,x,b,c]: a matches, x starts run (1,[x]), then b and
					// c match. Pass 1 sees equal lengths and stops, giving one insertion of x at
					// 1.
					while (++realIndex < tCount)
					{
						T fItem = fItems[fIndex];
						T tItem = tItems[realIndex];


						// A match advances fIndex. Once the shorter array is fully matched, all
						// remaining items of the longer array go into one run via skipForwarding.
						if (Object_ExtensionMethods.IsEqualTo(fItem, tItem, comparisonType))
						{
							if (++fIndex < fCount)
								continue;
							else
							{
								++realIndex;
								skipForwarding = true;
							}
						}
						
						if (realIndex < tCount)
						{
							List<T> differentItems = null;
							Tuple<int, List<T>> differentItemSubset = (differentItemsStack.Count == 0) ? null : differentItemsStack.Peek();


							// A mismatch right after the top run's last index extends that run;
							// otherwise a new run starts at realIndex.
							if ((differentItemSubset != null) && ((realIndex - (differentItemSubset.Item1 + differentItemSubset.Item2.Count)) == 0))
								differentItems = differentItemSubset.Item2;
							else
							{
								differentItems = new List<T>();
								differentItemSubset = new Tuple<int,List<T>>(realIndex, differentItems);
								differentItemsStack.Push(differentItemSubset);
							}

							if (skipForwarding)
								while (realIndex < tCount)
								{
									T item = tItems[realIndex++];
									
									if (consolidationStep == 0)
										fList.Add(item);

									differentItems.Add(item);
								}
							else
							{
								if (consolidationStep == 0)
									fList.Insert(realIndex, tItem);

								differentItems.Add(tItem);
							}
						}
					}
				}
			}


			// Each stack is filled by one pass in rising index order. Reversing puts insertions
			// back in ascending start order, while deletions stay in descending order.
			ItemRange<T>[] ins = insertedItems.Select(t => new ItemRange<T>(t.Item2, t.Item1)).Reverse().ToArray();
			ItemRange<T>[] del = deletedItems.Select(t => new ItemRange<T>(t.Item2, t.Item1)).ToArray();


			var diffResult = new EnumerableDiffResult<T>(ins, del);
			if (diffResult.IsMoveOperation || diffResult.IsReplaceOperation)
			{
				;
			}
			return diffResult;
		}

		/// <summary>
		/// Counts from the start of the sequence and returns the absolute index of the first match
		/// at or after startIndex, or -1. A negative startIndex acts as 0.
		/// </summary>
		public static int FirstIndexOf<T>(this IEnumerable<T> @this, T item, int startIndex = 0, IEqualityComparer<T> itemComparer = null)
		{
			if (@this == null)
				throw new ArgumentNullException("@this");

			if (itemComparer == null)
				itemComparer = EqualityComparer<T>.Default;

			int index = 0;
			foreach (T element in @this)
				if (index >= startIndex && itemComparer.Equals(item, element))
					return index;
				else
					index++;
			return -1;
		}
	}
}
