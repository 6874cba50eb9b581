using System.Collections.Generic;

namespace QLCWinner
{
    /// <summary>
    /// 按每五个号码一段统计开奖号码分布情况
    /// </summary>
    class BreakColumn
    {
        /// <summary>
        /// 返回一注号码在各段中的个数
        /// </summary>
        /// <param name="red"></param>
        /// <returns></returns>
        public string breakcolumnCount(int[] red)
        {
            int numzero = 0, numone = 0, numtwo = 0, numthree = 0, numfour = 0, numfive = 0;
            List<int> newred = new List<int>();
            for (int i = 0; i < red.Length; i++)
            {
                newred.Add(red[i]);
            }
            int[] Num14 = { 1, 2, 3, 4, 5 };
            int[] Num69 = { 6, 7, 8, 9, 10 };
            int[] Num1014 = { 11, 12, 13, 14, 15 };
            int[] Num1419 = { 16, 17, 18, 19, 20 };
            int[] NUm1924 = { 21, 22, 23, 24, 25 };
            int[] NUm2429 = { 26, 27, 28, 29, 30 };

            for (int i = 0; i < newred.Count; i++)
            {
                for (int j = 0; j < Num14.Length; j++)
                {
                    if (newred[i] == Num14[j])
                    {
                        numzero++;
                    }
                }
                for (int j = 0; j < Num69.Length; j++)
                {
                    if (newred[i] == Num69[j])
                    {
                        numone++;
                    }
                }
                for (int j = 0; j < Num1014.Length; j++)
                {
                    if (newred[i] == Num1014[j])
                    {
                        numtwo++;
                    }
                }
                for (int j = 0; j < Num1419.Length; j++)
                {
                    if (newred[i] == Num1419[j])
                    {
                        numthree++;
                    }
                }
                for (int j = 0; j < NUm1924.Length; j++)
                {
                    if (newred[i] == NUm1924[j])
                    {
                        numfour++;
                    }
                }
                for (int j = 0; j < NUm2429.Length; j++)
                {
                    if (newred[i] == NUm2429[j])
                    {
                        numfive++;
                    }
                }
            }
            return numzero.ToString() + numone.ToString() + numtwo.ToString() + numthree.ToString() + numfour.ToString() + numfive.ToString();
        }
    }
}
