/*
 * Tracks, for each red number from 1 to 30, how many draws have passed since it last came up. From
 * that it finds the gaps a number showed before its recent appearances. difference must run first:
 * it builds one 30-entry snapshot per draw and keeps the list in chuhaochashujihe. chuhaochashu
 * then turns that list into one row per number in chuhaojiange and scans a row.
 */
using System.Collections.Generic;
using System.Linq; //引入linq命名空间
using System.Windows.Forms;
using System.Management;
namespace QLCWinner
{
    class differenceNo
    {
        public List<List<int>> chuhaojiange;
        public List<int[]> chuhaochashujihe;
        /// <summary>
        /// index is how many of the newest draws to leave out. A snapshot entry is 0 when its
        /// number is in that draw; otherwise it is the number of draws since the number was last
        /// seen. Numbers outside 1 to 30 throw an index error.
        /// </summary>
        public List<int[]> difference(string path, int index)
        {
            List<int[]> differenceArr = new List<int[]>();
            int[] differenceCount = new int[] { 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1 };
            List<int> no = new List<int>();
            List<int> issue = new List<int>();
            ReadAllRed readAllRed = new ReadAllRed();
            string sqlNo = "select [红球1],[红球2],[红球3],[红球4],[红球5],[红球6],[红球7],[特选号码] from [QLC] order by [期号] asc";
            string sqlIssue = "select [期号] from [QLC] order by [期号] asc";
            no = readAllRed.GetRedAllNo(path, sqlNo);
            issue = readAllRed.GetRedAllNo(path, sqlIssue);
            //计算统计数
            int count = issue.Count;
            for (int i = 0; i < count - index; i++)
            {
                int[] sumFM = { no[(no.Count / 8 - count + i) * 8],no[(no.Count / 8 - count + i) * 8+1],
                                 no[(no.Count / 8 - count + i) * 8+2],no[(no.Count / 8 - count + i) * 8+3],
                                 no[(no.Count / 8 - count + i) * 8+4],no[(no.Count / 8 - count + i) * 8+5],
                                 no[(no.Count / 8 - count + i) * 8+6],no[(no.Count / 8 - count + i) * 8+7]};

                // From the starting ones, a number missing from draws 0 and 1 and drawn in draw 2
                // reads 1, 2, then 0.
                differenceCount[sumFM[0] - 1] = 0;
                differenceCount[sumFM[1] - 1] = 0;
                differenceCount[sumFM[2] - 1] = 0;
                differenceCount[sumFM[3] - 1] = 0;
                differenceCount[sumFM[4] - 1] = 0;
                differenceCount[sumFM[5] - 1] = 0;
                differenceCount[sumFM[6] - 1] = 0;
                differenceCount[sumFM[7] - 1] = 0;
                // A copy is stored because differenceCount keeps changing in later iterations.
                int[] differenceCountArr = new int[30];
                for (int j = 0; j < 30; j++)
                {
                    differenceCountArr[j] = differenceCount[j];
                }
                differenceArr.Add(differenceCountArr);
                for (int n = 0; n < differenceCount.Length; n++)
                {
                    differenceCount[n] = differenceCount[n] + 1;
                }
            }
            chuhaochashujihe = differenceArr;
            return differenceArr;
        }


        /// <summary>
        /// Here index is a number minus one (0 to 29), not a draw count. zjs must not exceed the
        /// number of snapshots.
        /// </summary>
        public List<int> chuhaochashu(int index, bool chuhaochashupuanduan, int zjs)
        {
            chuhaojiange = new List<List<int>>();
            for (int i = 0; i < 30; i++)
            {
                List<int> row = new List<int>();
                for (int j = 0; j < chuhaochashujihe.Count; j++)
                {
                    row.Add(chuhaochashujihe[j][i]);
                }
                chuhaojiange.Add(row);
            }

            List<int> d = new List<int>();
            for (int i = chuhaojiange[index].Count - zjs; i < chuhaojiange[index].Count; i++)
            {
                // A 0 marks an appearance, and the entry before it is the gap that ended there. A
                // row ending 3, 4, 0, 1, 2, 0 with zjs 6 yields 4 and 2.
                if (chuhaojiange[index][i] == 0 && i != 0)
                {
                    d.Add(chuhaojiange[index][i - 1]);
                }
                else if (chuhaojiange[index][i] == 0 && i == 0)
                {
                    d.Add(chuhaojiange[index][i]);
                }
            }
            if (chuhaochashupuanduan && d.Count > 0)
            {
                // Drops the most recent gap, if any appearance was found.
                d.RemoveAt(d.Count - 1);
            }
            for (int i = 0; i < d.Count; i++)
            {
                for (int j = 0; j < d.Count; j++)
                {
                    if (i < j)
                    {
                        if (d[i] == d[j])
                        {
                            d.RemoveAt(j);
                            // Stepping j back rechecks the element that shifted into position j,
                            // so [4, 2, 4, 4] becomes [4, 2].
                            j -= 1;
                        }
                    }
                }
            }
            return d;
        }
    }
}
