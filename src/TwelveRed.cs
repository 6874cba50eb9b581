/*
 * Counts how many entries of a ticket appear in one fixed table of twelve numbers. Duplicates
 * count each time, so {1, 2, 10} gives 2.
 */
namespace QLCWinner
{
    class TwelveRed
    {
        public int red12(int[] red)
        {
            int count = 0;
            int[] num12 = { 1, 10, 11, 12, 14, 15, 18, 19, 24, 25, 27, 29};
            for (int i = 0; i < red.Length; i++)
            {
                for (int j = 0; j < num12.Length; j++)
                {
                    if (red[i] == num12[j])
                    {                    
                        count++;               
                    }
                }
            }
            return count;
        }
    }
}
