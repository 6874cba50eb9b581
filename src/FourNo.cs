/*
 * Counts how many numbers of one ticket appear in each of four fixed number tables and returns the
 * four counts joined into one string.
 */
namespace QLCWinner
{
    class FourNo
    {
        /// <summary>
        /// 四不相同出号个数组
        /// </summary>
        /// <param name="red"></param>
        /// <returns></returns>
        public string fournoCount(int[] red)
        {
            // The four tables overlap, so one number can raise several counters. A number found in
            // none of them raises nothing.
            int[] numtwo = { 2, 3, 4, 6, 7, 9, 10, 11, 13, 14, 15, 16, 17, 19, 20, 21, 23, 25, 26, 27, 28 };
            int[] numthree = { 1, 2, 4, 5, 7, 8, 9, 10, 12, 14, 15, 17, 18, 19, 20, 22, 24, 26, 27, 28, 29, 30 };
            int[] numfour = { 1, 3, 4, 5, 6, 8, 10, 11, 12, 13, 15, 16, 18, 20, 21, 22, 23, 24, 25, 28, 29, 30 };
            int[] numfive = { 1, 2, 3, 5, 6, 7, 9, 11, 12, 13, 14, 16, 17, 18, 19, 21, 23, 24, 25, 26, 27, 30 };
            int a = 0, b = 0, c = 0, d = 0;          
            // Every input entry is checked against every table, so a duplicate entry is counted
            // again.
            for (int i = 0; i < red.Length; i++)
            {              
                for (int j = 0; j < numtwo.Length; j++)
                {
                    if (red[i] == numtwo[j])
                    {
                        a++;                   
                    }
                }
                for (int j = 0; j < numthree.Length; j++)
                {
                    if (red[i] == numthree[j])
                    {
                        b++;
                    }
                }
                for (int j = 0; j < numfour.Length; j++)
                {
                    if (red[i] == numfour[j])
                    {
                        c++;
                    }
                }
                for (int j = 0; j < numfive.Length; j++)
                {
                    if (red[i] == numfive[j])
                    {
                        d++;
                    }
                }
            }
            // Example: {1, 2, 3} gives a=2 (2 and 3), b=2 (1 and 2), c=2 (1 and 3) and d=3, so the
            // result is "2223".
            return a.ToString() + b.ToString() + c.ToString() + d.ToString();
        }
    }
}
