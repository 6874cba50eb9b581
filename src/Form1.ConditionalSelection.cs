using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace QLCWinner
{
    public partial class Form1 : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// 条件选号: tests every candidate combination against the enabled conditions for the next
        /// issue and shows the kept ones in allno_dgv. Runs on the thread tjks_btn_Click starts, so
        /// the form's controls are read and set on the form's own thread.
        /// </summary>
        public void TJXH()
        {
            Loading loading = null;
            TiaoJian tj = new TiaoJian();
            // Each enabled condition: its test, whether it may fail (容错) and its step text.
            List<Func<int[], bool>> tiaojian = new List<Func<int[], bool>>();
            List<bool> rongcuo = new List<bool>();
            List<string> shuoming = new List<string>();
            bool ztrc = false;
            int ztrc1 = 0, ztrc2 = 0;
            List<int[]> daoru = null;
            List<int> haomachi = new List<int>();
            try
            {
                ZhiXing(delegate
                {
                    loading = new Loading();
                    loading.Show();
                    // Cheap conditions first: a candidate is dropped at the first failure it may
                    // not have.
                    FanWei(tiaojian, rongcuo, shuoming, zshqy_cb, zshrc_cb, zsh1_cb, zsh2_cb, "总数和", r => r.Sum().ToString());
                    FanWei(tiaojian, rongcuo, shuoming, s2hqy_cb, s2hrc_cb, seh1_cb, seh2_cb, "12红", r => new TwelveRed().red12(r).ToString());
                    FanWei(tiaojian, rongcuo, shuoming, zsqy_cb, zsrc_cb, zs1_cb, zs2_cb, "质数", r => tj.zhishu(r).ToString());
                    FanWei(tiaojian, rongcuo, shuoming, wqqy_cb, wqrc_cb, wq1_cb, wq2_cb, "外圈", r => new OuterRing().outerringCount(r).ToString());
                    FanWei(tiaojian, rongcuo, shuoming, twqy_cb, twrc_cb, tw1_cb, tw2_cb, "同尾", r => tj.tongwei(r).ToString());
                    if (ojbqy_cb.Checked)
                    {
                        string oujibi = oujibi_tb.Text;
                        tiaojian.Add(r => oujibi.Contains(new EvenThanOdd().eventhanoddCount(r).ToString()));
                        rongcuo.Add(ojbrc_cb.Checked);
                        shuoming.Add("偶奇比:" + oujibi);
                    }
                    if (qjbqy_cb.Checked)
                    {
                        string qujianbi = qujianbi_tb.Text;
                        tiaojian.Add(r => qujianbi.Contains(new Area().areaRoute(r)));
                        rongcuo.Add(qjbrc_cb.Checked);
                        shuoming.Add("区间比:" + qujianbi);
                    }
                    // 胆码: how many of danma_tb's numbers a combination holds; never tolerated.
                    if (danma_tb.Text.Trim() != "")
                    {
                        int[] danma = new MathStr().MathStrToList(danma_tb.Text.Trim()).ToArray();
                        int min = int.Parse(danmamin_cb.Text);
                        int max = int.Parse(danmamax_cb.Text);
                        tiaojian.Add(r =>
                        {
                            int geshu = new SameCount().samecountValue(r, danma);
                            return geshu >= min && geshu <= max;
                        });
                        rongcuo.Add(false);
                        shuoming.Add("胆码(" + string.Join(" ", danma) + "):" + min + "-" + max);
                    }
                    // 四组号: digit N against row N.
                    FanWei(tiaojian, rongcuo, shuoming, szh1qy_cb, szh1rc_cb, szh11_cb, szh12_cb, "四组号1", r => new FourNo().fournoCount(r).Substring(0, 1));
                    FanWei(tiaojian, rongcuo, shuoming, szh2qy_cb, szh2rc_cb, szh21_cb, szh22_cb, "四组号2", r => new FourNo().fournoCount(r).Substring(1, 1));
                    FanWei(tiaojian, rongcuo, shuoming, szh3qy_cb, szh3rc_cb, szh31_cb, szh32_cb, "四组号3", r => new FourNo().fournoCount(r).Substring(2, 1));
                    FanWei(tiaojian, rongcuo, shuoming, szh4qy_cb, szh4rc_cb, szh41_cb, szh42_cb, "四组号4", r => new FourNo().fournoCount(r).Substring(3, 1));
                    FanWei(tiaojian, rongcuo, shuoming, hzqy_cb, hzrc_cb, hz1_cb, hz2_cb, "和值", r => tj.hezhi(r).ToString());
                    FanWei(tiaojian, rongcuo, shuoming, lsqy_cb, lsrc_cb, ls1_cb, ls2_cb, "蓝杀", r => tj.lansha(r).ToString());
                    // N(M) values compare N, the text before '('; 红杀 and 合值杀6号 their leading digit.
                    FanWei(tiaojian, rongcuo, shuoming, q5qsqy_cb, q5qsrc_cb, qwqs1_cb, qwqs2_cb, "前5期数", r => tj.qianwuqishu(r).Split('(')[0]);
                    FanWei(tiaojian, rongcuo, shuoming, q5tqsqy_cb, q5tqsrc_cb, qwtqs1_cb, qwtqs2_cb, "前5同期数", r => tj.qianwutongqishu(r).Split('(')[0]);
                    FanWei(tiaojian, rongcuo, shuoming, xtrqsqy_cb, xtrqsrc_cb, xtrqs1_cb, xtrqs2_cb, "相同日期数", r => tj.xiangtongriqishu(r).Split('(')[0]);
                    FanWei(tiaojian, rongcuo, shuoming, hsqy_cb, hsrc_cb, hs1_cb, hs2_cb, "红杀", r => tj.hongsha(r).Substring(0, 1));
                    FanWei(tiaojian, rongcuo, shuoming, hzs6hqy_cb, hzs6hrc_cb, hzslh1_cb, hzslh2_cb, "合值杀6号", r => tj.hezhisha6hao(r).Substring(0, 1));
                    FanWei(tiaojian, rongcuo, shuoming, zdxtsqy_cb, zdxtsrc_cb, zdxts1_cb, zdxts2_cb, "最大相同数", r => tj.zuidaxiangtongshu(r).ToString());
                    // 同出号次数: every one of the eight values inside the bounds.
                    FanWei(tiaojian, rongcuo, shuoming, tchcszdqy_cb, tchcszdrc_cb, tchcszd1_cb, tchcszd2_cb, "同出号次数最大", r => tj.tongchuhao(r, 2));
                    FanWei(tiaojian, rongcuo, shuoming, tchcszxqy_cb, tchcszxrc_cb, tchcszx1_cb, tchcszx2_cb, "同出号次数最小", r => tj.tongchuhao(r, 3));
                    ztrc = ztrcqy_cb.Checked;
                    if (ztrc)
                    {
                        ztrc1 = int.Parse(ztrcs1_cb.Text);
                        ztrc2 = int.Parse(ztrcs2_cb.Text);
                        shuoming.Add("容错:" + ztrc1 + "-" + ztrc2);
                    }
                    MathStr mathstr = new MathStr();
                    if (daoruhaoma_rb.Checked)
                    {
                        //导入号码：文件中每行一注
                        daoru = new List<int[]>();
                        foreach (string line in File.ReadAllLines(daoruhaomalujing_txt.Text))
                        {
                            if (line.Trim() != "")
                            {
                                daoru.Add(mathstr.MathStrToList(line.Trim()).ToArray());
                            }
                        }
                    }
                    else if (daoruhongqiu_txt.Text.Trim() != "")
                    {
                        haomachi = mathstr.MathStrToList(daoruhongqiu_txt.Text.Trim()).Distinct().OrderBy(n => n).ToList();
                    }
                    else
                    {
                        haomachi = Enumerable.Range(1, 30).ToList();
                    }
                });

                // The whole history, for the next issue.
                tj.duqu(path);
                tj.qianqi(tj.IssueNoList.Count);

                DataTable dt = new DataTable();
                dt.Columns.Add("序号");
                dt.Columns.Add("号码");
                IEnumerable<int[]> houxuan = daoru ?? ZuHe(haomachi, 8);
                foreach (int[] red in houxuan)
                {
                    int shibai = 0;
                    bool baoliu = true;
                    for (int i = 0; i < tiaojian.Count && baoliu; i++)
                    {
                        if (!tiaojian[i](red))
                        {
                            // Without 容错 every enabled condition must pass; with it, only the
                            // tolerated ones may fail, as many times as ztrcs1–ztrcs2 allow.
                            shibai++;
                            baoliu = ztrc && rongcuo[i] && shibai <= ztrc2;
                        }
                    }
                    if (baoliu && (!ztrc || shibai >= ztrc1))
                    {
                        DataRow dr = dt.NewRow();
                        dr["序号"] = dt.Rows.Count + 1;
                        dr["号码"] = string.Join(" ", red);
                        dt.Rows.Add(dr);
                    }
                }

                ZhiXing(delegate
                {
                    allno_dgv.DataSource = dt;
                    gj_lb.Text = "共计：" + allno_dgv.Rows.Count + " 条数据符合条件!";
                    loading.Close();
                    SaveResult(bushu + ".条件选号(" + string.Join(" ", shuoming) + ")+" + allno_dgv.Rows.Count.ToString() + "注");
                });
            }
            catch (Exception ee)
            {
                // The thread has no one to hand an exception to, so every failure (a bound box
                // that is not a number, a bad number file) ends here; Invoke may wrap it.
                ZhiXing(delegate
                {
                    if (loading != null)
                    {
                        loading.Close();
                    }
                    MessageBox.Show("软件出错了，详情见：" + ee.GetBaseException().Message);
                });
            }
        }

        /// <summary>
        /// Runs the code on the form's thread: TJXH runs on its own thread.
        /// </summary>
        private void ZhiXing(MethodInvoker daima)
        {
            if (InvokeRequired)
            {
                Invoke(daima);
            }
            else
            {
                daima();
            }
        }

        /// <summary>
        /// Adds an enabled condition whose value (or each space-separated value of it) must lie
        /// within both bounds, inclusive.
        /// </summary>
        private void FanWei(List<Func<int[], bool>> tiaojian, List<bool> rongcuo, List<string> shuoming, CheckBox qy, CheckBox rc, ComboBox xia, ComboBox shang, string mingcheng, Func<int[], string> zhi)
        {
            if (qy.Checked)
            {
                int min = int.Parse(xia.Text);
                int max = int.Parse(shang.Text);
                tiaojian.Add(r => zhi(r).Split(' ').All(s => int.Parse(s) >= min && int.Parse(s) <= max));
                rongcuo.Add(rc.Checked);
                shuoming.Add(mingcheng + ":" + min + "-" + max);
            }
        }

        /// <summary>
        /// Every combination of geshu numbers from the pool, in ascending order. The array is
        /// reused for the next combination.
        /// </summary>
        private IEnumerable<int[]> ZuHe(List<int> haomachi, int geshu)
        {
            int[] index = Enumerable.Range(0, geshu).ToArray();
            int[] red = new int[geshu];
            while (geshu <= haomachi.Count)
            {
                for (int i = 0; i < geshu; i++)
                {
                    red[i] = haomachi[index[i]];
                }
                yield return red;
                int j = geshu - 1;
                while (j >= 0 && index[j] == haomachi.Count - geshu + j)
                {
                    j--;
                }
                if (j < 0)
                {
                    yield break;
                }
                index[j]++;
                for (int k = j + 1; k < geshu; k++)
                {
                    index[k] = index[k - 1] + 1;
                }
            }
        }

        /// <summary>
        /// Saves a step in data/&lt;next issue&gt;: appends the step line to 结果筛选条件.txt and writes
        /// the numbers in allno_dgv, one a line, to "&lt;bushu&gt;(&lt;rows&gt;).txt", then steps bushu.
        /// </summary>
        public void SaveResult(string content)
        {
            string mypath = System.Windows.Forms.Application.StartupPath + "\\data\\" + (IssueNoList[IssueNoList.Count - 1] + 1).ToString();
            if (!Directory.Exists(mypath))
                Directory.CreateDirectory(mypath);
            StreamWriter writer = File.AppendText(mypath + "\\结果筛选条件.txt");
            writer.Write(content + "\r\n");
            writer.Close();
            StreamWriter sw = new StreamWriter(mypath + "\\" + bushu.ToString() + "(" + allno_dgv.Rows.Count.ToString() + ").txt");
            for (int i = 0; i < allno_dgv.Rows.Count; i++)
            {
                sw.Write(allno_dgv.Rows[i].Cells[1].Value.ToString() + "\r\n");
            }
            sw.Close();
            bushu++;
        }
    }
}
