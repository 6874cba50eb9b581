/*
 * Fills the form's range-filter controls from recent history in an Access database. A button reads
 * the newest N rows of the 规律 table, with N taken from znqs_cb. For each statistic column it drops
 * one lowest and one highest value and writes the remaining minimum and maximum into a pair of
 * boxes. It then ticks that statistic's qy box and clears its rc box. Any failure along the way
 * ends in one message stating that the count must be at least 3. A hover tooltip explains the
 * button, another button opens a HaoMaTongJi dialog on the same database path, and Dispose
 * releases designer components.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO.Ports;
using System.Linq;
using System.Management;
using System.Media;
using System.Windows.Forms;
using System.Security.Cryptography;
namespace QLCWinner
{
    public partial class Form1 : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// Derives every range from the same DataSet, so each block below repeats one pattern:
        /// collect one column from every row, sort, trim both ends, then write Min and Max into the
        /// bound boxes.
        /// </summary>
        private void zntj_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // int.Parse throws on empty or non-numeric text. That exception reaches the catch,
                // which shows the same message as the else branch.
                if (int.Parse(znqs_cb.Text) >= 3)
                {
                    // Opens the Access file named by the form's path field through the Jet 4.0 OLE
                    // DB provider.
                    string newconstr = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path + ";Jet OLEDB:Database Password=YOUR_DB_PASSWORD;";
                    using OleDbConnection conn = new OleDbConnection(newconstr);
                    conn.Open();
                    // The combo text goes straight into TOP, so the query returns the rows with
                    // the highest 编号 values, at most that many. It returns fewer if the table is
                    // shorter.
                    string strcom = "select top " + znqs_cb.Text + " * from [规律] order by [编号] desc";
                    OleDbDataAdapter myda = new OleDbDataAdapter(strcom, conn);
                    DataSet ds = new DataSet();
                    myda.Fill(ds);
                    // The rows stay in ds after the connection closes, and every block below reads
                    // only this disconnected copy.
                    conn.Close();

                    List<string> a3s2hqy = new List<string>();
                    // Each value is taken as text, so this list and its Min and Max compare
                    // strings rather than numbers.
                    for (Int32 i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        a3s2hqy.Add(ds.Tables[0].Rows[i]["12红"].ToString());
                    }
                    // After sorting, index 0 holds the smallest value and the last index the
                    // largest, and the two removals drop exactly one copy of each. For example, 质数
                    // values 2,3,1,2,4 sort to 1,2,2,3,4, leave 2,2,3, and give the bounds 2 and
                    // 3.
                    a3s2hqy.Sort();
                    // With only two rows, these two removals empty the list and Min gives null; the
                    // 总数和 list below then throws, and the catch shows the minimum-count message.
                    a3s2hqy.RemoveAt(0);
                    a3s2hqy.RemoveAt(a3s2hqy.Count - 1);
                    // Ticking the qy box and clearing the rc box is repeated for every statistic;
                    // only the bound boxes differ from block to block.
                    s2hqy_cb.Checked = true;
                    // Since the list is still sorted, Min and Max here equal its first and last
                    // elements.
                    seh1_cb.Text = a3s2hqy.Min();
                    seh2_cb.Text = a3s2hqy.Max();
                    s2hrc_cb.Checked = false;

                    List<string> a1zsqy = new List<string>();
                    for (Int32 i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        a1zsqy.Add(ds.Tables[0].Rows[i]["质数"].ToString());
                    }
                    a1zsqy.Sort();
                    a1zsqy.RemoveAt(0);
                    a1zsqy.RemoveAt(a1zsqy.Count - 1);
                    zsqy_cb.Checked = true;
                    zs1_cb.Text = a1zsqy.Min();
                    zs2_cb.Text = a1zsqy.Max();
                    zsrc_cb.Checked = false;

                    List<string> a1hzqy = new List<string>();
                    for (Int32 i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        a1hzqy.Add(ds.Tables[0].Rows[i]["和值"].ToString());
                    }
                    a1hzqy.Sort();
                    a1hzqy.RemoveAt(0);
                    a1hzqy.RemoveAt(a1hzqy.Count - 1);
                    hzqy_cb.Checked = true;
                    hz1_cb.Text = a1hzqy.Min();
                    hz2_cb.Text = a1hzqy.Max();
                    hzrc_cb.Checked = false;

                    List<string> a1wqqy = new List<string>();
                    for (Int32 i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        a1wqqy.Add(ds.Tables[0].Rows[i]["外圈"].ToString());
                    }
                    a1wqqy.Sort();
                    a1wqqy.RemoveAt(0);
                    a1wqqy.RemoveAt(a1wqqy.Count - 1);
                    wqqy_cb.Checked = true;
                    wq1_cb.Text = a1wqqy.Min();
                    wq2_cb.Text = a1wqqy.Max();
                    wqrc_cb.Checked = false;

                    List<string> a1twqy = new List<string>();
                    for (Int32 i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        a1twqy.Add(ds.Tables[0].Rows[i]["同尾"].ToString());
                    }
                    a1twqy.Sort();
                    a1twqy.RemoveAt(0);
                    a1twqy.RemoveAt(a1twqy.Count - 1);
                    twqy_cb.Checked = true;
                    tw1_cb.Text = a1twqy.Min();
                    tw2_cb.Text = a1twqy.Max();
                    twrc_cb.Checked = false;

                    List<string> a1hsqy = new List<string>();
                    for (Int32 i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        // Only the first character of 红杀 is kept. An empty value makes Substring
                        // throw, which lands in the catch.
                        a1hsqy.Add(ds.Tables[0].Rows[i]["红杀"].ToString().Substring(0, 1));
                    }
                    a1hsqy.Sort();
                    a1hsqy.RemoveAt(0);
                    a1hsqy.RemoveAt(a1hsqy.Count - 1);
                    hsqy_cb.Checked = true;
                    hs1_cb.Text = a1hsqy.Min();
                    hs2_cb.Text = a1hsqy.Max();
                    hsrc_cb.Checked = false;

                    List<string> a1lsqy = new List<string>();
                    for (Int32 i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        a1lsqy.Add(ds.Tables[0].Rows[i]["蓝杀"].ToString());
                    }
                    a1lsqy.Sort();
                    a1lsqy.RemoveAt(0);
                    a1lsqy.RemoveAt(a1lsqy.Count - 1);
                    lsqy_cb.Checked = true;
                    ls1_cb.Text = a1lsqy.Min();
                    ls2_cb.Text = a1lsqy.Max();
                    lsrc_cb.Checked = false;

                    List<int> a1zsh = new List<int>();
                    for (Int32 i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        // 总数和 is parsed to int, so this block sorts and compares numerically.
                        // Non-numeric text throws into the catch.
                        a1zsh.Add(int.Parse(ds.Tables[0].Rows[i]["总数和"].ToString()));
                    }
                    a1zsh.Sort();
                    a1zsh.RemoveAt(0);
                    a1zsh.RemoveAt(a1zsh.Count - 1);
                    zshqy_cb.Checked = true;
                    zsh1_cb.Text = a1zsh.Min().ToString();
                    zsh2_cb.Text = a1zsh.Max().ToString();
                    zshrc_cb.Checked = false;

                    List<string> a1q5qsqy = new List<string>();
                    for (Int32 i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        // Like 红杀, only the leading character of 前5期数 is compared.
                        a1q5qsqy.Add(ds.Tables[0].Rows[i]["前5期数"].ToString().Substring(0, 1));
                    }
                    a1q5qsqy.Sort();
                    a1q5qsqy.RemoveAt(0);
                    a1q5qsqy.RemoveAt(a1q5qsqy.Count - 1);
                    q5qsqy_cb.Checked = true;
                    qwqs1_cb.Text = a1q5qsqy.Min();
                    qwqs2_cb.Text = a1q5qsqy.Max();
                    q5qsrc_cb.Checked = false;

                    List<string> a1q5tqsqy = new List<string>();
                    for (Int32 i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        a1q5tqsqy.Add(ds.Tables[0].Rows[i]["前5同期数"].ToString().Substring(0, 1));
                    }
                    a1q5tqsqy.Sort();
                    a1q5tqsqy.RemoveAt(0);
                    a1q5tqsqy.RemoveAt(a1q5tqsqy.Count - 1);
                    q5tqsqy_cb.Checked = true;
                    qwtqs1_cb.Text = a1q5tqsqy.Min();
                    qwtqs2_cb.Text = a1q5tqsqy.Max();
                    q5tqsrc_cb.Checked = false;

                    List<string> a1zdxtsqy = new List<string>();
                    for (Int32 i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        a1zdxtsqy.Add(ds.Tables[0].Rows[i]["最大相同数"].ToString());
                    }
                    a1zdxtsqy.Sort();
                    a1zdxtsqy.RemoveAt(0);
                    a1zdxtsqy.RemoveAt(a1zdxtsqy.Count - 1);
                    zdxtsqy_cb.Checked = true;
                    zdxts1_cb.Text = a1zdxtsqy.Min();
                    zdxts2_cb.Text = a1zdxtsqy.Max();
                    zdxtsrc_cb.Checked = false;

                    List<string> a1hzs6hqy = new List<string>();
                    for (Int32 i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        // Like 红杀, only the leading character of 合值杀6号 is compared.
                        a1hzs6hqy.Add(ds.Tables[0].Rows[i]["合值杀6号"].ToString().Substring(0, 1));
                    }
                    a1hzs6hqy.Sort();
                    a1hzs6hqy.RemoveAt(0);
                    a1hzs6hqy.RemoveAt(a1hzs6hqy.Count - 1);
                    hzs6hqy_cb.Checked = true;
                    hzslh1_cb.Text = a1hzs6hqy.Min();
                    hzslh2_cb.Text = a1hzs6hqy.Max();
                    hzs6hrc_cb.Checked = false;

                    List<string> a1xtrqsqy = new List<string>();
                    for (Int32 i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        a1xtrqsqy.Add(ds.Tables[0].Rows[i]["相同日期数"].ToString().Substring(0, 1));
                    }
                    a1xtrqsqy.Sort();
                    a1xtrqsqy.RemoveAt(0);
                    a1xtrqsqy.RemoveAt(a1xtrqsqy.Count - 1);
                    xtrqsqy_cb.Checked = true;
                    xtrqs1_cb.Text = a1xtrqsqy.Min();
                    xtrqs2_cb.Text = a1xtrqsqy.Max();
                    xtrqsrc_cb.Checked = false;

                    #region 三码规律
                    List<Int32> a3tchcszd = new List<Int32>();
                    for (Int32 i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        // Every space-separated number from every row goes into one shared pool.
                        // Trimming therefore removes one value from the whole pool, not one per
                        // row. For example, rows "3 5", "4 6" and "2 7" pool to 2..7 and give the
                        // bounds 3 and 6. An empty piece, such as from a double space, makes
                        // Int32.Parse throw.
                        foreach (var abx in ds.Tables[0].Rows[i]["同出号次数最大"].ToString().Split(' '))
                        {
                            a3tchcszd.Add(Int32.Parse(abx));
                        }
                    }
                    a3tchcszd.Sort();
                    a3tchcszd.RemoveAt(0);
                    a3tchcszd.RemoveAt(a3tchcszd.Count - 1);
                    tchcszdqy_cb.Checked = true;
                    tchcszd1_cb.Text = a3tchcszd.Min().ToString();
                    tchcszd2_cb.Text = a3tchcszd.Max().ToString();
                    tchcszdrc_cb.Checked = false;

                    // Same pooled approach as the block above, applied to 同出号次数最小.
                    List<Int32> a2tchcszx = new List<Int32>();
                    for (Int32 i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        foreach (var abx in ds.Tables[0].Rows[i]["同出号次数最小"].ToString().Split(' '))
                        {
                            a2tchcszx.Add(Int32.Parse(abx));
                        }
                    }
                    a2tchcszx.Sort();
                    a2tchcszx.RemoveAt(0);
                    a2tchcszx.RemoveAt(a2tchcszx.Count - 1);
                    tchcszxqy_cb.Checked = true;
                    tchcszx1_cb.Text = a2tchcszx.Min().ToString();
                    tchcszx2_cb.Text = a2tchcszx.Max().ToString();
                    tchcszxrc_cb.Checked = false;

                    List<string> a1szh1 = new List<string>();
                    for (Int32 i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        // 四组号 is read four times, once per character position 0 to 3, and each
                        // position gets its own bound pair. A value shorter than four characters
                        // throws in one of these Substring calls.
                        a1szh1.Add(ds.Tables[0].Rows[i]["四组号"].ToString().Substring(0, 1));
                    }
                    a1szh1.Sort();
                    a1szh1.RemoveAt(0);
                    a1szh1.RemoveAt(a1szh1.Count - 1);
                    szh1qy_cb.Checked = true;
                    szh11_cb.Text =  a1szh1.Min();
                    szh12_cb.Text = a1szh1.Max();
                    szh1rc_cb.Checked = false;

                    List<string> a1szh2 = new List<string>();
                    for (Int32 i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        a1szh2.Add(ds.Tables[0].Rows[i]["四组号"].ToString().Substring(1, 1));
                    }
                    a1szh2.Sort();
                    a1szh2.RemoveAt(0);
                    a1szh2.RemoveAt(a1szh2.Count - 1);
                    szh2qy_cb.Checked = true;
                    szh21_cb.Text = a1szh2.Min();
                    szh22_cb.Text = a1szh2.Max();
                    szh2rc_cb.Checked = false;

                    List<string> a1szh3 = new List<string>();
                    for (Int32 i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        a1szh3.Add(ds.Tables[0].Rows[i]["四组号"].ToString().Substring(2, 1));
                    }
                    a1szh3.Sort();
                    a1szh3.RemoveAt(0);
                    a1szh3.RemoveAt(a1szh3.Count - 1);
                    szh3qy_cb.Checked = true;
                    szh31_cb.Text = a1szh3.Min();
                    szh32_cb.Text = a1szh3.Max();
                    szh3rc_cb.Checked = false;

                    List<string> szh41 = new List<string>();
                    for (Int32 i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        szh41.Add(ds.Tables[0].Rows[i]["四组号"].ToString().Substring(3, 1));
                    }
                    szh41.Sort();
                    szh41.RemoveAt(0);
                    szh41.RemoveAt(szh41.Count - 1);
                    szh4qy_cb.Checked = true;
                    szh41_cb.Text = szh41.Min();
                    szh42_cb.Text = szh41.Max();
                    szh4rc_cb.Checked = false;
                    // These two pairs of boxes are toggled like the others, but no bounds are
                    // written for them here.
                    ojbqy_cb.Checked = true;
                    ojbrc_cb.Checked = false;
                    qjbqy_cb.Checked = true;
                    qjbrc_cb.Checked = false;
                    #endregion
                }
                else
                {
                    // Reached when the parsed count is below 3.
                    System.Windows.Forms.MessageBox.Show("智能期数最小值是3!");
                }
            }
            catch
            {
                // The catch has no exception filter, so database, parsing, Substring and
                // empty-list errors all show this same message.
                System.Windows.Forms.MessageBox.Show("智能期数最小值是3!");
            }
        }

        /// <summary>
        /// Builds a new ToolTip on every mouse entry. The title carries the current znqs_cb count
        /// and says that each rule value over that many periods is collected and one minimum and
        /// one maximum are dropped. The body says filter conditions are generated next.
        /// </summary>
        private void zntj_btn_MouseEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.ToolTip ToolTip1 = new System.Windows.Forms.ToolTip();
            // The tooltip stays up 5000 ms, appears 10 ms after hovering, and takes 500 ms to
            // reshow between controls.
            ToolTip1.AutoPopDelay = 5000;
            ToolTip1.InitialDelay = 10;
            ToolTip1.ReshowDelay = 500;
            ToolTip1.ToolTipTitle = "将自动统计前" + znqs_cb.Text + "期各个规律值,并去掉一个最小值和一个最大值";
            // With ShowAlways set, the tip also appears when the form is not the active window.
            ToolTip1.ShowAlways = true;
            ToolTip1.SetToolTip(zntj_btn, "然后自动生成缩水条件！");
        }

        private void znqs_cb_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Passes the same database path to the HaoMaTongJi form. ShowDialog makes it modal, so
        /// this handler returns only after that form closes.
        /// </summary>
        private void haomatongji_btn_Click(object sender, EventArgs e)
        {
            HaoMaTongJi main = new HaoMaTongJi();
            main.path = path;
            main.ShowDialog();
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit Dispose call, not when the form
            // is finalized, and only if any were created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base form's cleanup runs in both cases.
            base.Dispose(disposing);
        }
    }
}
