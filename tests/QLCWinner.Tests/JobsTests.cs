using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Mono.Data.Sqlite;
using Xunit;
using static QLCWinner.Tests.Form1StartTests;

namespace QLCWinner.Tests
{
    public class JobsTests
    {
        static DataTable Sql(string sql, string file = null)
        {
            using (SqliteConnection c = new SqliteConnection("Data Source=" + (file ?? DataFileTests.DataPath.Replace('\\', '/'))))
            {
                c.Open();
                DataTable t = new DataTable();
                new SqliteDataAdapter(sql, c).Fill(t);
                return t;
            }
        }

        static string[] Col(DataTable t, string name) => t.Rows.Cast<DataRow>().Select(r => r[name].ToString()).ToArray();

        static int[] Eight(DataRow r) => Enumerable.Range(1, 8).Select(i => Convert.ToInt32(r[i])).ToArray();

        const string Last10 = "select 期号,红球1,红球2,红球3,红球4,红球5,红球6,红球7,特选号码 from QLC order by 期号 desc limit 10";

        // The texts of the message boxes the job showed.
        static readonly List<string> Messages = new List<string>();

        // A job on a started Form1 whose message boxes close.
        static void WithForm1(Action<Form1> job)
        {
            Form1 form = StartForm1();
            Messages.Clear();
            Timer boxes = Closer("MessageBoxForm", f => Messages.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f)));
            try
            {
                job(form);
            }
            finally
            {
                boxes.Stop();
                form.Dispose();
            }
        }

        [Fact]
        public void DanMaGroupsCountTheLastDrawsAndTypedNumbersCountTheirHits() => WithForm1(form =>
        {
            DataRow[] last = Sql(Last10).Rows.Cast<DataRow>().ToArray();
            DataGridView danma = Get<DataGridView>(form, "danma_dgv");
            Get<ComboBox>(form, "danmaqishu_cb").Text = "10";
            Invoke(form, "start_btn_Click", null);
            DataTable groups = (DataTable)danma.DataSource;
            Assert.Equal(142506, groups.Rows.Count);
            int[] group = Eight(last[3]).Take(7).OrderBy(n => n).Take(5).ToArray();
            DataRow[] hit = last.Where(r => group.All(Eight(r).Contains)).ToArray();
            DataRow row = groups.Select("胆码号 = '" + string.Join(" ", group) + "'").Single();
            Assert.Equal(hit.Length.ToString("00"), row["出现次数"]);
            Assert.Equal(string.Concat(hit.Select(r => r["期号"] + " ")), row["出现期号"]);

            Get<TextBox>(form, "bilecode2_txt").Text = "3 5 11 30";
            Invoke(form, "mystart2_btn_Click", null);
            DataTable hits = (DataTable)danma.DataSource;
            Assert.Equal(last.Select(r => r["期号"].ToString()), Col(hits, "期号"));
            Assert.Equal(last.Select(r => Eight(r).Count(new[] { 3, 5, 11, 30 }.Contains).ToString()), Col(hits, "出现个数"));

            // An empty box is no group: both buttons show their format message and leave the grid.
            Get<TextBox>(form, "bilecode_txt").Text = Get<TextBox>(form, "bilecode2_txt").Text = " ";
            Invoke(form, "mystart_btn_Click", null);
            Invoke(form, "mystart2_btn_Click", null);
            Assert.Same(hits, danma.DataSource);
            Assert.Equal(2, Messages.Count(m => m.StartsWith("您所输入的数据不正确")));
        });

        [Fact]
        public void RuleCurveShowsTheLastIssuesAndRuleSqlFillsItsGrid() => WithForm1(form =>
        {
            Get<ComboBox>(form, "glmc_cbb").Text = "总数和";
            Get<TextBox>(form, "xsqs_tb").Text = "12";
            Invoke(form, "htj_btn_Click", null);
            DataTable rules = Sql("select * from (select 期号,总数和 from 规律 order by 期号 desc limit 12) order by 期号");
            DataPointCollection points = Get<Chart>(form, "hq_chart").Series[0].Points;
            Assert.Equal(Col(rules, "期号"), points.Select(p => p.AxisLabel));
            Assert.Equal(Col(rules, "总数和"), points.Select(p => p.YValue.ToString()));
            // An N(M) rule plots N; 同出号次数最大 holds eight values and is refused.
            Get<ComboBox>(form, "glmc_cbb").Text = "红杀";
            Invoke(form, "htj_btn_Click", null);
            string[] hongsha = Col(Sql("select * from (select 期号,红杀 from 规律 order by 期号 desc limit 12) order by 期号"), "红杀");
            Assert.Equal(hongsha.Select(v => v.Split('(')[0]), Get<Chart>(form, "hq_chart").Series[0].Points.Select(p => p.YValue.ToString()));
            Get<ComboBox>(form, "glmc_cbb").Text = "同出号次数最大";
            Invoke(form, "htj_btn_Click", null);
            // 规律准确率 with a rule that does not exist clears its grids and says so.
            Get<ComboBox>(form, "guilvming_cb").Text = "外圈";
            Get<ComboBox>(form, "guilvtiaojianshu_cb").Text = "1";
            Invoke(form, "zhunquelv_btn_Click", null);
            Assert.NotNull(Get<DataGridView>(form, "chajutongji_dgv").DataSource);
            Get<ComboBox>(form, "guilvming_cb").Text = "不存在";
            Invoke(form, "zhunquelv_btn_Click", null);
            Assert.Null(Get<DataGridView>(form, "chajutongji_dgv").DataSource);
            Assert.Equal(2, Messages.Count(m => m.StartsWith("您输入的规律名称不存在")));

            string sql = "select [期号],[偶奇比] from [规律] where [12红]='3' order by [期号] asc";
            Get<ComboBox>(form, "sql_txt").Text = sql;
            Invoke(form, "sql_btn_Click", null);
            DataTable shown = (DataTable)Get<DataGridView>(form, "hqchglss_dgv").DataSource;
            Assert.Equal(Col(Sql(sql), "偶奇比"), Col(shown, "偶奇比"));
        });

        static T Part<T>(FileDialog d, string name) => (T)typeof(FileDialog).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(d);

        // Answers Mono's file dialog as a user would: in the file's folder (Mono's default, the
        // desktop folder, need not exist), types the name and presses Open/Save.
        static Timer Pick(FileDialog d, string file)
        {
            d.InitialDirectory = Path.GetDirectoryName(file);
            return Closer("DialogForm", f =>
            {
                Part<ComboBox>(d, "fileNameComboBox").Text = file;
                Part<Button>(d, "openSaveButton").PerformClick();
            });
        }

        [Fact]
        public void SavedConditionsLoadBackAndColourTheRulesTheyPassOrFail() => WithForm1(form =>
        {
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
            ComboBox low = Get<ComboBox>(form, "seh1_cb"), sumLow = Get<ComboBox>(form, "zsh1_cb");
            low.Text = "2";
            Get<ComboBox>(form, "seh2_cb").Text = "3";
            sumLow.Text = "100";
            Get<CheckBox>(form, "s2hqy_cb").Checked = true;
            Get<TextBox>(form, "oujibi_tb").Text = "35 44";
            Timer pick = Pick(Get<SaveFileDialog>(form, "saveFileDialog"), file);
            Invoke(form, "bcwn_btn_Click", null);
            pick.Stop();
            string[] lines = File.ReadAllText(file).Split(new[] { "\r\n" }, StringSplitOptions.None);
            Assert.Equal(23, lines.Length);
            Assert.Equal("True,2,3,False", lines[1]);

            foreach (string handler in new[] { "dqwn_btn_Click", "tiaojiankaishi_btn_Click" })
            {
                low.Text = sumLow.Text = "0";
                Get<CheckBox>(form, "s2hqy_cb").Checked = false;
                pick = Pick(Get<OpenFileDialog>(form, "openFileDialog"), file);
                Invoke(form, handler, null);
                pick.Stop();
                Assert.Equal(new[] { "2", "100" }, new[] { low.Text, sumLow.Text });
                Assert.True(Get<CheckBox>(form, "s2hqy_cb").Checked);
            }
            // A file that is not a conditions file is reported.
            File.WriteAllText(file, "所有\r\nTrue,2,3,False");
            pick = Pick(Get<OpenFileDialog>(form, "openFileDialog"), file);
            Invoke(form, "dqwn_btn_Click", null);
            pick.Stop();
            Assert.Contains(Messages, m => m.StartsWith("软件出错了"));
            File.Delete(file);
            DataGridView grid = Get<DataGridView>(form, "tiaojianzhunquelv_dgv");
            Assert.Equal(Sql("select count(*) from 规律").Rows[0][0], (long)grid.Rows.Count);
            string[] cols = { "12红", "总数和", "偶奇比" };
            foreach (DataGridViewRow r in grid.Rows)
            {
                string[] v = cols.Select(c => r.Cells[c].Value.ToString()).ToArray();
                bool[] pass = { int.Parse(v[0]) >= 2 && int.Parse(v[0]) <= 3, int.Parse(v[1]) >= 100 && int.Parse(v[1]) <= 212, "35 44".Contains(v[2]) };
                Assert.Equal(pass.Select(p => p ? "Green" : "Red"), cols.Select(c => r.Cells[c].Style.BackColor.Name));
            }
        });

        [Fact]
        public void SmartStatisticsSetEachBoundFromTheLastRulesLessTheirExtremes() => WithForm1(form =>
        {
            Get<ComboBox>(form, "znqs_cb").Text = "5";
            Invoke(form, "zntj_btn_Click", null);
            DataRow[] rows = Sql("select * from 规律 order by 编号 desc limit 5").Rows.Cast<DataRow>().ToArray();
            Func<IEnumerable<int>, string> trimmed = v => { List<int> l = v.OrderBy(n => n).ToList(); return l[1] + "-" + l[l.Count - 2]; };
            Func<string, string, string> bounds = (a, b) => Get<ComboBox>(form, a).Text + "-" + Get<ComboBox>(form, b).Text;
            Assert.Equal(trimmed(rows.Select(r => Convert.ToInt32(r["总数和"]))), bounds("zsh1_cb", "zsh2_cb"));
            Assert.Equal(trimmed(rows.Select(r => r["红杀"].ToString()[0] - '0')), bounds("hs1_cb", "hs2_cb"));
            Assert.Equal(trimmed(rows.Select(r => r["四组号"].ToString()[3] - '0')), bounds("szh41_cb", "szh42_cb"));
            Assert.Equal(trimmed(rows.SelectMany(r => r["同出号次数最大"].ToString().Split(' ').Select(int.Parse))), bounds("tchcszd1_cb", "tchcszd2_cb"));
            Assert.True(Get<CheckBox>(form, "xtrqsqy_cb").Checked && !Get<CheckBox>(form, "xtrqsrc_cb").Checked);
        });

        [Fact]
        public void PositionThenIncludeExcludeFiltersKeepTheirRowsAndLogTheSteps() => WithForm1(form =>
        {
            // SaveResult's folder is named after the next issue: one no other test uses.
            form.IssueNoList = new List<int> { 1999200 };
            string dir = Application.StartupPath + "/data/1999201";
            DataTable all = new DataTable();
            all.Columns.Add("序号");
            all.Columns.Add("号码");
            string[] numbers = { "1 3 5 7 9 11 13 15", "2 7 8 10 12 20 22 24", "3 8 9 10 11 12 21 30", "4 5 6 7 8 9 10 11" };
            foreach (string n in numbers)
            {
                all.Rows.Add((all.Rows.Count + 1).ToString(), n);
            }
            DataGridView grid = Get<DataGridView>(form, "allno_dgv");
            grid.DataSource = all;
            int bushu = form.bushu;
            try
            {
                Get<ComboBox>(form, "weishaixuan_cb").Text = "红2";
                Get<TextBox>(form, "weishaixuan_txt").Text = "03 7 08";
                Invoke(form, "weishaixuan_btn_Click", null);
                Assert.Equal(numbers.Take(3), Col((DataTable)grid.DataSource, "号码"));
                // With both 8 and 10 a row must miss 20; a row without them stays.
                Get<TextBox>(form, "chuhao_txt").Text = "8 10";
                Get<TextBox>(form, "buchuhao_txt").Text = "20";
                Invoke(form, "huchishaixuan_btn_Click", null);
                DataTable kept = (DataTable)grid.DataSource;
                Assert.Equal(new[] { numbers[0], numbers[2] }, Col(kept, "号码"));
                Assert.Equal(new[] { "1", "2" }, Col(kept, "序号"));
                Assert.Equal("共计：2 条数据符合条件!", Get<Label>(form, "gj_lb").Text);
                Assert.Equal(new[] { bushu + ".位筛选(红2位, 范围:03 7 08)+3注", (bushu + 1) + ".互斥筛选(出号：8 10 不出号:20)+2注" },
                    File.ReadAllLines(dir + "/结果筛选条件.txt"));
                Assert.Equal(new[] { numbers[0], numbers[2] }, File.ReadAllLines(dir + "/" + (bushu + 1) + "(2).txt"));
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        });

        [Fact]
        public void RangeCombinationsStartFromTheDefaultFileAndKeepTheGroupCounts() => WithForm1(form =>
        {
            // FWZH reads its defaults beside the program: here the test host's folder.
            string defaults = Application.StartupPath + "/data/默认组合范围.txt";
            bool had = File.Exists(defaults);
            Directory.CreateDirectory(Path.GetDirectoryName(defaults));
            File.Copy(AppDomain.CurrentDomain.BaseDirectory + "/data/默认组合范围.txt", defaults, true);
            string first = null;
            Timer closer = Closer("FWZH", f =>
            {
                first = Get<TextBox>(f, "zhfw1_tb").Text + ";" + Get<ComboBox>(f, "zhfw62_cbb").Text;
                // A range that does not parse is reported and the window stays.
                Get<TextBox>(f, "zhfw1_tb").Text = "1  2";
                Invoke(f, "ok_btn_Click", null);
                Assert.True(f.Visible);
                for (int g = 1; g <= 6; g++)
                {
                    Get<TextBox>(f, "zhfw" + g + "_tb").Text = (2 * g - 1) + " " + 2 * g;
                    Get<ComboBox>(f, "zhfw" + g + "1_cbb").Text = g == 1 ? "2" : "0";
                    Get<ComboBox>(f, "zhfw" + g + "2_cbb").Text = g == 6 ? "0" : "2";
                }
                Invoke(f, "ok_btn_Click", null);
            });
            Invoke(form, "fwzh_btn_Click", null);
            closer.Stop();
            if (!had)
            {
                File.Delete(defaults);
            }
            Assert.Equal("1 2 3 4 5;2", first);
            Assert.Contains(Messages, m => m.StartsWith("软件出错了"));
            // 1 and 2 with four of 3–10: C(8,4) = 70.
            IEnumerable<string> expected = Enumerable.Range(0, 256).Select(m => Enumerable.Range(3, 8).Where(n => (m >> (n - 3) & 1) == 1).ToList())
                .Where(l => l.Count == 4).Select(l => "1 2 " + string.Join(" ", l));
            Assert.Equal(expected.OrderBy(s => s), form.tjzhfwList.Select(c => string.Join(" ", c)).OrderBy(s => s));
        });

        [Fact]
        public void NumberFrequencyChartsCountTheLastDraws() => WithForm1(form =>
        {
            double[] red = null, special = null;
            Timer closer = Closer("HaoMaTongJi", f =>
            {
                Get<ComboBox>(f, "qishu_cb").Text = "10";
                Invoke(f, "kaishitongji_btn_Click", null);
                red = Get<Chart>(f, "hq_chart").Series[0].Points.Select(p => p.YValue).ToArray();
                special = Get<Chart>(f, "lq_chart").Series[0].Points.Select(p => p.YValue).ToArray();
            });
            Invoke(form, "haomatongji_btn_Click", null);
            closer.Stop();
            int[][] draws = Sql(Last10).Rows.Cast<DataRow>().Select(Eight).ToArray();
            Assert.Equal(Enumerable.Range(1, 30).Select(n => (double)draws.Count(d => d.Take(7).Contains(n))), red);
            Assert.Equal(Enumerable.Range(1, 30).Select(n => (double)draws.Count(d => d[7] == n)), special);
        });

        [Fact]
        public void DateAndIssueCellsShowTheSameDayAndSameIssueRulesPastAndNext() => WithForm1(form =>
        {
            // A rule row on the next draw's date (Monday 2016-05-30) and issue (061), kept below the latest 编号.
            string file = Path.GetTempFileName();
            File.Copy(DataFileTests.DataPath.Replace('\\', '/'), file, true);
            Sql("insert into 规律 (编号,时间,期号) values (0,'2015-05-30',2015061)", file);
            form.path = file;
            DataGridView display = Get<DataGridView>(form, "display_dgv");
            MethodInfo click = typeof(Form1).GetMethod("display_dgv_CellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance);
            List<string[]> shown = new List<string[]>();
            Timer closer = Closer("TongData", f =>
            {
                Invoke(f, "ok_btn_Click", null);
                Invoke(f, "zx_btn_Click", null);
                shown.Add(Col((DataTable)Get<DataGridView>(f, "result_dgv").DataSource, "期号"));
                shown.Add(Col((DataTable)Get<DataGridView>(f, "zx_dgv").DataSource, "期号"));
            });
            foreach (var (col, qihao) in new[] { (1, "2016042"), (2, "2016012") })
            {
                int row = display.Rows.Cast<DataGridViewRow>().First(r => r.Cells["期号"].Value.ToString() == qihao).Index;
                click.Invoke(form, new object[] { display, new DataGridViewCellEventArgs(col, row) });
            }
            closer.Stop();
            File.Delete(file);
            Assert.Equal(new[] { new[] { "2015044", "2016042" }, new[] { "2015061" }, new[] { "2015012", "2016012" }, new[] { "2015061" } },
                shown.Select(s => s.OrderBy(q => q).ToArray()));
        });

        [Fact]
        public void NewsWindowOpensOnceAndClosesThroughItsFade() => WithForm1(form =>
        {
            Get<Timer>(form, "timer3").Enabled = true;
            Invoke(form, "timer3_Tick", null);
            Assert.False(Get<Timer>(form, "timer3").Enabled);
            News news = Application.OpenForms.OfType<News>().Single();
            Assert.True(news.Visible);
            news.Close();
            Assert.Empty(Application.OpenForms.OfType<News>());
        });
    }
}
