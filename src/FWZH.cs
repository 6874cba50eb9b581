/*
 * Loads six number ranges, each with a lower and upper bound, from a fixed text file into the
 * form, and lets the user load or save that set in another file. Loading, opening and saving share
 * one entry order: the six range texts first, then the bound pairs for ranges 1 to 6. On
 * confirmation the form merges every range into one sorted pool without repeats and walks each
 * ascending pick of six numbers from it. It keeps the picks whose samecountValue result against
 * each range lies inside that range's bounds, stores them in listAll and closes itself.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace QLCWinner
{
    public partial class FWZH : Form
    {
        /// <summary>
        /// Replaced by a new list on each confirm click; each entry is a six-element int array
        /// whose values rise from left to right.
        /// </summary>
        public List<int[]> listAll;

        public FWZH()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Overwrites the designer's default range texts with the startup file's values, so entries
        /// 0 to 5 go to the text boxes and 6 to 17 go to the combo boxes as pairs 11, 12, 21, 22
        /// and so on.
        /// </summary>
        private void FWZH_Load(object sender, EventArgs e)
        {
            string pathFile = Application.StartupPath + "\\data\\" + "默认组合范围.txt";
            StreamReader sr = new StreamReader(pathFile);
            string strReadAll = sr.ReadToEnd();
            sr.Close();
            // Only the text after the first '=' in each entry is used and the key names are not
            // checked, so entry position alone decides the target field; entries past the
            // eighteenth are ignored.
            string[] strReadFileLine = strReadAll.Split(';');

            this.zhfw1_tb.Text = strReadFileLine[0].Split('=')[1];
            this.zhfw2_tb.Text = strReadFileLine[1].Split('=')[1];
            this.zhfw3_tb.Text = strReadFileLine[2].Split('=')[1];
            this.zhfw4_tb.Text = strReadFileLine[3].Split('=')[1];
            this.zhfw5_tb.Text = strReadFileLine[4].Split('=')[1];
            this.zhfw6_tb.Text = strReadFileLine[5].Split('=')[1];
            // The combo boxes keep the default DropDown style, so any text is accepted here even
            // if it is not in their 0–6 or 1–6 item lists.
            this.zhfw11_cbb.Text = strReadFileLine[6].Split('=')[1];
            this.zhfw12_cbb.Text = strReadFileLine[7].Split('=')[1];
            this.zhfw21_cbb.Text = strReadFileLine[8].Split('=')[1];
            this.zhfw22_cbb.Text = strReadFileLine[9].Split('=')[1];
            this.zhfw31_cbb.Text = strReadFileLine[10].Split('=')[1];
            this.zhfw32_cbb.Text =  strReadFileLine[11].Split('=')[1];
            this.zhfw41_cbb.Text =  strReadFileLine[12].Split('=')[1];
            this.zhfw42_cbb.Text =  strReadFileLine[13].Split('=')[1];
            this.zhfw51_cbb.Text =  strReadFileLine[14].Split('=')[1];
            this.zhfw52_cbb.Text =  strReadFileLine[15].Split('=')[1];
            this.zhfw61_cbb.Text =  strReadFileLine[16].Split('=')[1];
            this.zhfw62_cbb.Text =  strReadFileLine[17].Split('=')[1];
        }

        /// <summary>
        /// Reads the same 18-entry format as FWZH_Load from a file the user picks; a malformed file
        /// is reported and leaves the fields already assigned changed.
        /// </summary>
        private void dqfw_btn_Click(object sender, EventArgs e)
        {
            // Clearing the name stops the dialog from pre-filling the file chosen on the last
            // open.
            this.openFileDialog.FileName = "";
            this.openFileDialog.Filter = "*.txt|*.txt";
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    string pathFile = this.openFileDialog.FileName;
                    StreamReader sr = new StreamReader(pathFile);
                    string strReadAll = sr.ReadToEnd();
                    sr.Close();
                    string[] strReadFileLine = strReadAll.Split(';');

                    this.zhfw1_tb.Text = strReadFileLine[0].Split('=')[1];
                    this.zhfw2_tb.Text = strReadFileLine[1].Split('=')[1];
                    this.zhfw3_tb.Text = strReadFileLine[2].Split('=')[1];
                    this.zhfw4_tb.Text = strReadFileLine[3].Split('=')[1];
                    this.zhfw5_tb.Text = strReadFileLine[4].Split('=')[1];
                    this.zhfw6_tb.Text = strReadFileLine[5].Split('=')[1];
                    this.zhfw11_cbb.Text = strReadFileLine[6].Split('=')[1];
                    this.zhfw12_cbb.Text = strReadFileLine[7].Split('=')[1];
                    this.zhfw21_cbb.Text = strReadFileLine[8].Split('=')[1];
                    this.zhfw22_cbb.Text = strReadFileLine[9].Split('=')[1];
                    this.zhfw31_cbb.Text = strReadFileLine[10].Split('=')[1];
                    this.zhfw32_cbb.Text = strReadFileLine[11].Split('=')[1];
                    this.zhfw41_cbb.Text = strReadFileLine[12].Split('=')[1];
                    this.zhfw42_cbb.Text = strReadFileLine[13].Split('=')[1];
                    this.zhfw51_cbb.Text = strReadFileLine[14].Split('=')[1];
                    this.zhfw52_cbb.Text = strReadFileLine[15].Split('=')[1];
                    this.zhfw61_cbb.Text = strReadFileLine[16].Split('=')[1];
                    this.zhfw62_cbb.Text = strReadFileLine[17].Split('=')[1];
                }
                catch (Exception ee)
                {
                    MessageBox.Show("软件出错了，详情见：" + ee.Message);
                }
            }
        }

        /// <summary>
        /// Writes all eighteen entries on one line as key=value separated by ';', in the same order
        /// the readers index them. A ';' or '=' typed into a field would shift or cut entries when
        /// the file is read back.
        /// </summary>
        private void bcfw_btn_Click(object sender, EventArgs e)
        {
            this.saveFileDialog.Filter = "*.txt|*.txt";
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                StreamWriter sw = new StreamWriter(this.saveFileDialog.FileName);
                string strWrite;
                strWrite = "zhfw1=" + this.zhfw1_tb.Text + ";zhfw2=" + this.zhfw2_tb.Text + ";zhfw3=" + this.zhfw3_tb.Text + ";zhfw4=" + this.zhfw4_tb.Text + ";zhfw5=" + this.zhfw5_tb.Text + ";zhfw6=" + this.zhfw6_tb.Text
                + ";zhfwchs11=" + this.zhfw11_cbb.Text + ";zhfwchs12=" + this.zhfw12_cbb.Text + ";zhfwchs21=" + this.zhfw21_cbb.Text + ";zhfwchs22=" + this.zhfw22_cbb.Text + ";zhfwchs31=" + this.zhfw31_cbb.Text + ";zhfwchs32=" + this.zhfw32_cbb.Text +
                ";zhfwchs41=" + this.zhfw41_cbb.Text + ";zhfwchs42=" + this.zhfw42_cbb.Text + ";zhfwchs51=" + this.zhfw51_cbb.Text + ";zhfwchs52=" + this.zhfw52_cbb.Text + ";zhfwchs61=" + this.zhfw61_cbb.Text + ";zhfwchs62=" + this.zhfw62_cbb.Text;
                sw.Write(strWrite);
                sw.Close();
            }
        }

        private void ok_btn_Click(object sender, EventArgs e)
        {
            // The loading window is shown on the UI thread, which is then blocked by the search
            // until load.Close runs; a field that does not parse is reported and closes it too.
            Loading load = new Loading();
            load.Show();

            try
            {
                // Created before any parsing, so a failure part way through leaves listAll as a
                // new list that may be only partly filled.
                this.listAll = new List<int[]>();

                SameCount countFun = new SameCount();
                string[] zhfwStr1 = this.zhfw1_tb.Text.Split(' ');
                string[] zhfwStr2 = this.zhfw2_tb.Text.Split(' ');
                string[] zhfwStr3 = this.zhfw3_tb.Text.Split(' ');
                string[] zhfwStr4 = this.zhfw4_tb.Text.Split(' ');
                string[] zhfwStr5 = this.zhfw5_tb.Text.Split(' ');
                string[] zhfwStr6 = this.zhfw6_tb.Text.Split(' ');

                int[] zhfw1 = new int[zhfwStr1.Length];
                int[] zhfw2 = new int[zhfwStr2.Length];
                int[] zhfw3 = new int[zhfwStr3.Length];
                int[] zhfw4 = new int[zhfwStr4.Length];
                int[] zhfw5 = new int[zhfwStr5.Length];
                int[] zhfw6 = new int[zhfwStr6.Length];

                // Bounds come from editable text, so values outside the item lists pass through.
                // Non-numeric text throws and is caught below.
                int zhfw1_chs1 = int.Parse(this.zhfw11_cbb.Text);
                int zhfw1_chs2 = int.Parse(this.zhfw12_cbb.Text);
                int zhfw2_chs1 = int.Parse(this.zhfw21_cbb.Text);
                int zhfw2_chs2 = int.Parse(this.zhfw22_cbb.Text);
                int zhfw3_chs1 = int.Parse(this.zhfw31_cbb.Text);
                int zhfw3_chs2 = int.Parse(this.zhfw32_cbb.Text);
                int zhfw4_chs1 = int.Parse(this.zhfw41_cbb.Text);
                int zhfw4_chs2 = int.Parse(this.zhfw42_cbb.Text);
                int zhfw5_chs1 = int.Parse(this.zhfw51_cbb.Text);
                int zhfw5_chs2 = int.Parse(this.zhfw52_cbb.Text);
                int zhfw6_chs1 = int.Parse(this.zhfw61_cbb.Text);
                int zhfw6_chs2 = int.Parse(this.zhfw62_cbb.Text);

                // Each range is split on single spaces, so "01 02" parses to 1 and 2. Two spaces
                // in a row give an empty piece that int.Parse rejects.
                for (int j = 0; j < zhfwStr1.Length; j++)
                {
                    zhfw1[j] = int.Parse(zhfwStr1[j]);
                }
                for (int j = 0; j < zhfwStr2.Length; j++)
                {
                    zhfw2[j] = int.Parse(zhfwStr2[j]);
                }
                for (int j = 0; j < zhfwStr3.Length; j++)
                {
                    zhfw3[j] = int.Parse(zhfwStr3[j]);
                }
                for (int j = 0; j < zhfwStr4.Length; j++)
                {
                    zhfw4[j] = int.Parse(zhfwStr4[j]);
                }
                for (int j = 0; j < zhfwStr5.Length; j++)
                {
                    zhfw5[j] = int.Parse(zhfwStr5[j]);
                }
                for (int j = 0; j < zhfwStr6.Length; j++)
                {
                    zhfw6[j] = int.Parse(zhfwStr6[j]);
                }
                //按顺序给出范围数组
                string stradd = this.zhfw1_tb.Text + " " + this.zhfw2_tb.Text + " " + this.zhfw3_tb.Text + " " + this.zhfw4_tb.Text + " " + this.zhfw5_tb.Text + " " + this.zhfw6_tb.Text;
                // Joining the six texts with single spaces gives one string that splits into every
                // number across all ranges, repeats included.
                string[] strrange = stradd.Split(' ');
                List<int> listrange = new List<int>();
                for (int i = 0; i < strrange.Length; i++)
                {
                    listrange.Add(int.Parse(strrange[i]));
                }
                listrange.Sort();
                // Because the list is sorted, equal values sit together. For each i, every later
                // equal value is removed, and j steps back so the element that shifts into slot j
                // is checked too. For example, [3,5,5,5] becomes [3,5].
                for (int i = 0; i < listrange.Count; i++)
                {
                    for (int j = 0; j < listrange.Count; j++)
                    {
                        //保证前一次数小于后面次数
                        if (i < j)
                        {
                            if (listrange[i] == listrange[j])
                            {
                                listrange.RemoveAt(j);
                                j = j - 1;
                            }
                        }
                    }
                }
                // The six nested index loops run Count^6 times, but only strictly increasing index
                // tuples pass. With the default ranges covering 1 to 30, that is 729,000,000
                // iterations yielding 593,775 combinations. Each combination appears once and in
                // ascending order because the pool is sorted and distinct.
                for (int i1 = 0; i1 < listrange.Count; i1++)
                {
                    for (int j1 = 0; j1 < listrange.Count; j1++)
                    {
                        for (int k1 = 0; k1 < listrange.Count; k1++)
                        {
                            for (int l1 = 0; l1 < listrange.Count; l1++)
                            {
                                for (int m1 = 0; m1 < listrange.Count; m1++)
                                {
                                    for (int n1 = 0; n1 < listrange.Count; n1++)
                                    {
                                        //保证前一次数小于后面次数
                                        if (i1 < j1 && j1 < k1 && k1 < l1 && l1 < m1 && m1 < n1)
                                        {
                                            int[] onestep = new int[6] { listrange[i1], listrange[j1], listrange[k1], listrange[l1], listrange[m1], listrange[n1] };
                                            // Each range's bounds are inclusive: the
                                            // samecountValue result for that range must satisfy
                                            // chs1 <= value <= chs2. For example, with bounds 1
                                            // and 2, only the values 1 and 2 pass. The && chain
                                            // stops at the first range that fails, so later ranges
                                            // are not evaluated for that combination.
                                            if (countFun.samecountValue(onestep, zhfw1) >= zhfw1_chs1 && countFun.samecountValue(onestep, zhfw1) <= zhfw1_chs2 && countFun.samecountValue(onestep, zhfw2) >= zhfw2_chs1 && countFun.samecountValue(onestep, zhfw2) <= zhfw2_chs2
                                                && countFun.samecountValue(onestep, zhfw3) >= zhfw3_chs1 && countFun.samecountValue(onestep, zhfw3) <= zhfw3_chs2 && countFun.samecountValue(onestep, zhfw4) >= zhfw4_chs1 && countFun.samecountValue(onestep, zhfw4) <= zhfw4_chs2
                                                && countFun.samecountValue(onestep, zhfw5) >= zhfw5_chs1 && countFun.samecountValue(onestep, zhfw5) <= zhfw5_chs2 && countFun.samecountValue(onestep, zhfw6) >= zhfw6_chs1 && countFun.samecountValue(onestep, zhfw6) <= zhfw6_chs2)
                                            {
                                                listAll.Add(onestep);
                                            }
                                        }

                                    }
                                }
                            }
                        }
                    }
                }
                // On success the loading window closes first, then this form closes with listAll
                // holding every accepted combination.
                load.Close();
                this.Close();
            }
            catch (Exception ee)
            {
                // On error only the loading window closes, so the form stays open with its fields
                // unchanged for correction.
                load.Close();
                MessageBox.Show("软件出错了，详情见：" + ee.Message);
            }
        }
    }
}
