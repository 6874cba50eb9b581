/*
 * Checks the basic trend chart (JBZST), the statistics shown when one of its numbers is clicked,
 * and two helper classes, against answers worked out here from the QLC table. That table is read
 * directly through SQLite, not through any of the program's readers. Each draw is an array whose
 * slot 0 is 期号, slots 1 to 7 hold the basic numbers and slot 8 the special one, so every search
 * starts at index 1 to skip the issue number. The form tests start Form1 through
 * Form1StartTests.StartForm1 and reach its private controls and handlers by reflection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using QLCWinner;
using Xunit;

namespace QLCWinner.Tests
{
    public class JbzstTests
    {
        // The draws read straight from the data file, oldest first: 期号 and the eight numbers (special last).
        static List<int[]> Draws()
        {
            List<int[]> draws = new List<int[]>();
            // Backslashes become slashes, as in the OleDb connection, so the same data file opens
            // here.
            using (SqliteConnection conn = new SqliteConnection("Data Source=" + DataFileTests.DataPath.Replace('\\', '/')))
            {
                conn.Open();
                SqliteCommand cmd = new SqliteCommand("select 期号,红球1,红球2,红球3,红球4,红球5,红球6,红球7,特选号码 from QLC order by 期号", conn);
                using (SqliteDataReader r = cmd.ExecuteReader())
                {
                    while (r.Read())
                    {
                        // Convert.ToInt32 accepts the values whether SQLite returns them as
                        // integers or as text.
                        draws.Add(Enumerable.Range(0, 9).Select(i => Convert.ToInt32(r[i])).ToArray());
                    }
                }
            }
            return draws;
        }

        static T Field<T>(Form1 form, string name) => Form1StartTests.Get<T>(form, name);

        [Fact]
        public void JbzstShowsTheLastDrawsOldestFirstWithTheSpecialNumberInBlue()
        {
            List<int[]> draws = Draws();
            Form1 form = Form1StartTests.StartForm1();
            DataGridView chart = Field<DataGridView>(form, "chart_dgv");
            // 30 shows the latest 30 draws; a count 50 above the number of draws must show every
            // draw.
            foreach (int count in new[] { 30, draws.Count + 50 })
            {
                form.JBZST(count);
                List<int[]> last = draws.Skip(Math.Max(0, draws.Count - count)).ToList();
                // The grid's blank row for new entries is not a draw.
                List<DataGridViewRow> rows = chart.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).ToList();
                // Column 0 is 期号 and column n holds number n, for 1 to 30.
                Assert.Equal(31, chart.Columns.Count);
                Assert.Equal(last.Count, rows.Count);
                for (int i = 0; i < last.Count; i++)
                {
                    Assert.Equal(last[i][0], Convert.ToInt32(rows[i].Cells[0].Value));
                    for (int n = 1; n <= 30; n++)
                    {
                        DataGridViewCell cell = rows[i].Cells[n];
                        if (Array.IndexOf(last[i], n, 1) < 0)
                        {
                            Assert.True(cell.Value == null || cell.Value.ToString() == "");
                        }
                        else
                        {
                            Assert.Equal(n, Convert.ToInt32(cell.Value));
                            // The special number in slot 8 is blue, and the seven basic numbers
                            // are red.
                            Assert.Equal(last[i][8] == n ? Color.Blue : Color.Red, cell.Style.BackColor);
                        }
                    }
                }
            }
            // 刷新 with a count that is not a number says so and closes its loading window.
            string said = null;
            // The message window's text is read from its private msgbox_text field before it is
            // closed.
            Timer boxes = Form1StartTests.Closer("MessageBoxForm", f => said = (string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
            Field<TextBox>(form, "jbzstzj_tb").Text = "abc";
            Form1StartTests.Invoke(form, "jbzstRefresh_btn_Click", null);
            boxes.Stop();
            Assert.StartsWith("软件出错了", said);
            // The loading window must be gone after the error as well.
            Assert.Empty(Application.OpenForms.OfType<Loading>());
            form.Dispose();
        }

        [Fact]
        public void EvenPairsSkipTheLastDrawsAndTheLatestGapGoesOnlyIfThereIsOne()
        {
            List<int[]> draws = Draws();
            // Pairs of even numbers that none of the last 3 draws (eight numbers each) holds both of.
            List<int[]> last = draws.Skip(draws.Count - 3).ToList();
            int[] even = Enumerable.Range(1, 15).Select(n => 2 * n).ToArray();
            // These are all 105 pairs a < b of the 15 even numbers 2 to 30, ordered by a then b;
            // Assert.Equal compares sequences, so exclusiveEven must return them in this order.
            var expected = even.SelectMany(a => even.Where(b => a < b).Select(b => new[] { a, b }))
                .Where(p => !last.Any(d => Array.IndexOf(d, p[0], 1) > 0 && Array.IndexOf(d, p[1], 1) > 0));
            Assert.Equal(expected, new Exclusive().exclusiveEven(DataFileTests.DataPath, 3));

            // A number missing from the last 3 draws has no gap there to drop.
            int missing = Enumerable.Range(1, 30).First(n => last.All(d => Array.IndexOf(d, n, 1) < 0));
            differenceNo difference = new differenceNo();
            // difference loads the data before chuhaochashu is asked, and the number goes in as
            // missing − 1.
            difference.difference(DataFileTests.DataPath, 0);
            Assert.Empty(difference.chuhaochashu(missing - 1, true, 3));
        }

        [Fact]
        public void ClickingANumberGivesItsGapsNextDrawAndTogetherCounts()
        {
            List<int[]> draws = Draws();
            Form1 form = Form1StartTests.StartForm1();
            form.JBZST(30);
            MethodInfo click = typeof(Form1).GetMethod("chart_dgv_CellClick", BindingFlags.NonPublic | BindingFlags.Instance);
            // An empty range falls back to 100 draws, 40 gives a smaller window, and 500 exceeds
            // the 120 draws so the window starts at the first draw.
            foreach (var c in new[] { new { fanwei = "", number = 7 }, new { fanwei = "40", number = 19 }, new { fanwei = "500", number = 2 } })
            {
                Field<ToolStripTextBox>(form, "fanwei_tstb").Text = c.fanwei;
                // The column index is the number itself; row 3 makes no difference to what is
                // checked.
                click.Invoke(form, new object[] { null, new DataGridViewCellEventArgs(c.number, 3) });
                int window = c.fanwei == "" ? 100 : int.Parse(c.fanwei);
                int start = Math.Max(0, draws.Count - window);
                Func<int, bool> holds = i => Array.IndexOf(draws[i], c.number, 1) > 0;

                // Gaps: draws missed before each appearance in the window, counted from the one before it.
                List<int> gaps = new List<int>();
                // previous = −1 makes a first-ever appearance at index i count i missed draws.
                // Appearances before the window move previous without adding a gap, so the
                // window's first gap reaches back past its start: appearances at 5 and 9 with
                // start 8 give the single gap 9 − 5 − 1 = 3.
                int previous = -1;
                for (int i = 0; i < draws.Count; i++)
                {
                    if (holds(i))
                    {
                        if (i >= start)
                        {
                            gaps.Add(i - previous - 1);
                        }
                        previous = i;
                    }
                }
                DataRow gap = ((DataTable)Field<DataGridView>(form, "hqchjg_dgv").DataSource).Rows[0];
                Assert.Equal(c.number.ToString(), gap["号码"]);
                Assert.Equal(gaps.Count.ToString(), gap["出现次数"]);
                Assert.Equal(gaps.Min().ToString(), gap["最小差距"]);
                Assert.Equal(gaps.Max().ToString(), gap["最大差距"]);
                // These are the draws after the last appearance: with 120 draws and the last one
                // at index 117, 120 − 1 − 117 = 2.
                Assert.Equal((draws.Count - 1 - previous).ToString(), gap["目前差距"]);
                // The mean has two decimals, and 差距集合 lists each gap once, in order of first
                // occurrence.
                Assert.Equal(gaps.Average().ToString("0.00"), gap["平均差距"]);
                Assert.Equal(string.Join(" ", gaps.Distinct()), gap["差距集合"]);

                DataTable next = (DataTable)Field<DataGridView>(form, "hqxqchtj_dgv").DataSource;
                DataTable together = (DataTable)Field<DataGridView>(form, "sim_dgv").DataSource;
                for (int n = 1; n <= 30; n++)
                {
                    // The newest draw has no next draw, so it is left out of the next-draw count;
                    // for n equal to the clicked number, the together count equals its number of
                    // appearances.
                    int nextCount = Enumerable.Range(start, draws.Count - 1 - start).Count(i => holds(i) && Array.IndexOf(draws[i + 1], n, 1) > 0);
                    int togetherCount = Enumerable.Range(start, draws.Count - start).Count(i => holds(i) && Array.IndexOf(draws[i], n, 1) > 0);
                    // Both tables have one row per number, with n at row n − 1.
                    Assert.Equal(new object[] { n.ToString(), nextCount.ToString() }, next.Rows[n - 1].ItemArray);
                    Assert.Equal(new object[] { n.ToString(), togetherCount.ToString() }, together.Rows[n - 1].ItemArray);
                }
            }
            form.Dispose();
        }
    }
}
