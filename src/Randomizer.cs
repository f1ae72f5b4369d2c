using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace LangEasy
{
     /// <summary>
     /// A per-thread random number source
     /// </summary>
    public static class ThreadSafeRandom
    {
        [ThreadStatic]
        private static Random Local;

        public static Random ThisThreadsRandom
        {
            // The seed mixes the tick count with the thread id, so threads created in the same
            // tick get different sequences. unchecked lets the multiplication wrap instead of
            // throwing if overflow checking is on. ThreadStatic gives each thread its own Random,
            // because Random is not safe to share across threads.
            get { return Local ?? (Local = new Random(unchecked(Environment.TickCount * 31 + System.Threading.Thread.CurrentThread.ManagedThreadId))); }
        }
    }


    static class MyExtensions
    {
        /// <summary>
        /// Shuffles the list in place.
        /// </summary>
        /// <typeparam name="T">Element type.</typeparam>
        /// <param name="list">List instance.</param>
        public static void Shuffle<T>(this IList<T> list)
        {
            // This is a Fisher–Yates shuffle. A list with zero or one items is left untouched.
            int n = list.Count;
            while (n > 1)
            {
                n--;
                // Next(n + 1) includes n itself, so an item may stay in place. Excluding it would
                // bias the permutation.
                int k = ThreadSafeRandom.ThisThreadsRandom.Next(n + 1);
                T value = list[k];
                list[k] = list[n];
                list[n] = value;
            }
        }

        /// <summary>
        /// True if the grid's rows differ from the snapshot on top of the stack
        /// </summary>
        public static bool NeedsItem(this Stack<object[][]> instance, DataGridView dgv)
        {
            // An empty stack counts as differing, so the first snapshot is always wanted.
            if (instance.Count == 0)
                return true;

            object[][] top = instance.Peek();
            // The grid's placeholder new row is excluded so that an empty editable grid matches a
            // snapshot of zero rows.
            return !ItemEquals(top, dgv.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).ToArray());
        }

        /// <summary>
        /// Compares a snapshot of cell values with the given grid rows
        /// </summary>
        public static bool ItemEquals(this object[][] instance, DataGridViewRow[] dgvRows)
        {
            // Comparing row counts first also guarantees that indexing dgvRows below stays within
            // range.
            if (instance.Count() != dgvRows.Count())
                return false;

            // Cells are compared in column order using object.Equals. Boxed values therefore
            // compare by value, but a value of a different type, such as int 1 against string "1",
            // counts as changed.
            return !Enumerable.Range(0, instance.GetLength(0))
                .Any(x => !instance[x].SequenceEqual(dgvRows[x].Cells.Cast<DataGridViewCell>().Select(c => c.Value).ToArray()));
        }
    }
}
