/*
 * Saves the form's filter conditions to a text file and loads them back into the same controls,
 * and also handles the range-conversion dialog, enabling the range box and opening a web page.
 * bcwn_btn_Click writes the range text as the first line, then 22 lines, one per condition group,
 * with comma-separated fields and CRLF between lines. dqwn_btn_Click reads those lines back by
 * fixed index and field position. The two methods must keep the same line order and field layout,
 * or values load into the wrong controls.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using AlSkin.AlForm;
using System.IO;



namespace QLCWinner
{
    public partial class Form1 : AlBaseForm
    {

        #region 保存当前条件、设置选中的条件

        /// <summary>
        /// 读取备份
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dqwn_btn_Click(object sender, EventArgs e)
        {
            // Clears any earlier choice so the dialog opens without a file name already filled in.
            openFileDialog.FileName = "";
            openFileDialog.Filter = "*.txt|*.txt";
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // Everything that can fail is inside this try: the file read, the array indexing
                // and each Convert.ToBoolean. Controls are updated one at a time, so a failure
                // partway leaves the earlier controls changed and the later ones unchanged.
                try
                {
                    string conditionPath = openFileDialog.FileName;
                    // StreamReader detects a byte order mark and otherwise reads UTF-8. That
                    // matches the default encoding of the StreamWriter used when saving.
                    StreamReader sr = new StreamReader(conditionPath);
                    string conditionStr = sr.ReadToEnd();
                    sr.Close();
                    // The file is split on CRLF only, so it must have Windows line endings. A file
                    // saved with bare LF line breaks comes back as one line, and reading index 1 then
                    // throws IndexOutOfRangeException, which the catch shows; the lines read before
                    // it keep their new values.
                    string[] conditionStrs = Regex.Split(conditionStr, "\r\n");
                    //先读取范围
                    fanwei_cb.Text = conditionStrs[0];
                    //再读取其他条件
                    s2hqy_cb.Checked = Convert.ToBoolean(conditionStrs[1].Split(',')[0]);
                    // Each statement splits the whole line again and takes one field. Most rows
                    // have this layout: index 0 is the first check box, 1 and 2 are the two text
                    // values, and 3 is the second check box. For example, "True,3,7,False" checks
                    // s2hqy_cb, sets "3" and "7", and unchecks s2hrc_cb.
                    seh1_cb.Text = conditionStrs[1].Split(',')[1];
                    seh2_cb.Text = conditionStrs[1].Split(',')[2];
                    s2hrc_cb.Checked = Convert.ToBoolean(conditionStrs[1].Split(',')[3]);

                    // Convert.ToBoolean accepts "True" or "False" in any letter case, which is
                    // what bool.ToString writes. Any other text throws FormatException, which is
                    // shown by the catch.
                    zsqy_cb.Checked = Convert.ToBoolean(conditionStrs[2].Split(',')[0]);
                    zs1_cb.Text = conditionStrs[2].Split(',')[1];
                    zs2_cb.Text = conditionStrs[2].Split(',')[2];
                    zsrc_cb.Checked = Convert.ToBoolean(conditionStrs[2].Split(',')[3]);

                    hzqy_cb.Checked = Convert.ToBoolean(conditionStrs[3].Split(',')[0]);
                    hz1_cb.Text = conditionStrs[3].Split(',')[1];
                    hz2_cb.Text = conditionStrs[3].Split(',')[2];
                    hzrc_cb.Checked = Convert.ToBoolean(conditionStrs[3].Split(',')[3]);

                    wqqy_cb.Checked = Convert.ToBoolean(conditionStrs[4].Split(',')[0]);
                    wq1_cb.Text = conditionStrs[4].Split(',')[1];
                    wq2_cb.Text = conditionStrs[4].Split(',')[2];
                    wqrc_cb.Checked = Convert.ToBoolean(conditionStrs[4].Split(',')[3]);

                    twqy_cb.Checked = Convert.ToBoolean(conditionStrs[5].Split(',')[0]);
                    tw1_cb.Text = conditionStrs[5].Split(',')[1];
                    tw2_cb.Text = conditionStrs[5].Split(',')[2];
                    twrc_cb.Checked = Convert.ToBoolean(conditionStrs[5].Split(',')[3]);

                    hsqy_cb.Checked = Convert.ToBoolean(conditionStrs[6].Split(',')[0]);
                    hs1_cb.Text = conditionStrs[6].Split(',')[1];
                    hs2_cb.Text = conditionStrs[6].Split(',')[2];
                    hsrc_cb.Checked = Convert.ToBoolean(conditionStrs[6].Split(',')[3]);

                    lsqy_cb.Checked = Convert.ToBoolean(conditionStrs[7].Split(',')[0]);
                    ls1_cb.Text = conditionStrs[7].Split(',')[1];
                    ls2_cb.Text = conditionStrs[7].Split(',')[2];
                    lsrc_cb.Checked = Convert.ToBoolean(conditionStrs[7].Split(',')[3]);

                    zshqy_cb.Checked = Convert.ToBoolean(conditionStrs[8].Split(',')[0]);
                    zsh1_cb.Text = conditionStrs[8].Split(',')[1];
                    zsh2_cb.Text = conditionStrs[8].Split(',')[2];
                    zshrc_cb.Checked = Convert.ToBoolean(conditionStrs[8].Split(',')[3]);

                    q5qsqy_cb.Checked = Convert.ToBoolean(conditionStrs[9].Split(',')[0]);
                    qwqs1_cb.Text = conditionStrs[9].Split(',')[1];
                    qwqs2_cb.Text = conditionStrs[9].Split(',')[2];
                    q5qsrc_cb.Checked = Convert.ToBoolean(conditionStrs[9].Split(',')[3]);

                    q5tqsqy_cb.Checked = Convert.ToBoolean(conditionStrs[10].Split(',')[0]);
                    qwtqs1_cb.Text = conditionStrs[10].Split(',')[1];
                    qwtqs2_cb.Text = conditionStrs[10].Split(',')[2];
                    q5tqsrc_cb.Checked = Convert.ToBoolean(conditionStrs[10].Split(',')[3]);

                    zdxtsqy_cb.Checked = Convert.ToBoolean(conditionStrs[11].Split(',')[0]);
                    zdxts1_cb.Text = conditionStrs[11].Split(',')[1];
                    zdxts2_cb.Text = conditionStrs[11].Split(',')[2];
                    zdxtsrc_cb.Checked = Convert.ToBoolean(conditionStrs[11].Split(',')[3]);

                    hzs6hqy_cb.Checked = Convert.ToBoolean(conditionStrs[12].Split(',')[0]);
                    hzslh1_cb.Text = conditionStrs[12].Split(',')[1];
                    hzslh2_cb.Text = conditionStrs[12].Split(',')[2];
                    hzs6hrc_cb.Checked = Convert.ToBoolean(conditionStrs[12].Split(',')[3]);

                    xtrqsqy_cb.Checked = Convert.ToBoolean(conditionStrs[13].Split(',')[0]);
                    xtrqs1_cb.Text = conditionStrs[13].Split(',')[1];
                    xtrqs2_cb.Text = conditionStrs[13].Split(',')[2];
                    xtrqsrc_cb.Checked = Convert.ToBoolean(conditionStrs[13].Split(',')[3]);

                    tchcszdqy_cb.Checked = Convert.ToBoolean(conditionStrs[14].Split(',')[0]);
                    tchcszd1_cb.Text = conditionStrs[14].Split(',')[1];
                    tchcszd2_cb.Text = conditionStrs[14].Split(',')[2];
                    tchcszdrc_cb.Checked = Convert.ToBoolean(conditionStrs[14].Split(',')[3]);

                    tchcszxqy_cb.Checked = Convert.ToBoolean(conditionStrs[15].Split(',')[0]);
                    tchcszx1_cb.Text = conditionStrs[15].Split(',')[1];
                    tchcszx2_cb.Text = conditionStrs[15].Split(',')[2];
                    tchcszxrc_cb.Checked = Convert.ToBoolean(conditionStrs[15].Split(',')[3]);

                    szh1qy_cb.Checked = Convert.ToBoolean(conditionStrs[16].Split(',')[0]);
                    szh11_cb.Text = conditionStrs[16].Split(',')[1];
                    szh12_cb.Text = conditionStrs[16].Split(',')[2];
                    szh1rc_cb.Checked = Convert.ToBoolean(conditionStrs[16].Split(',')[3]);

                    szh2qy_cb.Checked = Convert.ToBoolean(conditionStrs[17].Split(',')[0]);
                    szh21_cb.Text = conditionStrs[17].Split(',')[1];
                    szh22_cb.Text = conditionStrs[17].Split(',')[2];
                    szh2rc_cb.Checked = Convert.ToBoolean(conditionStrs[17].Split(',')[3]);

                    szh3qy_cb.Checked = Convert.ToBoolean(conditionStrs[18].Split(',')[0]);
                    szh31_cb.Text = conditionStrs[18].Split(',')[1];
                    szh32_cb.Text = conditionStrs[18].Split(',')[2];
                    szh3rc_cb.Checked = Convert.ToBoolean(conditionStrs[18].Split(',')[3]);

                    szh4qy_cb.Checked = Convert.ToBoolean(conditionStrs[19].Split(',')[0]);
                    szh41_cb.Text = conditionStrs[19].Split(',')[1];
                    szh42_cb.Text = conditionStrs[19].Split(',')[2];
                    szh4rc_cb.Checked = Convert.ToBoolean(conditionStrs[19].Split(',')[3]);

                    ojbqy_cb.Checked = Convert.ToBoolean(conditionStrs[20].Split(',')[0]);
                    // The odd-even row has only three fields: a flag, a single text box value, and
                    // a flag. Index 3 is never read here.
                    oujibi_tb.Text = conditionStrs[20].Split(',')[1];
                    ojbrc_cb.Checked = Convert.ToBoolean(conditionStrs[20].Split(',')[2]);

                    // The interval-ratio row uses the same three-field layout as the odd-even row
                    // above.
                    qjbqy_cb.Checked = Convert.ToBoolean(conditionStrs[21].Split(',')[0]);
                    qujianbi_tb.Text = conditionStrs[21].Split(',')[1];
                    qjbrc_cb.Checked = Convert.ToBoolean(conditionStrs[21].Split(',')[2]);

                    // The last row holds a flag and two texts with no trailing flag, matching how
                    // bcwn_btn_Click builds it.
                    ztrcqy_cb.Checked = Convert.ToBoolean(conditionStrs[22].Split(',')[0]);
                    ztrcs1_cb.Text = conditionStrs[22].Split(',')[1];
                    ztrcs2_cb.Text = conditionStrs[22].Split(',')[2];

                    // Reached only after all 23 lines, indices 0 to 22, have been read without an
                    // exception.
                    MessageBox.Show("条件读取成功！");
                }
                catch (Exception ee)
                {
                    // Only the exception message is shown, and controls that were already set are
                    // not restored.
                    MessageBox.Show("软件出错了，详情见：" + ee.Message);
                }
            }

        }
       
        /// <summary>
        /// 备份当前条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bcwn_btn_Click(object sender, EventArgs e)
        {
            // Unlike the load handler, FileName is not cleared here, so the dialog may show the
            // last name used.
            saveFileDialog.Filter = "*.txt|*.txt";
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                // With the default constructor, an existing file at this path is overwritten
                // rather than appended to, and text is written as UTF-8.
                StreamWriter sw = new StreamWriter(saveFileDialog.FileName);

                string gfs = fanwei_cb.Text;

                // When the final Checked value is concatenated into a string, it becomes "True" or
                // "False", the same as calling ToString explicitly. Both ends of the row can
                // therefore be parsed by Convert.ToBoolean when loading.
                string qss2h = s2hqy_cb.Checked.ToString() + ","+ seh1_cb.Text + "," + seh2_cb.Text + "," + s2hrc_cb.Checked;
                string qszs = zsqy_cb.Checked.ToString() + "," + zs1_cb.Text + "," + zs2_cb.Text + "," + zsrc_cb.Checked;
                string qshz = hzqy_cb.Checked.ToString() + "," + hz1_cb.Text + "," + hz2_cb.Text + "," + hzrc_cb.Checked;
                string qswq = wqqy_cb.Checked.ToString() + "," + wq1_cb.Text + "," + wq2_cb.Text + "," + wqrc_cb.Checked;
                string qstw = twqy_cb.Checked.ToString() + "," + tw1_cb.Text + "," + tw2_cb.Text + "," + twrc_cb.Checked;
                string qshs = hsqy_cb.Checked.ToString() + "," + hs1_cb.Text + "," + hs2_cb.Text + "," + hsrc_cb.Checked;
                string qsls = lsqy_cb.Checked.ToString() + "," + ls1_cb.Text + "," + ls2_cb.Text + "," + lsrc_cb.Checked;
                string qszsh = zshqy_cb.Checked.ToString() + "," + zsh1_cb.Text + "," + zsh2_cb.Text + "," + zshrc_cb.Checked;
                string qs5qs = q5qsqy_cb.Checked.ToString() + "," + qwqs1_cb.Text + "," + qwqs2_cb.Text + "," + q5qsrc_cb.Checked;
                string qs5tqs = q5tqsqy_cb.Checked.ToString() + "," + qwtqs1_cb.Text + "," + qwtqs2_cb.Text + "," + q5tqsrc_cb.Checked;
                string qszdxts = zdxtsqy_cb.Checked.ToString() + "," + zdxts1_cb.Text + "," + zdxts2_cb.Text + "," + zdxtsrc_cb.Checked;
                string qshzslh = hzs6hqy_cb.Checked.ToString() + "," + hzslh1_cb.Text + "," + hzslh2_cb.Text + "," + hzs6hrc_cb.Checked;
                string qsxtrqs = xtrqsqy_cb.Checked.ToString() + "," + xtrqs1_cb.Text + "," + xtrqs2_cb.Text + "," + xtrqsrc_cb.Checked;

                // These six rows keep the same four-field layout and must stay in this order. The
                // loader reads them at indices 14 to 19.
                string qstchcszd = tchcszdqy_cb.Checked.ToString() + "," + tchcszd1_cb.Text + "," + tchcszd2_cb.Text + "," + tchcszdrc_cb.Checked;
                string qstchcszx = tchcszxqy_cb.Checked.ToString() + "," + tchcszx1_cb.Text + "," + tchcszx2_cb.Text + "," + tchcszxrc_cb.Checked;
                string qsszh1 = szh1qy_cb.Checked.ToString() + "," + szh11_cb.Text + "," + szh12_cb.Text + "," + szh1rc_cb.Checked;
                string qsszh2 = szh2qy_cb.Checked.ToString() + "," + szh21_cb.Text + "," + szh22_cb.Text + "," + szh2rc_cb.Checked;
                string qsszh3 = szh3qy_cb.Checked.ToString() + "," + szh31_cb.Text + "," + szh32_cb.Text + "," + szh3rc_cb.Checked;
                string qsszh4 = szh4qy_cb.Checked.ToString() + "," + szh41_cb.Text + "," + szh42_cb.Text + "," + szh4rc_cb.Checked;

                // This row is built with three fields to match the loader, which reads indices 0
                // to 2 for it.
                string qsojbi = ojbqy_cb.Checked.ToString() + "," + oujibi_tb.Text + "," + ojbrc_cb.Checked;
                string qsqjbi = qjbqy_cb.Checked.ToString() + "," + qujianbi_tb.Text + "," + qjbrc_cb.Checked;
                // Only two texts follow the flag on this row, and the loader reads just three
                // fields from it.
                string qsztrc = ztrcqy_cb.Checked.ToString() + "," + ztrcs1_cb.Text + "," + ztrcs2_cb.Text;

                // CRLF goes between lines but not after the last one, so splitting on CRLF gives
                // exactly 23 entries. The order of this concatenation defines each line index that
                // dqwn_btn_Click reads.
                string str = gfs+ "\r\n" + qss2h + "\r\n" + qszs + "\r\n" + qshz + "\r\n" + qswq + "\r\n" + qstw + "\r\n" + qshs +
                    "\r\n" + qsls + "\r\n" + qszsh + "\r\n" + qs5qs + "\r\n" + qs5tqs + "\r\n" + qszdxts + "\r\n" + qshzslh + "\r\n" + qsxtrqs +
                    "\r\n" + qstchcszd + "\r\n" + qstchcszx + "\r\n" + qsszh1 + "\r\n" + qsszh2 + "\r\n" + qsszh3 + "\r\n" + qsszh4 + "\r\n" + qsojbi + "\r\n" +
                    qsqjbi + "\r\n" + qsztrc;
                
                sw.Write(str);
                // Close flushes the buffered text to the file. The success message only appears
                // after this returns.
                sw.Close();
                MessageBox.Show("保存成功！");
            }
        }

        /// <summary>
        /// 范围转换初始化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>        
        private void fwzh_btn_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the FWZH window closes. Its listAll can then be read.
            FWZH fwzh = new FWZH();
            fwzh.ShowDialog();
            tjzhfwList = new List<int[]>();
            // tjzhfwList ends up referring to the dialog's listAll however the dialog was closed,
            // because DialogResult is not checked.
            tjzhfwList = fwzh.listAll;
        }
        /// <summary>
        /// 选择范围下拉框可用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dxfw_rbtn_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires both when the button becomes checked and when it becomes
            // unchecked. This handler enables the range box in both cases.
            fanwei_cb.Enabled = true;
        }

        /// <summary>
        /// 查看官方博客。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 访问官方博客ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Passes the fixed address to Process.Start so the page opens outside the application.
            System.Diagnostics.Process.Start("http://www.lottery-tools.example/bbs/forum.php?mod=viewthread&tid=18");
        }
        #endregion
    }
}
