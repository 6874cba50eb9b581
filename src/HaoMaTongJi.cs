/*
 * Counts how often each number from 1 to 30 occurs in the latest N rows (or all rows) of an Access
 * database and plots the tallies as two column charts. Clicking the button runs TongJi, which
 * first resets the two shared lists. TongJi then calls HQLQJH, which appends seven values per row
 * to HQlist and the eighth to LQlist. After that TongJi replaces the series and chart area of each
 * chart. The path field must be set before the button is used, because HQLQJH builds its
 * connection string from it. Any exception in the query, the parsing or the chart updates is
 * caught in TongJi and reported in a message box.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Data;
using System.Windows.Forms;

using System.Data.OleDb;
namespace QLCWinner
{
    /// <summary>
    /// Borderless skinned form with only a close button; the upper chart shows the tallies for the
    /// seven values per row and the lower chart the tallies for the eighth column.
    /// </summary>
    public class HaoMaTongJi :AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public HaoMaTongJi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// All the work, including the loading form and the error reporting, happens inside TongJi.
        /// </summary>
        private void kaishitongji_btn_Click(object sender, EventArgs e)
        {
            this.TongJi();
        }

        /// <summary>
        /// Database file read by HQLQJH; it is concatenated into the Jet connection string, so it
        /// must be set before TongJi runs.
        /// </summary>
        public string path;//数据库路径

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the component container only when disposing managed resources; base.Dispose
            // runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 配置窗体
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea2 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.qishu_cb = new System.Windows.Forms.ComboBox();
            this.kaishitongji_btn = new System.Windows.Forms.Button();
            this.lq_chart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.hq_chart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lq_chart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hq_chart)).BeginInit();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.flowLayoutPanel1.Controls.Add(this.label1);
            this.flowLayoutPanel1.Controls.Add(this.qishu_cb);
            this.flowLayoutPanel1.Controls.Add(this.kaishitongji_btn);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(15, 46);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(821, 32);
            this.flowLayoutPanel1.TabIndex = 9;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(83, 29);
            this.label1.TabIndex = 0;
            this.label1.Text = "统计最近期数:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // qishu_cb
            // 
            this.qishu_cb.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.qishu_cb.FormattingEnabled = true;
            this.qishu_cb.Items.AddRange(new object[] {
            "100",
            "300",
            "500",
            "800",
            "1000",
            "所有"});
            this.qishu_cb.Location = new System.Drawing.Point(92, 3);
            this.qishu_cb.Name = "qishu_cb";
            this.qishu_cb.Size = new System.Drawing.Size(121, 20);
            this.qishu_cb.TabIndex = 1;
            this.qishu_cb.Text = "100";
            // 
            // kaishitongji_btn
            // 
            this.kaishitongji_btn.Location = new System.Drawing.Point(219, 3);
            this.kaishitongji_btn.Name = "kaishitongji_btn";
            this.kaishitongji_btn.Size = new System.Drawing.Size(75, 23);
            this.kaishitongji_btn.TabIndex = 2;
            this.kaishitongji_btn.Text = "开始统计";
            this.kaishitongji_btn.UseVisualStyleBackColor = true;
            this.kaishitongji_btn.Click += new System.EventHandler(this.kaishitongji_btn_Click);
            // 
            // lq_chart
            // 
            this.lq_chart.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            chartArea1.Name = "ChartArea1";
            this.lq_chart.ChartAreas.Add(chartArea1);
            this.lq_chart.Location = new System.Drawing.Point(15, 351);
            this.lq_chart.Name = "lq_chart";
            series1.ChartArea = "ChartArea1";
            series1.Name = "Series1";
            this.lq_chart.Series.Add(series1);
            this.lq_chart.Size = new System.Drawing.Size(817, 154);
            this.lq_chart.TabIndex = 8;
            this.lq_chart.Text = "chart1";
            // 
            // hq_chart
            // 
            this.hq_chart.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            chartArea2.Name = "ChartArea1";
            this.hq_chart.ChartAreas.Add(chartArea2);
            this.hq_chart.Location = new System.Drawing.Point(15, 84);
            this.hq_chart.Name = "hq_chart";
            series2.ChartArea = "ChartArea1";
            series2.Name = "Series1";
            this.hq_chart.Series.Add(series2);
            this.hq_chart.Size = new System.Drawing.Size(817, 261);
            this.hq_chart.TabIndex = 7;
            this.hq_chart.Text = "chart1";
            // 
            // HaoMaTongJi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = QLCWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 70, 10, 70);
            this.ClientSize = new System.Drawing.Size(850, 550);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.lq_chart);
            this.Controls.Add(this.hq_chart);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.Close;
            this.Name = "HaoMaTongJi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "号码频次统计(www.qlc-tool.example)";
            this.Controls.SetChildIndex(this.hq_chart, 0);
            this.Controls.SetChildIndex(this.lq_chart, 0);
            this.Controls.SetChildIndex(this.flowLayoutPanel1, 0);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lq_chart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hq_chart)).EndInit();
            this.ResumeLayout(false);

        }

        #region 属性
        /// <summary>
        /// Filled by HQLQJH with seven values per database row; null until TongJi first creates it,
        /// so HQLQJH cannot be called on its own before that.
        /// </summary>
        public System.Collections.Generic.List<int> HQlist;
        /// <summary>
        /// Holds one value per database row (the eighth column), so its length equals the number of
        /// rows read.
        /// </summary>
        public System.Collections.Generic.List<int> LQlist;
        #endregion
        #region 方法
        /// <summary>
        /// 统计方法
        /// </summary>
        public void TongJi()
        {
            // New lists on every run because HQLQJH only appends; without this, a second click
            // would add the new rows on top of the previous tallies.
            HQlist = new System.Collections.Generic.List<int>();
            LQlist = new System.Collections.Generic.List<int>();

            //启动加载画面
            Loading el = new Loading();
            // The loading form is closed on both the success path and the error path below.
            el.Show();
            // The combo text is passed as it stands: a number selects the latest N rows and "所有"
            // selects all rows. Any other text makes int.Parse throw, which lands in the catch
            // below.
            try
            {
                //查询出红球和蓝球数据
                this.HQLQJH(qishu_cb.Text);


                //红球号码混合
                System.Collections.Generic.List<int> gonghao = new System.Collections.Generic.List<int>();
                System.Collections.Generic.List<int> gonghaocount = new System.Collections.Generic.List<int>();
                System.Windows.Forms.DataVisualization.Charting.ChartArea myChartArea = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
                // The X axis runs from 0 to 31 with one tick per unit, so each of the columns 1 to
                // 30 gets its own label and there is a margin at both ends.
                myChartArea.AxisX.Interval = 1;
                myChartArea.AxisX.Maximum = 31.0;
                myChartArea.AxisX.Minimum = 0.0;
                myChartArea.AxisX.MajorGrid.Enabled = false;
                myChartArea.AxisY.MajorGrid.Enabled = false;
                System.Windows.Forms.DataVisualization.Charting.Series mySeries = new System.Windows.Forms.DataVisualization.Charting.Series();
                mySeries.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Column;
                mySeries.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.Bright;

                //开始统计
                int[] Count = new int[30];
                // For each number 1 to 30 the whole list is scanned and the matches are counted,
                // so values outside 1 to 30 are never counted; Count[i] holds the tally for number
                // i+1.
                for (int i = 0; i < 30; i++)
                {
                    System.Windows.Forms.DataVisualization.Charting.DataPoint point = new System.Windows.Forms.DataVisualization.Charting.DataPoint();
                    for (int j = 0; j < this.HQlist.Count; j++)
                    {
                        if (this.HQlist[j] == (i + 1))
                        {
                            Count[i]++;
                        }
                    }
                    // Points are added in number order with X = i+1, so each column sits at the
                    // number it counts.
                    mySeries.Points.AddXY((i + 1), Count[i]);//添加数据到ChartSeriesDataPointCollection
                    // Two copies of the same tallies are kept: gonghao is sorted below, while
                    // gonghaocount stays in number order, so its index j maps back to number j+1.
                    gonghao.Add(Count[i]);
                    gonghaocount.Add(Count[i]);
                }
                // InitializeComponent already adds one series and one area, so with this code the
                // else branch runs each time. It swaps index 0 of both collections for the new
                // pair, so the chart keeps exactly one of each.
                if (this.hq_chart.Series.Count == 0)
                {
                    hq_chart.Series.Add(mySeries);
                    hq_chart.ChartAreas.Add(myChartArea);

                }
                else
                {
                    hq_chart.Series.RemoveAt(0);
                    hq_chart.ChartAreas.RemoveAt(0);
                    hq_chart.Series.Add(mySeries);
                    hq_chart.ChartAreas.Add(myChartArea);
                }
                // Each column shows its tally as a label.
                this.hq_chart.Series[0].IsValueShownAsLabel = true;
                // The tallies are sorted ascending, then every number with each tally is collected
                // in turn. This yields all 30 numbers ordered from least to most frequent, with
                // ties in number order. Contains stops repeats when several numbers share a tally.
                // For example, tallies 1→3, 2→1 and 3→3 sort to [1,3,3] and give [2,1,3].
                gonghao.Sort();
                System.Collections.Generic.List<int> hongqiu = new System.Collections.Generic.List<int>();
                for (int i = 0; i < gonghao.Count; i++)
                {
                    for (int j = 0; j < gonghaocount.Count; j++)
                    {
                        if (gonghao[i] == gonghaocount[j])
                        {
                            if (!hongqiu.Contains(j + 1))
                            {
                                hongqiu.Add(j + 1);
                            }

                        }
                    }
                }
                // Formats the ordered numbers as two-digit text, each followed by a space; for
                // example, [2,11] becomes "02 11 ".
                string hqhaoma = "";
                for (int i = 0; i < hongqiu.Count; i++)
                {
                    if (hongqiu[i] > 9)
                    {
                        hqhaoma = hqhaoma + hongqiu[i] + " ";
                    }
                    else
                    {
                        hqhaoma = hqhaoma + "0" + hongqiu[i] + " ";
                    }
                }
                //蓝球号码混合
                System.Collections.Generic.List<int> lqgonghao = new System.Collections.Generic.List<int>();
                System.Collections.Generic.List<int> lqgonghaocount = new System.Collections.Generic.List<int>();
                System.Windows.Forms.DataVisualization.Charting.ChartArea lqmyChartArea = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
                lqmyChartArea.AxisX.Interval = 1;
                lqmyChartArea.AxisX.Maximum = 31.0;
                lqmyChartArea.AxisX.Minimum = 0.0;
                lqmyChartArea.AxisX.MajorGrid.Enabled = false;
                lqmyChartArea.AxisY.MajorGrid.Enabled = false;
                System.Windows.Forms.DataVisualization.Charting.Series lqmySeries = new System.Windows.Forms.DataVisualization.Charting.Series();
                lqmySeries.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Column;
                lqmySeries.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.Bright;

                //开始统计
                int[] Count2 = new int[30];
                // Same tally as for the upper chart but over LQlist, still in buckets 1 to 30, so
                // LQlist values outside that range are not shown.
                for (int i = 0; i < 30; i++)
                {
                    System.Windows.Forms.DataVisualization.Charting.DataPoint point = new System.Windows.Forms.DataVisualization.Charting.DataPoint();
                    for (int j = 0; j < this.LQlist.Count; j++)
                    {
                        if (this.LQlist[j] == (i + 1))
                        {
                            Count2[i]++;
                        }
                    }
                    lqmySeries.Points.AddXY((i + 1), Count2[i]);//添加数据到ChartSeriesDataPointCollection
                    lqgonghao.Add(Count2[i]);
                    lqgonghaocount.Add(Count2[i]);
                }
                // Same replacement of index 0 in both collections as for hq_chart.
                if (this.lq_chart.Series.Count == 0)
                {
                    lq_chart.Series.Add(lqmySeries);
                    lq_chart.ChartAreas.Add(lqmyChartArea);

                }
                else
                {
                    lq_chart.Series.RemoveAt(0);
                    lq_chart.ChartAreas.RemoveAt(0);
                    lq_chart.Series.Add(lqmySeries);
                    lq_chart.ChartAreas.Add(lqmyChartArea);
                }
                this.lq_chart.Series[0].IsValueShownAsLabel = true;
                // Same least-to-most-frequent ordering and two-digit formatting as for the upper
                // chart.
                lqgonghao.Sort();
                System.Collections.Generic.List<int> lanqiu = new System.Collections.Generic.List<int>();
                for (int i = 0; i < lqgonghao.Count; i++)
                {
                    for (int j = 0; j < lqgonghaocount.Count; j++)
                    {
                        if (lqgonghao[i] == lqgonghaocount[j])
                        {
                            if (!lanqiu.Contains(j + 1))
                            {
                                lanqiu.Add(j + 1);
                            }
                        }
                    }
                }
                string lqhaoma = "";
                for (int i = 0; i < lanqiu.Count; i++)
                {
                    if (lanqiu[i] > 9)
                    {
                        lqhaoma = lqhaoma + lanqiu[i] + " ";
                    }
                    else
                    {
                        lqhaoma = lqhaoma + "0" + lanqiu[i] + " ";
                    }
                }
                // Reached only when every step succeeded; the loading form is closed before the
                // message box opens.
                el.Close();
                MessageBox.Show("统计完成！");

            }
            catch (Exception)
            {
                // Catches failures from the query, from int.Parse on the combo text or on a cell,
                // and from the chart updates. The lists and the charts may already be partly
                // updated at this point.
                el.Close();
                MessageBox.Show("统计出现错误,请您确认期数是否正确或联系客服QQ:123456789");
                
            }
        }

        /// <summary>
        /// 查询最近若干期（或所有期）的红球和特选号码，
        /// 红球存入HQlist，特选号码存入LQlist
        /// </summary>
        public void HQLQJH(string qishu)
        {
            // The using declaration disposes the connection when the method ends, even if the fill
            // or a later parse throws.
            string strConn1 = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + this.path;//连接数据库
            using OleDbConnection Conn = new OleDbConnection(strConn1);
            Conn.Open();
            //统计出所有数据
            string sql = "";
            // The combo text is parsed and the integer is written back into the SQL, so TOP always
            // receives a number. The latest rows are chosen by descending [期号].
            if (qishu != "所有")
            {
                sql = "select top " + int.Parse(qishu).ToString() + " [红球1],[红球2],[红球3],[红球4],[红球5],[红球6],[红球7],[特选号码] from [QLC] order by [期号] desc";
            }
            else
            {
                // This query has no ORDER BY, but TongJi only counts values, so row order does not
                // change the tallies.
                sql = "select [红球1],[红球2],[红球3],[红球4],[红球5],[红球6],[红球7],[特选号码]  from [QLC]";
            }
            OleDbDataAdapter myda = new OleDbDataAdapter(sql, Conn);
            DataSet ds = new DataSet();
            myda.Fill(ds);

            // The DataSet keeps the rows after the connection closes, so the parsing below needs
            // no open connection.
            Conn.Close();
            Conn.Dispose();
            // Columns 0 to 6 go to HQlist and column 7 goes to LQlist, so HQlist grows by seven
            // and LQlist by one per row. A null or non-numeric cell makes int.Parse throw, and
            // TongJi catches that.
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                this.HQlist.Add(int.Parse(ds.Tables[0].Rows[i][0].ToString()));
                this.HQlist.Add(int.Parse(ds.Tables[0].Rows[i][1].ToString()));
                this.HQlist.Add(int.Parse(ds.Tables[0].Rows[i][2].ToString()));
                this.HQlist.Add(int.Parse(ds.Tables[0].Rows[i][3].ToString()));
                this.HQlist.Add(int.Parse(ds.Tables[0].Rows[i][4].ToString()));
                this.HQlist.Add(int.Parse(ds.Tables[0].Rows[i][5].ToString()));
                this.HQlist.Add(int.Parse(ds.Tables[0].Rows[i][6].ToString()));
                this.LQlist.Add(int.Parse(ds.Tables[0].Rows[i][7].ToString()));

            }

        }
        #endregion

 







        private System.ComponentModel.IContainer components;
        /// <summary>
        /// lq_chart is the lower chart anchored to the bottom edge; hq_chart is the upper one and
        /// stretches in both directions with the form.
        /// </summary>
        private System.Windows.Forms.DataVisualization.Charting.Chart lq_chart;
        private System.Windows.Forms.DataVisualization.Charting.Chart hq_chart;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox qishu_cb;
        private System.Windows.Forms.Button kaishitongji_btn;
    }
}
