/*
 * Counts how many numbers of one ticket fall in each of three ranges, 1–10, 11–20 and 21–30, and
 * returns the three counts joined into one string.
 */
using System.Collections.Generic;

namespace QLCWinner
{
    class Area
    {
        /// <summary>
        /// 区间路数
        /// </summary>
        /// <param name="red"></param>
        /// <returns></returns>
        public string areaRoute(int[] red)
        {
            int[] AreaOneNum = { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10 };
            int[] AreaTwoNum = { 11, 12, 13, 14, 15, 16, 17, 18, 19, 20 };
            int[] AreaThreeNum = { 21, 22, 23, 24, 25, 26, 27, 28, 29, 30 };
            int a = 0, b = 0, c = 0;
            // The input is copied into a list before counting. Duplicates are kept, so a number
            // given twice is counted twice.
            List<int> newred = new List<int>();
            for (int v = 0; v < red.Length; v++)
            {
                newred.Add(red[v]);
            }
            //第一区间
            for (int i = 0; i < newred.Count; i++)
            {
                for (int j = 0; j < AreaOneNum.Length; j++)
                {
                    if (newred[i] == AreaOneNum[j])
                    {
                        a++;
                    }
                }
            }
            //第二区间
            for (int i = 0; i < newred.Count; i++)
            {
                for (int j = 0; j < AreaTwoNum.Length; j++)
                {
                    if (newred[i] == AreaTwoNum[j])
                    {
                        b++;
                    }
                }
            }
            //第三区间
            for (int i = 0; i < newred.Count; i++)
            {
                for (int j = 0; j < AreaThreeNum.Length; j++)
                {
                    if (newred[i] == AreaThreeNum[j])
                    {
                        c++;
                    }
                }
            }
            // Numbers outside 1–30 fall in no range. Example: {3, 8, 12, 19, 22, 25, 30} gives
            // a=2, b=2, c=3 and returns "223". Each count stays one character only while no range
            // holds ten or more entries.
            return a.ToString() + b.ToString() + c.ToString();
        }
    }
}
