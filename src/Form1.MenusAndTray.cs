/*
 * Event handlers for the main window. They open dialogs and tabs, filter and count draw records
 * read from the database at path, fetch announcement text from a website and scroll it in a label,
 * and run the tray icon, update check and menu links. Input from combo boxes and text boxes goes
 * through helper objects (ZhunQueLv, ChaJuTongJi, ReadAllRed, SameCount, GuiLv) and ends up as
 * DataGridView DataSource values. Most handlers catch any exception and show a message box instead
 * of passing it on. The announcement depends on call order: timer2 fires once, starts GetConent on
 * a background thread that fills gonggao, and enables timer1, which scrolls gonggao once it is
 * non-null. The position filter replaces allno_dgv's data with its own result, so each run narrows
 * what the previous run left, and each step is recorded through SaveResult.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Net;
using System.IO;
using System.Diagnostics;
using System.Threading;
using System.Text.RegularExpressions;
using System.Xml;
using AlSkin.AlForm;
namespace QLCWinner
{
    public partial class Form1 : AlBaseForm
    {
        /// <summary>
        /// 注意事项
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 注意事项ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the Note dialog modally without setting any of its fields; the cell
            // double-click handler below fills the same dialog before showing it.
            Note frm = new Note();
            frm.ShowDialog();
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            // Opens the site in the default browser through the shell.
            Process.Start("http://www.caipiao-site.example/");

        }
        /// <summary>
        /// 移动到官网图片触发提示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pictureBox1_MouseEnter(object sender, EventArgs e)
        {
            // A new ToolTip is built on every mouse entry, and its title and caption are set on
            // pictureBox1 again each time.
            ToolTip tp = new ToolTip();
            tp.AutoPopDelay = 5000;//提示信息的可见时间
            tp.InitialDelay = 1000;//事件触发多久后出现提示
            tp.ReshowDelay = 500;//指针从一个控件移向另一个控件时，经过多长时间才会显示下一个提示框
            tp.ToolTipTitle = "点击此处可以访问官网！";//提示信息的标题
            tp.ShowAlways = true;//指定不论控件是否获得焦点，都显示工具提示
            tp.SetToolTip(this.pictureBox1, "一个真正属于彩民的软件！");
        }


        /// <summary>
        /// 软件准确率
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 软件准确率ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 准确率
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void zhunquelv_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // Both helpers read the same database path and take the same trimmed rule name and
                // condition count. The accuracy table is bound first.
                ZhunQueLv zhunquelv = new ZhunQueLv();
                zhunquelv.path = path;
                this.zhunquelv_dgv.DataSource = zhunquelv.zhunquelv(this.guilvming_cb.Text.Trim(), this.guilvtiaojianshu_cb.Text.Trim());
                // Colours the last row red. With an empty result, Rows.Count - 1 is -1, the
                // indexer throws, and the catch clears both grids.
                this.zhunquelv_dgv.Rows[this.zhunquelv_dgv.Rows.Count - 1].DefaultCellStyle.BackColor = Color.Red;
                ChaJuTongJi chajutongji = new ChaJuTongJi();
                chajutongji.path = path;
                this.chajutongji_dgv.DataSource = chajutongji.chajutongji(this.guilvming_cb.Text.Trim(), this.guilvtiaojianshu_cb.Text.Trim());
            }
            catch
            {
                // Any failure in either query or in the colouring clears both grids, so no
                // half-updated pair stays on screen.
                this.zhunquelv_dgv.DataSource = null;
                this.chajutongji_dgv.DataSource = null;
                MessageBox.Show("您输入的规律名称不存在或规律名称值不符合要求,请通过查看出球规律视图来判定规律名称值或规律名称！");
            }
        }
        /// <summary>
        /// 规律缩水
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 规律缩水ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The tab may have been removed from main_tc. If so, it is added back at the end of
            // the tab list and then selected; if it is present, it is only selected.
            if (this.main_tc.TabPages.Contains(this.hqchglss_tp) == true)
            {
                this.main_tc.SelectedTab = this.hqchglss_tp;
            }
            else
            {
                this.main_tc.TabPages.Add(this.hqchglss_tp);
                this.main_tc.SelectedTab = this.hqchglss_tp;
            }
        }
        /// <summary>
        /// 胆码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mystart2_btn_Click(object sender, EventArgs e)
        {

            // The loading window is shown before the queries run. It is closed on both the success
            // path and the failure path.
            Loading loading = new Loading();
            loading.Show();
            try
            {
                MathStr mystr = new MathStr();
                List<int> mylist = new List<int>();
                // MathStr parses the entered numbers. They are copied into an array because
                // samecountValue takes int[].
                mylist = mystr.MathStrToList(this.bilecode2_txt.Text.Trim());
                int[] jihelist = new int[mylist.Count];
                for (int i = 0; i < mylist.Count; i++)
                {
                    jihelist[i] = mylist[i];
                }
                DataTable dt = new DataTable();
                dt.Columns.Add("时间");
                dt.Columns.Add("期号");
                dt.Columns.Add("号码");
                dt.Columns.Add("出现个数");
                ReadAllRed allred = new ReadAllRed();
                List<int> lists = new List<int>();
                List<int> qihao = new List<int>();
                List<string> mydate = new List<string>();
                SameCount count = new SameCount();
                // With "所有", every draw is read oldest first; otherwise only the newest N draws
                // are read, newest first. All three queries in a branch use the same ordering, so
                // index i in lists, qihao and mydate refers to the same draw.
                if (this.danmaqishu_cb.Text == "所有")
                {
                    // Each draw adds eight values (seven reds and the special number), so lists is
                    // a flat list with eight entries per draw.
                    lists = allred.GetRedAllNo(path, "select [红球1],[红球2],[红球3],[红球4],[红球5],[红球6],[红球7],[特选号码] from " +
                        "[QLC] order by [期号] asc");
                    qihao = allred.GetRedAllNo(path, "select [期号] from [QLC] order by [期号] asc");
                    mydate = allred.GetRedAllNoDate(path, "select [时间] from [QLC] order by [期号] asc");
                }
                else
                {
                    int topCount;
                    // The count goes into the SQL only when the box text parses as an integer;
                    // otherwise topText is the empty string.
                    string topText = int.TryParse(this.danmaqishu_cb.Text, out topCount) ? topCount.ToString() : "";
                    lists = allred.GetRedAllNo(path, "select top " + topText +
                        " [红球1],[红球2],[红球3],[红球4],[红球5],[红球6],[红球7],[特选号码] from " +
                        "[QLC] order by [期号] desc");
                    qihao = allred.GetRedAllNo(path, "select top " + topText + " [期号] from [QLC] order by [期号] desc");
                    mydate = allred.GetRedAllNoDate(path, "select top " + topText + " [时间] from " +
                        "[QLC] order by [期号] desc");
                }
                // Integer division gives the number of complete draws. Row i reads lists[i*8]
                // through lists[i*8+7] together with the i-th issue and date; for example, i = 2
                // takes indexes 16 through 23.
                for (int i = 0; i < lists.Count / 8; i++)
                {

                    DataRow dr = dt.NewRow();
                    int[] mydanma = new int[] { lists[i * 8], 
                    lists[i * 8 + 1],lists[i * 8 + 2],lists[i * 8 + 3],lists[i * 8 + 4],
                    lists[i * 8 + 5],lists[i * 8 + 6],lists[i * 8 + 7] };
                    dr["时间"] = mydate[i];
                    dr["期号"] = qihao[i];
                    dr["号码"] = mydanma[0] + " "
                        + mydanma[1] + " "
                       + mydanma[2] + " "
                       + mydanma[3] + " "
                       + mydanma[4] + " "
                       + mydanma[5] + " "
                       + mydanma[6] + " "
                       + mydanma[7];
                    // The number of values shared between this draw and the entered set, as
                    // computed by SameCount.
                    dr["出现个数"] = count.samecountValue(mydanma, jihelist).ToString();
                    dt.Rows.Add(dr);
                }

                // The table is bound once, after all rows are built, and the loading window closes
                // only after that.
                this.danma_dgv.DataSource = dt;
                loading.Close();
            }
            catch
            {
                loading.Close();
                // Any exception ends up here, whether from parsing the entered numbers, the
                // queries or building the rows.
                MessageBox.Show("您所输入的数据不正确，格式应该类似如下：1 2 3，请注意每两个数字之间用“空格”相连！");
            }
           
        }
        /// <summary>
        /// 规律缩水
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void sql_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // The trimmed text is passed unchanged to GuiLv.MySelectGuiLv and the result is
                // bound to the grid. On failure the grid keeps its previous data.
                string mysql = this.sql_txt.Text.Trim();
                GuiLv gl = new GuiLv();
                gl.path = path;
                this.hqchglss_dgv.DataSource = gl.MySelectGuiLv(mysql);
            }
            catch
            {
                MessageBox.Show("SQL语句不正确，请修正后在用！");
            }
        }




        /// <summary>
        /// 提示文字
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mystart_btn_MouseEnter(object sender, EventArgs e)
        {
            // The hint applies only while the input box is disabled; while it is enabled, entering
            // the button sets no tooltip.
            if (this.bilecode_txt.Enabled == false)
            {
                //变量xptip 为ToolTip类型 
                //实例化xptip 
                ToolTip xptip = new ToolTip();
                xptip.AutoPopDelay = 5000;//提示信息的可见时间
                xptip.InitialDelay = 10;//事件触发多久后出现提示
                xptip.ReshowDelay = 500;//指针从一个控件移向另一个控件时，经过多长时间才会显示下一个提示框
                xptip.ToolTipTitle = "只有注册用户才可以对输入框进行编辑操作";//提示信息的标题
                xptip.ShowAlways = true;//指定不论控件是否获得焦点，都显示工具提示
                //为控件设置提示内容 
                xptip.SetToolTip(this.mystart_btn, "如需注册，请联系客服QQ：12345678或访问官网：www.caipiao-site.example");
            }
        }

        private void mystart2_btn_MouseEnter(object sender, EventArgs e)
        {
            // Same pattern as the first button: the hint is attached only while bilecode2_txt is
            // disabled.
            if (this.bilecode2_txt.Enabled == false)
            {
                //变量xptip 为ToolTip类型 
                //实例化xptip 
                ToolTip xptip = new ToolTip();
                xptip.AutoPopDelay = 5000;//提示信息的可见时间
                xptip.InitialDelay = 10;//事件触发多久后出现提示
                xptip.ReshowDelay = 500;//指针从一个控件移向另一个控件时，经过多长时间才会显示下一个提示框
                xptip.ToolTipTitle = "只有注册用户才可以对输入框进行编辑操作";//提示信息的标题
                xptip.ShowAlways = true;//指定不论控件是否获得焦点，都显示工具提示
                //为控件设置提示内容 
                xptip.SetToolTip(this.mystart2_btn, "如需注册，请联系客服QQ：12345678或访问官网：www.caipiao-site.example");
            }
        }

        private void tjks_btn_MouseEnter(object sender, EventArgs e)
        {
        }

        private void sql_btn_MouseEnter(object sender, EventArgs e)
        {
            // Same pattern again: the hint is attached only while sql_txt is disabled.
            if (this.sql_txt.Enabled == false)
            {
                //变量xptip 为ToolTip类型 
                //实例化xptip 
                ToolTip xptip = new ToolTip();
                xptip.AutoPopDelay = 5000;//提示信息的可见时间
                xptip.InitialDelay = 10;//事件触发多久后出现提示
                xptip.ReshowDelay = 500;//指针从一个控件移向另一个控件时，经过多长时间才会显示下一个提示框
                xptip.ToolTipTitle = "只有注册用户才可以对输入框进行编辑操作";//提示信息的标题
                xptip.ShowAlways = true;//指定不论控件是否获得焦点，都显示工具提示
                //为控件设置提示内容 
                xptip.SetToolTip(this.sql_btn, "如需注册，请联系客服QQ：12345678或访问官网：www.caipiao-site.example");
            }
        }

        private void 软件升级ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Launches Updata.exe from the application's startup folder, built from
            // Application.StartupPath.
            System.Diagnostics.Process.Start(Application.StartupPath + "\\Updata.exe");
        }
        /// <summary>
        /// 修改为多线程进行
        /// </summary>
        public void GetConent()
        {
            // Runs on the background thread started by timer2. Its only output is the assignment
            // to gonggao, which timer1 reads.
            string neirong1, neirong2, neirong3;
            neirong1 = "";
            neirong2 = "";
            neirong3 = "";
            try
            {
                WebClient downLoad = new WebClient();
                downLoad.Encoding = Encoding.UTF8;
                // The page is decoded as UTF-8 before the markers are searched for.
                string htmlOfPage = downLoad.DownloadString("http://www.caipiao-site.example/");
                // The markers are plain words used as regex patterns, so each Match finds the
                // first literal occurrence of its word in the page.
                string content_1strHTMLTag = "gonggao1_lb";
                Regex r_1strHTMLTag = new Regex(content_1strHTMLTag);
                Match m_1strHTMLTag = r_1strHTMLTag.Match(htmlOfPage);
                string content_2strHTMLTag = "gonggao2_lb";
                Regex r_2strHTMLTag = new Regex(content_2strHTMLTag);
                Match m_2strHTMLTag = r_2strHTMLTag.Match(htmlOfPage);
                string content_3strHTMLTag = "gonggao3_lb";
                Regex r_3strHTMLTag = new Regex(content_3strHTMLTag);
                Match m_3strHTMLTag = r_3strHTMLTag.Match(htmlOfPage);
                // Text is extracted only when all three markers are found; if any one is missing,
                // gonggao becomes the empty string.
                if (m_1strHTMLTag.Success && m_2strHTMLTag.Success && m_3strHTMLTag.Success)
                {
                    // Each snippet starts two characters past the end of its marker, takes 100
                    // characters and keeps only the part before the first '<'. If fewer than 100
                    // characters remain, Substring throws and the catch sets the fixed message.
                    neirong1 = htmlOfPage.Substring(m_1strHTMLTag.Index + content_1strHTMLTag.Length + 2, 100).Split('<')[0];
                    neirong2 = htmlOfPage.Substring(m_2strHTMLTag.Index + content_2strHTMLTag.Length + 2, 100).Split('<')[0];
                    neirong3 = htmlOfPage.Substring(m_3strHTMLTag.Index + content_3strHTMLTag.Length + 2, 100).Split('<')[0];
                }
                gonggao = neirong1 + neirong2 + neirong3;
            }
            catch
            {
                // Any download or extraction failure replaces the announcement with this fixed
                // message.
                gonggao = "因为某种原因，暂时无法连接到E等奖官网，因此无法获取最新公告，请点击此处查看官网！";
            }
        }
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Nothing is shown until the background download has assigned gonggao.
            if (gonggao != null)
            {
                // Scrolls one character per tick while at least 15 characters would remain
                // visible, then wraps. For a 20-character text the index runs from 0 to 5, and the
                // tick after 5 resets it to 0, so the shortest suffix shown is 15 characters.
                if (gonggaoindex + 15 < gonggao.Length)
                {
                    gonggaoindex += 1;
                }
                else
                {
                    gonggaoindex = 0;
                }
                gongao_lab.Text = gonggao.Substring(gonggaoindex);
            }
        }
        private void timer2_Tick(object sender, EventArgs e)
        {
            // The download runs on its own thread, so the web request does not hold up the UI
            // thread.
            ThreadStart start = new ThreadStart(GetConent);//创建线程调用方法GetContent
            Thread thread = new Thread(start);
            thread.Start();//启动线程
            // Disabling timer2 makes this a one-shot start; timer1 then scrolls whatever GetConent
            // assigns.
            timer2.Enabled = false;
            timer1.Enabled = true;

        }

        private void gongao_lab_Click(object sender, EventArgs e)
        {
            // Clicking the scrolling announcement opens the site in the default browser.
            Process.Start("http://www.caipiao-site.example/");
        }

        private void gongao_lab_MouseEnter(object sender, EventArgs e)
        {
            ToolTip tp1 = new ToolTip();
            tp1.ShowAlways = true;
        }
        /// <summary>
        /// 未号筛选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void weishaixuan_btn_Click(object sender, EventArgs e)
        {

            //1.实例化缩水的简单方法
            SameCount count = new SameCount();
            //2.定义返回值的新集合
            DataTable dt = new DataTable();
            // The result table holds a running number and the original number string of each
            // matching row.
            dt.Columns.Add("序号");
            dt.Columns.Add("号码");

            //3.循环换行测试每一个字段
            int xuhao = 0;
            try
            {
                // Filter values are split on single spaces, and the tokens are compared as
                // strings.
                string[] mystrs = this.weishaixuan_txt.Text.Split(' ');
                for (int i = 0; i < this.allno_dgv.Rows.Count; i++)
                {
                    // Column 1 of each row must hold at least eight space-separated integers. A
                    // row that fails to parse throws and stops the whole filter, and the grid
                    // keeps its data because it is only rebound after the loop.
                    string[] mystr = (this.allno_dgv.Rows[i].Cells[1].Value.ToString().Split(' '));
                    int[] danmahao = new int[] { int.Parse(mystr[0]), int.Parse(mystr[1]), 
                    int.Parse(mystr[2]), int.Parse(mystr[3]), int.Parse(mystr[4]),
                    int.Parse(mystr[5]),int.Parse(mystr[6]),int.Parse(mystr[7]) };
                    // The combo text picks the position being tested: 红1 to 红7 map to indexes 0 to
                    // 6, and the eighth value is parsed but never tested. The labels are all
                    // different, so at most one branch runs per row.
                    if (this.weishaixuan_cb.Text == "红1")
                    {

                        string str1 = "0" + danmahao[0].ToString();
                        // A value matches if the filter contains it with or without a leading
                        // zero; for example, 5 matches the token "5" or "05".
                        if (mystrs.Contains(danmahao[0].ToString()) || mystrs.Contains(str1))
                        {
                            //将数字循环行打印进结果集合中
                            DataRow dr1 = dt.NewRow();
                            // 序号 counts matches from 1, in the order the rows appear in the grid.
                            dr1["序号"] = xuhao + 1;
                            dr1["号码"] = this.allno_dgv.Rows[i].Cells[1].Value.ToString();
                            dt.Rows.Add(dr1);
                            xuhao += 1;
                        }
                    }
                    else if (this.weishaixuan_cb.Text == "红2")
                    {

                        string str2 = "0" + danmahao[1].ToString();
                        if (mystrs.Contains(danmahao[1].ToString()) || mystrs.Contains(str2))
                        {
                            //将数字循环行打印进结果集合中
                            DataRow dr1 = dt.NewRow();
                            dr1["序号"] = xuhao + 1;
                            dr1["号码"] = this.allno_dgv.Rows[i].Cells[1].Value.ToString();
                            dt.Rows.Add(dr1);
                            xuhao += 1;
                        }
                    }

                    if (this.weishaixuan_cb.Text == "红3")
                    {

                        string str3 = "0" + danmahao[2].ToString();
                        if (mystrs.Contains(danmahao[2].ToString()) || mystrs.Contains(str3))
                        {
                            //将数字循环行打印进结果集合中
                            DataRow dr1 = dt.NewRow();
                            dr1["序号"] = xuhao + 1;
                            dr1["号码"] = this.allno_dgv.Rows[i].Cells[1].Value.ToString();
                            dt.Rows.Add(dr1);
                            xuhao += 1;
                        }
                    }

                    if (this.weishaixuan_cb.Text == "红4")
                    {

                        string str4 = "0" + danmahao[3].ToString();
                        if (mystrs.Contains(danmahao[3].ToString()) || mystrs.Contains(str4))
                        {
                            //将数字循环行打印进结果集合中
                            DataRow dr1 = dt.NewRow();
                            dr1["序号"] = xuhao + 1;
                            dr1["号码"] = this.allno_dgv.Rows[i].Cells[1].Value.ToString();
                            dt.Rows.Add(dr1);
                            xuhao += 1;
                        }
                    }

                    if (this.weishaixuan_cb.Text == "红5")
                    {

                        string str5 = "0" + danmahao[4].ToString();
                        if (mystrs.Contains(danmahao[4].ToString()) || mystrs.Contains(str5))
                        {
                            //将数字循环行打印进结果集合中
                            DataRow dr1 = dt.NewRow();
                            dr1["序号"] = xuhao + 1;
                            dr1["号码"] = this.allno_dgv.Rows[i].Cells[1].Value.ToString();
                            dt.Rows.Add(dr1);
                            xuhao += 1;
                        }
                    }

                    if (this.weishaixuan_cb.Text == "红6")
                    {

                        string str6 = "0" + danmahao[5].ToString();
                        if (mystrs.Contains(danmahao[5].ToString()) || mystrs.Contains(str6))
                        {
                            //将数字循环行打印进结果集合中
                            DataRow dr1 = dt.NewRow();
                            dr1["序号"] = xuhao + 1;
                            dr1["号码"] = this.allno_dgv.Rows[i].Cells[1].Value.ToString();
                            dt.Rows.Add(dr1);
                            xuhao += 1;
                        }
                    }

                    if (this.weishaixuan_cb.Text == "红7")
                    {

                        string str7 = "0" + danmahao[6].ToString();
                        if (mystrs.Contains(danmahao[6].ToString()) || mystrs.Contains(str7))
                        {
                            //将数字循环行打印进结果集合中
                            DataRow dr1 = dt.NewRow();
                            dr1["序号"] = xuhao + 1;
                            dr1["号码"] = this.allno_dgv.Rows[i].Cells[1].Value.ToString();
                            dt.Rows.Add(dr1);
                            xuhao += 1;
                        }
                    }
                }

                //4.网格展示结果集合
                this.allno_dgv.DataSource = dt;
                // The grid now holds only the matches, so this count is the filtered total and the
                // next filter run works on this result.
                this.gj_lb.Text = "共计：" + this.allno_dgv.Rows.Count + " 条数据符合条件!";
                // Records this step as text made of bushu, the position, the filter range and the
                // number of remaining rows.
                SaveResult(bushu+".位筛选("+this.weishaixuan_cb.Text+"位, 范围:"+this.weishaixuan_txt.Text+")+" + this.allno_dgv.Rows.Count.ToString() + "注");
            }
            catch
            {
                MessageBox.Show("您所输入的数据不正确，格式应该类似如下：1 2 3，请注意每两个数字之间用“空格”相连！");
            }
        }
        /// <summary>
        /// 鼠标滑上邻期差距次数统计数据表显示提示信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hqxqchtj_dgv_MouseHover(object sender, EventArgs e)
        {
            ToolTip tp1 = new ToolTip();
            //工具提示标题
            tp1.ToolTipTitle = "此处列表显示鼠标单击区域数字在最新100期内，总计出现次数、最小差距、最大差距、目前差距、平均差距以及差距集合！";
            //是否规则气泡框
            tp1.IsBalloon = true;
            //指定不论控件是否获得焦点，都显示工具提示
            tp1.ShowAlways = true;
            //为控件设置提示内容
            tp1.SetToolTip(hqchjg_dgv, " ");
        }
        /// <summary>
        /// 鼠标滑上邻期差距定位统计数据表显示提示信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hqchjg_dgv_MouseHover(object sender, EventArgs e)
        {
            ToolTip tp1 = new ToolTip();
            //工具提示标题
            tp1.ToolTipTitle = "此处列表显示鼠标单击区域数字上期出现后，其他数字下期出现的次数!如：单击1后,列表中2对应是次数为4,则说明在最近的100(默认是100,可自己设定期数)期内,上期出现1，下期又出现2的次数是4";
            //是否规则气泡框
            tp1.IsBalloon = true;

            //指定不论控件是否获得焦点，都显示工具提示
            tp1.ShowAlways = true;
            //为控件设置提示内容
            tp1.SetToolTip(hqxqchtj_dgv, " ");
        }

        private void Form1_SizeChanged(object sender, EventArgs e)
        {
            // When minimised, the form is hidden from the taskbar and can be reached through the
            // tray icon, which puts it back in the taskbar.
            if (this.WindowState == FormWindowState.Minimized)
            {
                ShowInTaskbar = false;
                notifyIcon1.Visible = true;
            }
        }

        private void notifyIcon1_MouseClick(object sender, MouseEventArgs e)
        {
            // Only a left click restores the window: it is shown, returned to the taskbar,
            // maximised and activated.
            if (e.Button == MouseButtons.Left)
            {
                this.Show();
                ShowInTaskbar = true;
                WindowState = FormWindowState.Maximized;
                this.Activate();
            }
        }

        private void 打开主窗口ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Unlike the tray click, this menu item does not call Show or Activate; it only
            // restores the taskbar entry and maximises.
            ShowInTaskbar = true;
            WindowState = FormWindowState.Maximized;
        }

        private void 访问官网ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the site in the default browser.
            Process.Start("http://www.caipiao-site.example/");
        }

        private void 关于软件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens a forum thread in the default browser.
            Process.Start("http://www.caipiao-site.example/bbs/forum.php?mod=viewthread&tid=18");
        }

        private void 联系客服ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens a web chat link in the default browser.
            Process.Start("http://wpa.qq.com/msgrd?V=1&amp;Uin=12345678&amp;Site=www.caipiao-site.example&amp;Menu=yes");
        }

        private void 加入官网QQ群ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens a group-join link in the default browser.
            Process.Start("http://wp.qq.com/wpa/qunwpa?idkey=YOUR_QQ_GROUP_IDKEY");
        }

        private void 退出软件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Application.Exit closes all forms and ends the message loop.
            Application.Exit();
        }
        /// <summary>
        /// 判断是否更新
        /// </summary>
        public bool ShiFouGengXin()
        {

            // Returns true only when a newer version is found. Every failure, such as a missing
            // file, a missing node or a non-numeric version, leaves it false.
            bool delpanduan = false;
            try
            {
                XmlReaderSettings settings = new XmlReaderSettings();
                // DTDs are ignored in both the local file and the remote document.
                settings.DtdProcessing = DtdProcessing.Ignore;
                XmlDocument xd = new XmlDocument();
                // Updata.xml is opened by a relative path, so it is looked up in the process's
                // current directory.
                using (XmlReader reader = XmlReader.Create("Updata.xml", settings))
                {
                    xd.Load(reader);
                }
                // The first child of the local root holds the location of the remote version
                // document.
                string str1 = xd.DocumentElement.ChildNodes[0].InnerText;

                XmlDocument xd1 = new XmlDocument();
                using (XmlReader reader1 = XmlReader.Create(str1, settings))
                {
                    xd1.Load(reader1);
                }
                // The third child of the remote root holds the version. Dots are removed on both
                // sides and the results compared as integers; for example, "2.1.0" becomes 210,
                // which beats a local "2.0.9" at 209.
                string str2 = xd1.DocumentElement.ChildNodes[2].InnerText.Replace(".", "");
                if (int.Parse(str2) > int.Parse(version.Replace(".", "")))
                {
                    delpanduan = true;
                }
            }
            catch
            {
            }
            return delpanduan;
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Starts the same Updata.exe as the 软件升级 menu item.
            Process.Start(Application.StartupPath + "\\Updata.exe");
        }

        private void sim_dgv_MouseHover(object sender, EventArgs e)
        {
            // The explanation is in the balloon title. The caption is a single space because a
            // ToolTip with empty text is not displayed.
            ToolTip tp1 = new ToolTip();
            //工具提示标题
            tp1.ToolTipTitle = "此处列表显示鼠标单击区域数字和其他数字(1-30)一起出现的次数!如：单击1后,列表中2对应是次数为4,则说明在最近的100(默认是100,可自己设定期数)期内,1和2一起出现的次数是4";
            //是否规则气泡框
            tp1.IsBalloon = true;
            //指定不论控件是否获得焦点，都显示工具提示
            tp1.ShowAlways = true;
            //为控件设置提示内容
            tp1.SetToolTip(this.sim_dgv, " ");
        }
        /// <summary>
        /// 双击期号或时间进行不同方式操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void display_dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on the header row (index -1) does nothing.
            if (e.RowIndex < 0)
            {
                return;
            }
            // Columns after the fourth are rule columns: the column name is the rule name and the
            // cell value is its condition count.
            if (e.ColumnIndex > 3)
            {
                try
                {
                    Note frm = new Note();
                    // Registration state, database path and the selected rule's values are copied
                    // into the dialog before ShowDialog.
                    frm.sfzc = ShiFouZhuCe;
                    frm.path = path;
                    //获取规律名称
                    frm.guilvming_txt.Text = this.display_dgv.Columns[e.ColumnIndex].Name;
                    //传递规律条件数给规律预测界面
                    frm.guilvtiaojianshu_cb.SelectedText = this.display_dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
                    //同时又传递值给全局变量
                    frm.guilvtiaojianshu = this.display_dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
                    frm.guilvtiaojianshu_cb.Text = this.display_dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
                    frm.Text = "【" + this.display_dgv.Columns[e.ColumnIndex].Name + "】-规律准确率";
                    frm.guilvtiaojianshu_cb.Text = this.display_dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
                    // Column 2 of the clicked row supplies the value shown in gqycsz_lab, which is
                    // also passed to WangQiYuCeXinXi.
                    frm.gqycsz_lab.Text = this.display_dgv.Rows[e.RowIndex].Cells[2].Value.ToString();
                    // The rule's description is taken from the ToolTipText of its column.
                    frm.shuomingxinxi = this.display_dgv.Columns[frm.guilvming_txt.Text].ToolTipText;
                    // For these rule names the dialog shows its fixed description box. For any
                    // other rule name, the prediction values are fetched from GuiLv instead.
                    string[] mystring = new string[] { 
                        "相似度5", 
                        "AC值",
                        "12红",
                        "质数",
                        "连号",
                        "外圈",
                        "偶奇比",
                        "区间比",
                        "总数和",
                        "断行",
                        "断列",
                        "蓝杀",
                        "同尾",
                        "同出号次数最大",
                        "同出号次数最小",
                        "热号与冷号比",
                        "最大相同数",
                        "相同数为6的差距",
                        "相同数为7的期数",
                        "四组号",
                        "自定义规律",
                        "出号跨度",
                        "出号尾号"
                        };
                    if (mystring.Contains(frm.guilvming_txt.Text) == false)
                    {
                        frm.gudingshuoming_txt.Visible = false;
                        GuiLv gl = new GuiLv();
                        gl.path = path;
                        // Fetches the past values for this rule and value. Their count is the
                        // number of space-separated tokens.
                        frm.gqycsz_txt.Text = gl.WangQiYuCeXinXi(frm.guilvming_txt.Text, frm.gqycsz_lab.Text);

                        // The empty case is set to "0" explicitly, because "".Split(' ') returns
                        // one element and would count as 1.
                        if (frm.gqycsz_txt.Text != "")
                        {
                            frm.gqycsztj_lab.Text = frm.gqycsz_txt.Text.Split(' ').Length.ToString();

                        }
                        else
                        {
                            frm.gqycsztj_lab.Text = "0";
                        }
                         // The latest values are counted the same way, again with the empty string
                         // mapped to "0".
                         frm.zxqycsz_txt.Text = gl.ZuiXinQiYuCeXinXi(frm.guilvming_txt.Text);
                        if (frm.zxqycsz_txt.Text != "")
                        {
                            frm.zxqycztj_lab.Text = frm.zxqycsz_txt.Text.Split(' ').Length.ToString();

                        }
                        else
                        {
                            frm.zxqycztj_lab.Text = "0";
                        }
                    }
                    else
                    {
                        frm.gudingshuoming_txt.Visible = true;
                    }
                    frm.ShowDialog();
                   
                }
                catch (Exception myexception)
                {
                    // Any failure while filling or showing the rule dialog is reported with the
                    // exception's message.
                    MessageBox.Show("软件出错了，详情见：" + myexception.Message);
                }
            }
            else if(e.ColumnIndex==3)
            {
                // Column 3 opens a result-check dialog for the row's issue and number, both read
                // by column name.
                JieGuoYanZheng jgyz = new JieGuoYanZheng();
                jgyz.path = path;
                jgyz.qihao = this.display_dgv.Rows[e.RowIndex].Cells["期号"].Value.ToString().Trim();
                jgyz.kaijianghaoma = this.display_dgv.Rows[e.RowIndex].Cells["号码"].Value.ToString().Trim();
                jgyz.ShowDialog();
            }
            else if (e.ColumnIndex == 1)
            {
                // Column 1 opens TongData keyed by time, with biaoshi telling it which key was
                // set. Column 2 below does the same keyed by issue, and column 0 has no action.
                TongData td = new TongData();
                td.path = path;
                td.biaoshi = "时间";
                td.shijian = this.display_dgv.Rows[e.RowIndex].Cells["时间"].Value.ToString().Trim();
                td.biaoshi_lab.Text = "当前选择时间:" + this.display_dgv.Rows[e.RowIndex].Cells["时间"].Value.ToString().Trim();
                td.ShowDialog();
            }
            else if (e.ColumnIndex == 2)
            {
                TongData td = new TongData();
                td.path = path;
                td.biaoshi = "期号";
                td.qihao = this.display_dgv.Rows[e.RowIndex].Cells["期号"].Value.ToString().Trim();
                td.biaoshi_lab.Text = "当前选择期号:" + this.display_dgv.Rows[e.RowIndex].Cells["期号"].Value.ToString().Trim();
                td.ShowDialog();
            }
        }
        /// <summary>
        /// 公共预测
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gdyc_tsbtn_Click(object sender, EventArgs e)
        {
            // The dialog is shown modally from a field rather than created here.
            ycxx.ShowDialog();
        }

        private void timer3_Tick(object sender, EventArgs e)
        {
            // The timer is disabled first, so the News window opens only once.
            timer3.Enabled = false;
            News n = new News();
            n.Show();
        }


        /// <summary>
        /// Fills biaoti and neirong from a news page. On any failure or a missing marker, both keep
        /// their previous values.
        /// </summary>
        public void HuoDeGongGao()
        {
            try
            {
                WebClient downLoad = new WebClient();
                string htmlOfPage = downLoad.DownloadString("http://www.caipiao-site.example/News.htm");
                string content_1strHTMLTag = "biaoti";
                string content_2strHTMLTag = "neirong";
                Regex r_1strHTMLTag = new Regex(content_1strHTMLTag);
                Regex r_2strHTMLTag = new Regex(content_2strHTMLTag);
                Match m_1strHTMLTag = r_1strHTMLTag.Match(htmlOfPage);
                Match m_2strHTMLTag = r_2strHTMLTag.Match(htmlOfPage);


                if (m_1strHTMLTag.Success
                    && m_2strHTMLTag.Success)
                {

                    // The offsets 8 and 9 are each marker's length plus two ("biaoti" has 6
                    // characters, "neirong" has 7), the same skip GetConent uses. The title takes
                    // 100 characters and the body 120, each cut at the first '<'.
                    biaoti = htmlOfPage.Substring(m_1strHTMLTag.Index + 8, 100).Split('<')[0];
                    neirong = htmlOfPage.Substring(m_2strHTMLTag.Index + 9, 120).Split('<')[0];
                }
            }
            catch
            {
            }
        }

        private void 规律准确率ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same pattern as 规律缩水: the tab is added back if it was removed, then selected.
            if (this.main_tc.TabPages.Contains(this.rjzql_tp) == true)
            {
                this.main_tc.SelectedTab = this.rjzql_tp;
            }
            else
            {
                this.main_tc.TabPages.Add(this.rjzql_tp);
                this.main_tc.SelectedTab = this.rjzql_tp;
            }
        }

        private void 条件准确率ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same add-if-missing-then-select pattern for the condition accuracy tab.
            if (this.main_tc.TabPages.Contains(this.tjzql_tp) == true)
            {
                this.main_tc.SelectedTab = this.tjzql_tp;
            }
            else
            {
                this.main_tc.TabPages.Add(this.tjzql_tp);
                this.main_tc.SelectedTab = this.tjzql_tp;
            }
        }
    }
}
