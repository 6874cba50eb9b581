/*
 * Builds a trend grid of draw results and, when a number column is clicked, computes statistics
 * for that number. JBZST gives chart_dgv one row per draw, with a 期号 column and columns 1 to 30,
 * and colours each drawn number's cell. chart_dgv_CellClick reloads the draws and computes gap
 * figures through differenceNo. It also counts next-draw and same-draw occurrences, then binds
 * three DataTables to grids. Both methods assume GetRedAllNo returns 8 values per draw in 期号
 * order, so draw i occupies redlist[i*8] to redlist[i*8+7].
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AlSkin.AlForm;
namespace QLCWinner
{
    public partial class Form1 : AlBaseForm
    {
        /// <summary>
        /// 基本走势图：显示最近count期的开奖号码，每个号码(1-30)占一列，基本号码红色，特选号码蓝色
        /// </summary>
        /// <param name="count">显示的期数</param>
        public void JBZST(int count)
        {
            ReadAllRed readallred = new ReadAllRed();
            List<int> redlist = readallred.GetRedAllNo(path, "select [红球1],[红球2],[红球3],[红球4],[红球5],[红球6],[红球7],[特选号码] from [QLC] order by [期号] asc");
            List<int> qihao = readallred.GetRedAllNo(path, "select [期号] from [QLC] order by [期号] asc");
            this.chart_dgv.Rows.Clear();
            this.chart_dgv.Columns.Clear();
            this.chart_dgv.Columns.Add("期号", "期号");
            this.chart_dgv.Columns[0].Width = 60;
            for (int n = 1; n < 31; n++)
            {
                this.chart_dgv.Columns.Add(n.ToString(), n.ToString());
                this.chart_dgv.Columns[n].Width = 28;
            }
            //最近count期，从旧到新
            for (int i = Math.Max(0, qihao.Count - count); i < qihao.Count; i++)
            {
                // Rows are added oldest first; with 120 draws and count 50, i runs from 70 to 119.
                DataGridViewRow row = this.chart_dgv.Rows[this.chart_dgv.Rows.Add()];
                row.Cells[0].Value = qihao[i];
                for (int j = 0; j < 8; j++)
                {
                    // The number doubles as the column index because column n was created for
                    // number n, so a value outside 1 to 30 throws.
                    int haoma = redlist[i * 8 + j];
                    row.Cells[haoma].Value = haoma;
                    //前7个是基本号码，第8个是特选号码
                    row.Cells[haoma].Style.BackColor = j < 7 ? Color.Red : Color.Blue;
                    row.Cells[haoma].Style.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// 单击走势图中的号码列，统计该号码在最近期数(fanwei_tstb，默认100)内的出号差距、下期出号次数和同出次数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chart_dgv_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            //只统计号码列(1-30)
            if (e.RowIndex < 0 || e.ColumnIndex < 1 || e.ColumnIndex > 30)
            {
                return;
            }
            // Column index equals the number, since column 0 is 期号.
            int haoma = e.ColumnIndex;
            int fanwei = 100;
            // Blank text keeps the default 100; non-numeric text shows a message and aborts before
            // any data is read.
            if (this.fanwei_tstb.Text.Trim() != "" && !int.TryParse(this.fanwei_tstb.Text.Trim(), out fanwei))
            {
                MessageBox.Show("统计期数应为整数，如：100");
                return;
            }
            ReadAllRed readallred = new ReadAllRed();
            List<int> redlist = readallred.GetRedAllNo(path, "select [红球1],[红球2],[红球3],[红球4],[红球5],[红球6],[红球7],[特选号码] from [QLC] order by [期号] asc");
            int qishu = redlist.Count / 8;
            // With 500 draws and fanwei 100, start is 400, so only the last 100 draws are counted.
            int start = Math.Max(0, qishu - fanwei);

            //出号差距：每期该号码距上次出现的期数，出现当期为0
            differenceNo difference = new differenceNo();
            difference.difference(path, 0);
            // chuhaochashu is called only after difference has run on path, and its result
            // supplies the min, max and list columns.
            List<int> chajujihe = difference.chuhaochashu(haoma - 1, false, Math.Min(fanwei, qishu));
            List<int> jiange = difference.chuhaojiange[haoma - 1];
            int cishu = 0, zongchaju = 0;
            for (int i = start; i < jiange.Count; i++)
            {
                // A zero marks a draw containing the number, and the gap before it is the previous
                // entry. For jiange [3,4,0,1,0], cishu is 2 and zongchaju is 4+1=5, so the average
                // is 2.50.
                if (jiange[i] == 0)
                {
                    cishu++;
                    zongchaju += i == 0 ? 0 : jiange[i - 1];
                }
            }
            DataTable chajudt = new DataTable();
            chajudt.Columns.Add("号码");
            chajudt.Columns.Add("出现次数");
            chajudt.Columns.Add("最小差距");
            chajudt.Columns.Add("最大差距");
            chajudt.Columns.Add("目前差距");
            chajudt.Columns.Add("平均差距");
            chajudt.Columns.Add("差距集合");
            DataRow dr = chajudt.NewRow();
            dr["号码"] = haoma;
            dr["出现次数"] = cishu;
            // With no appearances, min, max and average stay blank, which also avoids dividing by
            // zero.
            if (cishu > 0)
            {
                dr["最小差距"] = chajujihe.Min();
                dr["最大差距"] = chajujihe.Max();
                dr["平均差距"] = ((double)zongchaju / cishu).ToString("0.00");
            }
            // The current gap is the last entry, or 0 when the list is empty.
            dr["目前差距"] = jiange.Count > 0 ? jiange[jiange.Count - 1] : 0;
            dr["差距集合"] = string.Join(" ", chajujihe);
            chajudt.Rows.Add(dr);
            this.hqchjg_dgv.DataSource = chajudt;

            //下期出号次数：上期出现该号码时，下期各号码出现的次数；同出次数：与该号码在同一期出现的次数
            int[] xiaqi = new int[30];
            int[] tongchu = new int[30];
            for (int i = start; i < qishu; i++)
            {
                // IndexOf with start and count searches only draw i's eight slots.
                if (redlist.IndexOf(haoma, i * 8, 8) < 0)
                {
                    continue;
                }
                for (int j = 0; j < 8; j++)
                {
                    // The clicked number is counted too, so its own 同出 entry equals its appearance
                    // count.
                    tongchu[redlist[i * 8 + j] - 1]++;
                    // The final draw has no following draw, so it adds nothing to xiaqi.
                    if (i + 1 < qishu)
                    {
                        xiaqi[redlist[(i + 1) * 8 + j] - 1]++;
                    }
                }
            }
            DataTable xiaqidt = new DataTable();
            xiaqidt.Columns.Add("号码");
            xiaqidt.Columns.Add("下期出现次数");
            DataTable tongchudt = new DataTable();
            tongchudt.Columns.Add("号码");
            tongchudt.Columns.Add("同出次数");
            for (int n = 1; n < 31; n++)
            {
                xiaqidt.Rows.Add(n, xiaqi[n - 1]);
                tongchudt.Rows.Add(n, tongchu[n - 1]);
            }
            this.hqxqchtj_dgv.DataSource = xiaqidt;
            this.sim_dgv.DataSource = tongchudt;
        }
    }
}
