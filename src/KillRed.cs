/*
 * Builds up to three candidate numbers from an array and an issue value, then counts how many
 * entries of a second array hit those candidates.
 */
using System;
using System.Collections.Generic;
using System.Linq;


namespace QLCWinner
{
    class KillRed
    {
        /// <summary>
        /// Needs at least five elements. The candidates are a[4]-a[3]+issue+1, a[4]-a[2] and
        /// issue+3, with repeats skipped; for example, a[2]=5, a[3]=9, a[4]=12 and issue 4 give
        /// [8,7].
        /// </summary>
        public List<int> killredValue(int[] SameOneRedArr, int issue)
        {
            List<int> redList = new List<int>();
            if (!redList.Contains(SameOneRedArr[4] - SameOneRedArr[3] + issue + 1))
            {
                redList.Add(SameOneRedArr[4] - SameOneRedArr[3] + issue + 1);
            }
            if (!redList.Contains(SameOneRedArr[4] - SameOneRedArr[2]))
            {
                redList.Add(SameOneRedArr[4] - SameOneRedArr[2]);
            }
            //杀期号值
            if (!redList.Contains(issue + 3))
            {
                redList.Add(issue + 3);
            }
            return redList;
        }
        public int killredCount(int[] SameOneRedArr, int[] RedBallArr, int issue)
        {
            int val = 0;
            List<int> redList = new List<int>();
            redList = killredValue(SameOneRedArr, issue);
            List<int> redList2 = new List<int>();
            for (int i = 0; i < RedBallArr.Length; i++)
            {
                redList2.Add(RedBallArr[i]);
            }
            // Each matching entry counts once per candidate, so candidates [8,7] score 3 against
            // [7,8,7].
            for (int j = 0; j < redList.Count; j++)
            {
                for (int k = 0; k < redList2.Count; k++)
                {
                    if (redList2[k] == redList[j])
                    {
                        val++;
                    }
                }
            }
            return val;
        }
    }
}
