/*
 * Shared helpers that start the main form without anyone at the keyboard, plus two tests of it.
 * Form1's constructor brings up a modal Login window and the F1 buttons open ShuoMing modally.
 * Closer's timer keeps ticking inside those modal loops, reads each such window and closes it, so
 * the call that opened it returns. StartForm1 then turns off the background timers, points path at
 * the test data file and shows the form, which loads its data. JbzstTests reuses Get, Invoke,
 * Closer and StartForm1.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using QLCWinner;
using Xunit;

namespace QLCWinner.Tests
{
    public class Form1StartTests
    {
        const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        /// <summary>
        /// The cast throws if the field has another type, and a missing field gives a
        /// NullReferenceException.
        /// </summary>
        internal static T Get<T>(object o, string name) => (T)o.GetType().GetField(name, Any).GetValue(o);

        /// <summary>
        /// Unlike DialogsTests.Call, the sender is passed in, for handlers that act on the control
        /// that raised them.
        /// </summary>
        internal static void Invoke(object o, string name, object sender) => o.GetType().GetMethod(name, Any).Invoke(o, new[] { sender, EventArgs.Empty });

        // Closes the modal window of the given type when it turns up, after reading what it shows
        // (the timer rests meanwhile, so a read that opens a window of its own is not entered twice).
        internal static Timer Closer(string type, Action<Form> read)
        {
            // A Windows Forms timer ticks on the UI thread from whatever message loop is running,
            // including a modal dialog's, so it fires while the call that opened the window is
            // still blocked.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                timer.Stop();
                // ToList takes a copy because Close removes the form from Application.OpenForms
                // during the loop.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == type).ToList())
                {
                    read(f);
                    f.Close();
                }
                // The timer runs until the caller stops it, and each caller here keeps the
                // returned Timer and calls Stop.
                timer.Start();
            };
            timer.Start();
            return timer;
        }

        internal static Form1 StartForm1()
        {
            // Started just before the constructor and stopped right after it, so it only meets a
            // Login window opened during construction.
            Timer login = Closer("Login", f => { });
            Form1 form = new Form1();
            login.Stop();
            // no announcement fetch and no news window in a test
            Get<Timer>(form, "timer2").Enabled = false;
            Get<Timer>(form, "timer3").Enabled = false;
            // the test host's startup folder is not the output folder that holds the data file
            form.path = DataFileTests.DataPath;
            // Show raises Load, which reads path, so path is set first.
            form.Show();
            return form;
        }

        [Fact]
        public void StartLoadsRulesAndIssuesThenMyStartCountsTheTypedGroup()
        {
            Form1 form = StartForm1();
            try
            {
                ReadAllRed read = new ReadAllRed();
                DataGridView display = Get<DataGridView>(form, "display_dgv");
                // the rules of the data file, in issue order, with 编号, 时间, 期号, 号码 first as CellDoubleClick expects
                List<string> rules = read.GetRedAllNoDate(form.path, "select [号码] from [规律] order by [期号] asc");
                Assert.Equal(rules, display.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["号码"].Value.ToString()));
                Assert.Equal(new[] { "编号", "时间", "期号", "号码", "12红" }, display.Columns.Cast<DataGridViewColumn>().Take(5).Select(c => c.Name));
                // The issues run from 2015001 to 2016060, 120 of them, in ascending order.
                Assert.Equal(120, form.IssueNoList.Count);
                Assert.Equal(2015001, form.IssueNoList[0]);
                Assert.Equal(2016060, form.IssueNoList[119]);
                Assert.Equal(form.IssueNoList.OrderBy(i => i), form.IssueNoList);
                // 上期 in 条件选号: the last rule row's values, 四组号 a digit a row.
                List<string> last = read.GetRedAllNoDate(form.path, "select top 1 [12红],[红杀],[同出号次数最大],[区间比],[四组号] from [规律] order by [期号] desc");
                string[] labels = { "s2hsqs_lab", "hssqs_lab", "tchcszdsqs_lab", "qjbsqs_lab", "szh1sqs_lab", "szh2sqs_lab", "szh3sqs_lab", "szh4sqs_lab" };
                // Four values fill one label each, and the 四组号 text is split into characters for
                // the last four labels, so it must be exactly four characters long.
                Assert.Equal(last.Take(4).Concat(last[4].Select(c => c.ToString())), labels.Select(l => Get<Label>(form, l).Text));

                Get<TextBox>(form, "bilecode_txt").Text = "2 3";
                Invoke(form, "mystart_btn_Click", null);
                DataGridView danma = Get<DataGridView>(form, "danma_dgv");
                // Issues in which both 2 and 3 are among the eight numbers, the special one
                // included.
                List<int> issues = read.GetRedAllNo(form.path, "select [期号] from [QLC] where 2 in ([红球1],[红球2],[红球3],[红球4],[红球5],[红球6],[红球7],[特选号码]) and 3 in ([红球1],[红球2],[红球3],[红球4],[红球5],[红球6],[红球7],[特选号码]) order by [期号] asc");
                Assert.True(issues.Count > 1);
                Assert.Equal("2 3 ", danma.Rows[0].Cells["胆码号"].Value);
                // The count is written with two digits, so 7 issues would read 07, and each list
                // below ends with a trailing space.
                Assert.Equal(issues.Count.ToString("00"), danma.Rows[0].Cells["出现次数"].Value);
                Assert.Equal(string.Join(" ", issues) + " ", danma.Rows[0].Cells["出现期号"].Value);
            }
            finally
            {
                // Disposing in finally closes the form even when an assertion fails.
                form.Dispose();
            }
        }

        [Fact]
        public void F1ButtonExplainsItsRuleAndCountsItsValues()
        {
            Form1 form = StartForm1();
            try
            {
                string text = null;
                int total = 0;
                Timer closer = Closer("ShuoMing", f =>
                {
                    ShuoMing sm = (ShuoMing)f;
                    text = sm.sm_rtb.Text;
                    total = ((DataTable)sm.tiaojiantongji_dgv.DataSource).Rows.Cast<DataRow>().Sum(r => Convert.ToInt32(r["出现次数"]));
                });
                // The 外圈 F1 button is passed as sender, and the text and counts read from ShuoMing
                // are for that rule.
                Invoke(form, "f1_btn_Click", Get<Button>(form, "wqf1_btn"));
                closer.Stop();
                Assert.StartsWith("外圈：\n显示本期开奖号码在“外圈”中出现的相同号码个数", text);
                // The counts add up to the number of [规律] rows, so each row is counted once.
                Assert.Equal(new ReadAllRed().GetRedAllNo(form.path, "select count(*) from [规律]")[0], total);
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
