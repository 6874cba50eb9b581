using System;
using System.Collections.Generic;
using System.Linq;

namespace QLCWinner
{
    /// <summary>
    /// 条件规律: the values of the 条件选号 conditions for eight numbers against the draws before
    /// them, in the formats the [规律] readers parse. The same values fill a draw's [规律] row and
    /// test a candidate combination against the whole history for the next issue.
    /// </summary>
    class TiaoJian
    {
        /// <summary>
        /// The draws of [QLC], oldest first: eight values a draw in RedList (seven basic numbers,
        /// then the special number), and the issue and date of each draw.
        /// </summary>
        public List<int> RedList, IssueNoList;
        public List<string> DateList;

        /// <summary>
        /// The draw the values are for: its index (the draws before it are 0 to rowcount-1), its
        /// issue and its date. For the next issue, rowcount is the number of draws.
        /// </summary>
        public int rowcount, qihao;
        public string shijian;

        /// <summary>
        /// The previous draw, its special number and its issue.
        /// </summary>
        private int[] lastred;
        private int lastblue, lastissue;

        /// <summary>
        /// The sets each rule draws from for this draw (the [预测信息] values).
        /// </summary>
        public List<int> hezhiList, killredList, combinesixList, lastfivenoList, sameissueList, samedateList;

        /// <summary>
        /// 读取全部开奖数据
        /// </summary>
        public void duqu(string path)
        {
            ReadAllRed readallred = new ReadAllRed();
            RedList = readallred.GetRedAllNo(path, "select [红球1],[红球2],[红球3],[红球4],[红球5],[红球6],[红球7],[特选号码] from [QLC] order by [期号] asc");
            IssueNoList = readallred.GetRedAllNo(path, "select [期号] from [QLC] order by [期号] asc");
            DateList = readallred.GetRedAllNoDate(path, "select [时间] from [QLC] order by [期号] asc");
        }

        /// <summary>
        /// Prepares the values for draw rowcount from the draws before it. rowcount equal to the
        /// number of draws means the next issue: the last issue plus one, on the next draw day.
        /// </summary>
        public void qianqi(int rowcount)
        {
            this.rowcount = rowcount;
            if (rowcount < IssueNoList.Count)
            {
                qihao = IssueNoList[rowcount];
                shijian = DateList[rowcount];
            }
            else
            {
                qihao = IssueNoList[IssueNoList.Count - 1] + 1;
                // Draws fall on Monday, Wednesday and Friday: three days after a Friday, two after
                // the others.
                DateTime last = Convert.ToDateTime(DateList[DateList.Count - 1]);
                shijian = last.AddDays(last.DayOfWeek == DayOfWeek.Friday ? 3 : 2).ToString("yyyy-MM-dd");
            }
            lastred = RedList.GetRange((rowcount - 1) * 8, 8).ToArray();
            lastblue = lastred[7];
            lastissue = IssueNoList[rowcount - 1];

            //和值：总数和依次减去每个号码，除以该号码，取商的个位数的同尾数
            int sum = lastred.Sum();
            hezhiList = new List<int>();
            for (int i = 0; i < lastred.Length; i++)
            {
                int gewei = (sum - lastred[i]) / lastred[i] % 10;
                for (int j = gewei; j <= 30; j += 10)
                {
                    if (j > 0 && !hezhiList.Contains(j))
                    {
                        hezhiList.Add(j);
                    }
                }
            }
            hezhiList.Sort();
            // KillRed takes the issue's number within its year: 2016060 gives 60.
            killredList = new KillRed().killredValue(lastred, int.Parse(lastissue.ToString().Remove(0, 4)));
            combinesixList = new CombineSix().combinesixValue(lastred);
            lastfivenoList = new LastFiveNo().lastfiveno(RedList, rowcount);
            sameissueList = new SameIssueFiveNo().sameissuefivenoValue(qihao, IssueNoList, RedList);
            //历史相同日期（往年同月同日）的开奖号码
            samedateList = new List<int>();
            for (int i = 0; i < rowcount; i++)
            {
                if (DateList[i].Substring(4) == shijian.Substring(4))
                {
                    for (int j = 0; j < 8; j++)
                    {
                        if (!samedateList.Contains(RedList[i * 8 + j]))
                        {
                            samedateList.Add(RedList[i * 8 + j]);
                        }
                    }
                }
            }
        }

