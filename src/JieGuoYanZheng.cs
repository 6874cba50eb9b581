/*
 * Shows an issue's draw next to the newest saved number list for that issue, then grades each
 * listed line against the draw. On load the form scans the issue's folder under the start-up
 * directory for result files and fills the text box from the newest one. On the button click it
 * splits the draw into seven basic numbers and one special number, counts matches per line with
 * SameCount, and binds a table of prize tiers to the grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace QLCWinner
{
    public partial class JieGuoYanZheng : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// Caller sets path, qihao and kaijianghaoma (seven basic numbers and the special number,
        /// space-separated) before ShowDialog.
        /// </summary>
        public JieGuoYanZheng()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 数据库路径
        /// </summary>
        public string path = "";
        public string qihao = "";
        public string kaijianghaoma = "";

        //显示开奖号码和本期保存的选号结果
        private void JieGuoYanZheng_Load(object sender, EventArgs e)
        {
            qihao_lab.Text = "期号:" + qihao;
            kaijianghaoma_lab.Text = "开奖号码:" + kaijianghaoma;
            // SaveResult writes each step's numbers to data\<issue>\<step>(<rows>).txt; the
            // newest such file is taken, the condition files beside it are not results.
            string mypath = Application.StartupPath + "\\data\\" + qihao;
            // If the folder is missing or holds no matching file, haoma_txt is left unchanged.
            if (Directory.Exists(mypath))
            {
                string zuixin = "";
                DateTime zuixinshijian = DateTime.MinValue;
                int zuixinbushu = 0;
                foreach (string wenjian in Directory.GetFiles(mypath, "*.txt"))
                {
                    // Only names like 3(120).txt match; group 1 captures the step, here 3, and the
                    // bracketed count is ignored.
                    Match m = Regex.Match(Path.GetFileName(wenjian), @"^(\d+)\(\d+\)\.txt$");
                    if (m.Success == false)
                    {
                        continue;
                    }
                    DateTime shijian = File.GetLastWriteTime(wenjian);
                    int bushu = int.Parse(m.Groups[1].Value);
                    // The newest write time wins, and on equal times the higher step wins: of
                    // 2(50).txt and 3(40).txt written at the same instant, the step-3 file is
                    // shown.
                    if (shijian > zuixinshijian || (shijian == zuixinshijian && bushu > zuixinbushu))
                    {
                        zuixin = wenjian;
                        zuixinshijian = shijian;
                        zuixinbushu = bushu;
                    }
                }
                if (zuixin != "")
                {
                    haoma_txt.Lines = File.ReadAllLines(zuixin);
                }
            }
        }

        //验证
        private void yanzheng_btn_Click(object sender, EventArgs e)
        {
            // Any exception, such as a draw string with fewer than eight numbers or a line that
            // fails to parse, lands in the catch and shows the format hint. The grid then keeps
            // its old content, because DataSource is set only after every line succeeds.
            try
            {
                MathStr mystr = new MathStr();
                List<int> kaijiang = mystr.MathStrToList(kaijianghaoma);
                // The first seven are the basic numbers, the eighth the special number.
                int[] jiben = kaijiang.GetRange(0, 7).ToArray();
                int tebie = kaijiang[7];
                SameCount count = new SameCount();
                DataTable dt = new DataTable();
                dt.Columns.Add("号码");
                dt.Columns.Add("基本号码");
                dt.Columns.Add("特别号码");
                dt.Columns.Add("奖级");
                foreach (string hang in haoma_txt.Lines)
                {
                    if (hang.Trim() == "")
                    {
                        continue;
                    }
                    int[] haoma = mystr.MathStrToList(hang.Trim()).ToArray();
                    // Counts how many of the seven basic numbers appear anywhere in the line, so a
                    // line longer than seven numbers can still reach 7.
                    int jibenshu = count.samecountValue(haoma, jiben);
                    bool zhongtebie = Array.IndexOf(haoma, tebie) >= 0;
                    string jiangji = "";
                    // A match of 7 is first prize. At 6, 5 and 4 the tier is split by whether the
                    // special number is in the line, and below 4 the tier stays empty. For
                    // example, 5 basic numbers plus the special number give 四等奖.
                    if (jibenshu == 7)
                    {
                        jiangji = "一等奖";
                    }
                    else if (jibenshu == 6)
                    {
                        jiangji = zhongtebie ? "二等奖" : "三等奖";
                    }
                    else if (jibenshu == 5)
                    {
                        jiangji = zhongtebie ? "四等奖" : "五等奖";
                    }
                    else if (jibenshu == 4)
                    {
                        jiangji = zhongtebie ? "六等奖" : "七等奖";
                    }
                    DataRow dr = dt.NewRow();
                    dr["号码"] = hang.Trim();
                    dr["基本号码"] = jibenshu.ToString();
                    // The special-number hit is recorded as 1 or 0 even when it did not decide the
                    // tier.
                    dr["特别号码"] = zhongtebie ? "1" : "0";
                    dr["奖级"] = jiangji;
                    dt.Rows.Add(dr);
                }
                result_dgv.DataSource = dt;
            }
            catch
            {
                MessageBox.Show("您所输入的数据不正确，格式应该类似如下：1 2 3，请注意每两个数字之间用“空格”相连！");
            }
        }
    }
}
