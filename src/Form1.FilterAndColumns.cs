/*
 * Filters the candidate number rows in allno_dgv by required and excluded numbers, opens a
 * FengXiang dialog prefilled from files under the data folder for the next issue, and loads
 * user-chosen statistic columns into display_dgv with an explanatory tooltip on each column. The
 * three parts share Form1 state: the step counter bushu, IssueNoList, UserName, path and the two
 * grids. The filter rebinds allno_dgv to its own output, so each later click and the FengXiang
 * file lookup work on the already-filtered row count. The two toolbar handlers run the same
 * picker, the same GuiLv query and the same tooltip table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Windows.Forms;
using AlSkin.AlControl;
using System.Timers;
using System.Resources;

namespace QLCWinner
{
    public partial class Form1 : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// Rebuilds allno_dgv from a new two-column table holding only the rows it keeps,
        /// renumbered from 1, then reports the count and records the step through SaveResult. A row
        /// is dropped only when samecountValue against the 出号 numbers equals their count and
        /// samecountValue against the 不出号 numbers is non-zero; every other row is kept.
        /// </summary>
        private void huchishaixuan_btn_Click(object sender, EventArgs e)
        {
            // The loading form is shown before any parsing, so each exit path (success, the count
            // check's else branch and the catch) closes it explicitly.
            Loading loading = new Loading();
            loading.Show();
            try
            {
                List<string> chushu = new List<string>();
                List<string> buchushu = new List<string>();
                // Splitting on a single space means numbers must be separated by exactly one
                // space: "1 2 3" gives three entries, while "1  2" yields an empty entry that
                // int.Parse rejects further down. The text is re-split on every pass, but the
                // result is the same each time.
                for (int i = 0; i < chuhao_txt.Text.Trim().Split(' ').Length; i++)
                {
                    chushu.Add(chuhao_txt.Text.Trim().Split(' ')[i]);
                }
                for (int i = 0; i < buchuhao_txt.Text.Trim().Split(' ').Length; i++)
                {
                    buchushu.Add(buchuhao_txt.Text.Trim().Split(' ')[i]);
                }

                if (chushu.Count > 0 && buchushu.Count > 0)
                {
                    // A blank box still splits into one empty entry, so its count here is 1;
                    // int.Parse then throws on that entry and the catch shows the format hint.
                    int[] chushuarray = new int[chushu.Count];
                    int[] buchushuarray = new int[buchushu.Count];
                    for (var i = 0; i < chushuarray.Length; i++)
                    {
                        chushuarray[i] = int.Parse(chushu[i]);
                    }
                    for (var i = 0; i < buchushuarray.Length; i++)
                    {
                        buchushuarray[i] = int.Parse(buchushu[i]);
                    }
                    // samecountValue is called twice per row, once with the required numbers and
                    // once with the excluded numbers, and only its returned counts are compared
                    // below.
                    SameCount sameresult = new SameCount();
                    DataTable dt = new DataTable();

                    dt.Columns.Add("序号");
                    dt.Columns.Add("号码");
                    // j counts kept rows and supplies 序号, so numbering stays contiguous when rows
                    // are skipped: keeping grid rows 0 and 2 of three gives 序号 1 and 2.
                    int j = 0;
                    for (var i = 0; i < allno_dgv.Rows.Count; i++)
                    {
                        // Column 1 of every row must hold at least eight space-separated integers.
                        // Only the first eight are used and extra ones are ignored; fewer than
                        // eight raise IndexOutOfRangeException, which the catch reports.
                        string[] haoma = allno_dgv.Rows[i].Cells[1].Value.ToString().Split(' ');
                        int[] thishaoma = new int[8] { int.Parse(haoma[0]), int.Parse(haoma[1]), int.Parse(haoma[2]), int.Parse(haoma[3]), int.Parse(haoma[4]), int.Parse(haoma[5]), int.Parse(haoma[6]), int.Parse(haoma[7]) };
                        // Trace with 出号 "3 5" and 不出号 "7": if samecountValue returns 2 for {3,5}
                        // and 1 for {7}, the row is dropped; if it returns 1 for {3,5}, the else
                        // branch keeps the row without checking {7}.
                        if (sameresult.samecountValue(thishaoma, chushuarray) == chushuarray.Length)
                        {
                            // Reached only when the first count matched every required number; the
                            // row survives only if the excluded-number count is exactly zero.
                            if (sameresult.samecountValue(thishaoma, buchushuarray) == 0)
                            {
                                DataRow dr = dt.NewRow();
                                dr["序号"] = (j + 1);
                                dr["号码"] = allno_dgv.Rows[i].Cells[1].Value.ToString();
                                dt.Rows.Add(dr);
                                j++;
                            }
                        }
                        else
                        {
                            // Rows whose first count differs from the number of required entries
                            // are kept unconditionally, so the exclusion list only acts on rows
                            // that passed the required-number test.
                            DataRow dr = dt.NewRow();
                            dr["序号"] = (j + 1);
                            dr["号码"] = allno_dgv.Rows[i].Cells[1].Value.ToString();
                            dt.Rows.Add(dr);
                            j++;
                        }
                    }
                    // The loading form is closed before the grid is rebound, so it is not left
                    // open while the table is bound.
                    loading.Close();
                    // Binding replaces the grid contents, so a second click filters the
                    // already-filtered rows, and the hmfx handler's file name uses this new row
                    // count.
                    allno_dgv.DataSource = dt;
                    // The count is read from the grid after binding, so the label and the saved
                    // text both reflect the rows now shown.
                    gj_lb.Text = "共计：" + allno_dgv.Rows.Count + " 条数据符合条件!";
                    GC.Collect();
                    // The saved line records the step number bushu, both raw input strings exactly
                    // as typed (trimmed) and the resulting row count.
                    string content = bushu + ".互斥筛选(出号：" + chuhao_txt.Text.Trim() + " 不出号:" + buchuhao_txt.Text.Trim() + ")+" + allno_dgv.Rows.Count.ToString() + "注";
                    SaveResult(content);
                }
                else
                {
                    loading.Close();
                    MessageBox.Show("请输入出号和不出号数！");
                }

            }
            catch (Exception ee)
            {
                // Any exception, whether a parse failure, a short row or an error from
                // samecountValue, ends here. The exception text is shown first, then a fixed hint
                // about the space-separated format.
                loading.Close();
                MessageBox.Show(ee.Message);
                MessageBox.Show("您所输入的数据不正确，格式应该类似如下：1 2 3，请注意每两个数字之间用“空格”相连！");

                return;
            }
        }

        /// <summary>
        /// Opens the FengXiang dialog for the issue after the last one in IssueNoList and prefills
        /// it from that issue's data folder when the folder exists. IssueNoList must be non-empty,
        /// since its last element is read by index: a last issue of 2012007 gives the folder
        /// data\2012008.
        /// </summary>
        private void hmfx_btn_Click(object sender, EventArgs e)
        {
            //读出上期数据/Data/程序路径/期号
            string mypath = System.Windows.Forms.Application.StartupPath + "\\data\\" + (IssueNoList[IssueNoList.Count - 1] + 1).ToString();
            // Username and issue are assigned before the dialog is shown, so they hold for the
            // dialog's whole lifetime.
            FengXiang fengxiang = new FengXiang();
            fengxiang.username = UserName;
            fengxiang.issue = (IssueNoList[IssueNoList.Count - 1] + 1).ToString();
            // When the folder is absent, nothing is read and the dialog opens with its text boxes
            // as FengXiang creates them.
            if (System.IO.Directory.Exists(mypath))
            {
                // The whole condition file is read into mytj_txt in one call, and the reader is
                // closed before the next file is opened.
                StreamReader sr = new StreamReader(mypath + "\\" + "结果筛选条件.txt");
                fengxiang.mytj_txt.Text = sr.ReadToEnd();
                sr.Close();
                // The number file name is built from bushu minus one and the current allno_dgv row
                // count: bushu 3 with 120 rows gives "2(120).txt". If the grid's row count has
                // changed since that file was written, the name differs and myno_txt is left
                // unfilled.
                if (System.IO.File.Exists(mypath + "\\" + (bushu - 1).ToString() + "(" + allno_dgv.Rows.Count.ToString() + ").txt"))
                {
                    StreamReader sr1 = new StreamReader(mypath + "\\" + (bushu - 1).ToString() + "(" + allno_dgv.Rows.Count.ToString() + ").txt");
                    fengxiang.myno_txt.Text = sr1.ReadToEnd();
                    sr1.Close();
                }
            }
            // ShowDialog blocks this handler until the dialog closes, and it runs whether or not
            // any file was found.
            fengxiang.ShowDialog();
        }

        /// <summary>
        /// Opens the ZiDingYiGuiLv picker modally, then, if anything was chosen, binds the table
        /// returned by GuiLv.MySelectGuiLv for those names to display_dgv. It then gives the three
        /// base columns and every selected column a descriptive tooltip.
        /// </summary>
        private void glmcsx_tsb_Click(object sender, EventArgs e)
        {
            // The picker and GuiLv both receive the same path value, so both work from the same
            // location.
            ZiDingYiGuiLv zidingyi = new ZiDingYiGuiLv();
            zidingyi.path = path;
            zidingyi.ShowDialog();
            GuiLv csgl = new GuiLv();
            csgl.path = path;
            //多选规律
            List<string> xz_list = zidingyi.XuanZeGuiLv;
            // If the picker was closed without 确定, the grid is left unchanged and no loading form is shown.
            if (xz_list.Count > 0)
            {
                // The loading form is created only once the selection is known to be non-empty, so
                // cancelling the picker never flashes it.
                Loading loading = new Loading();
                loading.Show();
                // The data source must be assigned before any tooltip line, because the grid's
                // columns only exist under these names once the table is bound.
                display_dgv.DataSource = csgl.MySelectGuiLv(xz_list);
                //为每一个列名，增加注解。
                display_dgv.Columns["时间"].ToolTipText = "显示本期开奖时间";
                display_dgv.Columns["期号"].ToolTipText = "显示本期开奖期号";
                display_dgv.Columns["号码"].ToolTipText = "显示本期开奖号码";
                // Each optional tooltip is guarded by xz_list.Contains with the exact column name,
                // so only selected columns are looked up. A selection string must match the column
                // name in the returned table character for character, or the lookup returns null.
                if (xz_list.Contains("范围"))
                {
                    display_dgv.Columns["范围"].ToolTipText = "显示本期开奖号码在预测范围中出现的次数。如：8（26），代表26个预测号码中出现了8个号码。";
                }
                // 红1范围 to 红7范围 share one tooltip text that differs only in the position digit. A
                // new position column needs its own guarded block with the same pattern.
                if (xz_list.Contains("红1范围"))
                {
                    display_dgv.Columns["红1范围"].ToolTipText = "显示本期开奖号码在按位预测中出现的次数。如：1，代表红1位置预测正确。";
                }
                if (xz_list.Contains("红2范围"))
                {
                    display_dgv.Columns["红2范围"].ToolTipText = "显示本期开奖号码在按位预测中出现的次数。如：1，代表红2位置预测正确。";
                }
                if (xz_list.Contains("红3范围"))
                {
                    display_dgv.Columns["红3范围"].ToolTipText = "显示本期开奖号码在按位预测中出现的次数。如：1，代表红3位置预测正确。";
                }
                if (xz_list.Contains("红4范围"))
                {
                    display_dgv.Columns["红4范围"].ToolTipText = "显示本期开奖号码在按位预测中出现的次数。如：1，代表红4位置预测正确。";
                }
                if (xz_list.Contains("红5范围"))
                {
                    display_dgv.Columns["红5范围"].ToolTipText = "显示本期开奖号码在按位预测中出现的次数。如：1，代表红5位置预测正确。";
                }
                if (xz_list.Contains("红6范围"))
                {
                    display_dgv.Columns["红6范围"].ToolTipText = "显示本期开奖号码在按位预测中出现的次数。如：1，代表红6位置预测正确。";
                }
                if (xz_list.Contains("红7范围"))
                {
                    display_dgv.Columns["红7范围"].ToolTipText = "显示本期开奖号码在按位预测中出现的次数。如：1，代表红7位置预测正确。";
                }
                if (xz_list.Contains("前5期数"))
                {
                    display_dgv.Columns["前5期数"].ToolTipText = "显示本期开奖号码在前5期开奖号码中所有已出红球中出现的相同号码个数，如：本期号为2012008，则前5期分别指：2012007,2012006,2012005,2012004,2012003";
                }
                if (xz_list.Contains("前5同期数"))
                {
                    display_dgv.Columns["前5同期数"].ToolTipText = "显示本期开奖号码在前5同期号开奖号码中所有已出红球中出现的相同号码个数，如：本期号为2012008，则前5同期分别指：2111008,2010008,2009008,2007008,2006008";
                }
                if (xz_list.Contains("相同日期数"))
                {
                    display_dgv.Columns["相同日期数"].ToolTipText = "显示本期开奖号码在历史相同日期开奖号码中所有已出红球中出现的相同号码个数，如本期号码为2012008，开奖日期：2012-1-17，则历史相同日期分别指：2011-1-17,2010-1-17等。";
                }
                if (xz_list.Contains("四组号"))
                {
                    // The number lists inside tooltip strings are display text only, broken into
                    // lines with \r\n for the tooltip popup; nothing in this handler computes with
                    // them.
                    display_dgv.Columns["四组号"].ToolTipText = "显示本期开奖号码在四组号中分别出现的相同号码次数，四组号是四个数组，分别是:\r\n 1):2, 3, 4, 6, 7, 9, 10, 11, 13, 14, 15, 16, 17, 19, 20, 21, 23, 25, 26, 27, 28  \r\n 2):1, 2, 4, 5, 7, 8, 9, 10, 12, 14, 15, 17, 18, 19, 20, 22, 24, 26, 27, 28, 29, 30 \r\n 3):1, 3, 4, 5, 6, 8, 10, 11, 12, 13, 15, 16, 18, 20, 21, 22, 23, 24, 25, 28, 29, 30\r\n 4):1, 2, 3, 5, 6, 7, 9, 11, 12, 13, 14, 16, 17, 18, 19, 21, 23, 24, 25, 26, 27, 30";
                }
                if (xz_list.Contains("相似度5"))
                {
                    display_dgv.Columns["相似度5"].ToolTipText = "显示本期开奖号码与前5期开奖号码中红球每期出现的相同号码个数";
                }
                if (xz_list.Contains("AC值"))
                {
                    display_dgv.Columns["AC值"].ToolTipText = "在一组号码组合中,任意两个数字的正差值的总个数(互不相同) 减去（选出数－1）的值。";
                }
                if (xz_list.Contains("12红"))
                {
                    display_dgv.Columns["12红"].ToolTipText = "显示本期开奖号码在“12红”中出现的相同号码个数，12红是一个数组:\r\n 1, 10, 11, 12, 14, 15, 18, 19, 24, 25, 27, 29";
                }
                if (xz_list.Contains("质数"))
                {
                    display_dgv.Columns["质数"].ToolTipText = "显示本期开奖号码中包含的质数个数";
                }
                if (xz_list.Contains("连号"))
                {
                    display_dgv.Columns["连号"].ToolTipText = "显示本期开奖号码中包含的连号个数，如：12345678，则连号个数为：7";
                }
                if (xz_list.Contains("和值"))
                {
                    display_dgv.Columns["和值"].ToolTipText = "显示本期开奖号码中包含的“和值”个数，和值具体算法：\r\n第1步，将六个红球加起来算出其总数和 \r\n第2步，用总数和值依次减去每个红球，除以每个红球，所得的商的个位数，然后取同尾数，作为下期选择的奖号范围。";
                }
                if (xz_list.Contains("外圈"))
                {
                    display_dgv.Columns["外圈"].ToolTipText = "显示本期开奖号码在“外圈”中出现的相同号码个数，类似于12红。外圈是一个数组:\r\n 1, 5, 9, 13, 17, 21, 25, 29";
                }
                if (xz_list.Contains("偶奇比"))
                {
                    display_dgv.Columns["偶奇比"].ToolTipText = "显示开奖号码中偶数号码个数与奇数号码个数的比值，如全偶：80，全奇：8";
                }
                if (xz_list.Contains("区间比"))
                {
                    display_dgv.Columns["区间比"].ToolTipText = "显示本期开奖号码在三个区间中分别出现的相同号码个数比值，三个区间分别是：\r\n（区间1：）1,2,3,4,5,6,7,8,9,10\r\n(区间2):11,12,13,14,15,16,17,18,19,20\r\n(区间3):21,2223,24,25,26,27,28,29,30";
                }
                if (xz_list.Contains("总数和"))
                {
                    display_dgv.Columns["总数和"].ToolTipText = "显示开奖号码中6个红球的总数和";
                }
                if (xz_list.Contains("断行"))
                {
                    display_dgv.Columns["断行"].ToolTipText = "显示本期开奖号码中红球在每一行中出现的相同个数。断行行数划分情况:\r\n 1)1, 2, 3, 4, 5, 6 \r\n 2)7, 8, 9, 10, 11, 12 \r\n 3)13, 14, 15, 16, 17, 18 \r\n 4)19, 20, 21, 22, 23, 24 \r\n 5)25, 26, 27, 28, 29, 30 ";
                }
                if (xz_list.Contains("断列"))
                {
                    display_dgv.Columns["断列"].ToolTipText = "显示本期开奖号码中红球在每一列中出现的相同个数,断列列数划分情况:\r\n 1) 1, 7, 13, 19, 25 \r\n 2) 2, 8, 14, 20, 26 \r\n 3)3, 9, 15, 21, 27 \r\n 4)4, 10, 16, 22, 28 \r\n 5)5, 11, 17, 23, 29 \r\n 6)6, 12, 18, 24, 30";
                }
                if (xz_list.Contains("合值杀6号"))
                {
                    // These tooltip texts describe values that other code computes; this handler
                    // only attaches the text to the column.
                    display_dgv.Columns["合值杀6号"].ToolTipText = "显示本期开奖号码在“合值杀6号”中出现的相同个数，具体算法由于不好理解，因此不做更多解释。程序已经自动算出每期的“合值杀6号”，彩民朋友只需要会用即可。";
                }
                if (xz_list.Contains("红杀"))
                {
                    display_dgv.Columns["红杀"].ToolTipText = "显示本期开奖号码在“红杀”中出现的相同个数，具体算法由于不好理解，因此不做更多解释。程序已经自动算出每期的“红杀”，彩民朋友只需要会用即可。";
                }
                if (xz_list.Contains("蓝杀"))
                {
                    display_dgv.Columns["蓝杀"].ToolTipText = "显示本期开奖号码在“蓝杀”中出现的相同个数，具体算法由于不好理解，因此不做更多解释。程序已经自动算出每期的“蓝杀”，彩民朋友只需要会用即可。";
                }
                if (xz_list.Contains("同尾"))
                {
                    display_dgv.Columns["同尾"].ToolTipText = "显示本期开奖号码中红球尾数相同的号码个数：如：开奖号码：1 5 10 11 21 23 24 27 则同尾号为3，分别是：1和11，1和21，11和21共计3组";
                }
                if (xz_list.Contains("同出号次数最大"))
                {
                    display_dgv.Columns["同出号次数最大"].ToolTipText = "显示本期开奖号码中红球“同出号次数最大”次数。具体算法由于不好理解，因此不做更多解释，程序已经在“条件选号”功能中自动计算了该值，彩民朋友只需要会用即可。";
                }
                if (xz_list.Contains("同出号次数最小"))
                {
                    display_dgv.Columns["同出号次数最小"].ToolTipText = "显示本期开奖号码中红球”同出号次数最小”次数。具体算法由于不好理解，因此不做更多解释，程序已经在“条件选号”功能中自动计算了该值，彩民朋友只需要会用即可。";
                }
                if (xz_list.Contains("热号与冷号比"))
                {
                    display_dgv.Columns["热号与冷号比"].ToolTipText = "显示本期开奖号码中红球在“热号”与“冷号”中出现的相同号码个数。热号指：前X期中出现次数最多的红球集合。冷号指：前X期中出现次数最少的红球集合。（X期由彩民朋友自己设置。）";
                }
                if (xz_list.Contains("最大相同数"))
                {
                    display_dgv.Columns["最大相同数"].ToolTipText = "显示本期开奖号码与历史数据中每组开奖号码对比后，出现的最多相同个数。";
                }
                if (xz_list.Contains("相同数为6的差距"))
                {
                    display_dgv.Columns["相同数为6的差距"].ToolTipText = "显示本期开奖号码与历史数据中相同数为6个红球的最小跨距。";
                }
                if (xz_list.Contains("相同数为7的期数"))
                {
                    display_dgv.Columns["相同数为7的期数"].ToolTipText = "显示本期开奖号码与历史数据中相同数为7个红球的期号。";
                }
                if (xz_list.Contains("下期热号出号数"))
                {
                    display_dgv.Columns["下期热号出号数"].ToolTipText = "显示本期开奖号码中红球在“热号出号数”集合中出现的相同号码个数。热号出号数指：上期出现了该红球后，下期最多次数出现的红球集合。";
                }
                if (xz_list.Contains("下期冷号出号数"))
                {
                    display_dgv.Columns["下期冷号出号数"].ToolTipText = "显示本期开奖号码中红球在“冷号出号数“集合中出现的相同号码个数。冷号出号数指：上期出现了该红球后，下期最少次数出现的红球集合。";
                }
                if (xz_list.Contains("下期热冷重复出号数"))
                {
                    display_dgv.Columns["下期热冷重复出号数"].ToolTipText = "显示本期开奖号码中红球在“热号出号数”集合和“冷号出号数“集合中同时出现的相同号码个数。";
                }
                if (xz_list.Contains("自定义规律"))
                {
                    // The tooltip mentions a value in the application's config file, but this
                    // handler reads no configuration and only sets text.
                    display_dgv.Columns["自定义规律"].ToolTipText = "显示本期开奖号码中红球在“自定义规律”中出现的相同号码个数。具体自定义规律的使用，请通过“记事本”打开程序安装目录中的“双色球选号器.exe.config”，然后编辑‘value=1 3 5 7 9 11中的数字为任意自己设置的值，如：2 4 6，然后保存后重新运行程序即可";
                }
                if (xz_list.Contains("出号跨度"))
                {
                    display_dgv.Columns["出号跨度"].ToolTipText = "显示本期开奖号码中红球8号相邻两球之间的差数。";
                }
                if (xz_list.Contains("出号尾号"))
                {
                    display_dgv.Columns["出号尾号"].ToolTipText = "显示本期开奖号码中红球8号尾数的集合。";
                }
                // Closed after the last tooltip is set, so the loading form covers both the GuiLv
                // query and the column setup.
                loading.Close();
            }
        }

        /// <summary>
        /// Performs the same steps as glmcsx_tsb_Click with the same picker, GuiLv query and
        /// tooltip texts. Any change to one handler's column names or tooltips has to be repeated
        /// in the other to keep the two toolbar buttons consistent.
        /// </summary>
        private void glmcsx2_tsb_Click(object sender, EventArgs e)
        {
            // The picker is shown modally, so XuanZeGuiLv is read only after the user has closed
            // it.
            ZiDingYiGuiLv zidingyi = new ZiDingYiGuiLv();
            zidingyi.path = path;
            zidingyi.ShowDialog();
            GuiLv csgl = new GuiLv();
            csgl.path = path;
            //多选规律
            List<string> xz_list = zidingyi.XuanZeGuiLv;
            // If the picker was closed without 确定, the grid is left unchanged.
            if (xz_list.Count > 0)
            {
                Loading loading = new Loading();
                loading.Show();
                // As in the other handler, binding comes first, because the named columns below
                // exist only after the table is bound.
                display_dgv.DataSource = csgl.MySelectGuiLv(xz_list);
                //为每一个列名，增加注解。
                display_dgv.Columns["时间"].ToolTipText = "显示本期开奖时间";
                display_dgv.Columns["期号"].ToolTipText = "显示本期开奖期号";
                display_dgv.Columns["号码"].ToolTipText = "显示本期开奖号码";
                // Only names present in xz_list are looked up, so an unselected statistic never
                // reaches the Columns indexer.
                if (xz_list.Contains("范围"))
                {
                    display_dgv.Columns["范围"].ToolTipText = "显示本期开奖号码在预测范围中出现的次数。如：8（26），代表26个预测号码中出现了8个号码。";
                }
                if (xz_list.Contains("红1范围"))
                {
                    display_dgv.Columns["红1范围"].ToolTipText = "显示本期开奖号码在按位预测中出现的次数。如：1，代表红1位置预测正确。";
                }
                if (xz_list.Contains("红2范围"))
                {
                    display_dgv.Columns["红2范围"].ToolTipText = "显示本期开奖号码在按位预测中出现的次数。如：1，代表红2位置预测正确。";
                }
                if (xz_list.Contains("红3范围"))
                {
                    display_dgv.Columns["红3范围"].ToolTipText = "显示本期开奖号码在按位预测中出现的次数。如：1，代表红3位置预测正确。";
                }
                if (xz_list.Contains("红4范围"))
                {
                    display_dgv.Columns["红4范围"].ToolTipText = "显示本期开奖号码在按位预测中出现的次数。如：1，代表红4位置预测正确。";
                }
                if (xz_list.Contains("红5范围"))
                {
                    display_dgv.Columns["红5范围"].ToolTipText = "显示本期开奖号码在按位预测中出现的次数。如：1，代表红5位置预测正确。";
                }
                if (xz_list.Contains("红6范围"))
                {
                    display_dgv.Columns["红6范围"].ToolTipText = "显示本期开奖号码在按位预测中出现的次数。如：1，代表红6位置预测正确。";
                }
                if (xz_list.Contains("红7范围"))
                {
                    display_dgv.Columns["红7范围"].ToolTipText = "显示本期开奖号码在按位预测中出现的次数。如：1，代表红7位置预测正确。";
                }
                if (xz_list.Contains("前5期数"))
                {
                    display_dgv.Columns["前5期数"].ToolTipText = "显示本期开奖号码在前5期开奖号码中所有已出红球中出现的相同号码个数，如：本期号为2012008，则前5期分别指：2012007,2012006,2012005,2012004,2012003";
                }
                if (xz_list.Contains("前5同期数"))
                {
                    display_dgv.Columns["前5同期数"].ToolTipText = "显示本期开奖号码在前5同期号开奖号码中所有已出红球中出现的相同号码个数，如：本期号为2012008，则前5同期分别指：2111008,2010008,2009008,2007008,2006008";
                }
                if (xz_list.Contains("相同日期数"))
                {
                    display_dgv.Columns["相同日期数"].ToolTipText = "显示本期开奖号码在历史相同日期开奖号码中所有已出红球中出现的相同号码个数，如本期号码为2012008，开奖日期：2012-1-17，则历史相同日期分别指：2011-1-17,2010-1-17等。";
                }
                if (xz_list.Contains("四组号"))
                {
                    // The four number groups appear only as tooltip text here and are not used for
                    // any calculation in this file.
                    display_dgv.Columns["四组号"].ToolTipText = "显示本期开奖号码在四组号中分别出现的相同号码次数，四组号是四个数组，分别是:\r\n 1):2, 3, 4, 6, 7, 9, 10, 11, 13, 14, 15, 16, 17, 19, 20, 21, 23, 25, 26, 27, 28  \r\n 2):1, 2, 4, 5, 7, 8, 9, 10, 12, 14, 15, 17, 18, 19, 20, 22, 24, 26, 27, 28, 29, 30 \r\n 3):1, 3, 4, 5, 6, 8, 10, 11, 12, 13, 15, 16, 18, 20, 21, 22, 23, 24, 25, 28, 29, 30\r\n 4):1, 2, 3, 5, 6, 7, 9, 11, 12, 13, 14, 16, 17, 18, 19, 21, 23, 24, 25, 26, 27, 30";
                }
                if (xz_list.Contains("相似度5"))
                {
                    display_dgv.Columns["相似度5"].ToolTipText = "显示本期开奖号码与前5期开奖号码中红球每期出现的相同号码个数";
                }
                if (xz_list.Contains("AC值"))
                {
                    display_dgv.Columns["AC值"].ToolTipText = "在一组号码组合中,任意两个数字的正差值的总个数(互不相同) 减去（选出数－1）的值。";
                }
                if (xz_list.Contains("12红"))
                {
                    display_dgv.Columns["12红"].ToolTipText = "显示本期开奖号码在“12红”中出现的相同号码个数，12红是一个数组:\r\n 1, 10, 11, 12, 14, 15, 18, 19, 24, 25, 27, 29";
                }
                if (xz_list.Contains("质数"))
                {
                    display_dgv.Columns["质数"].ToolTipText = "显示本期开奖号码中包含的质数个数";
                }
                if (xz_list.Contains("连号"))
                {
                    display_dgv.Columns["连号"].ToolTipText = "显示本期开奖号码中包含的连号个数，如：12345678，则连号个数为：7";
                }
                if (xz_list.Contains("和值"))
                {
                    display_dgv.Columns["和值"].ToolTipText = "显示本期开奖号码中包含的“和值”个数，和值具体算法：\r\n第1步，将六个红球加起来算出其总数和 \r\n第2步，用总数和值依次减去每个红球，除以每个红球，所得的商的个位数，然后取同尾数，作为下期选择的奖号范围。";
                }
                if (xz_list.Contains("外圈"))
                {
                    display_dgv.Columns["外圈"].ToolTipText = "显示本期开奖号码在“外圈”中出现的相同号码个数，类似于12红。外圈是一个数组:\r\n 1, 5, 9, 13, 17, 21, 25, 29";
                }
                if (xz_list.Contains("偶奇比"))
                {
                    display_dgv.Columns["偶奇比"].ToolTipText = "显示开奖号码中偶数号码个数与奇数号码个数的比值，如全偶：80，全奇：8";
                }
                // Like the other ratio tooltips, this text is static; the ratio values themselves
                // come from the bound table.
                if (xz_list.Contains("区间比"))
                {
                    display_dgv.Columns["区间比"].ToolTipText = "显示本期开奖号码在三个区间中分别出现的相同号码个数比值，三个区间分别是：\r\n（区间1：）1,2,3,4,5,6,7,8,9,10\r\n(区间2):11,12,13,14,15,16,17,18,19,20\r\n(区间3):21,2223,24,25,26,27,28,29,30";
                }
                if (xz_list.Contains("总数和"))
                {
                    display_dgv.Columns["总数和"].ToolTipText = "显示开奖号码中6个红球的总数和";
                }
                if (xz_list.Contains("断行"))
                {
                    display_dgv.Columns["断行"].ToolTipText = "显示本期开奖号码中红球在每一行中出现的相同个数。断行行数划分情况:\r\n 1)1, 2, 3, 4, 5, 6 \r\n 2)7, 8, 9, 10, 11, 12 \r\n 3)13, 14, 15, 16, 17, 18 \r\n 4)19, 20, 21, 22, 23, 24 \r\n 5)25, 26, 27, 28, 29, 30 ";
                }
                if (xz_list.Contains("断列"))
                {
                    display_dgv.Columns["断列"].ToolTipText = "显示本期开奖号码中红球在每一列中出现的相同个数,断列列数划分情况:\r\n 1) 1, 7, 13, 19, 25 \r\n 2) 2, 8, 14, 20, 26 \r\n 3)3, 9, 15, 21, 27 \r\n 4)4, 10, 16, 22, 28 \r\n 5)5, 11, 17, 23, 29 \r\n 6)6, 12, 18, 24, 30";
                }
                if (xz_list.Contains("合值杀6号"))
                {
                    display_dgv.Columns["合值杀6号"].ToolTipText = "显示本期开奖号码在“合值杀6号”中出现的相同个数，具体算法由于不好理解，因此不做更多解释。程序已经自动算出每期的“合值杀6号”，彩民朋友只需要会用即可。";
                }
                if (xz_list.Contains("红杀"))
                {
                    display_dgv.Columns["红杀"].ToolTipText = "显示本期开奖号码在“红杀”中出现的相同个数，具体算法由于不好理解，因此不做更多解释。程序已经自动算出每期的“红杀”，彩民朋友只需要会用即可。";
                }
                if (xz_list.Contains("蓝杀"))
                {
                    display_dgv.Columns["蓝杀"].ToolTipText = "显示本期开奖号码在“蓝杀”中出现的相同个数，具体算法由于不好理解，因此不做更多解释。程序已经自动算出每期的“蓝杀”，彩民朋友只需要会用即可。";
                }
                if (xz_list.Contains("同尾"))
                {
                    display_dgv.Columns["同尾"].ToolTipText = "显示本期开奖号码中红球尾数相同的号码个数：如：开奖号码：1 5 10 11 21 23 24 27 则同尾号为3，分别是：1和11，1和21，11和21共计3组";
                }
                if (xz_list.Contains("同出号次数最大"))
                {
                    display_dgv.Columns["同出号次数最大"].ToolTipText = "显示本期开奖号码中红球“同出号次数最大”次数。具体算法由于不好理解，因此不做更多解释，程序已经在“条件选号”功能中自动计算了该值，彩民朋友只需要会用即可。";
                }
                if (xz_list.Contains("同出号次数最小"))
                {
                    display_dgv.Columns["同出号次数最小"].ToolTipText = "显示本期开奖号码中红球”同出号次数最小”次数。具体算法由于不好理解，因此不做更多解释，程序已经在“条件选号”功能中自动计算了该值，彩民朋友只需要会用即可。";
                }
                if (xz_list.Contains("热号与冷号比"))
                {
                    display_dgv.Columns["热号与冷号比"].ToolTipText = "显示本期开奖号码中红球在“热号”与“冷号”中出现的相同号码个数。热号指：前X期中出现次数最多的红球集合。冷号指：前X期中出现次数最少的红球集合。（X期由彩民朋友自己设置。）";
                }
                // 最大相同数 and the two 相同数 columns describe comparisons against historical data that
                // MySelectGuiLv supplies; the handler adds no data of its own.
                if (xz_list.Contains("最大相同数"))
                {
                    display_dgv.Columns["最大相同数"].ToolTipText = "显示本期开奖号码与历史数据中每组开奖号码对比后，出现的最多相同个数。";
                }
                if (xz_list.Contains("相同数为6的差距"))
                {
                    display_dgv.Columns["相同数为6的差距"].ToolTipText = "显示本期开奖号码与历史数据中相同数为6个红球的最小跨距。";
                }
                if (xz_list.Contains("相同数为7的期数"))
                {
                    display_dgv.Columns["相同数为7的期数"].ToolTipText = "显示本期开奖号码与历史数据中相同数为7个红球的期号。";
                }
                if (xz_list.Contains("下期热号出号数"))
                {
                    display_dgv.Columns["下期热号出号数"].ToolTipText = "显示本期开奖号码中红球在“热号出号数”集合中出现的相同号码个数。热号出号数指：上期出现了该红球后，下期最多次数出现的红球集合。";
                }
                if (xz_list.Contains("下期冷号出号数"))
                {
                    display_dgv.Columns["下期冷号出号数"].ToolTipText = "显示本期开奖号码中红球在“冷号出号数“集合中出现的相同号码个数。冷号出号数指：上期出现了该红球后，下期最少次数出现的红球集合。";
                }
                if (xz_list.Contains("下期热冷重复出号数"))
                {
                    display_dgv.Columns["下期热冷重复出号数"].ToolTipText = "显示本期开奖号码中红球在“热号出号数”集合和“冷号出号数“集合中同时出现的相同号码个数。";
                }
                if (xz_list.Contains("自定义规律"))
                {
                    display_dgv.Columns["自定义规律"].ToolTipText = "显示本期开奖号码中红球在“自定义规律”中出现的相同号码个数。具体自定义规律的使用，请通过“记事本”打开程序安装目录中的“双色球选号器.exe.config”，然后编辑‘value=1 3 5 7 9 11中的数字为任意自己设置的值，如：2 4 6，然后保存后重新运行程序即可";
                }
                if (xz_list.Contains("出号跨度"))
                {
                    display_dgv.Columns["出号跨度"].ToolTipText = "显示本期开奖号码中红球8号相邻两球之间的差数。";
                }
                if (xz_list.Contains("出号尾号"))
                {
                    display_dgv.Columns["出号尾号"].ToolTipText = "显示本期开奖号码中红球8号尾数的集合。";
                }
                // The loading form is closed once the final guarded tooltip has been set, which
                // ends the handler's visible work.
                loading.Close();
            }
        }


    }
}
