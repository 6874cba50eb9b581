using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using QLCWinner;
using Xunit;

namespace QLCWinner.Tests
{
    // The four web jobs against the web-site stand-in (stubs/WebSite/server.py), which .ci/run starts.
    // The program reaches it through http_proxy; the tests set the same proxy for this process.
    public class WebSiteTests
    {
        const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;
        static readonly string Site = FindSite();

        static WebSiteTests()
        {
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:8780/");
        }

        static string FindSite()
        {
            string d = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(d, "stubs", "WebSite")))
                d = Path.GetDirectoryName(d.TrimEnd('/'));
            return Path.Combine(d, "stubs", "WebSite");
        }

        static T Get<T>(object o, string name) => (T)o.GetType().GetField(name, Any).GetValue(o);
        static void Call(object o, string name) => o.GetType().GetMethod(name, Any).Invoke(o, new object[] { null, EventArgs.Empty });

        // Runs act while a timer closes the message boxes it shows.
        static void ClosingMessageBoxes(Action act)
        {
            Timer t = new Timer { Interval = 300 };
            t.Tick += (s, e) => { foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList()) f.Close(); };
            t.Start();
            try { act(); } finally { t.Stop(); t.Dispose(); }
        }

        [Fact]
        public void GetConentFetchesTheThreeAnnouncementTexts()
        {
            // GetConent is what timer2 starts; it touches only gonggao, so Form1 (whose constructor
            // shows the login) is not constructed.
            Form1 form = (Form1)FormatterServices.GetUninitializedObject(typeof(Form1));
            GC.SuppressFinalize(form);
            form.GetConent();
            string served = string.Concat(File.ReadAllLines(Path.Combine(Site, "gonggao.txt"), Encoding.UTF8)
                .Where(l => l.StartsWith("gonggao")).Select(l => l.Substring(l.IndexOf(' ') + 1)));
            Assert.Equal(served, form.gonggao);
        }

        [Fact]
        public void HuoDeShuJuDownloadsOnlyANewerDataFile()
        {
            XmlDocument server = new XmlDocument();
            server.Load("http://www.lottery-updates.example/my/qlcxhq/down.xml");
            long latest = long.Parse(server.DocumentElement.ChildNodes[0].InnerText);
            File.WriteAllText("down.xml", "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<down>\n  <qishu>" + (latest - 1) + "</qishu>\n</down>\n");
            // The test host's Application.StartupPath is not this folder, so UpData's copy step is
            // left to the program; its check and download run here, into a file of the test's own.
            HuoDeShuJu h = new HuoDeShuJu();
            Assert.True(h.ShuJuShiFouGengXin());
            h.DownloadFile(h.datauri + "七乐彩选号器数据.mdb", "更新测试.mdb", null, Get<Label>(h, "shuoming_lab"));
            Assert.Equal(latest, new ReadAllRed().GetRedAllNo(Path.GetFullPath("更新测试.mdb"), "select top 1 [期号] from [QLC] order by [期号] desc")[0]);
            File.Delete("更新测试.mdb");
            XmlDocument local = new XmlDocument();
            local.Load("down.xml");
            Assert.Equal(latest.ToString(), local.DocumentElement.ChildNodes[0].InnerText);
            // Not newer now: UpData leaves the local file (any existing one) as it is.
            Assert.False(h.ShuJuShiFouGengXin());
            h.path = Path.GetFullPath("down.xml");
            Control.CheckForIllegalCrossThreadCalls = false;
            h.UpData();
            Assert.Equal(" 软件已是最新版，无需升级！", Get<Label>(h, "shuoming_lab").Text);

            // A newer file whose download fails leaves the data file as it was.
            File.WriteAllText("down.xml", "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<down>\n  <qishu>" + (latest - 1) + "</qishu>\n</down>\n");
            h.path = Path.GetFullPath("更新测试.mdb");
            File.WriteAllText(h.path, "旧数据");
            h.datauri = h.datauri + "不存在.mdb";
            ClosingMessageBoxes(() => h.UpData());
            Assert.Equal("旧数据", File.ReadAllText(h.path));
            File.Delete(h.path);
            h.Dispose();
        }

        [Fact]
        public void MyCustomerListsTheUsersReferredByTheUser()
        {
            foreach (var c in new[] { ("zhangsan", 3, 150), ("李四", 1, 80), ("nobody", 0, 0) })
            {
                MyCustomer m = new MyCustomer();
                m.UserName = c.Item1;
                Call(m, "MyCustomer_Load");
                DataTable users = (DataTable)Get<DataGridView>(m, "mycustomer_dgv").DataSource;
                Assert.Equal(c.Item2, users.Rows.Count);
                Assert.Equal("您总计共有:" + c.Item2 + " 个用户！共计获得推广金额:" + c.Item3 + " 元", Get<Label>(m, "log_lab").Text);
                m.Dispose();
            }
        }

        [Fact]
        public void FengXiangPostsTheShareAndTheSharePageHoldsIt()
        {
            FengXiang f = new FengXiang();
            f.username = "zhangsan";
            f.issue = "2016061";
            f.myno_txt.Text = "01 02 03 04 05 06 07 08\r\n03 05 09 11 17 21 25 30";
            f.mytj_txt.Text = "1.条件选号(12红:2-3)+2注";
            Call(f, "FengXiang_Load");
            Get<TextBox>(f, "miaoshu_txt").Text = "A&B=C+D 100%";
            ClosingMessageBoxes(() => Call(f, "button1_Click"));
            string link = "http://www.lottery-share.example/qlcxhq/ShareNo/zhangsan/2016061.htm";
            Assert.Equal("分享地址：" + link, Get<Label>(f, "log_lab").Text);
            string page = new WebClient { Encoding = Encoding.UTF8 }.DownloadString(link);
            Assert.Contains("01 02 03 04 05 06 07 08\r\n03 05 09 11 17 21 25 30", page);
            Assert.Contains("1.条件选号(12红:2-3)+2注", page);
            Assert.Contains("我的七乐彩2016061期号码分享！", page);
            Assert.Contains(WebUtility.HtmlEncode("A&B=C+D 100%"), page);
            f.Dispose();
        }
    }
}
