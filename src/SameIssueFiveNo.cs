/*
 * Finds rows whose issue number lies exactly 1000, 2000, 3000, 4000 or 5000 below a given issue
 * and gathers their values from parallel lists. Index i in IssueNoList pairs with the eight
 * entries RedList[i*8] to RedList[i*8+7] in the red variant, and with BlueList[i] in the blue
 * variant. The red variant removes duplicates. The blue variant keeps them, so
 * SameIssueFiveNoCount can count repeated hits.
 */
using System.Collections.Generic;

namespace QLCWinner
{
    class SameIssueFiveNo
    {
        public List<int> sameissuefivenoValue(int issue, List<int> IssueNoList,List<int> RedList)
        {
            List<int> sameissuefivenolist = new List<int>();
            for (int i = 0; i < IssueNoList.Count; i++)
            {
                // The offsets differ, so a row matches at most one branch; for example, issue
                // 2014045 matches the rows numbered 2013045 down to 2009045. Each matching row
                // appends all eight of its entries, so RedList needs eight entries for every
                // IssueNoList entry, or the indexing throws.
                if (IssueNoList[i] == issue - 1000)
                {
                    sameissuefivenolist.Add(RedList[i * 8]);
                    sameissuefivenolist.Add(RedList[i * 8 + 1]);
                    sameissuefivenolist.Add(RedList[i * 8 + 2]);
                    sameissuefivenolist.Add(RedList[i * 8 + 3]);
                    sameissuefivenolist.Add(RedList[i * 8 + 4]);
                    sameissuefivenolist.Add(RedList[i * 8 + 5]);
                    sameissuefivenolist.Add(RedList[i * 8 + 6]);
                    sameissuefivenolist.Add(RedList[i * 8 + 7]);

                }
                else if (IssueNoList[i] == issue - 2000)
                {
                    sameissuefivenolist.Add(RedList[i * 8]);
                    sameissuefivenolist.Add(RedList[i * 8 + 1]);
                    sameissuefivenolist.Add(RedList[i * 8 + 2]);
                    sameissuefivenolist.Add(RedList[i * 8 + 3]);
                    sameissuefivenolist.Add(RedList[i * 8 + 4]);
                    sameissuefivenolist.Add(RedList[i * 8 + 5]);
                    sameissuefivenolist.Add(RedList[i * 8 + 6]);
                    sameissuefivenolist.Add(RedList[i * 8 + 7]);
                }
                else if (IssueNoList[i] == issue - 3000)
                {
                    sameissuefivenolist.Add(RedList[i * 8]);
                    sameissuefivenolist.Add(RedList[i * 8 + 1]);
                    sameissuefivenolist.Add(RedList[i * 8 + 2]);
                    sameissuefivenolist.Add(RedList[i * 8 + 3]);
                    sameissuefivenolist.Add(RedList[i * 8 + 4]);
                    sameissuefivenolist.Add(RedList[i * 8 + 5]);
                    sameissuefivenolist.Add(RedList[i * 8 + 6]);
                    sameissuefivenolist.Add(RedList[i * 8 + 7]);
                }
                else if (IssueNoList[i] == issue - 4000)
                {
                    sameissuefivenolist.Add(RedList[i * 8]);
                    sameissuefivenolist.Add(RedList[i * 8 + 1]);
                    sameissuefivenolist.Add(RedList[i * 8 + 2]);
                    sameissuefivenolist.Add(RedList[i * 8 + 3]);
                    sameissuefivenolist.Add(RedList[i * 8 + 4]);
                    sameissuefivenolist.Add(RedList[i * 8 + 5]);
                    sameissuefivenolist.Add(RedList[i * 8 + 6]);
                    sameissuefivenolist.Add(RedList[i * 8 + 7]);
                }
                else if (IssueNoList[i] == issue - 5000)
                {
                    sameissuefivenolist.Add(RedList[i * 8]);
                    sameissuefivenolist.Add(RedList[i * 8 + 1]);
                    sameissuefivenolist.Add(RedList[i * 8 + 2]);
                    sameissuefivenolist.Add(RedList[i * 8 + 3]);
                    sameissuefivenolist.Add(RedList[i * 8 + 4]);
                    sameissuefivenolist.Add(RedList[i * 8 + 5]);
                    sameissuefivenolist.Add(RedList[i * 8 + 6]);
                    sameissuefivenolist.Add(RedList[i * 8 + 7]);
                }
            }
            //去重
            for (int i = 0; i < sameissuefivenolist.Count; i++)
            {
                // Keeps the first occurrence of each value in collection order, and j-- revisits
                // the slot after a removal. The result therefore holds each value from the matched
                // rows exactly once.
                for (int j = 0; j < sameissuefivenolist.Count; j++)
                {
                    if (i < j)
                    {
                        if (sameissuefivenolist[i] == sameissuefivenolist[j])
                        {
                            sameissuefivenolist.RemoveAt(j);
                            j--;
                        }
                    }
                }
            }
            return sameissuefivenolist;
        }
        public List<int> SameIssueFiveNoValue(int issue, List<int> IssueNoList, List<int> BlueList)
        {
            // Adds one BlueList value per matched row and removes no duplicates; if IssueNoList
            // holds the same issue number twice, both rows contribute.
            List<int> sameissuefivenolist = new List<int>();
            for (int i = 0; i < IssueNoList.Count; i++)
            {
                if (IssueNoList[i] == issue - 1000)
                {
                    sameissuefivenolist.Add(BlueList[i]);
                

                }
                else if (IssueNoList[i] == issue - 2000)
                {
                    sameissuefivenolist.Add(BlueList[i]);
                }
                else if (IssueNoList[i] == issue - 3000)
                {
                    sameissuefivenolist.Add(BlueList[i]);
                }
                else if (IssueNoList[i] == issue - 4000)
                {
                    sameissuefivenolist.Add(BlueList[i]);
                }
                else if (IssueNoList[i] == issue - 5000)
                {
                    sameissuefivenolist.Add(BlueList[i]);
                }
            }
            return sameissuefivenolist;
        }
        public int SameIssueFiveNoCount(int blueball, int issue, List<int> IssueNoList, List<int> BlueList)
        {
            int sameissuefivenoCount=0;
            List<int> sameissuefivenolist = new List<int>();
            sameissuefivenolist = SameIssueFiveNoValue( issue,  IssueNoList,  BlueList);
            // Counts the matched rows whose value equals blueball, from 0 up to the number of
            // matched rows.
            for (int i = 0; i < sameissuefivenolist.Count; i++)
            {
                if (sameissuefivenolist[i] == blueball)
                {
                    sameissuefivenoCount++;
                }
            }
            return sameissuefivenoCount;
        }

    }
}
