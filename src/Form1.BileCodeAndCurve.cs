/*
 * Runs the form's search, chart and filter-export actions for a lottery results database whose
 * draws carry seven red balls and a special number. The two search handlers read draws from the
 * [QLC] table as flat lists, eight numbers per draw, plus a matching list of issue numbers. They
 * bind their findings to danma_dgv as string-typed rows. The chart handler loads one column of the
 * [规律] table and passes it to chartdisplay, which plots its tail against the tail of IssueNoList.
 * The last handler writes the filter settings to a per-issue text file and then starts TJXH on a
 * new thread.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization;
using System.Windows.Forms.DataVisualization.Charting;
using System.Resources;
using System.IO;
using AlSkin.AlForm;
using AlSkin.AlControl;
using AlSkin;
namespace QLCWinner
{
    public partial class Form1 : AlBaseForm
    {
        /// <summary>
        /// Lists every ascending set of numbers from 1 to 30 and how many stored draws contain the
        /// whole set. three_rb, four_rb and five_rb select sets of five, six and seven numbers. The
        /// work is done synchronously on the UI thread while the Loading form is open.
        /// </summary>
        private void start_btn_Click(object sender, EventArgs args)
        {



            // Columns added by name alone are string-typed, which is why the count is zero-padded
            // further down.
            SameCount samecount = new SameCount();
            DataTable dt = new DataTable();
            dt.Columns.Add("胆码号");
            dt.Columns.Add("出现次数");
            dt.Columns.Add("出现期号");
            DataRow dr;
            Loading loading = new Loading();
            loading.Show();
            ReadAllRed readallred = new ReadAllRed();
            List<int> redlist = new List<int>();
            List<int> qihao = new List<int>();
            // With "所有", every draw is read in ascending issue order. Any other text is parsed as
            // a row limit, and the newest draws are read first.
            if (danmaqishu_cb.Text == "所有")
            {
                redlist = readallred.GetRedAllNo(path, "select [红球1],[红球2],[红球3],[红球4],[红球5],[红球6],[红球7],[特选号码] from [QLC] order by [期号] asc");
                // The issue list is read by a separate query with the same ordering, so
                // qihao[num] is taken to be the issue of the num-th block of eight in redlist.
                // Any change to one query's order or filter must be mirrored in the other.
                qihao = readallred.GetRedAllNo(path, "select [期号] from [QLC] order by [期号] asc");
            }
            else
            {
                int topCount;
                // If the combo text is not a number, topCount stays 0 and both queries ask for the
                // top 0 rows. That gives zero counts for every set.
                int.TryParse(danmaqishu_cb.Text, out topCount);
                redlist = readallred.GetRedAllNo(path, "select top " + topCount.ToString() + " [红球1],[红球2],[红球3],[红球4],[红球5],[红球6],[红球7],[特选号码] from [QLC] order by [期号] desc");
                // Both queries take the same top rows in the same descending order, so qihao[num]
                // stays paired with the num-th block of eight.
                qihao = readallred.GetRedAllNo(path, "select top " + topCount.ToString() + " [期号] from [QLC] order by [期号] desc");
            }
            
            if (three_rb.Checked)
            {
                // The five loops run 30^5 times, but the strictly ascending check admits each set
                // once. That makes C(30,5) = 142,506 rows, for example "1 2 3 4 5" but never "2 1
                // 3 4 5".
                for (int a = 1; a < 31; a++)
                {
                    for (int b = 1; b < 31; b++)
                    {
                        for (int c = 1; c < 31; c++)
                        {
                            for (int d = 1; d < 31; d++)
                            {
                                for (int e = 1; e < 31; e++)
                                {
                                    if (a < b && b < c && c < d && d < e)
                                    {
                                        dr = dt.NewRow();
                                        int numcount = 0;
                                        string danmahao = a.ToString() + " " + b.ToString() + " " + c.ToString() + " " + d.ToString() + " " + e.ToString();
                                        string issue = "";
                                        int[] dan ={ a, b, c, d, e };
                                        // redlist.Count / 8 is the number of draws, and any
                                        // trailing partial block is ignored. Draw num occupies
                                        // indexes num*8 through num*8+7, with red balls 1–7 first
                                        // and the special number last.
                                        for (int num = 0; num < (redlist.Count / 8); num++)
                                        {
                                            int[] intList ={ redlist[num * 8], redlist[num * 8 + 1], redlist[num * 8 + 2], redlist[num * 8 + 3], redlist[num * 8 + 4], redlist[num * 8 + 5], redlist[num * 8 + 6], redlist[num * 8 + 7] };
                                                // A draw is counted only when samecountValue returns
                                                // exactly 5, the length of dan.
                                                if (samecount.samecountValue(intList, dan) == 5)
                                                {
                                                    numcount++;
                                                    // Issues are appended with a trailing space, e.g.
                                                    // "1003 1017 ".
                                                    issue = issue + qihao[num].ToString() + " ";
                                                }
                                        }
                                        dr["胆码号"] = danmahao;
                                        // Padding single digits to two keeps the string column
                                        // sorting numerically for counts up to 99. For example, 7
                                        // becomes "07", so it sorts before "12".
                                        if(numcount.ToString().Length == 1)
                                        dr["出现次数"] = "0"+numcount.ToString();
                                        else
                                        dr["出现次数"] = numcount.ToString();
                                        dr["出现期号"] = issue;
                                        dt.Rows.Add(dr);
                                    }
                                }
                            }
                        }
                    }
                }
            }

            else if (four_rb.Checked)
            {
                // Same search for six-number sets: C(30,6) = 593,775 rows from 30^6 loop passes.
                for (int a = 1; a < 31; a++)
                {
                    for (int b = 1; b < 31; b++)
                    {
                        for (int c = 1; c < 31; c++)
                        {
                            for (int d = 1; d < 31; d++)
                            {
                                for (int e = 1; e < 31; e++)
                                {
                                    for (int f = 1; f < 31; f++)
                                    {
                                        if (a < b && b < c && c < d && d < e && e < f)
                                        {
                                            dr = dt.NewRow();
                                            int numcount = 0;
                                            string danmahao = a.ToString() + " " + b.ToString() + " " + c.ToString() + " " + d.ToString() + " " + e.ToString() + " " + f.ToString();
                                            string issue = "";
                                            int[] dan ={ a, b, c, d, e, f };
                                            for (int num = 0; num < (redlist.Count / 8); num++)
                                            {
                                                int[] intList ={ redlist[num * 8], redlist[num * 8 + 1], redlist[num * 8 + 2], redlist[num * 8 + 3], redlist[num * 8 + 4], redlist[num * 8 + 5], redlist[num * 8 + 6], redlist[num * 8 + 7] };
                                                    // The match threshold is 6 here, equal to the length
                                                    // of dan.
                                                    if (samecount.samecountValue(intList, dan) == 6)
                                                    {
                                                        numcount++;
                                                        issue = issue + qihao[num].ToString() + " ";
                                                    }
                                            }
                                            dr["胆码号"] = danmahao;
                                            if (numcount.ToString().Length == 1)
                                                dr["出现次数"] = "0" + numcount.ToString();
                                            else
                                                dr["出现次数"] = numcount.ToString();
                                            dr["出现期号"] = issue;
                                            dt.Rows.Add(dr);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

            }
            else if (five_rb.Checked)
            {
                // Same search for seven-number sets: C(30,7) = 2,035,800 rows from 30^7 loop
                // passes. This is the longest-running branch.
                for (int a = 1; a < 31; a++)
                {
                    for (int b = 1; b < 31; b++)
                    {
                        for (int c = 1; c < 31; c++)
                        {
                            for (int d = 1; d < 31; d++)
                            {
                                for (int e = 1; e < 31; e++)
                                {
                                    for (int f = 1; f < 31; f++)
                                    {
                                        for (int g = 1; g < 31; g++)
                                        {
                                            if (a < b && b < c && c < d && d < e && e < f && f < g)
                                            {
                                                dr = dt.NewRow();
                                                int numcount = 0;
                                                string danmahao = a.ToString() + " " + b.ToString() + " " + c.ToString() + " " + d.ToString() + " " + e.ToString() + " " + f.ToString() + " " + g.ToString();
                                                string issue = "";
                                                int[] dan ={ a, b, c, d, e, f, g };
                                                for (int num = 0; num < (redlist.Count / 8); num++)
                                                {
                                                    int[] intList ={ redlist[num * 8], redlist[num * 8 + 1], redlist[num * 8 + 2], redlist[num * 8 + 3], redlist[num * 8 + 4], redlist[num * 8 + 5], redlist[num * 8 + 6], redlist[num * 8 + 7] };
                                                        // The match threshold is 7, again equal to the
                                                        // length of dan.
                                                        if (samecount.samecountValue(intList, dan) == 7)
                                                        {
                                                            numcount++;
                                                            issue = issue + qihao[num].ToString() + " ";
                                                        }
                                                }
                                                dr["胆码号"] = danmahao;
                                                if (numcount.ToString().Length == 1)
                                                    dr["出现次数"] = "0" + numcount.ToString();
                                                else
                                                    dr["出现次数"] = numcount.ToString();
                                                dr["出现期号"] = issue;
                                                dt.Rows.Add(dr);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            

            // The grid is bound only after the whole table is built, so it shows nothing new until
            // every set has been checked.
            loading.Close();
            danma_dgv.DataSource = dt;
        }

        /// <summary>
        /// Runs the same count for one user-entered set instead of all sets. The result is a single
        /// row showing the set, how many draws match it, and in which issues.
        /// </summary>
        private void mystart_btn_Click(object sender, EventArgs e)
        {
            Loading loading = new Loading();
            loading.Show();
            try
            {
                MathStr mathstr = new MathStr();
                SameCount samecount = new SameCount();
                List<int> yuanstr = new List<int>();
                // MathStrToList turns the space-separated text into numbers. The set's size is
                // whatever the user typed.
                yuanstr = mathstr.MathStrToList(bilecode_txt.Text.Trim());
                int[] jiema = new int[yuanstr.Count];
                int jli = 0;
                string jieqi = "";
                string danma = "";
                // Copies the parsed numbers into jiema for samecountValue and joins them into the
                // display string, e.g. "3 8 15 ".
                for (int i = 0; i < yuanstr.Count; i++)
                {
                    jiema[i] = yuanstr[i];
                    danma = danma + jiema[i].ToString() + " ";
                }
                DataTable dt = new DataTable();
                dt.Columns.Add("胆码号");
                dt.Columns.Add("出现次数");
                dt.Columns.Add("出现期号");
                DataRow dr = dt.NewRow();
                ReadAllRed readallred = new ReadAllRed();
                List<int> redlist = new List<int>();
                List<int> qihao = new List<int>();
                // Uses the same data selection as start_btn_Click: all draws ascending, or the top
                // N descending by issue.
                if (danmaqishu_cb.Text == "所有")
                {
                    redlist = readallred.GetRedAllNo(path, "select [红球1],[红球2],[红球3],[红球4],[红球5],[红球6],[红球7],[特选号码] from [QLC] order by [期号] asc");
                    qihao = readallred.GetRedAllNo(path, "select [期号] from [QLC] order by [期号] asc");
                }
                else
                {
                    int topCount;
                    int.TryParse(danmaqishu_cb.Text, out topCount);
                    redlist = readallred.GetRedAllNo(path, "select top " + topCount.ToString() + " [红球1],[红球2],[红球3],[红球4],[红球5],[红球6],[红球7],[特选号码] from [QLC] order by [期号] desc");
                    qihao = readallred.GetRedAllNo(path, "select top " + topCount.ToString() + " [期号] from [QLC] order by [期号] desc");
                }
                
                for (int num = 0; num < (redlist.Count / 8); num++)
                {
                    int[] intList ={ redlist[num * 8], redlist[num * 8 + 1], redlist[num * 8 + 2], redlist[num * 8 + 3], redlist[num * 8 + 4], redlist[num * 8 + 5], redlist[num * 8 + 6], redlist[num * 8 + 7] };
                    // A draw matches when samecountValue equals the number of entered values, the
                    // same rule as the fixed-size searches.
                    if (yuanstr.Count == samecount.samecountValue(intList, jiema))
                    {
                        jli++;
                        jieqi = jieqi + qihao[num].ToString() + " ";
                    }
                }
                dr["胆码号"] = danma;
                // Uses the same two-digit padding as start_btn_Click so both searches sort alike
                // in the grid.
                if (jli.ToString().Length == 1)
                    dr["出现次数"] = "0" + jli.ToString();
                else
                    dr["出现次数"] = jli.ToString();
                dr["出现期号"] = jieqi;
                dt.Rows.Add(dr);
                danma_dgv.DataSource = dt;
                loading.Close();
            }
            catch
            {
                loading.Close();
                MessageBox.Show("您所输入的数据不正确，格式应该类似如下：1 2 3，请注意每两个数字之间用“空格”相连！");
                return;
            }

        }

        /// <summary>
        /// Re-adds the curve tab page if it has been removed from main_tc, and selects it in either
        /// case. The Contains check keeps the page from being added twice.
        /// </summary>
        private void 曲线图模式ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if(main_tc.TabPages.Contains(qxtms_tp))
            {
                main_tc.SelectedTab = qxtms_tp;
                return;
            }
            main_tc.TabPages.Add(qxtms_tp);
            main_tc.SelectedTab = qxtms_tp;
        }

        private void htj_btn_Click(object sender, EventArgs e)
        {
            try
            {
                ReadAllRed readallred = new ReadAllRed();
                // The column name comes from the combo text. Each "]" is doubled so the name stays
                // inside one bracketed identifier.
                string sql = "select [" + glmc_cbb.Text.Trim().Replace("]", "]]") + "] from [规律] order by [期号] asc";
                // Rows come in ascending issue order, so the end of the returned list lines up
                // with the end of IssueNoList in chartdisplay.
                chartdisplay(hq_chart, readallred.GetGuiLv(path, sql), 0);
            }
            catch
            {
                MessageBox.Show("您输入的规律名称不存在或规律名称值不符合要求,请通过查看出球规律视图来判定规律名称值或规律名称！");
            }

        }
        /// <summary>
        /// Plots the last xunshu values of list as a spline, with each value labelled on its point.
        /// Each call replaces the chart's first series and area, so c shows one series at a time.
        /// </summary>
        public void chartdisplay(Chart c, List<int> list, int index)
        {
            int xunshu = 0;
            // Only index 0 reads the point count from xsqs_tb. For any other index, xunshu stays 0
            // and the series has no points.
            if (index == 0)
            {
                xunshu = int.Parse(xsqs_tb.Text);
            }
            ChartArea ca = new ChartArea();
            ca.AxisX.Interval = 1;
            ca.AxisX.MajorGrid.Enabled = false;
            ca.AxisY.MajorGrid.Enabled = false;
            Series series = new Series();
            series.ChartType = SeriesChartType.Spline;
            series.Palette = ChartColorPalette.Bright;
            // The points pair the tails of the two lists. With 100 issues and xunshu 10, point i
            // uses IssueNoList[90+i] and list[list.Count-10+i], so both lists must end at the same
            // issue.
            for (int i = 0; i < xunshu; i++)
            {
                series.Points.AddXY(IssueNoList[IssueNoList.Count - xunshu + i].ToString(), list[list.Count - xunshu + i]);
            }
            // An empty chart gets its first series and area. Otherwise index 0 of each is removed
            // before the new pair is added.
            if (c.Series.Count == 0)
            {
                c.Series.Add(series);
                c.ChartAreas.Add(ca);
            }
            else
            {
                c.Series.RemoveAt(0);
                c.ChartAreas.RemoveAt(0);
                c.Series.Add(series);
                c.ChartAreas.Add(ca);
            }
            c.Series[0].IsValueShownAsLabel = true;
        }

        /// <summary>
        /// Saves the filter settings to a text file in a data folder named for the next issue, then
        /// starts TJXH on a background thread.
        /// </summary>
        private void tjks_btn_Click(object sender, EventArgs e)
        {
            string exeDirectory = System.Windows.Forms.Application.StartupPath;
            string dataDirectory = @"\data\";
            // The folder is named for the last issue in IssueNoList plus one. If that issue is
            // 1050, the path is StartupPath\data\1051.
            string fileDirectory = exeDirectory + dataDirectory + (IssueNoList[IssueNoList.Count - 1] + 1).ToString();
            if (!Directory.Exists(fileDirectory))
                Directory.CreateDirectory(fileDirectory);
            // File.Delete does nothing when the file is absent. Deleting before AppendText makes
            // each save replace the old contents instead of appending to them.
            File.Delete(@fileDirectory + "\\缩水条件.txt");
            StreamWriter writer = System.IO.File.AppendText(@fileDirectory + "\\缩水条件.txt");

            // The first line is the range text. Each following line holds an enabled flag, a low
            // value, a high value and a second flag, written as True/False. The oujibi and
            // qujianbi lines carry a single text value, and the last line has no closing flag.
            // Lines end in CRLF except the last.
            string dl = fanwei_cb.Text + "\r\n" + s2hqy_cb.Checked + "," + seh1_cb.Text + "," + seh2_cb.Text + "," + s2hrc_cb.Checked + "\r\n" + zsqy_cb.Checked + "," + zs1_cb.Text + "," + zs2_cb.Text + "," + zsrc_cb.Checked + "\r\n" + hzqy_cb.Checked + "," + hz1_cb.Text + "," + hz2_cb.Text + "," + hzrc_cb.Checked + "\r\n" + wqqy_cb.Checked + "," + wq1_cb.Text + "," + wq2_cb.Text + "," + wqrc_cb.Checked + "\r\n" + twqy_cb.Checked + "," + tw1_cb.Text + "," + tw2_cb.Text + "," + twrc_cb.Checked + "\r\n" + hsqy_cb.Checked + "," + hs1_cb.Text + "," + hs2_cb.Text + "," + hsrc_cb.Checked + "\r\n" + lsqy_cb.Checked + "," + ls1_cb.Text + "," + ls2_cb.Text + "," + lsrc_cb.Checked + "\r\n" + zshqy_cb.Checked + "," + zsh1_cb.Text + "," + zsh2_cb.Text + "," + zshrc_cb.Checked + "\r\n" + q5qsqy_cb.Checked + "," + qwqs1_cb.Text + "," + qwqs2_cb.Text + "," + q5qsrc_cb.Checked + "\r\n" + q5tqsqy_cb.Checked + "," + qwtqs1_cb.Text + "," + qwtqs2_cb.Text + "," + q5tqsrc_cb.Checked + "\r\n" + zdxtsqy_cb.Checked + "," + zdxts1_cb.Text + "," + zdxts2_cb.Text + "," + zdxtsrc_cb.Checked + "\r\n" + hzs6hqy_cb.Checked + "," + hzslh1_cb.Text + "," + hzslh2_cb.Text + "," + hzs6hrc_cb.Checked + "\r\n" + xtrqsqy_cb.Checked + "," + xtrqs1_cb.Text + "," + xtrqs2_cb.Text + "," + xtrqsrc_cb.Checked + "\r\n" + tchcszdqy_cb.Checked + "," + tchcszd1_cb.Text + "," + tchcszd2_cb.Text + "," + tchcszdrc_cb.Checked + "\r\n" + tchcszxqy_cb.Checked + "," + tchcszx1_cb.Text + "," + tchcszx2_cb.Text + "," + tchcszxrc_cb.Checked + "\r\n" + szh1qy_cb.Checked + "," + szh11_cb.Text + "," + szh12_cb.Text + "," + szh1rc_cb.Checked + "\r\n" + szh2qy_cb.Checked + "," + szh21_cb.Text + "," + szh22_cb.Text + "," + szh2rc_cb.Checked + "\r\n" + szh3qy_cb.Checked + "," + szh31_cb.Text + "," + szh32_cb.Text + "," + szh3rc_cb.Checked + "\r\n" + szh4qy_cb.Checked + "," + szh41_cb.Text + "," + szh42_cb.Text + "," + szh4rc_cb.Checked + "\r\n" + ojbqy_cb.Checked + "," + oujibi_tb.Text + "," + ojbrc_cb.Checked + "\r\n" + qjbqy_cb.Checked + "," + qujianbi_tb.Text + "," + qjbrc_cb.Checked + "\r\n" + ztrcqy_cb.Checked + "," + ztrcs1_cb.Text + "," + ztrcs2_cb.Text;
            writer.Write(dl);
            writer.Close();

            // TJXH runs on a separate thread and reads and sets the form's controls only through
            // ZhiXing, on the form's own thread. The setting is global to the application.
            System.Windows.Forms.Control.CheckForIllegalCrossThreadCalls = false;
            // The click returns right after Start, so the form stays responsive while TJXH runs.
            System.Threading.ThreadStart childRef = new System.Threading.ThreadStart(TJXH);
            System.Threading.Thread childThread = new System.Threading.Thread(childRef);
            childThread.Start();
        }
    }
}
