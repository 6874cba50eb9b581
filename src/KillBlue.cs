/*
 * Helpers that each turn a number called blue, together with draw data, into a small integer score
 * or a list of candidates. Several of them take the last character of the issue number's decimal
 * text as a digit. They compare blue with that digit, with its double, or with the digit plus 10.
 * The counting methods return how many times a computed value appears in a given list.
 * qian5qishuhong and qian5tongqishuhong leave building their lists to LastFiveNo and
 * SameIssueFiveNo. The class keeps no state between calls.
 */
using System;
using System.Collections.Generic;


namespace QLCWinner
{
    class KillBlue
    {
        /// <summary>
        /// Counts how many entries of Arr equal blue plus the issue's last digit. For example, blue
        /// 5 and an issue ending in 4 give 9, so Arr [9,3,9] returns 2.
        /// </summary>
        public int killblueCount(int[] Arr, int blue, int issue)
        {
            List<int> List = new List<int>();
            int value = 0;
            for (int i = 0; i < Arr.Length; i++)
            {
                List.Add(Arr[i]);
            }
            int killValue = killblueValue(blue, issue);
            for (int j = 0; j < List.Count; j++)
            {
                if (List[j] == killValue)
                {
                    value++;
                }
            }
            return value;
        }

        public int killblueValue(int blue, int issue)
        {
            // Reads only the final character of the issue text, so the minus sign of a negative
            // issue is skipped.
            int issueb0 = Convert.ToInt32(issue.ToString().Substring(issue.ToString().Length - 1));
            return blue + issueb0;
        }

     

        /// <summary>
        /// 给出要杀的蓝球号码
        /// </summary>
        /// <param name="blue">蓝球球号</param>
        /// <param name="issue">期号</param>
        /// <returns>去重后的蓝球集合</returns>
        public List<int> ShaLanHao(int blue, int issue)
        {
            // Candidates are blue+1, blue-1, blue+2 and blue-2, then values built from d, the
            // issue's last digit. None of them is limited to a range, so blue 1 yields 0 and -1.
            List<int> lq = new List<int>();
            lq.Add(blue + 1);
            lq.Add(blue - 1);
            lq.Add(blue + 2);
            lq.Add(blue - 2);
            int issueb0 = Convert.ToInt32(issue.ToString().Substring(issue.ToString().Length - 1, 1));
            // When d is 6 or less, d+10 is added as well; the block for 2d below applies the same
            // rule to 2d.
            if (issueb0 > 6)
            {
                lq.Add(issueb0);
            }
            else
            {
                lq.Add(issueb0);
                lq.Add(issueb0 + 10);
            }
            if (issueb0 * 2 > 6)
            {
                lq.Add(issueb0 * 2);
            }
            else
            {
                lq.Add(issueb0 * 2);
                lq.Add(issueb0 * 2 + 10);
            }
            // A d of 9 adds 1, a d of 8 adds nothing, and every other d adds d+2.
            if (issueb0 == 9)
            {
                lq.Add(1);
            }
            else if (issueb0 == 8)
            {

            }
            else
            {
                lq.Add(issueb0 + 2);
            }
            // Takes the second character of blue + 16. For blue 5 that is 21, giving 1. A blue of
            // 84 or more yields three digits and still reads the middle one, and a blue from -16
            // to -7 yields one character and throws.
            int geweihe = Convert.ToInt32((blue + 16).ToString().Substring(1, 1));
            lq.Add(geweihe);
            //去重
            for (int i = 0; i < lq.Count; i++)
            {
                // Removes later duplicates, so the first occurrence keeps its place; j-- re-checks
                // the element that shifted into slot j. For example, blue 5 with d 3 builds
                // 6,4,7,3,3,13,6,16,5,1 and ends as 6,4,7,3,13,16,5,1.
                for (int j = 0; j < lq.Count; j++)
                {
                    if (i < j)
                    {
                        if (lq[i] == lq[j])
                        {
                            lq.RemoveAt(j);
                            j--;
                        }
                    }
                }
            }

            return lq;
        }

        /// <summary>
        /// Returns 1 for odd blue and 0 for even blue; a negative odd value gives remainder -1,
        /// which also counts as odd.
        /// </summary>
        public int JiOuBi(int blue)
        {
            int yu=1;
            int value=0;
            Math.DivRem(blue, 2, out yu);
            if (yu != 0)
            {
                value=1;
            }
            else
            {
                value=0;
            }
            return value;
         }

        /// <summary>
        /// Returns 1 when blue is 9 or more, otherwise 0.
        /// </summary>
        public int DaXiaoBi(int blue)
        {
            int value = 0;
            if (blue >= 9)
            {
                value = 1;
            }
            else
            {
                value = 0;
            }
            return value;
        }
        /// <summary>
        /// 前5期号重值
        /// </summary>
        public int qian5qishuhong(int blue, int rowcount, List<int> RedList)
        {
            // Counts how often blue appears in the list LastFiveNo builds from RedList and
            // rowcount; each repeat in that list counts again.
            int value = 0;
            LastFiveNo lastfiveno = new LastFiveNo();
            List<int> lastfivenolist = lastfiveno.lastfiveno(RedList, rowcount);
            for (int i = 0; i < lastfivenolist.Count; i++)
            {
                if (blue == lastfivenolist[i])
                {
                    value++;
                }
            }
            return value;
        }
        /// <summary>
        /// 前5期同期号重值
        /// </summary>
        public int qian5tongqishuhong(int issue, int blue, List<int> RedList, List<int> IssueNoList)
        {
            // Uses the deduplicated list from sameissuefivenoValue, so the result can only be 0 or
            // 1.
            int value = 0;
            SameIssueFiveNo sameissuefiveno = new SameIssueFiveNo();
            List<int> sameissuefivenolist = sameissuefiveno.sameissuefivenoValue(issue, IssueNoList, RedList);
            for (int i = 0; i < sameissuefivenolist.Count; i++)
            {
                if (blue == sameissuefivenolist[i])
                {
                    value++;
                }
            }
            return value;
        }

        /// <summary>
        /// 期号同位值
        /// </summary>
        public int qihaotongwei(int issue, int blue)
        {
            // Returns 1 when blue equals the issue's last digit d or d+10, otherwise 0; for
            // example, an issue ending in 7 matches blue 7 and blue 17.
            int value = 0;
            int qihaotongwei=int.Parse(issue.ToString().Substring(issue.ToString().Length - 1, 1));
           
            if (blue == qihaotongwei||blue-qihaotongwei==10)
            {
                value++;
            }
            return value;

        }
        public int shijiantongwei(int blue ,string date)
        {
            int value = 0;
            // Same rule, using the last character of date, which must be a digit or int.Parse
            // throws.
            int shijiantongwei = int.Parse(date.Substring(date.Length - 1, 1));

            if (blue == shijiantongwei || blue - shijiantongwei == 10)
            {
                value++;
            }
            return value;

        }
        /// <summary>
        /// Counts the occurrences of blue in listAll and returns 0 for an empty list.
        /// </summary>
        public int ShaCuoShu(int blue, List<int> listAll)
        {
            int value = 0;
            for (int i = 0; i < listAll.Count; i++)
            {
                if (blue == listAll[i])
                {
                    value++;
                }
            }
            return value;

        }
    }
}
