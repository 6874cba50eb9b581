/*
 * Counts how many entries of one integer array are found in another, using a nested linear search.
 */
namespace QLCWinner
{
    class SameCount
    {
        /// <summary>
        /// How many values of b occur in a.
        /// </summary>
        public int samecountValue(int[] a, int[] b)
        {
            int count = 0;
            for (int i = 0; i < b.Length; i++)
            {
                for (int j = 0; j < a.Length; j++)
                {
                    if (b[i] == a[j])
                    {
                        count++;
                        // Stopping at the first hit counts each b entry once: a={1,1,2}, b={1,3}
                        // gives 1.
                        break;
                    }
                }
            }
            return count;
        }
    }
}
