/*
 * Drives QLCWinner's dialogs against throwaway data: small SQLite files built by Sql and
 * SmallGuiLv, a copy of the data file, or text files under the startup folder's data directory.
 * Get and Call reach private fields and event handlers by reflection, so renaming a control or
 * handler breaks these tests when they run, not when they compile. A form's fields such as path
 * are set before Show, or before its Load handler is called, because Load is when the form reads
 * them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using QLCWinner;
using Xunit;

namespace QLCWinner.Tests
{
    public class DialogsTests
    {
        const BindingFlags NonPublicInstance = BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// A missing field makes GetField return null, so a renamed control fails here with a
        /// NullReferenceException rather than a failed assertion.
        /// </summary>
        static object Get(object o, string name)
        {
            return o.GetType().GetField(name, NonPublicInstance).GetValue(o);
        }

        static void Call(object o, string name)
        {
            // Handlers get a null sender and EventArgs.Empty, so only handlers that ignore their
            // sender can be driven this way, and anything they throw arrives wrapped in a
            // TargetInvocationException.
            o.GetType().GetMethod(name, NonPublicInstance).Invoke(o, new object[] { null, EventArgs.Empty });
        }

        static void Sql(string file, string sql)
        {
            // The empty file from Path.GetTempFileName opens as an empty database, and SmallGuiLv
            // relies on several semicolon-separated statements running in one ExecuteNonQuery.
            using (SqliteConnection c = new SqliteConnection("Data Source=" + file))
            {
                c.Open();
                new SqliteCommand(sql, c).ExecuteNonQuery();
            }
        }

        // A small [规律] whose 和值 values, by 期号, are 3 5 3 3 30 5 3 1; rows go in out of order.
        static string SmallGuiLv()
        {
            string file = Path.GetTempFileName();
            // Only 期号 and 和值 are filled, and 编号 follows insertion order, so 2015005 gets 编号 1.
            Sql(file, "create table [规律] ([编号] integer primary key autoincrement, [时间] text, [期号] integer, [号码] text, [和值] text);" +
                "insert into [规律] ([期号],[和值]) values (2015005,'30'),(2015001,'3'),(2015002,'5'),(2015003,'3'),(2015004,'3'),(2015008,'1'),(2015006,'5'),(2015007,'3')");
            return file;
        }

        [Fact]
        public void ChaJuTongJiGivesTheGapsOfEachValueZhunQueLvGroups()
        {
            string file = SmallGuiLv();
            ChaJuTongJi cj = new ChaJuTongJi();
            cj.path = file;
            // Asked about "3", the table gets rows for both 3 and 30 but none for 5 or 1.
            DataTable tb = cj.chajutongji("和值", "3");
            ZhunQueLv zq = new ZhunQueLv();
            zq.path = file;
            Assert.Equal(new[] { "3", "30", "总计" }, zq.zhunquelv("和值", "3").Rows.Cast<DataRow>().Select(r => r[0].ToString()));
            // Both 1s in the row for 3 agree with its gaps: their mean is (1 + 0 + 2) / 3 = 1, and
            // 8 − 1 − 6 = 1 draw follows its last appearance.
            Assert.Equal(2, tb.Rows.Count);
            // "3" at draws 0, 2, 3, 6 of 8: gaps 1 0 2, one draw since.
            Assert.Equal(new object[] { "3", "4", "0", "2", "1", "1", "1 0 2" }, tb.Rows[0].ItemArray);
            // Seen once: no gaps, three draws since.
            Assert.Equal(new object[] { "30", "1", DBNull.Value, DBNull.Value, "3", DBNull.Value, "" }, tb.Rows[1].ItemArray);
            // A rule name the table does not have makes the call throw; any exception type passes.
            Assert.ThrowsAny<Exception>(() => cj.chajutongji("没有的规律", ""));
            File.Delete(file);
        }

        [Fact]
        public void NoteShowsTheAccuracyOfTheClickedValueAndOpensEmptyFromTheMenu()
        {
            string file = SmallGuiLv();
            Note frm = new Note();
            frm.path = file;
            frm.guilvming_txt.Text = "和值";
            frm.guilvtiaojianshu = "5";
            frm.guilvtiaojianshu_cb.Text = "5";
            frm.shuomingxinxi = "和值的说明";
            // Show raises Load, which uses the path, rule name, condition count and description
            // set above.
            frm.Show();
            DataGridView dgv = (DataGridView)Get(frm, "zhunquelv_dgv");
            Assert.Equal("和值的说明", frm.gudingshuoming_txt.Text);
            Assert.Equal(2, dgv.Rows.Count);
            // 5 appears at 2015002 and 2015006, hence 中奖次数 2, and it is the only value row before
            // 总计.
            Assert.Equal("5", dgv.Rows[0].Cells[0].Value);
            Assert.Equal("2", dgv.Rows[0].Cells["中奖次数"].Value);
            Assert.Equal("总计", dgv.Rows[1].Cells[0].Value);
            frm.Close();
            File.Delete(file);

            // 注意事项 sets nothing: the fixed text shows and no accuracy is read.
            Note menu = new Note();
            menu.Show();
            Assert.StartsWith("注意事项", menu.gudingshuoming_txt.Text);
            Assert.Equal(0, ((DataGridView)Get(menu, "zhunquelv_dgv")).Rows.Count);
            menu.Close();
        }

        [Fact]
        public void JieGuoYanZhengGradesTheNewestSavedResultOfTheIssue()
        {
            string dir = Path.Combine(Application.StartupPath, "data", "1999001");
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "1(1).txt"), "1 2 3 4 5 6 7 8\n");
            File.WriteAllLines(Path.Combine(dir, "2(8).txt"), new[] {
                "1 2 3 4 5 6 7 9", "1 2 3 4 5 6 8 9", "1 2 3 4 5 6 9 10", "1 2 3 4 5 8 9 10",
                "1 2 3 4 5 9 10 11", "1 2 3 4 8 9 10 11", "1 2 3 4 9 10 11 12", "1 2 3 8 9 10 11 12" });
            File.WriteAllText(Path.Combine(dir, "结果筛选条件.txt"), "1.位筛选+8注\n");
            // Backdating 1(1).txt leaves 2(8).txt as the newest saved result, the one that gets
            // graded.
            File.SetLastWriteTime(Path.Combine(dir, "1(1).txt"), DateTime.Now.AddDays(-1));
            JieGuoYanZheng jgyz = new JieGuoYanZheng();
            jgyz.qihao = "1999001";
            jgyz.kaijianghaoma = "1 2 3 4 5 6 7 8";
            Call(jgyz, "JieGuoYanZheng_Load");
            Call(jgyz, "yanzheng_btn_Click");
            // The folder can go before the grid is read, because grading finished inside the click
            // and its results sit in the grid's DataTable.
            Directory.Delete(dir, true);
            DataTable dt = (DataTable)((DataGridView)Get(jgyz, "result_dgv")).DataSource;
            // Against 1 to 7 with 8 as the special number: 1 2 3 4 5 6 7 9 has seven basic matches
            // and no special, giving 一等奖; 1 2 3 4 5 6 8 9 has six plus the special, giving 二等奖;
            // the last line has three plus the special and gets an empty 奖级.
            Assert.Equal(new[] { "一等奖", "二等奖", "三等奖", "四等奖", "五等奖", "六等奖", "七等奖", "" },
                dt.Rows.Cast<DataRow>().Select(r => r["奖级"].ToString()));
            Assert.Equal(new[] { "7", "6", "6", "5", "5", "4", "4", "3" }, dt.Rows.Cast<DataRow>().Select(r => r["基本号码"].ToString()));
            Assert.Equal(new[] { "0", "1", "0", "1", "0", "1", "0", "1" }, dt.Rows.Cast<DataRow>().Select(r => r["特别号码"].ToString()));
        }

        [Fact]
        public void ZiDingYiGuiLvGivesTheFixedColumnsThenTheTickedOnesOnlyOnOk()
        {
            ZiDingYiGuiLv cancel = new ZiDingYiGuiLv();
            cancel.path = DataFileTests.DataPath;
            Call(cancel, "ZiDingYiGuiLv_Load");
            cancel.Close();
            // Closing without OK leaves XuanZeGuiLv empty, without even the fixed columns.
            Assert.Empty(cancel.XuanZeGuiLv);

            ZiDingYiGuiLv zdy = new ZiDingYiGuiLv();
            zdy.path = DataFileTests.DataPath;
            Call(zdy, "ZiDingYiGuiLv_Load");
            CheckedListBox clb = (CheckedListBox)Get(zdy, "guilv_clb");
            Assert.Equal("12红", clb.Items[0]);
            Assert.Equal(18, clb.Items.Count);
            clb.SetItemChecked(clb.Items.IndexOf("外圈"), true);
            clb.SetItemChecked(clb.Items.IndexOf("12红"), true);
            Call(zdy, "ok_btn_Click");
            // The ticked rules follow in list order: 12红 comes before 外圈 even though 外圈 was ticked
            // first.
            Assert.Equal(new List<string> { "编号", "时间", "期号", "号码", "12红", "外圈" }, zdy.XuanZeGuiLv);
        }

        [Fact]
        public void YCXXShowsTheLatestIssuePredictionsWhenShown()
        {
            string file = Path.GetTempFileName();
            File.Copy(DataFileTests.DataPath.Replace('\\', '/'), file, true);
            // The test expects only the 最新一期 row to show, so the 2016060 change must not appear.
            Sql(file, "update [预测信息] set [和值]='1 2 3', [红杀]='' where [期号]='最新一期'; update [预测信息] set [和值]='9 9' where [期号]='2016060'");
            YCXX ycxx = new YCXX();
            ycxx.GetType().GetField("path", NonPublicInstance).SetValue(ycxx, file);
            ycxx.Show();
            DataTable tb = (DataTable)((DataGridView)Get(ycxx, "yuce_dgv")).DataSource;
            ycxx.Close();
            File.Delete(file);
            Assert.Equal(6, tb.Rows.Count);
            DataRow hezhi = tb.Rows.Cast<DataRow>().Single(r => r["规律名称"].ToString() == "和值");
            // 个数 counts the space-separated values: '1 2 3' gives 3 and the emptied 红杀 gives 0.
            Assert.Equal(new object[] { "和值", "1 2 3", "3" }, hezhi.ItemArray);
            Assert.Equal("0", tb.Rows.Cast<DataRow>().Single(r => r["规律名称"].ToString() == "红杀")["个数"]);
        }

        [Fact]
        public void LoginGoesOnAsAnUnregisteredUserWithWhatWasTyped()
        {
            Login login = new Login();
            ((TextBox)Get(login, "username_txt")).Text = " zhang ";
            ((TextBox)Get(login, "pwd_txt")).Text = "mima";
            ((TextBox)Get(login, "qq_txt")).Text = "12345";
            Call(login, "denglu_btn_Click");
            Assert.Equal(new[] { "zhang", "mima", "12345" }, new[] { login.UserName, login.Pwd, login.MyQQ });
            Assert.False(login.ShiFouZhuCe);
            Assert.Equal(DateTime.MinValue, login.EndDate);
            // The concatenation is empty only if each of the four values is empty or null.
            Assert.Equal("", login.QuanCheng + login.TuiJianRen + login.RegDate + login.LoginCount);
        }
    }
}
