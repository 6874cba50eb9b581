/*
 * Counts how many entries of a ticket are 1, 5, 9 … 29, the values leaving remainder 1 when
 * divided by four; {1, 5, 6} gives 2.
 */
namespace QLCWinner
{
    class OuterRing
    {
        public int outerringCount(int[] red)
        {
            int count = 0;          
            int[] outer = { 1, 5, 9, 13, 17, 21, 25, 29 };
            for(int i=0;i<red.Length;i++)
            {
                for(int j=0;j<outer.Length;j++)
                {
                    if (red[i] == outer[j])
                    {
                        count++;
                    }
                }
            }
            return count;
        }
    }
}