        public int zhishu(int[] red)
        {
            return new SameCount().samecountValue(new int[] { 2, 3, 5, 7, 11, 13, 17, 19, 23, 29 }, red);
        }

        public int hezhi(int[] red)
        {
            return new SameCount().samecountValue(hezhiList.ToArray(), red);
        }

        /// <summary>
        /// Pairs with the same last digit: 1 11 21 gives 3 (1-11, 1-21, 11-21).
        /// </summary>
        public int tongwei(int[] red)
        {
            int count = 0;
            for (int i = 0; i < red.Length; i++)
            {
                for (int j = i + 1; j < red.Length; j++)
                {
                    if (red[i] % 10 == red[j] % 10)
                    {
                        count++;
                    }
                }
            }
            return count;
        }

        /// <summary>
        /// N(M): N of the numbers are among the M numbers KillRed derives from the previous draw.
        /// </summary>
        public string hongsha(int[] red)
        {
            return new KillRed().killredCount(lastred, red, int.Parse(lastissue.ToString().Remove(0, 4))) + "(" + killredList.Count + ")";
        }

        public int lansha(int[] red)
        {
            return new KillBlue().killblueCount(red, lastblue, lastissue);
        }

        public string qianwuqishu(int[] red)
        {
            return new SameCount().samecountValue(lastfivenoList.ToArray(), red) + "(" + lastfivenoList.Count + ")";
        }

        public string qianwutongqishu(int[] red)
        {
            return new SameCount().samecountValue(sameissueList.ToArray(), red) + "(" + sameissueList.Count + ")";
        }

        /// <summary>
        /// The most numbers shared with any one earlier draw.
        /// </summary>
        public int zuidaxiangtongshu(int[] red)
        {
            SameCount samecount = new SameCount();
            int max = 0;
            for (int i = 0; i < rowcount; i++)
            {
                max = Math.Max(max, samecount.samecountValue(RedList.GetRange(i * 8, 8).ToArray(), red));
            }
            return max;
        }

        public string hezhisha6hao(int[] red)
        {
            return new CombineSix().combinesixCount(lastred, red) + "(" + combinesixList.Count + ")";
        }

        public string xiangtongriqishu(int[] red)
        {
            return new SameCount().samecountValue(samedateList.ToArray(), red) + "(" + samedateList.Count + ")";
        }

        /// <summary>
        /// 同出号次数: sort 2 the largest, sort 3 the smallest together count of each number, over
        /// the earlier draws.
        /// </summary>
        public string tongchuhao(int[] red, int sort)
        {
            return new SimSameCount().SimredAllList(red[0], red[1], red[2], red[3], red[4], red[5], red[6], red[7], RedList, sort, 0, rowcount);
        }

        /// <summary>
        /// All values in the column order of [规律], from 12红 to 区间比.
        /// </summary>
        public string[] guilv(int[] red)
        {
            return new string[] {
                new TwelveRed().red12(red).ToString(),
                zhishu(red).ToString(),
                hezhi(red).ToString(),
                new OuterRing().outerringCount(red).ToString(),
                tongwei(red).ToString(),
                hongsha(red),
                lansha(red).ToString(),
                red.Sum().ToString(),
                qianwuqishu(red),
                qianwutongqishu(red),
                zuidaxiangtongshu(red).ToString(),
                hezhisha6hao(red),
                xiangtongriqishu(red),
                tongchuhao(red, 2),
                tongchuhao(red, 3),
                new FourNo().fournoCount(red),
                new EvenThanOdd().eventhanoddCount(red).ToString(),
                new Area().areaRoute(red)
            };
        }

        /// <summary>
        /// The [预测信息] values: the numbers 前5期数, 前5同期数, 相同日期数, 和值, 合值杀6号 and 红杀
        /// draw from, each space-separated.
        /// </summary>
        public string[] yucexinxi()
        {
            List<int>[] lists = { lastfivenoList, sameissueList, samedateList, hezhiList, combinesixList, killredList };
            return lists.Select(l => string.Join(" ", l.OrderBy(n => n))).ToArray();
        }
    }
}
