using System;
using System.Data.OleDb;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Text.RegularExpressions;
using AlSkin.AlForm;

namespace QLCWinner
{
    public partial class Form1 : AlBaseForm
    {
        /// <summary>
        /// Button handler that restores the condition settings from a chosen file and then marks
        /// every post-2012001 row of the accuracy grid against them.
        /// </summary>
        private void tiaojiankaishi_btn_Click(object sender, EventArgs e)
        {
            // Created before the try so the catch block can close it, whichever step fails.
            Loading loadingForm = new Loading();
            try
            {
                // Clearing FileName stops the previous selection from being prefilled, and the
                // filter limits the dialog to .txt files.
                openFileDialog.FileName = "";
                openFileDialog.Filter = "*.txt|*.txt";
                // Cancelling the dialog leaves the controls and the grid untouched and shows no
                // message.
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    //获得文件路径 
                    string aNewFilePath = openFileDialog.FileName;
                    //读取文件数据
                    StreamReader sr = new StreamReader(aNewFilePath);

                    // The whole file is read into memory at once, and the reader is closed before
                    // any parsing begins.
                    string content = sr.ReadToEnd();
                    sr.Close();

                    // The text is split on CRLF exactly. A file saved with bare LF line ends
                    // yields one element, so list[1] throws IndexOutOfRangeException, which the
                    // catch reports. Lines after index 22 are never read.
                    string[] list = Regex.Split(content, "\r\n");
                    fanwei_cb.Text = list[0];
                    s2hqy_cb.Checked = Convert.ToBoolean(list[1].Split(',')[0]);
                    seh1_cb.Text = list[1].Split(',')[1];
                    seh2_cb.Text = list[1].Split(',')[2];
                    s2hrc_cb.Checked = Convert.ToBoolean(list[1].Split(',')[3]);
                    zsqy_cb.Checked = Convert.ToBoolean(list[2].Split(',')[0]);
                    zs1_cb.Text = list[2].Split(',')[1];
                    zs2_cb.Text = list[2].Split(',')[2];
                    zsrc_cb.Checked = Convert.ToBoolean(list[2].Split(',')[3]);
                    hzqy_cb.Checked = Convert.ToBoolean(list[3].Split(',')[0]);
                    hz1_cb.Text = list[3].Split(',')[1];
                    hz2_cb.Text = list[3].Split(',')[2];
                    hzrc_cb.Checked = Convert.ToBoolean(list[3].Split(',')[3]);
                    wqqy_cb.Checked = Convert.ToBoolean(list[4].Split(',')[0]);
                    wq1_cb.Text = list[4].Split(',')[1];
                    wq2_cb.Text = list[4].Split(',')[2];
                    wqrc_cb.Checked = Convert.ToBoolean(list[4].Split(',')[3]);
                    twqy_cb.Checked = Convert.ToBoolean(list[5].Split(',')[0]);
                    tw1_cb.Text = list[5].Split(',')[1];
                    tw2_cb.Text = list[5].Split(',')[2];
                    twrc_cb.Checked = Convert.ToBoolean(list[5].Split(',')[3]);
                    hsqy_cb.Checked = Convert.ToBoolean(list[6].Split(',')[0]);
                    hs1_cb.Text = list[6].Split(',')[1];
                    hs2_cb.Text = list[6].Split(',')[2];
                    hsrc_cb.Checked = Convert.ToBoolean(list[6].Split(',')[3]);
                    lsqy_cb.Checked = Convert.ToBoolean(list[7].Split(',')[0]);
                    ls1_cb.Text = list[7].Split(',')[1];
                    ls2_cb.Text = list[7].Split(',')[2];
                    lsrc_cb.Checked = Convert.ToBoolean(list[7].Split(',')[3]);
                    zshqy_cb.Checked = Convert.ToBoolean(list[8].Split(',')[0]);
                    zsh1_cb.Text = list[8].Split(',')[1];
                    zsh2_cb.Text = list[8].Split(',')[2];
                    zshrc_cb.Checked = Convert.ToBoolean(list[8].Split(',')[3]);
                    q5qsqy_cb.Checked = Convert.ToBoolean(list[9].Split(',')[0]);
                    qwqs1_cb.Text = list[9].Split(',')[1];
                    qwqs2_cb.Text = list[9].Split(',')[2];
                    q5qsrc_cb.Checked = Convert.ToBoolean(list[9].Split(',')[3]);
                    q5tqsqy_cb.Checked = Convert.ToBoolean(list[10].Split(',')[0]);
                    qwtqs1_cb.Text = list[10].Split(',')[1];
                    qwtqs2_cb.Text = list[10].Split(',')[2];
                    q5tqsrc_cb.Checked = Convert.ToBoolean(list[10].Split(',')[3]);
                    zdxtsqy_cb.Checked = Convert.ToBoolean(list[11].Split(',')[0]);
                    zdxts1_cb.Text = list[11].Split(',')[1];
                    zdxts2_cb.Text = list[11].Split(',')[2];
                    zdxtsrc_cb.Checked = Convert.ToBoolean(list[11].Split(',')[3]);
                    hzs6hqy_cb.Checked = Convert.ToBoolean(list[12].Split(',')[0]);
                    hzslh1_cb.Text = list[12].Split(',')[1];
                    hzslh2_cb.Text = list[12].Split(',')[2];
                    hzs6hrc_cb.Checked = Convert.ToBoolean(list[12].Split(',')[3]);
                    xtrqsqy_cb.Checked = Convert.ToBoolean(list[13].Split(',')[0]);
                    xtrqs1_cb.Text = list[13].Split(',')[1];
                    xtrqs2_cb.Text = list[13].Split(',')[2];
                    xtrqsrc_cb.Checked = Convert.ToBoolean(list[13].Split(',')[3]);
                    tchcszdqy_cb.Checked = Convert.ToBoolean(list[14].Split(',')[0]);
                    tchcszd1_cb.Text = list[14].Split(',')[1];
                    tchcszd2_cb.Text = list[14].Split(',')[2];
                    tchcszdrc_cb.Checked = Convert.ToBoolean(list[14].Split(',')[3]);
                    tchcszxqy_cb.Checked = Convert.ToBoolean(list[15].Split(',')[0]);
                    tchcszx1_cb.Text = list[15].Split(',')[1];
                    tchcszx2_cb.Text = list[15].Split(',')[2];
                    tchcszxrc_cb.Checked = Convert.ToBoolean(list[15].Split(',')[3]);
                    szh1qy_cb.Checked = Convert.ToBoolean(list[16].Split(',')[0]);
                    szh11_cb.Text = list[16].Split(',')[1];
                    szh12_cb.Text = list[16].Split(',')[2];
                    szh1rc_cb.Checked = Convert.ToBoolean(list[16].Split(',')[3]);


                    szh2qy_cb.Checked = Convert.ToBoolean(list[17].Split(',')[0]);
                    szh21_cb.Text = list[17].Split(',')[1];
                    szh22_cb.Text = list[17].Split(',')[2];
                    szh2rc_cb.Checked = Convert.ToBoolean(list[17].Split(',')[3]);

                    szh3qy_cb.Checked = Convert.ToBoolean(list[18].Split(',')[0]);
                    szh31_cb.Text = list[18].Split(',')[1];
                    szh32_cb.Text = list[18].Split(',')[2];
                    szh3rc_cb.Checked = Convert.ToBoolean(list[18].Split(',')[3]);

                    szh4qy_cb.Checked = Convert.ToBoolean(list[19].Split(',')[0]);
                    szh41_cb.Text = list[19].Split(',')[1];
                    szh42_cb.Text = list[19].Split(',')[2];
                    szh4rc_cb.Checked = Convert.ToBoolean(list[19].Split(',')[3]);

                    ojbqy_cb.Checked = Convert.ToBoolean(list[20].Split(',')[0]);
                    oujibi_tb.Text = list[20].Split(',')[1];
                    ojbrc_cb.Checked = Convert.ToBoolean(list[20].Split(',')[2]);

                    qjbqy_cb.Checked = Convert.ToBoolean(list[21].Split(',')[0]);
                    qujianbi_tb.Text = list[21].Split(',')[1];
                    qjbrc_cb.Checked = Convert.ToBoolean(list[21].Split(',')[2]);

                    ztrcqy_cb.Checked = Convert.ToBoolean(list[22].Split(',')[0]);
                    ztrcs1_cb.Text = list[22].Split(',')[1];
                    ztrcs2_cb.Text = list[22].Split(',')[2];

                    // The loading form appears only after the whole file has parsed. A malformed
                    // file therefore fails before it is ever shown.
                    loadingForm.Show();
                    GuiLv guiLv = new GuiLv();
                    // Form1's path value is handed to GuiLv before the query runs.
                    guiLv.path = path;
                    // The query result becomes the grid's DataSource. The column names indexed
                    // below ("期号", "12红" and the rest) must exist in it; a missing name makes the
                    // Cells indexer throw ArgumentException, which the catch reports.
                    tiaojianzhunquelv_dgv.DataSource = guiLv.TiaoJianSelectGuiLv(tiaojianguilvmcheng_cb.Text, tiaojianguilvmchengzhi_cb.Text, tiaojianguilvqiyong_cb.Checked);

                    for (int i = 0; i < tiaojianzhunquelv_dgv.Rows.Count; i++)
                    {
                        string qihao = tiaojianzhunquelv_dgv.Rows[i].Cells["期号"].Value.ToString();
                        // Only rows whose 期号 is 2012001 or higher are colored, and earlier rows
                        // keep their default style. A non-numeric 期号 throws FormatException and
                        // stops the loop at that row.
                        if (int.Parse(qihao) >= 2012001)
                        {
                            // A DBNull cell value turns into an empty string, so such cells are
                            // skipped and keep their current color. A cell whose Value is null
                            // would throw NullReferenceException here instead.
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["12红"].Value.ToString() != "")
                            {
                                int num1 = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["12红"].Value.ToString());
                                // Both ends of the range are inclusive. With bounds 2 and 4, a
                                // value of 3 turns green and 5 turns red. The bounds are parsed
                                // again for every row, so a blank or non-numeric bound box throws
                                // at the first cell that needs it, and all later cells stay
                                // uncolored.
                                if (num1 >= int.Parse(seh1_cb.Text) && num1 <= int.Parse(seh2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["12红"].Style.BackColor = System.Drawing.Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["12红"].Style.BackColor = System.Drawing.Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["质数"].Value.ToString() != "")
                            {
                                int num1 = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["质数"].Value.ToString());
                                if (num1 >= int.Parse(zs1_cb.Text) && num1 <= int.Parse(zs2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["质数"].Style.BackColor = System.Drawing.Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["质数"].Style.BackColor = System.Drawing.Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["和值"].Value.ToString() != "")
                            {
                                int num1 = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["和值"].Value.ToString());
                                if (num1 >= int.Parse(hz1_cb.Text) && num1 <= int.Parse(hz2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["和值"].Style.BackColor = System.Drawing.Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["和值"].Style.BackColor = System.Drawing.Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["外圈"].Value.ToString() != "")
                            {
                                int num1 = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["外圈"].Value.ToString());
                                if (num1 >= int.Parse(wq1_cb.Text) && num1 <= int.Parse(wq2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["外圈"].Style.BackColor = System.Drawing.Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["外圈"].Style.BackColor = System.Drawing.Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["同尾"].Value.ToString() != "")
                            {
                                int num1 = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["同尾"].Value.ToString());
                                if (num1 >= int.Parse(tw1_cb.Text) && num1 <= int.Parse(tw2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["同尾"].Style.BackColor = System.Drawing.Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["同尾"].Style.BackColor = System.Drawing.Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["红杀"].Value.ToString() != "")
                            {
                                // Only the first character is parsed, so a cell "25" is compared
                                // as 2. A cell that starts with a non-digit throws
                                // FormatException.
                                int num1 = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["红杀"].Value.ToString().Substring(0, 1));
                                if (num1 >= int.Parse(hs1_cb.Text) && num1 <= int.Parse(hs2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["红杀"].Style.BackColor = System.Drawing.Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["红杀"].Style.BackColor = System.Drawing.Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["蓝杀"].Value.ToString() != "")
                            {
                                int num1 = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["蓝杀"].Value.ToString());
                                if (num1 >= int.Parse(ls1_cb.Text) && num1 <= int.Parse(ls2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["蓝杀"].Style.BackColor = System.Drawing.Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["蓝杀"].Style.BackColor = System.Drawing.Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["总数和"].Value.ToString() != "")
                            {
                                int num1 = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["总数和"].Value.ToString());
                                if (num1 >= int.Parse(zsh1_cb.Text) && num1 <= int.Parse(zsh2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["总数和"].Style.BackColor = System.Drawing.Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["总数和"].Style.BackColor = System.Drawing.Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["前5期数"].Value.ToString() != "")
                            {
                                string str1 = tiaojianzhunquelv_dgv.Rows[i].Cells["前5期数"].Value.ToString();
                                // Only the text before the first '(' is parsed, so "3(12)" is
                                // compared as 3. When the cell has no '(', the whole string is
                                // parsed.
                                int num1 = int.Parse(str1.Split('(')[0]);
                                if (num1 >= int.Parse(qwqs1_cb.Text) && num1 <= int.Parse(qwqs2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["前5期数"].Style.BackColor = System.Drawing.Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["前5期数"].Style.BackColor = System.Drawing.Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["前5同期数"].Value.ToString() != "")
                            {
                                string str1 = tiaojianzhunquelv_dgv.Rows[i].Cells["前5同期数"].Value.ToString();
                                // Same rule as the column above: the number before '(' is checked
                                // against the qwtqs bounds.
                                int num1 = int.Parse(str1.Split('(')[0]);
                                if (num1 >= int.Parse(qwtqs1_cb.Text) && num1 <= int.Parse(qwtqs2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["前5同期数"].Style.BackColor = System.Drawing.Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["前5同期数"].Style.BackColor = System.Drawing.Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["最大相同数"].Value.ToString() != "")
                            {
                                int num1 = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["最大相同数"].Value.ToString());
                                if (num1 >= int.Parse(zdxts1_cb.Text) && num1 <= int.Parse(zdxts2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["最大相同数"].Style.BackColor = System.Drawing.Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["最大相同数"].Style.BackColor = System.Drawing.Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["合值杀6号"].Value.ToString() != "")
                            {
                                // Only the first character is compared, as in the 红杀 column.
                                int num1 = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["合值杀6号"].Value.ToString().Substring(0, 1));
                                if (num1 >= int.Parse(hzslh1_cb.Text) && num1 <= int.Parse(hzslh2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["合值杀6号"].Style.BackColor = System.Drawing.Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["合值杀6号"].Style.BackColor = System.Drawing.Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["相同日期数"].Value.ToString() != "")
                            {
                                string str1 = tiaojianzhunquelv_dgv.Rows[i].Cells["相同日期数"].Value.ToString();
                                // The number before '(' is compared with the xtrqs bounds.
                                int num1 = int.Parse(str1.Split('(')[0]);
                                if (num1 >= int.Parse(xtrqs1_cb.Text) && num1 <= int.Parse(xtrqs2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["相同日期数"].Style.BackColor = System.Drawing.Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["相同日期数"].Style.BackColor = System.Drawing.Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["同出号次数最大"].Value.ToString() != "")
                            {
                                string str1 = tiaojianzhunquelv_dgv.Rows[i].Cells["同出号次数最大"].Value.ToString();
                                // The cell holds space-separated numbers, and every one of them
                                // must lie in range: the smallest must be at least the low bound
                                // and the largest at most the high bound. For "2 5 3" with bounds
                                // 1 and 4, the minimum 2 passes but the maximum 5 exceeds 4, so
                                // the cell turns red. Two spaces in a row leave an empty entry
                                // that int.Parse rejects.
                                string[] strArr = str1.Split(' ');
                                int[] intArr = new int[strArr.Length];
                                for (int j = 0; j < strArr.Length; j++)
                                {
                                    intArr[j] = int.Parse(strArr[j]);
                                }
                                if (intArr.Min() >= int.Parse(tchcszd1_cb.Text) && intArr.Max() <= int.Parse(tchcszd2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["同出号次数最大"].Style.BackColor = System.Drawing.Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["同出号次数最大"].Style.BackColor = System.Drawing.Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["同出号次数最小"].Value.ToString() != "")
                            {
                                string str1 = tiaojianzhunquelv_dgv.Rows[i].Cells["同出号次数最小"].Value.ToString();
                                string[] strArr = str1.Split(' ');
                                int[] intArr = new int[strArr.Length];
                                for (int j = 0; j < strArr.Length; j++)
                                {
                                    intArr[j] = int.Parse(strArr[j]);
                                }
                                if (intArr.Min() >= int.Parse(tchcszx1_cb.Text) && intArr.Max() <= int.Parse(tchcszx2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["同出号次数最小"].Style.BackColor = System.Drawing.Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["同出号次数最小"].Style.BackColor = System.Drawing.Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["四组号"].Value.ToString() != "")
                            {
                                int num1 = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["四组号"].Value.ToString().Substring(0, 1));
                                int num2 = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["四组号"].Value.ToString().Substring(1, 1));
                                int num3 = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["四组号"].Value.ToString().Substring(2, 1));
                                int num4 = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["四组号"].Value.ToString().Substring(3, 1));
                                // The checks are nested, so the first digit that fails turns the
                                // cell red, and the bounds of the remaining digits are not parsed
                                // for that row.
                                if (num1 >= int.Parse(szh11_cb.Text) && num1 <= int.Parse(szh12_cb.Text))
                                {
                                    if (num2 >= int.Parse(szh21_cb.Text) && num2 <= int.Parse(szh22_cb.Text))
                                    {
                                        if (num3 >= int.Parse(szh31_cb.Text) && num3 <= int.Parse(szh32_cb.Text))
                                        {
                                            if (num4 >= int.Parse(szh41_cb.Text) && num4 <= int.Parse(szh42_cb.Text))
                                            {
                                                tiaojianzhunquelv_dgv.Rows[i].Cells["四组号"].Style.BackColor = System.Drawing.Color.Green;
                                            }
                                            else
                                            {
                                                tiaojianzhunquelv_dgv.Rows[i].Cells["四组号"].Style.BackColor = System.Drawing.Color.Red;
                                            }
                                        }
                                        else
                                        {
                                            tiaojianzhunquelv_dgv.Rows[i].Cells["四组号"].Style.BackColor = System.Drawing.Color.Red;
                                        }
                                    }
                                    else
                                    {
                                        tiaojianzhunquelv_dgv.Rows[i].Cells["四组号"].Style.BackColor = System.Drawing.Color.Red;
                                    }
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["四组号"].Style.BackColor = System.Drawing.Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["区间比"].Value.ToString() != "")
                            {
                                string str1 = tiaojianzhunquelv_dgv.Rows[i].Cells["区间比"].Value.ToString();
                                // This is a substring test, not a numeric one. The cell turns
                                // green when its text appears anywhere in qujianbi_tb. For
                                // example, a box holding "3:3 2:4" turns a cell "2:4" green. Any
                                // substring counts, including part of a longer entry.
                                if (qujianbi_tb.Text.Contains(str1))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["区间比"].Style.BackColor = System.Drawing.Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["区间比"].Style.BackColor = System.Drawing.Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["偶奇比"].Value.ToString() != "")
                            {
                                string str1 = tiaojianzhunquelv_dgv.Rows[i].Cells["偶奇比"].Value.ToString();
                                if (oujibi_tb.Text.Contains(str1))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["偶奇比"].Style.BackColor = System.Drawing.Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["偶奇比"].Style.BackColor = System.Drawing.Color.Red;
                                }
                            }

                        }
                    }

                    // The loading form closes before the message box so it does not stay open
                    // behind the modal dialog. The message states that matching starts at 2012001,
                    // that green means a match and that red means a failed match.
                    loadingForm.Close();
                    MessageBox.Show("条件准确率完成(从2012001期开始匹配)！绿色代表匹配成功！红色代表匹配失败！");
                }
            }
            catch (Exception ee)
            {
                // Cells colored before the failure keep their colors, and the grid keeps whatever
                // DataSource was bound.
                loadingForm.Close();
                // Only the exception's Message text is shown.
                MessageBox.Show("软件出错了，详情见：" + ee.Message);
            }
        }
    }
}
