/*
 * Builds a multi-key comparer as a linked list of nodes. The root holds no comparator, and each
 * Add appends a node that compares one extracted field. Compare tries the nodes in order and moves
 * to the next one only on a tie, while the root's reverseAll flag negates the final result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
namespace LittleEmpire2.Base.Util
{
	public class CompareChain<T> : IComparer<T>
	{
		private delegate int Comparator(T p0, T p1);
		
		public delegate U FieldGetter<U>(T item) where U : IComparable;

		private CompareChain <T>next;

		private CompareChain<T>.Comparator comparator;

		private bool reverseAll;

		public CompareChain(bool reverseAll = false)
		{
			this.reverseAll = reverseAll;
		}

		private void SetComparator<U>(CompareChain<T>.FieldGetter<U> f, bool reverse) where U : IComparable
		{
			if (!reverse)
			{
				// Ascending order compares p0 to p1. The reverse branch swaps the arguments rather
				// than negating the result.
				this.comparator = ((T p0, T p1) => f(p0).CompareTo(f(p1)));
			}
			else
			{
				this.comparator = ((T p0, T p1) => f(p1).CompareTo(f(p0)));
			}
		}

		public CompareChain<T> Add<U>(CompareChain<T>.FieldGetter<U> f, bool reverse = false) where U : IComparable
		{
			CompareChain<T> compareChain = this;
			// Walking to the tail keeps keys applied in insertion order. Add returns the root so
			// calls can be chained.
			while (compareChain.next != null)
			{
				compareChain = compareChain.next;
			}
			compareChain.next = new CompareChain<T>(false);
			compareChain.next.SetComparator<U>(f, reverse);
			return this;
		}

		public int Compare(T x, T y)
		{
			int comparison;
			// A node without a comparator, such as the root, defers to the next node. An empty
			// chain returns 0.
			if (this.comparator == null)
			{
				if (this.next == null)
				{
					comparison = 0;
				}
				else
				{
					comparison = this.next.Compare(x, y);
				}
			}
			else
			{
				comparison = this.comparator(x, y);
				// For example, with level compared first and name second, levels 3 and 3 tie at 0,
				// so the name comparison decides.
				if (comparison == 0 && this.next != null)
				{
					comparison = this.next.Compare(x, y);
				}
			}
			int result;
			if (this.reverseAll)
			{
				// Negation flips the whole chain, so a key added with reverse: true ends up
				// ascending again.
				result = -comparison;
			}
			else
			{
				result = comparison;
			}
			return result;
		}
	}
}
