/*
 * Splits 1–30 into six bands of five numbers and reports how many numbers of one ticket lie in
 * each band. The six counts are joined into one string, lowest band first.
 */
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
            // There is one counter per band: numzero counts 1–5, and the counters continue in
            // order up to numfive for 26–30.
            int numzero = 0, numone = 0, numtwo = 0, numthree = 0, numfour = 0, numfive = 0;
            // The input is copied into a list first. Duplicates are kept and counted each time.
            List<int> newred = new List<int>();
            for (int i = 0; i < red.Length; i++)
            {
                newred.Add(red[i]);
            }
            int[] Num1To5 = { 1, 2, 3, 4, 5 };
            int[] Num6To10 = { 6, 7, 8, 9, 10 };
            int[] Num11To15 = { 11, 12, 13, 14, 15 };
            int[] Num16To20 = { 16, 17, 18, 19, 20 };
            int[] Num21To25 = { 21, 22, 23, 24, 25 };
            int[] Num26To30 = { 26, 27, 28, 29, 30 };

            // Each number is tested against all six bands. The bands do not overlap, so a value
            // from 1 to 30 raises exactly one counter and any other value raises none.
            for (int i = 0; i < newred.Count; i++)
            {
                for (int j = 0; j < Num1To5.Length; j++)
                {
                    if (newred[i] == Num1To5[j])
                    {
                        numzero++;
                    }
                }
                for (int j = 0; j < Num6To10.Length; j++)
                {
                    if (newred[i] == Num6To10[j])
                    {
                        numone++;
                    }
                }
                for (int j = 0; j < Num11To15.Length; j++)
                {
                    if (newred[i] == Num11To15[j])
                    {
                        numtwo++;
                    }
                }
                for (int j = 0; j < Num16To20.Length; j++)
                {
                    if (newred[i] == Num16To20[j])
                    {
                        numthree++;
                    }
                }
                for (int j = 0; j < Num21To25.Length; j++)
                {
                    if (newred[i] == Num21To25[j])
                    {
                        numfour++;
                    }
                }
                for (int j = 0; j < Num26To30.Length; j++)
                {
                    if (newred[i] == Num26To30[j])
                    {
                        numfive++;
                    }
                }
            }
            // Counts are joined with no separator, so the string has one character per band while
            // no band holds ten or more numbers. Example: {3, 8, 12, 19, 22, 25, 30} gives 1, 1,
            // 1, 1, 2, 1 and returns "111121".
            return numzero.ToString() + numone.ToString() + numtwo.ToString() + numthree.ToString() + numfour.ToString() + numfive.ToString();
        }
    }
}
