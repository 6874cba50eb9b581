/*
 * Main window of a lottery number-picking tool. The constructor shows a modal Login dialog, copies
 * the account values it exposes, and points path at an Access file in the data folder. Form1_Load
 * reads the issue numbers in ascending order and binds the rule table from GuiLv to display_dgv.
 * The last row of that table fills the previous-issue labels of the condition picker. The
 * data-update menu runs the same load again after its dialog closes. Each F1 button uses its Tag
 * both as a key into guilvshuoming and as a column of the [规律] table, whose value counts it shows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Data.OleDb;

using AlSkin;
namespace QLCWinner
{
    public partial class Form1 : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// Set from the Login dialog's fields once that dialog has closed, together with the two
        /// dates below.
        /// </summary>
        public bool ShiFouZhuCe;
        public DateTime StartDate;
        public DateTime EndDate;
        /// <summary>
        /// biaoti and neirong start as empty strings and xmluri as the update address. The other
        /// strings here stay null until they are assigned, and datapath and path are assigned in the
        /// constructor.
        /// </summary>
        public string version, biaoti = "", neirong = "", path, xmluri = "http://update.example/my/qlcxhq/down.xml", datapath, gonggao;

        public int[] lastred;
        /// <summary>
        /// bushu starts at 1, while killblue and gonggaoindex start at the int default of 0.
        /// </summary>
        public int bushu = 1, killblue, gonggaoindex;
        /// <summary>
        /// These lists start as null; of them only IssueNoList is assigned in this file, in
        /// Form1_Load. They must be filled before any code reads them.
        /// </summary>
        public List<int> IssueNoList, RedList, BlueList, Qwqsgs, Qwtqsgs, Xtrqsgs, Szh, Xsdw, Seh,
       Zs, Hz, Wq, Ojb, Qjb, Zsh, Dh, Dl, Hzslh, Hs, Ls, Tw, Tchcszd, Tchcszx, Rhlhb, LJob, LDxb, LQwqshsl, LQwtqshsl, LSchssl, LQwtqsl, LXtrqsl, LQhtwsl, LSjtwsl;
        /// <summary>
        /// Unlike the lists above, these are created empty at construction, so code that reads them
        /// before filling them sees zero items instead of a null reference.
        /// </summary>
        public List<int> listCombine = new List<int>(), listlfn = new List<int>(), listsifnblue = new List<int>(), listsifn = new List<int>(),
       listkillred = new List<int>(), listcbs = new List<int>(), xtrqsjh = new List<int>();
        /// <summary>
        /// Not assigned in this file, so these lists stay null until other code sets them; the same
        /// holds for tjzhfwList and suoshuitiaojianjieguodt.
        /// </summary>
        public List<string> DateList, tiaojiandaoruList;
        public List<int[]> tjzhfwList;
        public DataTable suoshuitiaojianjieguodt;

        /// <summary>
        /// These account strings start empty. The constructor overwrites them with whatever the
        /// Login dialog holds when it closes.
        /// </summary>
        public string QuanCheng = "";
        public string TuiJianRen = "";
        public string RegDate = "";
        public string LoginCount = "";
        public string Pwd = "";
        public string UserName = "";
        public string MyQQ = "";
        private YCXX ycxx = new YCXX();

        private IContainer components;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem 规律展示ToolStripMenuItem;
        private ToolStripMenuItem 胆码模式ToolStripMenuItem;
        private ToolStripMenuItem 曲线图模式ToolStripMenuItem;
        private ToolStripMenuItem 号码选择ToolStripMenuItem;
        private ToolStripMenuItem 自定义号码ToolStripMenuItem;
        private ToolStripMenuItem 推荐5注ToolStripMenuItem;
        private ToolStripMenuItem 数据更新ToolStripMenuItem;
        private ToolStripMenuItem 自动更新ToolStripMenuItem;
        private ToolStripMenuItem 帮助ToolStripMenuItem;
        private ToolStripMenuItem 访问官方博客ToolStripMenuItem;
        private TabControl main_tc;
        private TabPage jbzst_tp;
        private GroupBox groupBox1;
        private Label label1;
        /// <summary>
        /// jbzstRefresh_btn_Click parses the text of this box as the count passed to JBZST.
        /// </summary>
        private TextBox jbzstzj_tb;
        private Button jbzstRefresh_btn;
        private DataGridView chart_dgv;
        private TabPage hqchgl_tp;
        private ToolStrip toolStrip1;
        /// <summary>
        /// Form1_Load binds this grid to the table from GuiLv.SelectGuiLv. Each reload after a data
        /// update assigns a new table, replacing the one shown before.
        /// </summary>
        private DataGridView display_dgv;
        private TabPage dmms_tp;
        private DataGridView danma_dgv;
        private GroupBox groupBox2;
        private Button mystart_btn;
        private TextBox bilecode_txt;
        private Label label2;
        private GroupBox groupBox3;
        private Button start_btn;
        private RadioButton five_rb;
        private RadioButton four_rb;
        private RadioButton three_rb;
        private TabPage qxtms_tp;
        private TextBox xsqs_tb;
        private TabPage tjxh_tp;
        private GroupBox groupBox5;
        private TextBox danma_tb;
        private Button result_btn;
        private DataGridView allno_dgv;
        private GroupBox groupBox4;
        private RadioButton dxfw_rbtn;
        private Button dqwn_btn;
        private Button bcwn_btn;
        private Button szh4f1_btn;
        private Button szh3f1_btn;
        private Button szh2f1_btn;
        private Button szh1f1_btn;
        private Button tjks_btn;
        private Button xtrqsf1_btn;
        private Button hzslhf1_btn;
        private Button zdxtsf1_btn;
        private Button qwtqsf1_btn;
        private Button qwqsf1_btn;
        private Button zshf1_btn;
        private Button lsf1_btn;
        private Button twf1_btn;
        private Button hsf1_btn;
        private Button wqf1_btn;
        private Button hzf1_btn;
        private Button zsf1_btn;
        private Button sehf1_btn;
        private ComboBox fanwei_cb;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel xianshi1_tssl;
        private ToolStripStatusLabel zc_tssl;
        private Chart hq_chart;
        private OpenFileDialog openFileDialog;
        private SaveFileDialog saveFileDialog;
        private DataGridView hqxqchtj_dgv;
        private DataGridView hqchjg_dgv;
        private PictureBox pictureBox1;
        private ComboBox danmamax_cb;
        private Label label23;
        private ComboBox danmamin_cb;
        private Label label20;
        private ToolStripLabel toolStripLabel15;
        private ToolStripTextBox fanwei_tstb;
        private ToolStripMenuItem 软件准确率ToolStripMenuItem;
        private TabPage rjzql_tp;
        private GroupBox groupBox9;
        private DataGridView chajutongji_dgv;
        private GroupBox groupBox7;
        private DataGridView zhunquelv_dgv;
        private GroupBox groupBox6;
        private Button zhunquelv_btn;
        private ComboBox guilvtiaojianshu_cb;
        private Label label24;
        private ComboBox guilvming_cb;
        private Label label25;
        private ToolStrip toolStrip2;
        private ToolStripLabel toolStripLabel16;
        private ToolStripMenuItem 规律缩水ToolStripMenuItem;
        private TabPage hqchglss_tp;
        private DataGridView hqchglss_dgv;
        private GroupBox groupBox10;
        private Button sql_btn;
        private Label label34;
        private GroupBox groupBox11;
        private Button htj_btn;
        private ComboBox glmc_cbb;
        private Label label35;
        private Label label28;
        private GroupBox groupBox8;
        private Button mystart2_btn;
        private TextBox bilecode2_txt;
        private Label label27;
        private ComboBox sql_txt;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer timer2;
        private DataGridView sim_dgv;
        private GroupBox groupBox12;
        private ComboBox weishaixuan_cb;
        private Button weishaixuan_btn;
        private TextBox weishaixuan_txt;
        private NotifyIcon notifyIcon1;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem 打开主窗口ToolStripMenuItem;
        private ToolStripMenuItem 访问官网ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 关于软件ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem 联系客服ToolStripMenuItem;
        private ToolStripMenuItem 加入官网QQ群ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem 退出软件ToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripStatusLabel xianshi_tssl;
        private ToolStripButton gdyc_tsbtn;
        private System.Windows.Forms.Timer timer3;
        private TabPage tjzql_tp;
        private GroupBox groupBox15;
        private CheckBox tiaojianguilvqiyong_cb;
        private ComboBox tiaojianguilvmchengzhi_cb;
        private Label label56;
        private ComboBox tiaojianguilvmcheng_cb;
        private Label label57;
        private TextBox tiaojianpath_txt;
        private Label label55;
        private Button tiaojiankaishi_btn;
        private DataGridView tiaojianzhunquelv_dgv;
        private ToolStripMenuItem 规律准确率ToolStripMenuItem;
        private ToolStripMenuItem 条件准确率ToolStripMenuItem;
        private ToolStripMenuItem 个人信息ToolStripMenuItem;
        private ToolStripMenuItem 我的账户ToolStripMenuItem;
        private ToolStripMenuItem 修改密码ToolStripMenuItem;
        private ToolStripMenuItem 我的用户ToolStripMenuItem;
        private ToolStripMenuItem web版ToolStripMenuItem;
        private ToolStripMenuItem 购彩平台ToolStripMenuItem;
        private Button tiaojianxuanhaojieguojiazai_btn;
        private Label tiaojianduibijindu_lb;
        private Label label51;
        private Button zaixiangoucai_btn;
        private ToolStripStatusLabel goucaipingtai_tssl;
        private TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// Form1_Load fills each *sqs_lab label below from the matching column of the last rule
        /// row. The pairing comes from the labs array there, not from this declaration order.
        /// </summary>
        private Label s2hsqs_lab;
        private CheckBox s2hrc_cb;
        private CheckBox s2hqy_cb;
        private FlowLayoutPanel flowLayoutPanel2;
        private ComboBox seh1_cb;
        private Label label19;
        private ComboBox seh2_cb;
        private TableLayoutPanel tableLayoutPanel2;
        private Label label82;
        private Label label83;
        private Label label84;
        private Label label85;
        private Label label87;
        private Label label88;
        private TextBox daoruhaomalujing_txt;
        private Button tiajianzuhedaoruhaoma_btn;
        private RadioButton daoruhaoma_rb;
        private Label q5qssqs_lab;
        private CheckBox q5qsrc_cb;
        private CheckBox q5qsqy_cb;
        private Label zshsqs_lab;
        private CheckBox zshrc_cb;
        private CheckBox zshqy_cb;
        private Label lssqs_lab;
        private CheckBox lsrc_cb;
        private CheckBox lsqy_cb;
        private Label hssqs_lab;
        private CheckBox hsrc_cb;
        private CheckBox hsqy_cb;
        private Label twsqs_lab;
        private CheckBox twrc_cb;
        private CheckBox twqy_cb;
        private Label wqsqs_lab;
        private CheckBox wqrc_cb;
        private CheckBox wqqy_cb;
        private Label hzsqs_lab;
        private CheckBox hzrc_cb;
        private CheckBox hzqy_cb;
        private Label zssqs_lab;
        private CheckBox zsrc_cb;
        private CheckBox zsqy_cb;
        private FlowLayoutPanel flowLayoutPanel3;
        private ComboBox zs1_cb;
        private Label label16;
        private ComboBox zs2_cb;
        private FlowLayoutPanel flowLayoutPanel4;
        private ComboBox hz1_cb;
        private Label label9;
        private ComboBox hz2_cb;
        private FlowLayoutPanel flowLayoutPanel5;
        private ComboBox wq1_cb;
        private Label label12;
        private ComboBox wq2_cb;
        private FlowLayoutPanel flowLayoutPanel6;
        private ComboBox tw1_cb;
        private Label label29;
        private ComboBox tw2_cb;
        private FlowLayoutPanel flowLayoutPanel7;
        private ComboBox hs1_cb;
        private Label label13;
        private ComboBox hs2_cb;
        private FlowLayoutPanel flowLayoutPanel8;
        private ComboBox ls1_cb;
        private Label label15;
        private ComboBox ls2_cb;
        private FlowLayoutPanel flowLayoutPanel9;
        private ComboBox zsh1_cb;
        private Label label18;
        private ComboBox zsh2_cb;
        private FlowLayoutPanel flowLayoutPanel10;
        private ComboBox qwqs1_cb;
        private Label label22;
        private ComboBox qwqs2_cb;
        private Button qjbf1_btn;
        private Label qjbsqs_lab;
        private CheckBox qjbrc_cb;
        private CheckBox qjbqy_cb;
        private Button ojbf1_btn;
        private Label ojbsqs_lab;
        private CheckBox ojbrc_cb;
        private CheckBox ojbqy_cb;
        private Button tchcszxf1_btn;
        private Label tchcszxsqs_lab;
        private CheckBox tchcszxrc_cb;
        private CheckBox tchcszxqy_cb;
        private Button tchcszdf1_btn;
        private Label tchcszdsqs_lab;
        private CheckBox tchcszdrc_cb;
        private CheckBox tchcszdqy_cb;
        /// <summary>
        /// The four szh*sqs_lab labels each receive one character of the 四组号 value in the last rule
        /// row: szh1 gets the first character and szh4 the fourth.
        /// </summary>
        private Label szh4sqs_lab;
        private CheckBox szh4rc_cb;
        private CheckBox szh4qy_cb;
        private Label szh3sqs_lab;
        private CheckBox szh3rc_cb;
        private CheckBox szh3qy_cb;
        private Label szh2sqs_lab;
        private CheckBox szh2rc_cb;
        private CheckBox szh2qy_cb;
        private Label szh1sqs_lab;
        private CheckBox szh1rc_cb;
        private CheckBox szh1qy_cb;
        private Label xtrqssqs_lab;
        private CheckBox xtrqsrc_cb;
        private CheckBox xtrqsqy_cb;
        private Label hzs6hsqs_lab;
        private CheckBox hzs6hrc_cb;
        private CheckBox hzs6hqy_cb;
        private Label zdxtssqs_lab;
        private CheckBox zdxtsrc_cb;
        private CheckBox zdxtsqy_cb;
        private Label q5tqssqs_lab;
        private CheckBox q5tqsrc_cb;
        private CheckBox q5tqsqy_cb;
        private FlowLayoutPanel flowLayoutPanel11;
        private ComboBox qwtqs1_cb;
        private Label label31;
        private ComboBox qwtqs2_cb;
        private FlowLayoutPanel flowLayoutPanel12;
        private ComboBox zdxts1_cb;
        private Label label33;
        private ComboBox zdxts2_cb;
        private FlowLayoutPanel flowLayoutPanel13;
        private ComboBox hzslh1_cb;
        private Label label21;
        private ComboBox hzslh2_cb;
        private FlowLayoutPanel flowLayoutPanel14;
        private ComboBox xtrqs1_cb;
        private Label label6;
        private ComboBox xtrqs2_cb;
        private FlowLayoutPanel flowLayoutPanel15;
        private ComboBox szh11_cb;
        private Label label7;
        private ComboBox szh12_cb;
        private FlowLayoutPanel flowLayoutPanel16;
        private ComboBox szh21_cb;
        private Label label8;
        private ComboBox szh22_cb;
        private FlowLayoutPanel flowLayoutPanel17;
        private ComboBox szh31_cb;
        private Label label10;
        private ComboBox szh32_cb;
        private FlowLayoutPanel flowLayoutPanel18;
        private ComboBox szh41_cb;
        private Label label11;
        private ComboBox szh42_cb;
        private FlowLayoutPanel flowLayoutPanel19;
        private ComboBox tchcszd1_cb;
        private Label label5;
        private ComboBox tchcszd2_cb;
        private FlowLayoutPanel flowLayoutPanel20;
        private ComboBox tchcszx1_cb;
        private Label label14;
        private ComboBox tchcszx2_cb;
        private FlowLayoutPanel flowLayoutPanel21;
        private Label label4;
        private TextBox oujibi_tb;
        private FlowLayoutPanel flowLayoutPanel22;
        private Label label17;
        private TextBox qujianbi_tb;
        private CheckBox ztrcqy_cb;
        private FlowLayoutPanel flowLayoutPanel23;
        private ComboBox ztrcs1_cb;
        private Label label94;
        private ComboBox ztrcs2_cb;
        private Button daoruhongqiu_btn;
        private TextBox daoruhongqiu_txt;
        private Label label53;
        private GroupBox groupBox16;
        private Button huchishaixuan_btn;
        private TextBox buchuhao_txt;
        private Label label3;
        private TextBox chuhao_txt;
        private Label label26;
        private Label gj_lb;
        private Button hmfx_btn;
        private ToolStripButton glmcsx_tsb;
        private ToolStripButton glmcsx2_tsb;
        private ComboBox znqs_cb;
        private Label label30;
        private Button zntj_btn;
        private FlowLayoutPanel flowLayoutPanel1;
        private Button haomatongji_btn;
        private ComboBox danmaqishu_cb;
        private Label label32;

        /// <summary>
        /// InitializeComponent runs before anything reads a control. ShowDialog then blocks until
        /// Login closes. Its fields are copied however the dialog was closed, because the dialog
        /// result is not checked.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
            Login login = new Login();
            login.ShowDialog();
            QuanCheng = login.QuanCheng;
            ShiFouZhuCe = login.ShiFouZhuCe;
            TuiJianRen = login.TuiJianRen;
            RegDate = login.RegDate;
            LoginCount = login.LoginCount;
            StartDate = login.StartDate;
            EndDate = login.EndDate;
            Pwd = login.Pwd;
            UserName = login.UserName;
            MyQQ = login.MyQQ;
            // datapath is an Access file inside the data folder under the executable's directory.
            // path takes the same value, and it is path that Form1_Load and f1_btn_Click pass to
            // ReadAllRed and GuiLv.
            datapath = Application.StartupPath + "\\data\\七乐彩选号器数据.mdb";
            path = datapath;
        }

        private void 基本走趋图ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void jbzstRefresh_btn_Click(object sender, EventArgs e)
        {
            // Show is non-modal, so the loading window stays up while JBZST runs on this thread.
            // It is closed on both the success path and the catch path, so an exception thrown by
            // JBZST also closes it.
            Loading loading = new Loading();
            loading.Show();
            try
            {
                // int.Parse throws FormatException if the text is empty or not a whole number, and
                // OverflowException if it is outside the Int32 range; the catch closes the loading
                // window and says so. The value is passed as is to JBZST, so a zero or negative
                // count reaches it unchanged.
                JBZST(int.Parse(jbzstzj_tb.Text));
                loading.Close();
            }
            catch (Exception ee)
            {
                loading.Close();
                // Only the exception message is shown. The count box keeps its text, so the user
                // can correct it and click again.
                MessageBox.Show("软件出错了，详情见：" + ee.Message);
            }
        }

        /// <summary>
        /// 条件规律的说明：[规律] 的条件列名对应的说明文字，与“规律名称筛选”给列标题设置的提示文字相同，F1按钮显示。
        /// </summary>
        private Dictionary<string, string> guilvshuoming = new Dictionary<string, string>
        {
            { "12红", "显示本期开奖号码在“12红”中出现的相同号码个数，12红是一个数组:\r\n 1, 10, 11, 12, 14, 15, 18, 19, 24, 25, 27, 29" },
            { "质数", "显示本期开奖号码中包含的质数个数" },
            { "和值", "显示本期开奖号码中包含的“和值”个数，和值具体算法：\r\n第1步，将六个红球加起来算出其总数和 \r\n第2步，用总数和值依次减去每个红球，除以每个红球，所得的商的个位数，然后取同尾数，作为下期选择的奖号范围。" },
            { "外圈", "显示本期开奖号码在“外圈”中出现的相同号码个数，类似于12红。外圈是一个数组:\r\n 1, 5, 9, 13, 17, 21, 25, 29" },
            { "同尾", "显示本期开奖号码中红球尾数相同的号码个数：如：开奖号码：1 5 10 11 21 23 24 27 则同尾号为3，分别是：1和11，1和21，11和21共计3组" },
            { "红杀", "显示本期开奖号码在“红杀”中出现的相同个数，具体算法由于不好理解，因此不做更多解释。程序已经自动算出每期的“红杀”，彩民朋友只需要会用即可。" },
            { "蓝杀", "显示本期开奖号码在“蓝杀”中出现的相同个数，具体算法由于不好理解，因此不做更多解释。程序已经自动算出每期的“蓝杀”，彩民朋友只需要会用即可。" },
            { "总数和", "显示开奖号码中6个红球的总数和" },
            { "前5期数", "显示本期开奖号码在前5期开奖号码中所有已出红球中出现的相同号码个数，如：本期号为2012008，则前5期分别指：2012007,2012006,2012005,2012004,2012003" },
            { "前5同期数", "显示本期开奖号码在前5同期号开奖号码中所有已出红球中出现的相同号码个数，如：本期号为2012008，则前5同期分别指：2111008,2010008,2009008,2007008,2006008" },
            { "最大相同数", "显示本期开奖号码与历史数据中每组开奖号码对比后，出现的最多相同个数。" },
            { "合值杀6号", "显示本期开奖号码在“合值杀6号”中出现的相同个数，具体算法由于不好理解，因此不做更多解释。程序已经自动算出每期的“合值杀6号”，彩民朋友只需要会用即可。" },
            { "相同日期数", "显示本期开奖号码在历史相同日期开奖号码中所有已出红球中出现的相同号码个数，如本期号码为2012008，开奖日期：2012-1-17，则历史相同日期分别指：2011-1-17,2010-1-17等。" },
            { "同出号次数最大", "显示本期开奖号码中红球“同出号次数最大”次数。具体算法由于不好理解，因此不做更多解释，程序已经在“条件选号”功能中自动计算了该值，彩民朋友只需要会用即可。" },
            { "同出号次数最小", "显示本期开奖号码中红球”同出号次数最小”次数。具体算法由于不好理解，因此不做更多解释，程序已经在“条件选号”功能中自动计算了该值，彩民朋友只需要会用即可。" },
            { "四组号", "显示本期开奖号码在四组号中分别出现的相同号码次数，四组号是四个数组，分别是:\r\n 1):2, 3, 4, 6, 7, 9, 10, 11, 13, 14, 15, 16, 17, 19, 20, 21, 23, 25, 26, 27, 28  \r\n 2):1, 2, 4, 5, 7, 8, 9, 10, 12, 14, 15, 17, 18, 19, 20, 22, 24, 26, 27, 28, 29, 30 \r\n 3):1, 3, 4, 5, 6, 8, 10, 11, 12, 13, 15, 16, 18, 20, 21, 22, 23, 24, 25, 28, 29, 30\r\n 4):1, 2, 3, 5, 6, 7, 9, 11, 12, 13, 14, 16, 17, 18, 19, 21, 23, 24, 25, 26, 27, 30" },
            { "偶奇比", "显示开奖号码中偶数号码个数与奇数号码个数的比值，如全偶：80，全奇：8" },
            { "区间比", "显示本期开奖号码在三个区间中分别出现的相同号码个数比值，三个区间分别是：\r\n（区间1：）1,2,3,4,5,6,7,8,9,10\r\n(区间2):11,12,13,14,15,16,17,18,19,20\r\n(区间3):21,2223,24,25,26,27,28,29,30" },
        };

        /// <summary>
        /// 加载：读入全部期号（从早到晚），在出球规律中显示 [规律]，在条件选号中显示上期的条件值。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form1_Load(object sender, EventArgs e)
        {
            // GetRedAllNo receives the path and an ascending query, so IssueNoList holds issue
            // numbers from earliest to latest. Each call assigns a new list, including the reload
            // after a data update.
            ReadAllRed readallred = new ReadAllRed();
            IssueNoList = readallred.GetRedAllNo(path, "select [期号] from [QLC] order by [期号] asc");
            GuiLv gl = new GuiLv();
            gl.path = path;
            // 列的顺序是 编号, 时间, 期号, 号码, 然后是各规律，display_dgv_CellDoubleClick 依此判断
            DataTable guilv = gl.SelectGuiLv();
            display_dgv.DataSource = guilv;
            // 条件选号的“上期”：最后一期规律的各条件值，四组号按位分到四行
            DataRow shangqi = guilv.Rows[guilv.Rows.Count - 1];
            // labs and lies are paired by index: labs[i] shows column lies[i]. Both arrays hold 17
            // entries, so a new condition must go at the same position in each. The loop is
            // bounded by labs.Length, so lies must be at least as long.
            Label[] labs = { s2hsqs_lab, zssqs_lab, hzsqs_lab, wqsqs_lab, twsqs_lab, hssqs_lab, lssqs_lab, zshsqs_lab, q5qssqs_lab, q5tqssqs_lab, zdxtssqs_lab, hzs6hsqs_lab, xtrqssqs_lab, tchcszdsqs_lab, tchcszxsqs_lab, ojbsqs_lab, qjbsqs_lab };
            string[] lies = { "12红", "质数", "和值", "外圈", "同尾", "红杀", "蓝杀", "总数和", "前5期数", "前5同期数", "最大相同数", "合值杀6号", "相同日期数", "同出号次数最大", "同出号次数最小", "偶奇比", "区间比" };
            for (int i = 0; i < labs.Length; i++)
            {
                // A DBNull cell turns into an empty string through ToString, so a missing value
                // blanks the label instead of throwing. A column name that is absent from the
                // table throws ArgumentException.
                labs[i].Text = shangqi[lies[i]].ToString();
            }
            Label[] szh = { szh1sqs_lab, szh2sqs_lab, szh3sqs_lab, szh4sqs_lab };
            for (int i = 0; i < szh.Length; i++)
            {
                // Substring(i, 1) takes the i-th character, so the value needs at least four
                // characters, one per label. For example, "3241" shows 3, 2, 4 and 1 in the four
                // labels, while a shorter value throws ArgumentOutOfRangeException.
                szh[i].Text = shangqi["四组号"].ToString().Substring(i, 1);
            }
        }

        /// <summary>
        /// 数据更新
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 数据更新ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the update dialog closes, so the reload below reads the
            // database only after that dialog has finished. The reload runs even if the dialog was
            // closed without updating.
            HuoDeShuJu huodeshuju = new HuoDeShuJu();
            huodeshuju.ShowDialog();
            // 更新后的数据：重新加载期号、出球规律和上期
            Form1_Load(sender, e);
        }

        private void 自动更新ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Delegates to the manual update, so both menu items show the same dialog and then
            // reload the grid and the previous-issue labels.
            数据更新ToolStripMenuItem_Click(sender, e);
        }

        /// <summary>
        /// 我的用户
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 我的用户ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Passes the name, password and contact number copied from the login to the dialog,
            // then shows it modally.
            MyCustomer mycustomer = new MyCustomer();
            mycustomer.UserName = UserName;
            mycustomer.Pwd = Pwd;
            mycustomer.MyQQ = MyQQ;
            mycustomer.ShowDialog();
        }

        /// <summary>
        /// 条件说明：每个条件的F1按钮，按钮的Tag是该条件在 [规律] 中的列名。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void f1_btn_Click(object sender, EventArgs e)
        {
            // The cast throws InvalidCastException if the sender is not a Button, and a null Tag
            // throws NullReferenceException. The Tag must be both a key of guilvshuoming and a
            // column name of [规律]; a Tag of 质数, for example, meets both.
            string guilvming = ((Button)sender).Tag.ToString();
            ShuoMing shuoming = new ShuoMing();
            // The dictionary indexer throws KeyNotFoundException for any Tag that is not one of
            // its 18 keys. The text shown is the name, a full-width colon and a newline, followed
            // by the description.
            shuoming.sm_rtb.Text = guilvming + "：\n" + guilvshuoming[guilvming];
            GuiLv gl = new GuiLv();
            gl.path = path;
            // 列名来自按钮的Tag，不来自输入
            shuoming.tiaojiantongji_dgv.DataSource = gl.MySelectGuiLv("select [" + guilvming + "] as [规律值],count(*) as [出现次数] from [规律] group by [" + guilvming + "] order by [" + guilvming + "] asc");
            // ShowDialog blocks until the explanation window closes. Each click creates a new
            // ShuoMing and GuiLv, so the counts are read from the database again every time.
            shuoming.ShowDialog();
        }
    }
}
