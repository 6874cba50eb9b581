namespace QLCWinner
{
    partial class Form1
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.基本走趋图ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.规律展示ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.规律缩水ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.规律准确率ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.条件准确率ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.软件准确率ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.胆码模式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.曲线图模式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.号码选择ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.自定义号码ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.推荐5注ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.个人信息ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.我的账户ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.修改密码ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.我的用户ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.数据更新ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.自动更新ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.软件升级ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.注意事项ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.访问官方博客ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.web版ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.购彩平台ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.xianshi_tssl = new System.Windows.Forms.ToolStripStatusLabel();
            this.xianshi1_tssl = new System.Windows.Forms.ToolStripStatusLabel();
            this.zc_tssl = new System.Windows.Forms.ToolStripStatusLabel();
            this.goucaipingtai_tssl = new System.Windows.Forms.ToolStripStatusLabel();
            this.main_tc = new System.Windows.Forms.TabControl();
            this.jbzst_tp = new System.Windows.Forms.TabPage();
            this.chart_dgv = new System.Windows.Forms.DataGridView();
            this.hqxqchtj_dgv = new System.Windows.Forms.DataGridView();
            this.sim_dgv = new System.Windows.Forms.DataGridView();
            this.hqchjg_dgv = new System.Windows.Forms.DataGridView();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel15 = new System.Windows.Forms.ToolStripLabel();
            this.fanwei_tstb = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripLabel16 = new System.Windows.Forms.ToolStripLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.jbzstzj_tb = new System.Windows.Forms.TextBox();
            this.jbzstRefresh_btn = new System.Windows.Forms.Button();
            this.haomatongji_btn = new System.Windows.Forms.Button();
            this.hqchgl_tp = new System.Windows.Forms.TabPage();
            this.display_dgv = new System.Windows.Forms.DataGridView();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.glmcsx_tsb = new System.Windows.Forms.ToolStripButton();
            this.glmcsx2_tsb = new System.Windows.Forms.ToolStripButton();
            this.gdyc_tsbtn = new System.Windows.Forms.ToolStripButton();
            this.dmms_tp = new System.Windows.Forms.TabPage();
            this.danma_dgv = new System.Windows.Forms.DataGridView();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.label32 = new System.Windows.Forms.Label();
            this.danmaqishu_cb = new System.Windows.Forms.ComboBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.three_rb = new System.Windows.Forms.RadioButton();
            this.four_rb = new System.Windows.Forms.RadioButton();
            this.five_rb = new System.Windows.Forms.RadioButton();
            this.start_btn = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.bilecode_txt = new System.Windows.Forms.TextBox();
            this.mystart_btn = new System.Windows.Forms.Button();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label27 = new System.Windows.Forms.Label();
            this.bilecode2_txt = new System.Windows.Forms.TextBox();
            this.mystart2_btn = new System.Windows.Forms.Button();
            this.qxtms_tp = new System.Windows.Forms.TabPage();
            this.hq_chart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.label35 = new System.Windows.Forms.Label();
            this.glmc_cbb = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.xsqs_tb = new System.Windows.Forms.TextBox();
            this.htj_btn = new System.Windows.Forms.Button();
            this.tjxh_tp = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.allno_dgv = new System.Windows.Forms.DataGridView();
            this.gj_lb = new System.Windows.Forms.Label();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.label53 = new System.Windows.Forms.Label();
            this.daoruhongqiu_txt = new System.Windows.Forms.TextBox();
            this.daoruhongqiu_btn = new System.Windows.Forms.Button();
            this.daoruhaoma_rb = new System.Windows.Forms.RadioButton();
            this.daoruhaomalujing_txt = new System.Windows.Forms.TextBox();
            this.tiajianzuhedaoruhaoma_btn = new System.Windows.Forms.Button();
            this.dxfw_rbtn = new System.Windows.Forms.RadioButton();
            this.fanwei_cb = new System.Windows.Forms.ComboBox();
            this.label88 = new System.Windows.Forms.Label();
            this.danma_tb = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.danmamin_cb = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.danmamax_cb = new System.Windows.Forms.ComboBox();
            this.result_btn = new System.Windows.Forms.Button();
            this.hmfx_btn = new System.Windows.Forms.Button();
            this.tiaojianxuanhaojieguojiazai_btn = new System.Windows.Forms.Button();
            this.zaixiangoucai_btn = new System.Windows.Forms.Button();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.label26 = new System.Windows.Forms.Label();
            this.chuhao_txt = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.buchuhao_txt = new System.Windows.Forms.TextBox();
            this.huchishaixuan_btn = new System.Windows.Forms.Button();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.weishaixuan_cb = new System.Windows.Forms.ComboBox();
            this.weishaixuan_txt = new System.Windows.Forms.TextBox();
            this.weishaixuan_btn = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.s2hqy_cb = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.seh1_cb = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.seh2_cb = new System.Windows.Forms.ComboBox();
            this.s2hrc_cb = new System.Windows.Forms.CheckBox();
            this.s2hsqs_lab = new System.Windows.Forms.Label();
            this.sehf1_btn = new System.Windows.Forms.Button();
            this.zsqy_cb = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.zs1_cb = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.zs2_cb = new System.Windows.Forms.ComboBox();
            this.zsrc_cb = new System.Windows.Forms.CheckBox();
            this.zssqs_lab = new System.Windows.Forms.Label();
            this.zsf1_btn = new System.Windows.Forms.Button();
            this.hzqy_cb = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.hz1_cb = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.hz2_cb = new System.Windows.Forms.ComboBox();
            this.hzrc_cb = new System.Windows.Forms.CheckBox();
            this.hzsqs_lab = new System.Windows.Forms.Label();
            this.hzf1_btn = new System.Windows.Forms.Button();
            this.wqqy_cb = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanel5 = new System.Windows.Forms.FlowLayoutPanel();
            this.wq1_cb = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.wq2_cb = new System.Windows.Forms.ComboBox();
            this.wqrc_cb = new System.Windows.Forms.CheckBox();
            this.wqsqs_lab = new System.Windows.Forms.Label();
            this.wqf1_btn = new System.Windows.Forms.Button();
            this.twqy_cb = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanel6 = new System.Windows.Forms.FlowLayoutPanel();
            this.tw1_cb = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.tw2_cb = new System.Windows.Forms.ComboBox();
            this.twrc_cb = new System.Windows.Forms.CheckBox();
            this.twsqs_lab = new System.Windows.Forms.Label();
            this.twf1_btn = new System.Windows.Forms.Button();
            this.hsqy_cb = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanel7 = new System.Windows.Forms.FlowLayoutPanel();
            this.hs1_cb = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.hs2_cb = new System.Windows.Forms.ComboBox();
            this.hsrc_cb = new System.Windows.Forms.CheckBox();
            this.hssqs_lab = new System.Windows.Forms.Label();
            this.hsf1_btn = new System.Windows.Forms.Button();
            this.lsqy_cb = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanel8 = new System.Windows.Forms.FlowLayoutPanel();
            this.ls1_cb = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.ls2_cb = new System.Windows.Forms.ComboBox();
            this.lsrc_cb = new System.Windows.Forms.CheckBox();
            this.lssqs_lab = new System.Windows.Forms.Label();
            this.lsf1_btn = new System.Windows.Forms.Button();
            this.zshqy_cb = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanel9 = new System.Windows.Forms.FlowLayoutPanel();
            this.zsh1_cb = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.zsh2_cb = new System.Windows.Forms.ComboBox();
            this.zshrc_cb = new System.Windows.Forms.CheckBox();
            this.zshsqs_lab = new System.Windows.Forms.Label();
            this.zshf1_btn = new System.Windows.Forms.Button();
            this.q5qsqy_cb = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanel10 = new System.Windows.Forms.FlowLayoutPanel();
            this.qwqs1_cb = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.qwqs2_cb = new System.Windows.Forms.ComboBox();
            this.q5qsrc_cb = new System.Windows.Forms.CheckBox();
            this.q5qssqs_lab = new System.Windows.Forms.Label();
            this.qwqsf1_btn = new System.Windows.Forms.Button();
            this.q5tqsqy_cb = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanel11 = new System.Windows.Forms.FlowLayoutPanel();
            this.qwtqs1_cb = new System.Windows.Forms.ComboBox();
            this.label31 = new System.Windows.Forms.Label();
            this.qwtqs2_cb = new System.Windows.Forms.ComboBox();
            this.q5tqsrc_cb = new System.Windows.Forms.CheckBox();
            this.q5tqssqs_lab = new System.Windows.Forms.Label();
            this.qwtqsf1_btn = new System.Windows.Forms.Button();
            this.zdxtsqy_cb = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanel12 = new System.Windows.Forms.FlowLayoutPanel();
            this.zdxts1_cb = new System.Windows.Forms.ComboBox();
            this.label33 = new System.Windows.Forms.Label();
            this.zdxts2_cb = new System.Windows.Forms.ComboBox();
            this.zdxtsrc_cb = new System.Windows.Forms.CheckBox();
            this.zdxtssqs_lab = new System.Windows.Forms.Label();
            this.zdxtsf1_btn = new System.Windows.Forms.Button();
            this.hzs6hqy_cb = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanel13 = new System.Windows.Forms.FlowLayoutPanel();
            this.hzslh1_cb = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.hzslh2_cb = new System.Windows.Forms.ComboBox();
            this.hzs6hrc_cb = new System.Windows.Forms.CheckBox();
            this.hzs6hsqs_lab = new System.Windows.Forms.Label();
            this.hzslhf1_btn = new System.Windows.Forms.Button();
            this.xtrqsqy_cb = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanel14 = new System.Windows.Forms.FlowLayoutPanel();
            this.xtrqs1_cb = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.xtrqs2_cb = new System.Windows.Forms.ComboBox();
            this.xtrqsrc_cb = new System.Windows.Forms.CheckBox();
            this.xtrqssqs_lab = new System.Windows.Forms.Label();
            this.xtrqsf1_btn = new System.Windows.Forms.Button();
            this.tchcszdqy_cb = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanel19 = new System.Windows.Forms.FlowLayoutPanel();
            this.tchcszd1_cb = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tchcszd2_cb = new System.Windows.Forms.ComboBox();
            this.tchcszdrc_cb = new System.Windows.Forms.CheckBox();
            this.tchcszdsqs_lab = new System.Windows.Forms.Label();
            this.tchcszdf1_btn = new System.Windows.Forms.Button();
            this.tchcszxqy_cb = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanel20 = new System.Windows.Forms.FlowLayoutPanel();
            this.tchcszx1_cb = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tchcszx2_cb = new System.Windows.Forms.ComboBox();
            this.tchcszxrc_cb = new System.Windows.Forms.CheckBox();
            this.tchcszxsqs_lab = new System.Windows.Forms.Label();
            this.tchcszxf1_btn = new System.Windows.Forms.Button();
            this.szh1qy_cb = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanel15 = new System.Windows.Forms.FlowLayoutPanel();
            this.szh11_cb = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.szh12_cb = new System.Windows.Forms.ComboBox();
            this.szh1rc_cb = new System.Windows.Forms.CheckBox();
            this.szh1sqs_lab = new System.Windows.Forms.Label();
            this.szh1f1_btn = new System.Windows.Forms.Button();
            this.szh2qy_cb = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanel16 = new System.Windows.Forms.FlowLayoutPanel();
            this.szh21_cb = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.szh22_cb = new System.Windows.Forms.ComboBox();
            this.szh2rc_cb = new System.Windows.Forms.CheckBox();
            this.szh2sqs_lab = new System.Windows.Forms.Label();
            this.szh2f1_btn = new System.Windows.Forms.Button();
            this.szh3qy_cb = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanel17 = new System.Windows.Forms.FlowLayoutPanel();
            this.szh31_cb = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.szh32_cb = new System.Windows.Forms.ComboBox();
            this.szh3rc_cb = new System.Windows.Forms.CheckBox();
            this.szh3sqs_lab = new System.Windows.Forms.Label();
            this.szh3f1_btn = new System.Windows.Forms.Button();
            this.szh4qy_cb = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanel18 = new System.Windows.Forms.FlowLayoutPanel();
            this.szh41_cb = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.szh42_cb = new System.Windows.Forms.ComboBox();
            this.szh4rc_cb = new System.Windows.Forms.CheckBox();
            this.szh4sqs_lab = new System.Windows.Forms.Label();
            this.szh4f1_btn = new System.Windows.Forms.Button();
            this.ojbqy_cb = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanel21 = new System.Windows.Forms.FlowLayoutPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.oujibi_tb = new System.Windows.Forms.TextBox();
            this.ojbrc_cb = new System.Windows.Forms.CheckBox();
            this.ojbsqs_lab = new System.Windows.Forms.Label();
            this.ojbf1_btn = new System.Windows.Forms.Button();
            this.qjbqy_cb = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanel22 = new System.Windows.Forms.FlowLayoutPanel();
            this.label17 = new System.Windows.Forms.Label();
            this.qujianbi_tb = new System.Windows.Forms.TextBox();
            this.qjbrc_cb = new System.Windows.Forms.CheckBox();
            this.qjbsqs_lab = new System.Windows.Forms.Label();
            this.qjbf1_btn = new System.Windows.Forms.Button();
            this.ztrcqy_cb = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanel23 = new System.Windows.Forms.FlowLayoutPanel();
            this.ztrcs1_cb = new System.Windows.Forms.ComboBox();
            this.label94 = new System.Windows.Forms.Label();
            this.ztrcs2_cb = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.znqs_cb = new System.Windows.Forms.ComboBox();
            this.zntj_btn = new System.Windows.Forms.Button();
            this.fwzh_btn = new System.Windows.Forms.Button();
            this.dqwn_btn = new System.Windows.Forms.Button();
            this.bcwn_btn = new System.Windows.Forms.Button();
            this.tjks_btn = new System.Windows.Forms.Button();
            this.rjzql_tp = new System.Windows.Forms.TabPage();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.zhunquelv_dgv = new System.Windows.Forms.DataGridView();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.chajutongji_dgv = new System.Windows.Forms.DataGridView();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label25 = new System.Windows.Forms.Label();
            this.guilvming_cb = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.guilvtiaojianshu_cb = new System.Windows.Forms.ComboBox();
            this.zhunquelv_btn = new System.Windows.Forms.Button();
            this.hqchglss_tp = new System.Windows.Forms.TabPage();
            this.hqchglss_dgv = new System.Windows.Forms.DataGridView();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.label34 = new System.Windows.Forms.Label();
            this.sql_txt = new System.Windows.Forms.ComboBox();
            this.sql_btn = new System.Windows.Forms.Button();
            this.tjzql_tp = new System.Windows.Forms.TabPage();
            this.tiaojianzhunquelv_dgv = new System.Windows.Forms.DataGridView();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.label55 = new System.Windows.Forms.Label();
            this.tiaojianpath_txt = new System.Windows.Forms.TextBox();
            this.tiaojiankaishi_btn = new System.Windows.Forms.Button();
            this.label51 = new System.Windows.Forms.Label();
            this.tiaojianduibijindu_lb = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.tiaojianguilvmcheng_cb = new System.Windows.Forms.ComboBox();
            this.label56 = new System.Windows.Forms.Label();
            this.tiaojianguilvmchengzhi_cb = new System.Windows.Forms.ComboBox();
            this.tiaojianguilvqiyong_cb = new System.Windows.Forms.CheckBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.gongao_lab = new System.Windows.Forms.Label();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.打开主窗口ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.访问官网ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.关于软件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.联系客服ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.加入官网QQ群ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.退出软件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.timer3 = new System.Windows.Forms.Timer(this.components);
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.menuStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.main_tc.SuspendLayout();
            this.jbzst_tp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart_dgv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hqxqchtj_dgv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sim_dgv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hqchjg_dgv)).BeginInit();
            this.toolStrip2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.hqchgl_tp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.display_dgv)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.dmms_tp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.danma_dgv)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.qxtms_tp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hq_chart)).BeginInit();
            this.groupBox11.SuspendLayout();
            this.tjxh_tp.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.allno_dgv)).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.flowLayoutPanel5.SuspendLayout();
            this.flowLayoutPanel6.SuspendLayout();
            this.flowLayoutPanel7.SuspendLayout();
            this.flowLayoutPanel8.SuspendLayout();
            this.flowLayoutPanel9.SuspendLayout();
            this.flowLayoutPanel10.SuspendLayout();
            this.flowLayoutPanel11.SuspendLayout();
            this.flowLayoutPanel12.SuspendLayout();
            this.flowLayoutPanel13.SuspendLayout();
            this.flowLayoutPanel14.SuspendLayout();
            this.flowLayoutPanel19.SuspendLayout();
            this.flowLayoutPanel20.SuspendLayout();
            this.flowLayoutPanel15.SuspendLayout();
            this.flowLayoutPanel16.SuspendLayout();
            this.flowLayoutPanel17.SuspendLayout();
            this.flowLayoutPanel18.SuspendLayout();
            this.flowLayoutPanel21.SuspendLayout();
            this.flowLayoutPanel22.SuspendLayout();
            this.flowLayoutPanel23.SuspendLayout();
            this.rjzql_tp.SuspendLayout();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhunquelv_dgv)).BeginInit();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chajutongji_dgv)).BeginInit();
            this.groupBox6.SuspendLayout();
            this.hqchglss_tp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hqchglss_dgv)).BeginInit();
            this.groupBox10.SuspendLayout();
            this.tjzql_tp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tiaojianzhunquelv_dgv)).BeginInit();
            this.groupBox15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.基本走趋图ToolStripMenuItem,
            this.规律展示ToolStripMenuItem,
            this.胆码模式ToolStripMenuItem,
            this.曲线图模式ToolStripMenuItem,
            this.号码选择ToolStripMenuItem,
            this.个人信息ToolStripMenuItem,
            this.数据更新ToolStripMenuItem,
            this.帮助ToolStripMenuItem});
            this.menuStrip1.Name = "menuStrip1";
            // 
            // 基本走趋图ToolStripMenuItem
            // 
            this.基本走趋图ToolStripMenuItem.Name = "基本走趋图ToolStripMenuItem";
            this.基本走趋图ToolStripMenuItem.Text = "基本走势图";
            this.基本走趋图ToolStripMenuItem.Click += new System.EventHandler(this.基本走趋图ToolStripMenuItem_Click);
            // 
            // 规律展示ToolStripMenuItem
            // 
            this.规律展示ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.规律缩水ToolStripMenuItem,
            this.规律准确率ToolStripMenuItem,
            this.条件准确率ToolStripMenuItem,
            this.软件准确率ToolStripMenuItem});
            this.规律展示ToolStripMenuItem.Name = "规律展示ToolStripMenuItem";
            this.规律展示ToolStripMenuItem.Text = "规律展示";
            // 
            // 规律缩水ToolStripMenuItem
            // 
            this.规律缩水ToolStripMenuItem.Name = "规律缩水ToolStripMenuItem";
            this.规律缩水ToolStripMenuItem.Text = "规律缩水";
            this.规律缩水ToolStripMenuItem.Click += new System.EventHandler(this.规律缩水ToolStripMenuItem_Click);
            // 
            // 规律准确率ToolStripMenuItem
            // 
            this.规律准确率ToolStripMenuItem.Name = "规律准确率ToolStripMenuItem";
            this.规律准确率ToolStripMenuItem.Text = "规律准确率";
            this.规律准确率ToolStripMenuItem.Click += new System.EventHandler(this.规律准确率ToolStripMenuItem_Click);
            // 
            // 条件准确率ToolStripMenuItem
            // 
            this.条件准确率ToolStripMenuItem.Name = "条件准确率ToolStripMenuItem";
            this.条件准确率ToolStripMenuItem.Text = "条件准确率";
            this.条件准确率ToolStripMenuItem.Click += new System.EventHandler(this.条件准确率ToolStripMenuItem_Click);
            // 
            // 软件准确率ToolStripMenuItem
            // 
            this.软件准确率ToolStripMenuItem.Name = "软件准确率ToolStripMenuItem";
            this.软件准确率ToolStripMenuItem.Text = "软件准确率";
            this.软件准确率ToolStripMenuItem.Click += new System.EventHandler(this.软件准确率ToolStripMenuItem_Click);
            // 
            // 胆码模式ToolStripMenuItem
            // 
            this.胆码模式ToolStripMenuItem.Name = "胆码模式ToolStripMenuItem";
            this.胆码模式ToolStripMenuItem.Text = "胆码模式";
            // 
            // 曲线图模式ToolStripMenuItem
            // 
            this.曲线图模式ToolStripMenuItem.Name = "曲线图模式ToolStripMenuItem";
            this.曲线图模式ToolStripMenuItem.Text = "曲线图模式";
            this.曲线图模式ToolStripMenuItem.Click += new System.EventHandler(this.曲线图模式ToolStripMenuItem_Click);
            // 
            // 号码选择ToolStripMenuItem
            // 
            this.号码选择ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.自定义号码ToolStripMenuItem,
            this.推荐5注ToolStripMenuItem});
            this.号码选择ToolStripMenuItem.Name = "号码选择ToolStripMenuItem";
            this.号码选择ToolStripMenuItem.Text = "号码选择";
            // 
            // 自定义号码ToolStripMenuItem
            // 
            this.自定义号码ToolStripMenuItem.Name = "自定义号码ToolStripMenuItem";
            this.自定义号码ToolStripMenuItem.Text = "自定义号码";
            // 
            // 推荐5注ToolStripMenuItem
            // 
            this.推荐5注ToolStripMenuItem.Name = "推荐5注ToolStripMenuItem";
            this.推荐5注ToolStripMenuItem.Text = "推荐5注";
            // 
            // 个人信息ToolStripMenuItem
            // 
            this.个人信息ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.我的账户ToolStripMenuItem,
            this.修改密码ToolStripMenuItem,
            this.我的用户ToolStripMenuItem});
            this.个人信息ToolStripMenuItem.Name = "个人信息ToolStripMenuItem";
            this.个人信息ToolStripMenuItem.Text = "个人信息";
            // 
            // 我的账户ToolStripMenuItem
            // 
            this.我的账户ToolStripMenuItem.Name = "我的账户ToolStripMenuItem";
            this.我的账户ToolStripMenuItem.Text = "我的账户";
            // 
            // 修改密码ToolStripMenuItem
            // 
            this.修改密码ToolStripMenuItem.Name = "修改密码ToolStripMenuItem";
            this.修改密码ToolStripMenuItem.Text = "修改密码";
            // 
            // 我的用户ToolStripMenuItem
            // 
            this.我的用户ToolStripMenuItem.Name = "我的用户ToolStripMenuItem";
            this.我的用户ToolStripMenuItem.Text = "我的用户";
            this.我的用户ToolStripMenuItem.Click += new System.EventHandler(this.我的用户ToolStripMenuItem_Click);
            // 
            // 数据更新ToolStripMenuItem
            // 
            this.数据更新ToolStripMenuItem.Name = "数据更新ToolStripMenuItem";
            this.数据更新ToolStripMenuItem.Text = "数据更新";
            this.数据更新ToolStripMenuItem.Click += new System.EventHandler(this.数据更新ToolStripMenuItem_Click);
            // 
            // 帮助ToolStripMenuItem
            // 
            this.帮助ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.自动更新ToolStripMenuItem,
            this.软件升级ToolStripMenuItem,
            this.toolStripMenuItem1,
            this.注意事项ToolStripMenuItem,
            this.访问官方博客ToolStripMenuItem,
            this.web版ToolStripMenuItem,
            this.购彩平台ToolStripMenuItem});
            this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
            this.帮助ToolStripMenuItem.Text = "帮助";
            // 
            // 自动更新ToolStripMenuItem
            // 
            this.自动更新ToolStripMenuItem.Name = "自动更新ToolStripMenuItem";
            this.自动更新ToolStripMenuItem.Text = "自动更新";
            this.自动更新ToolStripMenuItem.Click += new System.EventHandler(this.自动更新ToolStripMenuItem_Click);
            // 
            // 软件升级ToolStripMenuItem
            // 
            this.软件升级ToolStripMenuItem.Name = "软件升级ToolStripMenuItem";
            this.软件升级ToolStripMenuItem.Text = "软件升级";
            this.软件升级ToolStripMenuItem.Click += new System.EventHandler(this.软件升级ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Text = "检查升级";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // 注意事项ToolStripMenuItem
            // 
            this.注意事项ToolStripMenuItem.Name = "注意事项ToolStripMenuItem";
            this.注意事项ToolStripMenuItem.Text = "注意事项";
            this.注意事项ToolStripMenuItem.Click += new System.EventHandler(this.注意事项ToolStripMenuItem_Click);
            // 
            // 访问官方博客ToolStripMenuItem
            // 
            this.访问官方博客ToolStripMenuItem.Name = "访问官方博客ToolStripMenuItem";
            this.访问官方博客ToolStripMenuItem.Text = "访问官方博客";
            this.访问官方博客ToolStripMenuItem.Click += new System.EventHandler(this.访问官方博客ToolStripMenuItem_Click);
            // 
            // web版ToolStripMenuItem
            // 
            this.web版ToolStripMenuItem.Name = "web版ToolStripMenuItem";
            this.web版ToolStripMenuItem.Text = "web版";
            // 
            // 购彩平台ToolStripMenuItem
            // 
            this.购彩平台ToolStripMenuItem.Name = "购彩平台ToolStripMenuItem";
            this.购彩平台ToolStripMenuItem.Text = "购彩平台";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.xianshi_tssl,
            this.xianshi1_tssl,
            this.zc_tssl,
            this.goucaipingtai_tssl});
            this.statusStrip1.Name = "statusStrip1";
            // 
            // xianshi_tssl
            // 
            this.xianshi_tssl.Name = "xianshi_tssl";
            this.xianshi_tssl.Text = "就绪";
            // 
            // xianshi1_tssl
            // 
            this.xianshi1_tssl.Name = "xianshi1_tssl";
            // 
            // zc_tssl
            // 
            this.zc_tssl.Name = "zc_tssl";
            this.zc_tssl.Text = "未注册用户";
            // 
            // goucaipingtai_tssl
            // 
            this.goucaipingtai_tssl.Name = "goucaipingtai_tssl";
            this.goucaipingtai_tssl.Text = "购彩平台";
            // 
            // main_tc
            // 
            this.main_tc.Controls.Add(this.jbzst_tp);
            this.main_tc.Controls.Add(this.hqchgl_tp);
            this.main_tc.Controls.Add(this.dmms_tp);
            this.main_tc.Controls.Add(this.qxtms_tp);
            this.main_tc.Controls.Add(this.tjxh_tp);
            this.main_tc.Controls.Add(this.rjzql_tp);
            this.main_tc.Controls.Add(this.hqchglss_tp);
            this.main_tc.Controls.Add(this.tjzql_tp);
            this.main_tc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.main_tc.Name = "main_tc";
            // 
            // jbzst_tp
            // 
            this.jbzst_tp.Controls.Add(this.chart_dgv);
            this.jbzst_tp.Controls.Add(this.hqxqchtj_dgv);
            this.jbzst_tp.Controls.Add(this.sim_dgv);
            this.jbzst_tp.Controls.Add(this.hqchjg_dgv);
            this.jbzst_tp.Controls.Add(this.toolStrip2);
            this.jbzst_tp.Controls.Add(this.groupBox1);
            this.jbzst_tp.Name = "jbzst_tp";
            this.jbzst_tp.Text = "基本走势图";
            // 
            // chart_dgv
            // 
            this.chart_dgv.AllowUserToAddRows = false;
            this.chart_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.chart_dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chart_dgv.Name = "chart_dgv";
            this.chart_dgv.ReadOnly = true;
            this.chart_dgv.RowHeadersVisible = false;
            this.chart_dgv.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.chart_dgv_CellClick);
            // 
            // hqxqchtj_dgv
            // 
            this.hqxqchtj_dgv.AllowUserToAddRows = false;
            this.hqxqchtj_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.hqxqchtj_dgv.Dock = System.Windows.Forms.DockStyle.Right;
            this.hqxqchtj_dgv.Name = "hqxqchtj_dgv";
            this.hqxqchtj_dgv.ReadOnly = true;
            this.hqxqchtj_dgv.RowHeadersVisible = false;
            this.hqxqchtj_dgv.Size = new System.Drawing.Size(150, 300);
            this.hqxqchtj_dgv.MouseHover += new System.EventHandler(this.hqxqchtj_dgv_MouseHover);
            // 
            // sim_dgv
            // 
            this.sim_dgv.AllowUserToAddRows = false;
            this.sim_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.sim_dgv.Dock = System.Windows.Forms.DockStyle.Right;
            this.sim_dgv.Name = "sim_dgv";
            this.sim_dgv.ReadOnly = true;
            this.sim_dgv.RowHeadersVisible = false;
            this.sim_dgv.Size = new System.Drawing.Size(150, 300);
            this.sim_dgv.MouseHover += new System.EventHandler(this.sim_dgv_MouseHover);
            // 
            // hqchjg_dgv
            // 
            this.hqchjg_dgv.AllowUserToAddRows = false;
            this.hqchjg_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.hqchjg_dgv.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hqchjg_dgv.Name = "hqchjg_dgv";
            this.hqchjg_dgv.ReadOnly = true;
            this.hqchjg_dgv.RowHeadersVisible = false;
            this.hqchjg_dgv.Size = new System.Drawing.Size(300, 70);
            this.hqchjg_dgv.MouseHover += new System.EventHandler(this.hqchjg_dgv_MouseHover);
            // 
            // toolStrip2
            // 
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel15,
            this.fanwei_tstb,
            this.toolStripLabel16});
            this.toolStrip2.Name = "toolStrip2";
            // 
            // toolStripLabel15
            // 
            this.toolStripLabel15.Name = "toolStripLabel15";
            this.toolStripLabel15.Text = "统计期数:";
            // 
            // fanwei_tstb
            // 
            this.fanwei_tstb.Name = "fanwei_tstb";
            this.fanwei_tstb.Text = "100";
            // 
            // toolStripLabel16
            // 
            this.toolStripLabel16.Name = "toolStripLabel16";
            this.toolStripLabel16.Text = "单击走势图中的号码，下方和右侧显示该号码的统计";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.jbzstzj_tb);
            this.groupBox1.Controls.Add(this.jbzstRefresh_btn);
            this.groupBox1.Controls.Add(this.haomatongji_btn);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(200, 48);
            this.groupBox1.Text = "基本走势图";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 20);
            this.label1.Name = "label1";
            this.label1.Text = "期数:";
            // 
            // jbzstzj_tb
            // 
            this.jbzstzj_tb.Location = new System.Drawing.Point(47, 16);
            this.jbzstzj_tb.Name = "jbzstzj_tb";
            this.jbzstzj_tb.Size = new System.Drawing.Size(60, 21);
            this.jbzstzj_tb.Text = "30";
            // 
            // jbzstRefresh_btn
            // 
            this.jbzstRefresh_btn.Location = new System.Drawing.Point(113, 16);
            this.jbzstRefresh_btn.Name = "jbzstRefresh_btn";
            this.jbzstRefresh_btn.Size = new System.Drawing.Size(75, 23);
            this.jbzstRefresh_btn.Text = "刷新";
            this.jbzstRefresh_btn.Click += new System.EventHandler(this.jbzstRefresh_btn_Click);
            // 
            // haomatongji_btn
            // 
            this.haomatongji_btn.Location = new System.Drawing.Point(194, 16);
            this.haomatongji_btn.Name = "haomatongji_btn";
            this.haomatongji_btn.Size = new System.Drawing.Size(75, 23);
            this.haomatongji_btn.Text = "号码统计";
            this.haomatongji_btn.Click += new System.EventHandler(this.haomatongji_btn_Click);
            // 
            // hqchgl_tp
            // 
            this.hqchgl_tp.Controls.Add(this.display_dgv);
            this.hqchgl_tp.Controls.Add(this.toolStrip1);
            this.hqchgl_tp.Name = "hqchgl_tp";
            this.hqchgl_tp.Text = "出球规律";
            // 
            // display_dgv
            // 
            this.display_dgv.AllowUserToAddRows = false;
            this.display_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.display_dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.display_dgv.Name = "display_dgv";
            this.display_dgv.ReadOnly = true;
            this.display_dgv.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.display_dgv_CellDoubleClick);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.glmcsx_tsb,
            this.glmcsx2_tsb,
            this.gdyc_tsbtn});
            this.toolStrip1.Name = "toolStrip1";
            // 
            // glmcsx_tsb
            // 
            this.glmcsx_tsb.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.glmcsx_tsb.Name = "glmcsx_tsb";
            this.glmcsx_tsb.Text = "规律名称筛选";
            this.glmcsx_tsb.Click += new System.EventHandler(this.glmcsx_tsb_Click);
            // 
            // glmcsx2_tsb
            // 
            this.glmcsx2_tsb.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.glmcsx2_tsb.Name = "glmcsx2_tsb";
            this.glmcsx2_tsb.Text = "自定义规律显示";
            this.glmcsx2_tsb.Click += new System.EventHandler(this.glmcsx2_tsb_Click);
            // 
            // gdyc_tsbtn
            // 
            this.gdyc_tsbtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.gdyc_tsbtn.Name = "gdyc_tsbtn";
            this.gdyc_tsbtn.Text = "公共预测";
            this.gdyc_tsbtn.Click += new System.EventHandler(this.gdyc_tsbtn_Click);
            // 
            // dmms_tp
            // 
            this.dmms_tp.Controls.Add(this.danma_dgv);
            this.dmms_tp.Controls.Add(this.flowLayoutPanel1);
            this.dmms_tp.Name = "dmms_tp";
            this.dmms_tp.Text = "胆码模式";
            // 
            // danma_dgv
            // 
            this.danma_dgv.AllowUserToAddRows = false;
            this.danma_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.danma_dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.danma_dgv.Name = "danma_dgv";
            this.danma_dgv.ReadOnly = true;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.label32);
            this.flowLayoutPanel1.Controls.Add(this.danmaqishu_cb);
            this.flowLayoutPanel1.Controls.Add(this.groupBox3);
            this.flowLayoutPanel1.Controls.Add(this.groupBox2);
            this.flowLayoutPanel1.Controls.Add(this.groupBox8);
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Margin = new System.Windows.Forms.Padding(3, 20, 0, 0);
            this.label32.Name = "label32";
            this.label32.Text = "期数:";
            // 
            // danmaqishu_cb
            // 
            this.danmaqishu_cb.Items.AddRange(new object[] {"所有", "10", "20", "30", "50", "100", "200"});
            this.danmaqishu_cb.Margin = new System.Windows.Forms.Padding(3, 16, 3, 3);
            this.danmaqishu_cb.Name = "danmaqishu_cb";
            this.danmaqishu_cb.Size = new System.Drawing.Size(60, 20);
            this.danmaqishu_cb.Text = "所有";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.three_rb);
            this.groupBox3.Controls.Add(this.four_rb);
            this.groupBox3.Controls.Add(this.five_rb);
            this.groupBox3.Controls.Add(this.start_btn);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(340, 48);
            this.groupBox3.Text = "胆码组合";
            // 
            // three_rb
            // 
            this.three_rb.Checked = true;
            this.three_rb.Location = new System.Drawing.Point(8, 18);
            this.three_rb.Name = "three_rb";
            this.three_rb.Size = new System.Drawing.Size(86, 22);
            this.three_rb.Text = "5个号码";
            // 
            // four_rb
            // 
            this.four_rb.Location = new System.Drawing.Point(100, 18);
            this.four_rb.Name = "four_rb";
            this.four_rb.Size = new System.Drawing.Size(86, 22);
            this.four_rb.Text = "6个号码";
            // 
            // five_rb
            // 
            this.five_rb.Location = new System.Drawing.Point(192, 18);
            this.five_rb.Name = "five_rb";
            this.five_rb.Size = new System.Drawing.Size(86, 22);
            this.five_rb.Text = "7个号码";
            // 
            // start_btn
            // 
            this.start_btn.Location = new System.Drawing.Point(280, 16);
            this.start_btn.Name = "start_btn";
            this.start_btn.Size = new System.Drawing.Size(56, 23);
            this.start_btn.Text = "开始";
            this.start_btn.Click += new System.EventHandler(this.start_btn_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.bilecode_txt);
            this.groupBox2.Controls.Add(this.mystart_btn);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(300, 48);
            this.groupBox2.Text = "胆码出现期号";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 20);
            this.label2.Name = "label2";
            this.label2.Text = "胆码:";
            // 
            // bilecode_txt
            // 
            this.bilecode_txt.Location = new System.Drawing.Point(47, 16);
            this.bilecode_txt.Name = "bilecode_txt";
            this.bilecode_txt.Size = new System.Drawing.Size(170, 21);
            // 
            // mystart_btn
            // 
            this.mystart_btn.Location = new System.Drawing.Point(223, 16);
            this.mystart_btn.Name = "mystart_btn";
            this.mystart_btn.Size = new System.Drawing.Size(56, 23);
            this.mystart_btn.Text = "查询";
            this.mystart_btn.Click += new System.EventHandler(this.mystart_btn_Click);
            this.mystart_btn.MouseEnter += new System.EventHandler(this.mystart_btn_MouseEnter);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label27);
            this.groupBox8.Controls.Add(this.bilecode2_txt);
            this.groupBox8.Controls.Add(this.mystart2_btn);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(300, 48);
            this.groupBox8.Text = "每期出现个数";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(8, 20);
            this.label27.Name = "label27";
            this.label27.Text = "号码:";
            // 
            // bilecode2_txt
            // 
            this.bilecode2_txt.Location = new System.Drawing.Point(47, 16);
            this.bilecode2_txt.Name = "bilecode2_txt";
            this.bilecode2_txt.Size = new System.Drawing.Size(170, 21);
            // 
            // mystart2_btn
            // 
            this.mystart2_btn.Location = new System.Drawing.Point(223, 16);
            this.mystart2_btn.Name = "mystart2_btn";
            this.mystart2_btn.Size = new System.Drawing.Size(56, 23);
            this.mystart2_btn.Text = "查询";
            this.mystart2_btn.Click += new System.EventHandler(this.mystart2_btn_Click);
            this.mystart2_btn.MouseEnter += new System.EventHandler(this.mystart2_btn_MouseEnter);
            // 
            // qxtms_tp
            // 
            this.qxtms_tp.Controls.Add(this.hq_chart);
            this.qxtms_tp.Controls.Add(this.groupBox11);
            this.qxtms_tp.Name = "qxtms_tp";
            this.qxtms_tp.Text = "曲线图模式";
            // 
            // hq_chart
            // 
            this.hq_chart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hq_chart.Name = "hq_chart";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.label35);
            this.groupBox11.Controls.Add(this.glmc_cbb);
            this.groupBox11.Controls.Add(this.label28);
            this.groupBox11.Controls.Add(this.xsqs_tb);
            this.groupBox11.Controls.Add(this.htj_btn);
            this.groupBox11.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(200, 48);
            this.groupBox11.Text = "规律曲线图";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(8, 20);
            this.label35.Name = "label35";
            this.label35.Text = "规律名称:";
            // 
            // glmc_cbb
            // 
            this.glmc_cbb.Items.AddRange(new object[] {"12红", "质数", "和值", "外圈", "同尾", "红杀", "蓝杀", "总数和", "前5期数", "前5同期数", "最大相同数", "合值杀6号", "相同日期数", "同出号次数最大", "同出号次数最小", "四组号", "偶奇比", "区间比"});
            this.glmc_cbb.Location = new System.Drawing.Point(71, 16);
            this.glmc_cbb.Name = "glmc_cbb";
            this.glmc_cbb.Size = new System.Drawing.Size(110, 21);
            this.glmc_cbb.Text = "12红";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(187, 20);
            this.label28.Name = "label28";
            this.label28.Text = "显示期数:";
            // 
            // xsqs_tb
            // 
            this.xsqs_tb.Location = new System.Drawing.Point(250, 16);
            this.xsqs_tb.Name = "xsqs_tb";
            this.xsqs_tb.Size = new System.Drawing.Size(50, 21);
            this.xsqs_tb.Text = "30";
            // 
            // htj_btn
            // 
            this.htj_btn.Location = new System.Drawing.Point(306, 16);
            this.htj_btn.Name = "htj_btn";
            this.htj_btn.Size = new System.Drawing.Size(75, 23);
            this.htj_btn.Text = "画图";
            this.htj_btn.Click += new System.EventHandler(this.htj_btn_Click);
            // 
            // tjxh_tp
            // 
            this.tjxh_tp.Controls.Add(this.groupBox5);
            this.tjxh_tp.Controls.Add(this.groupBox16);
            this.tjxh_tp.Controls.Add(this.groupBox12);
            this.tjxh_tp.Controls.Add(this.groupBox4);
            this.tjxh_tp.Name = "tjxh_tp";
            this.tjxh_tp.Text = "条件选号";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.allno_dgv);
            this.groupBox5.Controls.Add(this.gj_lb);
            this.groupBox5.Controls.Add(this.tableLayoutPanel2);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Text = "号码与结果";
            // 
            // allno_dgv
            // 
            this.allno_dgv.AllowUserToAddRows = false;
            this.allno_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.allno_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.allno_dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.allno_dgv.Name = "allno_dgv";
            this.allno_dgv.ReadOnly = true;
            // 
            // gj_lb
            // 
            this.gj_lb.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gj_lb.Name = "gj_lb";
            this.gj_lb.Size = new System.Drawing.Size(300, 20);
            this.gj_lb.Text = "共计：0 条数据符合条件!";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.Controls.Add(this.label53, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.daoruhongqiu_txt, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.daoruhongqiu_btn, 5, 0);
            this.tableLayoutPanel2.Controls.Add(this.daoruhaoma_rb, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.daoruhaomalujing_txt, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.tiajianzuhedaoruhaoma_btn, 5, 1);
            this.tableLayoutPanel2.Controls.Add(this.dxfw_rbtn, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.fanwei_cb, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.label88, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.danma_tb, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.label20, 2, 3);
            this.tableLayoutPanel2.Controls.Add(this.danmamin_cb, 3, 3);
            this.tableLayoutPanel2.Controls.Add(this.label23, 4, 3);
            this.tableLayoutPanel2.Controls.Add(this.danmamax_cb, 5, 3);
            this.tableLayoutPanel2.Controls.Add(this.result_btn, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.hmfx_btn, 1, 4);
            this.tableLayoutPanel2.Controls.Add(this.tiaojianxuanhaojieguojiazai_btn, 2, 4);
            this.tableLayoutPanel2.Controls.Add(this.zaixiangoucai_btn, 4, 4);
            this.tableLayoutPanel2.SetColumnSpan(this.daoruhongqiu_txt, 4);
            this.tableLayoutPanel2.SetColumnSpan(this.daoruhaomalujing_txt, 4);
            this.tableLayoutPanel2.SetColumnSpan(this.fanwei_cb, 4);
            this.tableLayoutPanel2.SetColumnSpan(this.tiaojianxuanhaojieguojiazai_btn, 2);
            this.tableLayoutPanel2.SetColumnSpan(this.zaixiangoucai_btn, 2);
            this.tableLayoutPanel2.AutoSize = true;
            this.tableLayoutPanel2.ColumnCount = 6;
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 5;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Name = "label53";
            this.label53.Text = "导入红球:";
            // 
            // daoruhongqiu_txt
            // 
            this.daoruhongqiu_txt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.daoruhongqiu_txt.Name = "daoruhongqiu_txt";
            // 
            // daoruhongqiu_btn
            // 
            this.daoruhongqiu_btn.Name = "daoruhongqiu_btn";
            this.daoruhongqiu_btn.Text = "导入红球";
            // 
            // daoruhaoma_rb
            // 
            this.daoruhaoma_rb.AutoSize = true;
            this.daoruhaoma_rb.Name = "daoruhaoma_rb";
            this.daoruhaoma_rb.Text = "导入号码:";
            // 
            // daoruhaomalujing_txt
            // 
            this.daoruhaomalujing_txt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.daoruhaomalujing_txt.Name = "daoruhaomalujing_txt";
            // 
            // tiajianzuhedaoruhaoma_btn
            // 
            this.tiajianzuhedaoruhaoma_btn.Name = "tiajianzuhedaoruhaoma_btn";
            this.tiajianzuhedaoruhaoma_btn.Text = "导入号码";
            // 
            // dxfw_rbtn
            // 
            this.dxfw_rbtn.AutoSize = true;
            this.dxfw_rbtn.Name = "dxfw_rbtn";
            this.dxfw_rbtn.Text = "大小范围:";
            this.dxfw_rbtn.CheckedChanged += new System.EventHandler(this.dxfw_rbtn_CheckedChanged);
            // 
            // fanwei_cb
            // 
            this.fanwei_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fanwei_cb.Enabled = false;
            this.fanwei_cb.Name = "fanwei_cb";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Name = "label88";
            this.label88.Text = "胆码:";
            // 
            // danma_tb
            // 
            this.danma_tb.Name = "danma_tb";
            this.danma_tb.Size = new System.Drawing.Size(150, 21);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Name = "label20";
            this.label20.Text = "出现";
            // 
            // danmamin_cb
            // 
            this.danmamin_cb.Items.AddRange(new object[] {"0", "1", "2", "3", "4", "5", "6", "7", "8"});
            this.danmamin_cb.Name = "danmamin_cb";
            this.danmamin_cb.Size = new System.Drawing.Size(48, 20);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Name = "label23";
            this.label23.Text = "至";
            // 
            // danmamax_cb
            // 
            this.danmamax_cb.Items.AddRange(new object[] {"0", "1", "2", "3", "4", "5", "6", "7", "8"});
            this.danmamax_cb.Name = "danmamax_cb";
            this.danmamax_cb.Size = new System.Drawing.Size(48, 20);
            // 
            // result_btn
            // 
            this.result_btn.Name = "result_btn";
            this.result_btn.Text = "结果";
            // 
            // hmfx_btn
            // 
            this.hmfx_btn.Name = "hmfx_btn";
            this.hmfx_btn.Text = "号码分享";
            this.hmfx_btn.Click += new System.EventHandler(this.hmfx_btn_Click);
            // 
            // tiaojianxuanhaojieguojiazai_btn
            // 
            this.tiaojianxuanhaojieguojiazai_btn.Name = "tiaojianxuanhaojieguojiazai_btn";
            this.tiaojianxuanhaojieguojiazai_btn.Size = new System.Drawing.Size(100, 23);
            this.tiaojianxuanhaojieguojiazai_btn.Text = "加载选号结果";
            // 
            // zaixiangoucai_btn
            // 
            this.zaixiangoucai_btn.Name = "zaixiangoucai_btn";
            this.zaixiangoucai_btn.Text = "在线购彩";
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.label26);
            this.groupBox16.Controls.Add(this.chuhao_txt);
            this.groupBox16.Controls.Add(this.label3);
            this.groupBox16.Controls.Add(this.buchuhao_txt);
            this.groupBox16.Controls.Add(this.huchishaixuan_btn);
            this.groupBox16.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(200, 48);
            this.groupBox16.Text = "互斥筛选";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(8, 20);
            this.label26.Name = "label26";
            this.label26.Text = "出号:";
            // 
            // chuhao_txt
            // 
            this.chuhao_txt.Location = new System.Drawing.Point(47, 16);
            this.chuhao_txt.Name = "chuhao_txt";
            this.chuhao_txt.Size = new System.Drawing.Size(150, 21);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(203, 20);
            this.label3.Name = "label3";
            this.label3.Text = "不出号:";
            // 
            // buchuhao_txt
            // 
            this.buchuhao_txt.Location = new System.Drawing.Point(254, 16);
            this.buchuhao_txt.Name = "buchuhao_txt";
            this.buchuhao_txt.Size = new System.Drawing.Size(150, 21);
            // 
            // huchishaixuan_btn
            // 
            this.huchishaixuan_btn.Location = new System.Drawing.Point(410, 16);
            this.huchishaixuan_btn.Name = "huchishaixuan_btn";
            this.huchishaixuan_btn.Size = new System.Drawing.Size(75, 23);
            this.huchishaixuan_btn.Text = "互斥筛选";
            this.huchishaixuan_btn.Click += new System.EventHandler(this.huchishaixuan_btn_Click);
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.weishaixuan_cb);
            this.groupBox12.Controls.Add(this.weishaixuan_txt);
            this.groupBox12.Controls.Add(this.weishaixuan_btn);
            this.groupBox12.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(200, 48);
            this.groupBox12.Text = "位筛选";
            // 
            // weishaixuan_cb
            // 
            this.weishaixuan_cb.Items.AddRange(new object[] {"红1", "红2", "红3", "红4", "红5", "红6", "红7"});
            this.weishaixuan_cb.Location = new System.Drawing.Point(8, 16);
            this.weishaixuan_cb.Name = "weishaixuan_cb";
            this.weishaixuan_cb.Size = new System.Drawing.Size(60, 21);
            this.weishaixuan_cb.Text = "红1";
            // 
            // weishaixuan_txt
            // 
            this.weishaixuan_txt.Location = new System.Drawing.Point(74, 16);
            this.weishaixuan_txt.Name = "weishaixuan_txt";
            this.weishaixuan_txt.Size = new System.Drawing.Size(220, 21);
            // 
            // weishaixuan_btn
            // 
            this.weishaixuan_btn.Location = new System.Drawing.Point(300, 16);
            this.weishaixuan_btn.Name = "weishaixuan_btn";
            this.weishaixuan_btn.Size = new System.Drawing.Size(75, 23);
            this.weishaixuan_btn.Text = "位筛选";
            this.weishaixuan_btn.Click += new System.EventHandler(this.weishaixuan_btn_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.tableLayoutPanel1);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(500, 100);
            this.groupBox4.Text = "选号条件";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Controls.Add(this.label82, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label83, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label84, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.label85, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.label87, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.s2hqy_cb, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel2, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.s2hrc_cb, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.s2hsqs_lab, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.sehf1_btn, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.zsqy_cb, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel3, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.zsrc_cb, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.zssqs_lab, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.zsf1_btn, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.hzqy_cb, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel4, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.hzrc_cb, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.hzsqs_lab, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.hzf1_btn, 4, 3);
            this.tableLayoutPanel1.Controls.Add(this.wqqy_cb, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel5, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.wqrc_cb, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.wqsqs_lab, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.wqf1_btn, 4, 4);
            this.tableLayoutPanel1.Controls.Add(this.twqy_cb, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel6, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.twrc_cb, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.twsqs_lab, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.twf1_btn, 4, 5);
            this.tableLayoutPanel1.Controls.Add(this.hsqy_cb, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel7, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.hsrc_cb, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.hssqs_lab, 3, 6);
            this.tableLayoutPanel1.Controls.Add(this.hsf1_btn, 4, 6);
            this.tableLayoutPanel1.Controls.Add(this.lsqy_cb, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel8, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.lsrc_cb, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.lssqs_lab, 3, 7);
            this.tableLayoutPanel1.Controls.Add(this.lsf1_btn, 4, 7);
            this.tableLayoutPanel1.Controls.Add(this.zshqy_cb, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel9, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.zshrc_cb, 2, 8);
            this.tableLayoutPanel1.Controls.Add(this.zshsqs_lab, 3, 8);
            this.tableLayoutPanel1.Controls.Add(this.zshf1_btn, 4, 8);
            this.tableLayoutPanel1.Controls.Add(this.q5qsqy_cb, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel10, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.q5qsrc_cb, 2, 9);
            this.tableLayoutPanel1.Controls.Add(this.q5qssqs_lab, 3, 9);
            this.tableLayoutPanel1.Controls.Add(this.qwqsf1_btn, 4, 9);
            this.tableLayoutPanel1.Controls.Add(this.q5tqsqy_cb, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel11, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.q5tqsrc_cb, 2, 10);
            this.tableLayoutPanel1.Controls.Add(this.q5tqssqs_lab, 3, 10);
            this.tableLayoutPanel1.Controls.Add(this.qwtqsf1_btn, 4, 10);
            this.tableLayoutPanel1.Controls.Add(this.zdxtsqy_cb, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel12, 1, 11);
            this.tableLayoutPanel1.Controls.Add(this.zdxtsrc_cb, 2, 11);
            this.tableLayoutPanel1.Controls.Add(this.zdxtssqs_lab, 3, 11);
            this.tableLayoutPanel1.Controls.Add(this.zdxtsf1_btn, 4, 11);
            this.tableLayoutPanel1.Controls.Add(this.hzs6hqy_cb, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel13, 1, 12);
            this.tableLayoutPanel1.Controls.Add(this.hzs6hrc_cb, 2, 12);
            this.tableLayoutPanel1.Controls.Add(this.hzs6hsqs_lab, 3, 12);
            this.tableLayoutPanel1.Controls.Add(this.hzslhf1_btn, 4, 12);
            this.tableLayoutPanel1.Controls.Add(this.xtrqsqy_cb, 0, 13);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel14, 1, 13);
            this.tableLayoutPanel1.Controls.Add(this.xtrqsrc_cb, 2, 13);
            this.tableLayoutPanel1.Controls.Add(this.xtrqssqs_lab, 3, 13);
            this.tableLayoutPanel1.Controls.Add(this.xtrqsf1_btn, 4, 13);
            this.tableLayoutPanel1.Controls.Add(this.tchcszdqy_cb, 0, 14);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel19, 1, 14);
            this.tableLayoutPanel1.Controls.Add(this.tchcszdrc_cb, 2, 14);
            this.tableLayoutPanel1.Controls.Add(this.tchcszdsqs_lab, 3, 14);
            this.tableLayoutPanel1.Controls.Add(this.tchcszdf1_btn, 4, 14);
            this.tableLayoutPanel1.Controls.Add(this.tchcszxqy_cb, 0, 15);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel20, 1, 15);
            this.tableLayoutPanel1.Controls.Add(this.tchcszxrc_cb, 2, 15);
            this.tableLayoutPanel1.Controls.Add(this.tchcszxsqs_lab, 3, 15);
            this.tableLayoutPanel1.Controls.Add(this.tchcszxf1_btn, 4, 15);
            this.tableLayoutPanel1.Controls.Add(this.szh1qy_cb, 0, 16);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel15, 1, 16);
            this.tableLayoutPanel1.Controls.Add(this.szh1rc_cb, 2, 16);
            this.tableLayoutPanel1.Controls.Add(this.szh1sqs_lab, 3, 16);
            this.tableLayoutPanel1.Controls.Add(this.szh1f1_btn, 4, 16);
            this.tableLayoutPanel1.Controls.Add(this.szh2qy_cb, 0, 17);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel16, 1, 17);
            this.tableLayoutPanel1.Controls.Add(this.szh2rc_cb, 2, 17);
            this.tableLayoutPanel1.Controls.Add(this.szh2sqs_lab, 3, 17);
            this.tableLayoutPanel1.Controls.Add(this.szh2f1_btn, 4, 17);
            this.tableLayoutPanel1.Controls.Add(this.szh3qy_cb, 0, 18);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel17, 1, 18);
            this.tableLayoutPanel1.Controls.Add(this.szh3rc_cb, 2, 18);
            this.tableLayoutPanel1.Controls.Add(this.szh3sqs_lab, 3, 18);
            this.tableLayoutPanel1.Controls.Add(this.szh3f1_btn, 4, 18);
            this.tableLayoutPanel1.Controls.Add(this.szh4qy_cb, 0, 19);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel18, 1, 19);
            this.tableLayoutPanel1.Controls.Add(this.szh4rc_cb, 2, 19);
            this.tableLayoutPanel1.Controls.Add(this.szh4sqs_lab, 3, 19);
            this.tableLayoutPanel1.Controls.Add(this.szh4f1_btn, 4, 19);
            this.tableLayoutPanel1.Controls.Add(this.ojbqy_cb, 0, 20);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel21, 1, 20);
            this.tableLayoutPanel1.Controls.Add(this.ojbrc_cb, 2, 20);
            this.tableLayoutPanel1.Controls.Add(this.ojbsqs_lab, 3, 20);
            this.tableLayoutPanel1.Controls.Add(this.ojbf1_btn, 4, 20);
            this.tableLayoutPanel1.Controls.Add(this.qjbqy_cb, 0, 21);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel22, 1, 21);
            this.tableLayoutPanel1.Controls.Add(this.qjbrc_cb, 2, 21);
            this.tableLayoutPanel1.Controls.Add(this.qjbsqs_lab, 3, 21);
            this.tableLayoutPanel1.Controls.Add(this.qjbf1_btn, 4, 21);
            this.tableLayoutPanel1.Controls.Add(this.ztrcqy_cb, 0, 22);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel23, 1, 22);
            this.tableLayoutPanel1.Controls.Add(this.label30, 0, 23);
            this.tableLayoutPanel1.Controls.Add(this.znqs_cb, 1, 23);
            this.tableLayoutPanel1.Controls.Add(this.zntj_btn, 2, 23);
            this.tableLayoutPanel1.Controls.Add(this.fwzh_btn, 3, 23);
            this.tableLayoutPanel1.Controls.Add(this.dqwn_btn, 0, 24);
            this.tableLayoutPanel1.Controls.Add(this.bcwn_btn, 1, 24);
            this.tableLayoutPanel1.Controls.Add(this.tjks_btn, 2, 24);
            this.tableLayoutPanel1.SetColumnSpan(this.fwzh_btn, 2);
            this.tableLayoutPanel1.SetColumnSpan(this.tjks_btn, 3);
            this.tableLayoutPanel1.AutoScroll = true;
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 25;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Name = "label82";
            this.label82.Text = "条件";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Name = "label83";
            this.label83.Text = "范围";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Name = "label84";
            this.label84.Text = "容错";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Name = "label85";
            this.label85.Text = "上期";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Name = "label87";
            this.label87.Text = "说明";
            // 
            // s2hqy_cb
            // 
            this.s2hqy_cb.AutoSize = true;
            this.s2hqy_cb.Name = "s2hqy_cb";
            this.s2hqy_cb.Text = "12红";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.seh1_cb);
            this.flowLayoutPanel2.Controls.Add(this.label19);
            this.flowLayoutPanel2.Controls.Add(this.seh2_cb);
            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            // 
            // seh1_cb
            // 
            this.seh1_cb.Items.AddRange(new object[] {"0", "1", "2", "3", "4", "5", "6", "7", "8"});
            this.seh1_cb.Name = "seh1_cb";
            this.seh1_cb.Size = new System.Drawing.Size(48, 20);
            this.seh1_cb.Text = "0";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Name = "label19";
            this.label19.Text = "至";
            // 
            // seh2_cb
            // 
            this.seh2_cb.Items.AddRange(new object[] {"0", "1", "2", "3", "4", "5", "6", "7", "8"});
            this.seh2_cb.Name = "seh2_cb";
            this.seh2_cb.Size = new System.Drawing.Size(48, 20);
            this.seh2_cb.Text = "8";
            // 
            // s2hrc_cb
            // 
            this.s2hrc_cb.AutoSize = true;
            this.s2hrc_cb.Name = "s2hrc_cb";
            this.s2hrc_cb.Text = "容错";
            // 
            // s2hsqs_lab
            // 
            this.s2hsqs_lab.AutoSize = true;
            this.s2hsqs_lab.Name = "s2hsqs_lab";
            // 
            // sehf1_btn
            // 
            this.sehf1_btn.Name = "sehf1_btn";
            this.sehf1_btn.Size = new System.Drawing.Size(24, 21);
            this.sehf1_btn.Tag = "12红";
            this.sehf1_btn.Text = "?";
            this.sehf1_btn.Click += new System.EventHandler(this.f1_btn_Click);
            // 
            // zsqy_cb
            // 
            this.zsqy_cb.AutoSize = true;
            this.zsqy_cb.Name = "zsqy_cb";
            this.zsqy_cb.Text = "质数";
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.Controls.Add(this.zs1_cb);
            this.flowLayoutPanel3.Controls.Add(this.label16);
            this.flowLayoutPanel3.Controls.Add(this.zs2_cb);
            this.flowLayoutPanel3.AutoSize = true;
            this.flowLayoutPanel3.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            // 
            // zs1_cb
            // 
            this.zs1_cb.Items.AddRange(new object[] {"0", "1", "2", "3", "4", "5", "6", "7", "8"});
            this.zs1_cb.Name = "zs1_cb";
            this.zs1_cb.Size = new System.Drawing.Size(48, 20);
            this.zs1_cb.Text = "0";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Name = "label16";
            this.label16.Text = "至";
            // 
            // zs2_cb
            // 
            this.zs2_cb.Items.AddRange(new object[] {"0", "1", "2", "3", "4", "5", "6", "7", "8"});
            this.zs2_cb.Name = "zs2_cb";
            this.zs2_cb.Size = new System.Drawing.Size(48, 20);
            this.zs2_cb.Text = "8";
            // 
            // zsrc_cb
            // 
            this.zsrc_cb.AutoSize = true;
            this.zsrc_cb.Name = "zsrc_cb";
            this.zsrc_cb.Text = "容错";
            // 
            // zssqs_lab
            // 
            this.zssqs_lab.AutoSize = true;
            this.zssqs_lab.Name = "zssqs_lab";
            // 
            // zsf1_btn
            // 
            this.zsf1_btn.Name = "zsf1_btn";
            this.zsf1_btn.Size = new System.Drawing.Size(24, 21);
            this.zsf1_btn.Tag = "质数";
            this.zsf1_btn.Text = "?";
            this.zsf1_btn.Click += new System.EventHandler(this.f1_btn_Click);
            // 
            // hzqy_cb
            // 
            this.hzqy_cb.AutoSize = true;
            this.hzqy_cb.Name = "hzqy_cb";
            this.hzqy_cb.Text = "和值";
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.Controls.Add(this.hz1_cb);
            this.flowLayoutPanel4.Controls.Add(this.label9);
            this.flowLayoutPanel4.Controls.Add(this.hz2_cb);
            this.flowLayoutPanel4.AutoSize = true;
            this.flowLayoutPanel4.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            // 
            // hz1_cb
            // 
            this.hz1_cb.Items.AddRange(new object[] {"0", "1", "2", "3", "4", "5", "6", "7", "8"});
            this.hz1_cb.Name = "hz1_cb";
            this.hz1_cb.Size = new System.Drawing.Size(48, 20);
            this.hz1_cb.Text = "0";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Name = "label9";
            this.label9.Text = "至";
            // 
            // hz2_cb
            // 
            this.hz2_cb.Items.AddRange(new object[] {"0", "1", "2", "3", "4", "5", "6", "7", "8"});
            this.hz2_cb.Name = "hz2_cb";
            this.hz2_cb.Size = new System.Drawing.Size(48, 20);
            this.hz2_cb.Text = "8";
            // 
            // hzrc_cb
            // 
            this.hzrc_cb.AutoSize = true;
            this.hzrc_cb.Name = "hzrc_cb";
            this.hzrc_cb.Text = "容错";
            // 
            // hzsqs_lab
            // 
            this.hzsqs_lab.AutoSize = true;
            this.hzsqs_lab.Name = "hzsqs_lab";
            // 
            // hzf1_btn
            // 
            this.hzf1_btn.Name = "hzf1_btn";
            this.hzf1_btn.Size = new System.Drawing.Size(24, 21);
            this.hzf1_btn.Tag = "和值";
            this.hzf1_btn.Text = "?";
            this.hzf1_btn.Click += new System.EventHandler(this.f1_btn_Click);
            // 
            // wqqy_cb
            // 
            this.wqqy_cb.AutoSize = true;
            this.wqqy_cb.Name = "wqqy_cb";
            this.wqqy_cb.Text = "外圈";
            // 
            // flowLayoutPanel5
            // 
            this.flowLayoutPanel5.Controls.Add(this.wq1_cb);
            this.flowLayoutPanel5.Controls.Add(this.label12);
            this.flowLayoutPanel5.Controls.Add(this.wq2_cb);
            this.flowLayoutPanel5.AutoSize = true;
            this.flowLayoutPanel5.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.flowLayoutPanel5.Name = "flowLayoutPanel5";
            // 
            // wq1_cb
            // 
            this.wq1_cb.Items.AddRange(new object[] {"0", "1", "2", "3", "4", "5", "6", "7", "8"});
            this.wq1_cb.Name = "wq1_cb";
            this.wq1_cb.Size = new System.Drawing.Size(48, 20);
            this.wq1_cb.Text = "0";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Name = "label12";
            this.label12.Text = "至";
            // 
            // wq2_cb
            // 
            this.wq2_cb.Items.AddRange(new object[] {"0", "1", "2", "3", "4", "5", "6", "7", "8"});
            this.wq2_cb.Name = "wq2_cb";
            this.wq2_cb.Size = new System.Drawing.Size(48, 20);
            this.wq2_cb.Text = "8";
            // 
            // wqrc_cb
            // 
            this.wqrc_cb.AutoSize = true;
            this.wqrc_cb.Name = "wqrc_cb";
            this.wqrc_cb.Text = "容错";
            // 
            // wqsqs_lab
            // 
            this.wqsqs_lab.AutoSize = true;
            this.wqsqs_lab.Name = "wqsqs_lab";
            // 
            // wqf1_btn
            // 
            this.wqf1_btn.Name = "wqf1_btn";
            this.wqf1_btn.Size = new System.Drawing.Size(24, 21);
            this.wqf1_btn.Tag = "外圈";
            this.wqf1_btn.Text = "?";
            this.wqf1_btn.Click += new System.EventHandler(this.f1_btn_Click);
            // 
            // twqy_cb
            // 
            this.twqy_cb.AutoSize = true;
            this.twqy_cb.Name = "twqy_cb";
            this.twqy_cb.Text = "同尾";
            // 
            // flowLayoutPanel6
            // 
            this.flowLayoutPanel6.Controls.Add(this.tw1_cb);
            this.flowLayoutPanel6.Controls.Add(this.label29);
            this.flowLayoutPanel6.Controls.Add(this.tw2_cb);
            this.flowLayoutPanel6.AutoSize = true;
            this.flowLayoutPanel6.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.flowLayoutPanel6.Name = "flowLayoutPanel6";
            // 
            // tw1_cb
            // 
            this.tw1_cb.Items.AddRange(new object[] {"0", "1", "2", "3", "4", "5", "6", "7"});
            this.tw1_cb.Name = "tw1_cb";
            this.tw1_cb.Size = new System.Drawing.Size(48, 20);
            this.tw1_cb.Text = "0";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Name = "label29";
            this.label29.Text = "至";
            // 
            // tw2_cb
            // 
            this.tw2_cb.Items.AddRange(new object[] {"0", "1", "2", "3", "4", "5", "6", "7"});
            this.tw2_cb.Name = "tw2_cb";
            this.tw2_cb.Size = new System.Drawing.Size(48, 20);
            this.tw2_cb.Text = "7";
            // 
            // twrc_cb
            // 
            this.twrc_cb.AutoSize = true;
            this.twrc_cb.Name = "twrc_cb";
            this.twrc_cb.Text = "容错";
            // 
            // twsqs_lab
            // 
            this.twsqs_lab.AutoSize = true;
            this.twsqs_lab.Name = "twsqs_lab";
            // 
            // twf1_btn
            // 
            this.twf1_btn.Name = "twf1_btn";
            this.twf1_btn.Size = new System.Drawing.Size(24, 21);
            this.twf1_btn.Tag = "同尾";
            this.twf1_btn.Text = "?";
            this.twf1_btn.Click += new System.EventHandler(this.f1_btn_Click);
            // 
            // hsqy_cb
            // 
            this.hsqy_cb.AutoSize = true;
            this.hsqy_cb.Name = "hsqy_cb";
            this.hsqy_cb.Text = "红杀";
            // 
            // flowLayoutPanel7
            // 
            this.flowLayoutPanel7.Controls.Add(this.hs1_cb);
            this.flowLayoutPanel7.Controls.Add(this.label13);
            this.flowLayoutPanel7.Controls.Add(this.hs2_cb);
            this.flowLayoutPanel7.AutoSize = true;
            this.flowLayoutPanel7.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.flowLayoutPanel7.Name = "flowLayoutPanel7";
            // 
            // hs1_cb
            // 
            this.hs1_cb.Items.AddRange(new object[] {"0", "1", "2", "3", "4", "5", "6", "7", "8"});
            this.hs1_cb.Name = "hs1_cb";
            this.hs1_cb.Size = new System.Drawing.Size(48, 20);
            this.hs1_cb.Text = "0";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Name = "label13";
            this.label13.Text = "至";
            // 
            // hs2_cb
            // 
            this.hs2_cb.Items.AddRange(new object[] {"0", "1", "2", "3", "4", "5", "6", "7", "8"});
            this.hs2_cb.Name = "hs2_cb";
            this.hs2_cb.Size = new System.Drawing.Size(48, 20);
            this.hs2_cb.Text = "8";
            // 
            // hsrc_cb
            // 
            this.hsrc_cb.AutoSize = true;
            this.hsrc_cb.Name = "hsrc_cb";
            this.hsrc_cb.Text = "容错";
            // 
            // hssqs_lab
            // 
            this.hssqs_lab.AutoSize = true;
            this.hssqs_lab.Name = "hssqs_lab";
            // 
            // hsf1_btn
            // 
            this.hsf1_btn.Name = "hsf1_btn";
            this.hsf1_btn.Size = new System.Drawing.Size(24, 21);
            this.hsf1_btn.Tag = "红杀";
            this.hsf1_btn.Text = "?";
            this.hsf1_btn.Click += new System.EventHandler(this.f1_btn_Click);
            // 
            // lsqy_cb
            // 
            this.lsqy_cb.AutoSize = true;
            this.lsqy_cb.Name = "lsqy_cb";
            this.lsqy_cb.Text = "蓝杀";
            // 
            // flowLayoutPanel8
            // 
            this.flowLayoutPanel8.Controls.Add(this.ls1_cb);
            this.flowLayoutPanel8.Controls.Add(this.label15);
            this.flowLayoutPanel8.Controls.Add(this.ls2_cb);
            this.flowLayoutPanel8.AutoSize = true;
            this.flowLayoutPanel8.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.flowLayoutPanel8.Name = "flowLayoutPanel8";
            // 
            // ls1_cb
            // 
            this.ls1_cb.Items.AddRange(new object[] {"0", "1", "2", "3", "4", "5", "6", "7", "8"});
            this.ls1_cb.Name = "ls1_cb";
            this.ls1_cb.Size = new System.Drawing.Size(48, 20);
            this.ls1_cb.Text = "0";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Name = "label15";
            this.label15.Text = "至";
            // 
            // ls2_cb
            // 
            this.ls2_cb.Items.AddRange(new object[] {"0", "1", "2", "3", "4", "5", "6", "7", "8"});
            this.ls2_cb.Name = "ls2_cb";
            this.ls2_cb.Size = new System.Drawing.Size(48, 20);
            this.ls2_cb.Text = "8";
            // 
            // lsrc_cb
            // 
            this.lsrc_cb.AutoSize = true;
            this.lsrc_cb.Name = "lsrc_cb";
            this.lsrc_cb.Text = "容错";
            // 
            // lssqs_lab
            // 
            this.lssqs_lab.AutoSize = true;
            this.lssqs_lab.Name = "lssqs_lab";
            // 
            // lsf1_btn
            // 
            this.lsf1_btn.Name = "lsf1_btn";
            this.lsf1_btn.Size = new System.Drawing.Size(24, 21);
            this.lsf1_btn.Tag = "蓝杀";
            this.lsf1_btn.Text = "?";
            this.lsf1_btn.Click += new System.EventHandler(this.f1_btn_Click);
            // 
            // zshqy_cb
            // 
            this.zshqy_cb.AutoSize = true;
            this.zshqy_cb.Name = "zshqy_cb";
            this.zshqy_cb.Text = "总数和";
            // 
            // flowLayoutPanel9
            // 
            this.flowLayoutPanel9.Controls.Add(this.zsh1_cb);
            this.flowLayoutPanel9.Controls.Add(this.label18);
            this.flowLayoutPanel9.Controls.Add(this.zsh2_cb);
            this.flowLayoutPanel9.AutoSize = true;
            this.flowLayoutPanel9.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.flowLayoutPanel9.Name = "flowLayoutPanel9";
            // 
            // zsh1_cb
            // 
            this.zsh1_cb.Items.AddRange(new object[] {"36", "40", "50", "60", "70", "80", "90", "100", "110", "120", "130", "140", "150", "160", "170", "180", "190", "200", "210", "212"});
            this.zsh1_cb.Name = "zsh1_cb";
            this.zsh1_cb.Size = new System.Drawing.Size(48, 20);
            this.zsh1_cb.Text = "36";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Name = "label18";
            this.label18.Text = "至";
            // 
            // zsh2_cb
            // 
            this.zsh2_cb.Items.AddRange(new object[] {"36", "40", "50", "60", "70", "80", "90", "100", "110", "120", "130", "140", "150", "160", "170", "180", "190", "200", "210", "212"});
            this.zsh2_cb.Name = "zsh2_cb";
            this.zsh2_cb.Size = new System.Drawing.Size(48, 20);
            this.zsh2_cb.Text = "212";
            // 
            // zshrc_cb
            // 
            this.zshrc_cb.AutoSize = true;
            this.zshrc_cb.Name = "zshrc_cb";
            this.zshrc_cb.Text = "容错";
            // 
            // zshsqs_lab
            // 
            this.zshsqs_lab.AutoSize = true;
            this.zshsqs_lab.Name = "zshsqs_lab";
            // 
            // zshf1_btn
            // 
            this.zshf1_btn.Name = "zshf1_btn";
            this.zshf1_btn.Size = new System.Drawing.Size(24, 21);
            this.zshf1_btn.Tag = "总数和";
            this.zshf1_btn.Text = "?";
            this.zshf1_btn.Click += new System.EventHandler(this.f1_btn_Click);
            // 
            // q5qsqy_cb
            // 
            this.q5qsqy_cb.AutoSize = true;
            this.q5qsqy_cb.Name = "q5qsqy_cb";
            this.q5qsqy_cb.Text = "前5期数";
            // 
            // flowLayoutPanel10
            // 
            this.flowLayoutPanel10.Controls.Add(this.qwqs1_cb);
            this.flowLayoutPanel10.Controls.Add(this.label22);
            this.flowLayoutPanel10.Controls.Add(this.qwqs2_cb);
            this.flowLayoutPanel10.AutoSize = true;
            this.flowLayoutPanel10.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.flowLayoutPanel10.Name = "flowLayoutPanel10";
            // 
            // qwqs1_cb
            // 
            this.qwqs1_cb.Items.AddRange(new object[] {"0", "1", "2", "3", "4", "5", "6", "7", "8"});
            this.qwqs1_cb.Name = "qwqs1_cb";
            this.qwqs1_cb.Size = new System.Drawing.Size(48, 20);
            this.qwqs1_cb.Text = "0";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Name = "label22";
            this.label22.Text = "至";
            // 
            // qwqs2_cb
            // 
            this.qwqs2_cb.Items.AddRange(new object[] {"0", "1", "2", "3", "4", "5", "6", "7", "8"});
            this.qwqs2_cb.Name = "qwqs2_cb";
            this.qwqs2_cb.Size = new System.Drawing.Size(48, 20);
            this.qwqs2_cb.Text = "8";
            // 
            // q5qsrc_cb
            // 
            this.q5qsrc_cb.AutoSize = true;
            this.q5qsrc_cb.Name = "q5qsrc_cb";
            this.q5qsrc_cb.Text = "容错";
            // 
            // q5qssqs_lab
            // 
            this.q5qssqs_lab.AutoSize = true;
            this.q5qssqs_lab.Name = "q5qssqs_lab";
            // 
            // qwqsf1_btn
            // 
            this.qwqsf1_btn.Name = "qwqsf1_btn";
            this.qwqsf1_btn.Size = new System.Drawing.Size(24, 21);
            this.qwqsf1_btn.Tag = "前5期数";
            this.qwqsf1_btn.Text = "?";
            this.qwqsf1_btn.Click += new System.EventHandler(this.f1_btn_Click);
            // 
            // q5tqsqy_cb
            // 
            this.q5tqsqy_cb.AutoSize = true;
            this.q5tqsqy_cb.Name = "q5tqsqy_cb";
            this.q5tqsqy_cb.Text = "前5同期数";
            // 
            // flowLayoutPanel11
            // 
            this.flowLayoutPanel11.Controls.Add(this.qwtqs1_cb);
            this.flowLayoutPanel11.Controls.Add(this.label31);
            this.flowLayoutPanel11.Controls.Add(this.qwtqs2_cb);
            this.flowLayoutPanel11.AutoSize = true;
            this.flowLayoutPanel11.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.flowLayoutPanel11.Name = "flowLayoutPanel11";
            // 
            // qwtqs1_cb
            // 
            this.qwtqs1_cb.Items.AddRange(new object[] {"0", "1", "2", "3", "4", "5", "6", "7", "8"});
            this.qwtqs1_cb.Name = "qwtqs1_cb";
            this.qwtqs1_cb.Size = new System.Drawing.Size(48, 20);
            this.qwtqs1_cb.Text = "0";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Name = "label31";
            this.label31.Text = "至";
            // 
            // qwtqs2_cb
            // 
            this.qwtqs2_cb.Items.AddRange(new object[] {"0", "1", "2", "3", "4", "5", "6", "7", "8"});
            this.qwtqs2_cb.Name = "qwtqs2_cb";
            this.qwtqs2_cb.Size = new System.Drawing.Size(48, 20);
            this.qwtqs2_cb.Text = "8";
            // 
            // q5tqsrc_cb
            // 
            this.q5tqsrc_cb.AutoSize = true;
            this.q5tqsrc_cb.Name = "q5tqsrc_cb";
            this.q5tqsrc_cb.Text = "容错";
            // 
            // q5tqssqs_lab
            // 
            this.q5tqssqs_lab.AutoSize = true;
            this.q5tqssqs_lab.Name = "q5tqssqs_lab";
            // 
            // qwtqsf1_btn
            // 
            this.qwtqsf1_btn.Name = "qwtqsf1_btn";
            this.qwtqsf1_btn.Size = new System.Drawing.Size(24, 21);
            this.qwtqsf1_btn.Tag = "前5同期数";
            this.qwtqsf1_btn.Text = "?";
            this.qwtqsf1_btn.Click += new System.EventHandler(this.f1_btn_Click);
            // 
            // zdxtsqy_cb
            // 
            this.zdxtsqy_cb.AutoSize = true;
            this.zdxtsqy_cb.Name = "zdxtsqy_cb";
            this.zdxtsqy_cb.Text = "最大相同数";
            // 
            // flowLayoutPanel12
            // 
            this.flowLayoutPanel12.Controls.Add(this.zdxts1_cb);
            this.flowLayoutPanel12.Controls.Add(this.label33);
            this.flowLayoutPanel12.Controls.Add(this.zdxts2_cb);
            this.flowLayoutPanel12.AutoSize = true;
            this.flowLayoutPanel12.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.flowLayoutPanel12.Name = "flowLayoutPanel12";
            // 
            // zdxts1_cb
            // 
            this.zdxts1_cb.Items.AddRange(new object[] {"0", "1", "2", "3", "4", "5", "6", "7", "8"});
            this.zdxts1_cb.Name = "zdxts1_cb";
            this.zdxts1_cb.Size = new System.Drawing.Size(48, 20);
            this.zdxts1_cb.Text = "0";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Name = "label33";
            this.label33.Text = "至";
            // 
            // zdxts2_cb
            // 
            this.zdxts2_cb.Items.AddRange(new object[] {"0", "1", "2", "3", "4", "5", "6", "7", "8"});
            this.zdxts2_cb.Name = "zdxts2_cb";
            this.zdxts2_cb.Size = new System.Drawing.Size(48, 20);
            this.zdxts2_cb.Text = "8";
            // 
            // zdxtsrc_cb
            // 
            this.zdxtsrc_cb.AutoSize = true;
            this.zdxtsrc_cb.Name = "zdxtsrc_cb";
            this.zdxtsrc_cb.Text = "容错";
            // 
            // zdxtssqs_lab
            // 
            this.zdxtssqs_lab.AutoSize = true;
            this.zdxtssqs_lab.Name = "zdxtssqs_lab";
            // 
            // zdxtsf1_btn
            // 
            this.zdxtsf1_btn.Name = "zdxtsf1_btn";
            this.zdxtsf1_btn.Size = new System.Drawing.Size(24, 21);
            this.zdxtsf1_btn.Tag = "最大相同数";
            this.zdxtsf1_btn.Text = "?";
            this.zdxtsf1_btn.Click += new System.EventHandler(this.f1_btn_Click);
            // 
            // hzs6hqy_cb
            // 
            this.hzs6hqy_cb.AutoSize = true;
            this.hzs6hqy_cb.Name = "hzs6hqy_cb";
            this.hzs6hqy_cb.Text = "合值杀6号";
            // 
            // flowLayoutPanel13
            // 
            this.flowLayoutPanel13.Controls.Add(this.hzslh1_cb);
            this.flowLayoutPanel13.Controls.Add(this.label21);
            this.flowLayoutPanel13.Controls.Add(this.hzslh2_cb);
            this.flowLayoutPanel13.AutoSize = true;
            this.flowLayoutPanel13.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.flowLayoutPanel13.Name = "flowLayoutPanel13";
            // 
            // hzslh1_cb
            // 
            this.hzslh1_cb.Items.AddRange(new object[] {"0", "1", "2", "3", "4", "5", "6"});
            this.hzslh1_cb.Name = "hzslh1_cb";
            this.hzslh1_cb.Size = new System.Drawing.Size(48, 20);
            this.hzslh1_cb.Text = "0";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Name = "label21";
            this.label21.Text = "至";
            // 
            // hzslh2_cb
            // 
            this.hzslh2_cb.Items.AddRange(new object[] {"0", "1", "2", "3", "4", "5", "6"});
            this.hzslh2_cb.Name = "hzslh2_cb";
            this.hzslh2_cb.Size = new System.Drawing.Size(48, 20);
            this.hzslh2_cb.Text = "6";
            // 
            // hzs6hrc_cb
            // 
            this.hzs6hrc_cb.AutoSize = true;
            this.hzs6hrc_cb.Name = "hzs6hrc_cb";
            this.hzs6hrc_cb.Text = "容错";
            // 
            // hzs6hsqs_lab
            // 
            this.hzs6hsqs_lab.AutoSize = true;
            this.hzs6hsqs_lab.Name = "hzs6hsqs_lab";
            // 
            // hzslhf1_btn
            // 
            this.hzslhf1_btn.Name = "hzslhf1_btn";
            this.hzslhf1_btn.Size = new System.Drawing.Size(24, 21);
            this.hzslhf1_btn.Tag = "合值杀6号";
            this.hzslhf1_btn.Text = "?";
            this.hzslhf1_btn.Click += new System.EventHandler(this.f1_btn_Click);
            // 
            // xtrqsqy_cb
            // 
            this.xtrqsqy_cb.AutoSize = true;
            this.xtrqsqy_cb.Name = "xtrqsqy_cb";
            this.xtrqsqy_cb.Text = "相同日期数";
            // 
            // flowLayoutPanel14
            // 
            this.flowLayoutPanel14.Controls.Add(this.xtrqs1_cb);
            this.flowLayoutPanel14.Controls.Add(this.label6);
            this.flowLayoutPanel14.Controls.Add(this.xtrqs2_cb);
            this.flowLayoutPanel14.AutoSize = true;
            this.flowLayoutPanel14.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.flowLayoutPanel14.Name = "flowLayoutPanel14";
            // 
            // xtrqs1_cb
            // 
            this.xtrqs1_cb.Items.AddRange(new object[] {"0", "1", "2", "3", "4", "5", "6", "7", "8"});
            this.xtrqs1_cb.Name = "xtrqs1_cb";
            this.xtrqs1_cb.Size = new System.Drawing.Size(48, 20);
            this.xtrqs1_cb.Text = "0";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Name = "label6";
            this.label6.Text = "至";
            // 
            // xtrqs2_cb
            // 
            this.xtrqs2_cb.Items.AddRange(new object[] {"0", "1", "2", "3", "4", "5", "6", "7", "8"});
            this.xtrqs2_cb.Name = "xtrqs2_cb";
            this.xtrqs2_cb.Size = new System.Drawing.Size(48, 20);
            this.xtrqs2_cb.Text = "8";
            // 
            // xtrqsrc_cb
            // 
            this.xtrqsrc_cb.AutoSize = true;
            this.xtrqsrc_cb.Name = "xtrqsrc_cb";
            this.xtrqsrc_cb.Text = "容错";
            // 
            // xtrqssqs_lab
            // 
            this.xtrqssqs_lab.AutoSize = true;
            this.xtrqssqs_lab.Name = "xtrqssqs_lab";
            // 
            // xtrqsf1_btn
            // 
            this.xtrqsf1_btn.Name = "xtrqsf1_btn";
            this.xtrqsf1_btn.Size = new System.Drawing.Size(24, 21);
            this.xtrqsf1_btn.Tag = "相同日期数";
            this.xtrqsf1_btn.Text = "?";
            this.xtrqsf1_btn.Click += new System.EventHandler(this.f1_btn_Click);
            // 
            // tchcszdqy_cb
            // 
            this.tchcszdqy_cb.AutoSize = true;
            this.tchcszdqy_cb.Name = "tchcszdqy_cb";
            this.tchcszdqy_cb.Text = "同出号次数最大";
            // 
            // flowLayoutPanel19
            // 
            this.flowLayoutPanel19.Controls.Add(this.tchcszd1_cb);
            this.flowLayoutPanel19.Controls.Add(this.label5);
            this.flowLayoutPanel19.Controls.Add(this.tchcszd2_cb);
            this.flowLayoutPanel19.AutoSize = true;
            this.flowLayoutPanel19.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.flowLayoutPanel19.Name = "flowLayoutPanel19";
            // 
            // tchcszd1_cb
            // 
            this.tchcszd1_cb.Items.AddRange(new object[] {"0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15", "16", "17", "18", "19", "20"});
            this.tchcszd1_cb.Name = "tchcszd1_cb";
            this.tchcszd1_cb.Size = new System.Drawing.Size(48, 20);
            this.tchcszd1_cb.Text = "0";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Name = "label5";
            this.label5.Text = "至";
            // 
            // tchcszd2_cb
            // 
            this.tchcszd2_cb.Items.AddRange(new object[] {"0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15", "16", "17", "18", "19", "20"});
            this.tchcszd2_cb.Name = "tchcszd2_cb";
            this.tchcszd2_cb.Size = new System.Drawing.Size(48, 20);
            this.tchcszd2_cb.Text = "20";
            // 
            // tchcszdrc_cb
            // 
            this.tchcszdrc_cb.AutoSize = true;
            this.tchcszdrc_cb.Name = "tchcszdrc_cb";
            this.tchcszdrc_cb.Text = "容错";
            // 
            // tchcszdsqs_lab
            // 
            this.tchcszdsqs_lab.AutoSize = true;
            this.tchcszdsqs_lab.Name = "tchcszdsqs_lab";
            // 
            // tchcszdf1_btn
            // 
            this.tchcszdf1_btn.Name = "tchcszdf1_btn";
            this.tchcszdf1_btn.Size = new System.Drawing.Size(24, 21);
            this.tchcszdf1_btn.Tag = "同出号次数最大";
            this.tchcszdf1_btn.Text = "?";
            this.tchcszdf1_btn.Click += new System.EventHandler(this.f1_btn_Click);
            // 
            // tchcszxqy_cb
            // 
            this.tchcszxqy_cb.AutoSize = true;
            this.tchcszxqy_cb.Name = "tchcszxqy_cb";
            this.tchcszxqy_cb.Text = "同出号次数最小";
            // 
            // flowLayoutPanel20
            // 
            this.flowLayoutPanel20.Controls.Add(this.tchcszx1_cb);
            this.flowLayoutPanel20.Controls.Add(this.label14);
            this.flowLayoutPanel20.Controls.Add(this.tchcszx2_cb);
            this.flowLayoutPanel20.AutoSize = true;
            this.flowLayoutPanel20.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.flowLayoutPanel20.Name = "flowLayoutPanel20";
            // 
            // tchcszx1_cb
            // 
            this.tchcszx1_cb.Items.AddRange(new object[] {"0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15", "16", "17", "18", "19", "20"});
            this.tchcszx1_cb.Name = "tchcszx1_cb";
            this.tchcszx1_cb.Size = new System.Drawing.Size(48, 20);
            this.tchcszx1_cb.Text = "0";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Name = "label14";
            this.label14.Text = "至";
            // 
            // tchcszx2_cb
            // 
            this.tchcszx2_cb.Items.AddRange(new object[] {"0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15", "16", "17", "18", "19", "20"});
            this.tchcszx2_cb.Name = "tchcszx2_cb";
            this.tchcszx2_cb.Size = new System.Drawing.Size(48, 20);
            this.tchcszx2_cb.Text = "20";
            // 
            // tchcszxrc_cb
            // 
            this.tchcszxrc_cb.AutoSize = true;
            this.tchcszxrc_cb.Name = "tchcszxrc_cb";
            this.tchcszxrc_cb.Text = "容错";
            // 
            // tchcszxsqs_lab
            // 
            this.tchcszxsqs_lab.AutoSize = true;
            this.tchcszxsqs_lab.Name = "tchcszxsqs_lab";
            // 
            // tchcszxf1_btn
            // 
            this.tchcszxf1_btn.Name = "tchcszxf1_btn";
            this.tchcszxf1_btn.Size = new System.Drawing.Size(24, 21);
            this.tchcszxf1_btn.Tag = "同出号次数最小";
            this.tchcszxf1_btn.Text = "?";
            this.tchcszxf1_btn.Click += new System.EventHandler(this.f1_btn_Click);
            // 
            // szh1qy_cb
            // 
            this.szh1qy_cb.AutoSize = true;
            this.szh1qy_cb.Name = "szh1qy_cb";
            this.szh1qy_cb.Text = "四组号1";
            // 
            // flowLayoutPanel15
            // 
            this.flowLayoutPanel15.Controls.Add(this.szh11_cb);
            this.flowLayoutPanel15.Controls.Add(this.label7);
            this.flowLayoutPanel15.Controls.Add(this.szh12_cb);
            this.flowLayoutPanel15.AutoSize = true;
            this.flowLayoutPanel15.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.flowLayoutPanel15.Name = "flowLayoutPanel15";
            // 
            // szh11_cb
            // 
            this.szh11_cb.Items.AddRange(new object[] {"0", "1", "2", "3", "4", "5", "6", "7", "8"});
            this.szh11_cb.Name = "szh11_cb";
            this.szh11_cb.Size = new System.Drawing.Size(48, 20);
            this.szh11_cb.Text = "0";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Name = "label7";
            this.label7.Text = "至";
            // 
            // szh12_cb
            // 
            this.szh12_cb.Items.AddRange(new object[] {"0", "1", "2", "3", "4", "5", "6", "7", "8"});
            this.szh12_cb.Name = "szh12_cb";
            this.szh12_cb.Size = new System.Drawing.Size(48, 20);
            this.szh12_cb.Text = "8";
            // 
            // szh1rc_cb
            // 
            this.szh1rc_cb.AutoSize = true;
            this.szh1rc_cb.Name = "szh1rc_cb";
            this.szh1rc_cb.Text = "容错";
            // 
            // szh1sqs_lab
            // 
            this.szh1sqs_lab.AutoSize = true;
            this.szh1sqs_lab.Name = "szh1sqs_lab";
            // 
            // szh1f1_btn
            // 
            this.szh1f1_btn.Name = "szh1f1_btn";
            this.szh1f1_btn.Size = new System.Drawing.Size(24, 21);
            this.szh1f1_btn.Tag = "四组号";
            this.szh1f1_btn.Text = "?";
            this.szh1f1_btn.Click += new System.EventHandler(this.f1_btn_Click);
            // 
            // szh2qy_cb
            // 
            this.szh2qy_cb.AutoSize = true;
            this.szh2qy_cb.Name = "szh2qy_cb";
            this.szh2qy_cb.Text = "四组号2";
            // 
            // flowLayoutPanel16
            // 
            this.flowLayoutPanel16.Controls.Add(this.szh21_cb);
            this.flowLayoutPanel16.Controls.Add(this.label8);
            this.flowLayoutPanel16.Controls.Add(this.szh22_cb);
            this.flowLayoutPanel16.AutoSize = true;
            this.flowLayoutPanel16.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.flowLayoutPanel16.Name = "flowLayoutPanel16";
            // 
            // szh21_cb
            // 
            this.szh21_cb.Items.AddRange(new object[] {"0", "1", "2", "3", "4", "5", "6", "7", "8"});
            this.szh21_cb.Name = "szh21_cb";
            this.szh21_cb.Size = new System.Drawing.Size(48, 20);
            this.szh21_cb.Text = "0";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Name = "label8";
            this.label8.Text = "至";
            // 
            // szh22_cb
            // 
            this.szh22_cb.Items.AddRange(new object[] {"0", "1", "2", "3", "4", "5", "6", "7", "8"});
            this.szh22_cb.Name = "szh22_cb";
            this.szh22_cb.Size = new System.Drawing.Size(48, 20);
            this.szh22_cb.Text = "8";
            // 
            // szh2rc_cb
            // 
            this.szh2rc_cb.AutoSize = true;
            this.szh2rc_cb.Name = "szh2rc_cb";
            this.szh2rc_cb.Text = "容错";
            // 
            // szh2sqs_lab
            // 
            this.szh2sqs_lab.AutoSize = true;
            this.szh2sqs_lab.Name = "szh2sqs_lab";
            // 
            // szh2f1_btn
            // 
            this.szh2f1_btn.Name = "szh2f1_btn";
            this.szh2f1_btn.Size = new System.Drawing.Size(24, 21);
            this.szh2f1_btn.Tag = "四组号";
            this.szh2f1_btn.Text = "?";
            this.szh2f1_btn.Click += new System.EventHandler(this.f1_btn_Click);
            // 
            // szh3qy_cb
            // 
            this.szh3qy_cb.AutoSize = true;
            this.szh3qy_cb.Name = "szh3qy_cb";
            this.szh3qy_cb.Text = "四组号3";
            // 
            // flowLayoutPanel17
            // 
            this.flowLayoutPanel17.Controls.Add(this.szh31_cb);
            this.flowLayoutPanel17.Controls.Add(this.label10);
            this.flowLayoutPanel17.Controls.Add(this.szh32_cb);
            this.flowLayoutPanel17.AutoSize = true;
            this.flowLayoutPanel17.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.flowLayoutPanel17.Name = "flowLayoutPanel17";
            // 
            // szh31_cb
            // 
            this.szh31_cb.Items.AddRange(new object[] {"0", "1", "2", "3", "4", "5", "6", "7", "8"});
            this.szh31_cb.Name = "szh31_cb";
            this.szh31_cb.Size = new System.Drawing.Size(48, 20);
            this.szh31_cb.Text = "0";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Name = "label10";
            this.label10.Text = "至";
            // 
            // szh32_cb
            // 
            this.szh32_cb.Items.AddRange(new object[] {"0", "1", "2", "3", "4", "5", "6", "7", "8"});
            this.szh32_cb.Name = "szh32_cb";
            this.szh32_cb.Size = new System.Drawing.Size(48, 20);
            this.szh32_cb.Text = "8";
            // 
            // szh3rc_cb
            // 
            this.szh3rc_cb.AutoSize = true;
            this.szh3rc_cb.Name = "szh3rc_cb";
            this.szh3rc_cb.Text = "容错";
            // 
            // szh3sqs_lab
            // 
            this.szh3sqs_lab.AutoSize = true;
            this.szh3sqs_lab.Name = "szh3sqs_lab";
            // 
            // szh3f1_btn
            // 
            this.szh3f1_btn.Name = "szh3f1_btn";
            this.szh3f1_btn.Size = new System.Drawing.Size(24, 21);
            this.szh3f1_btn.Tag = "四组号";
            this.szh3f1_btn.Text = "?";
            this.szh3f1_btn.Click += new System.EventHandler(this.f1_btn_Click);
            // 
            // szh4qy_cb
            // 
            this.szh4qy_cb.AutoSize = true;
            this.szh4qy_cb.Name = "szh4qy_cb";
            this.szh4qy_cb.Text = "四组号4";
            // 
            // flowLayoutPanel18
            // 
            this.flowLayoutPanel18.Controls.Add(this.szh41_cb);
            this.flowLayoutPanel18.Controls.Add(this.label11);
            this.flowLayoutPanel18.Controls.Add(this.szh42_cb);
            this.flowLayoutPanel18.AutoSize = true;
            this.flowLayoutPanel18.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.flowLayoutPanel18.Name = "flowLayoutPanel18";
            // 
            // szh41_cb
            // 
            this.szh41_cb.Items.AddRange(new object[] {"0", "1", "2", "3", "4", "5", "6", "7", "8"});
            this.szh41_cb.Name = "szh41_cb";
            this.szh41_cb.Size = new System.Drawing.Size(48, 20);
            this.szh41_cb.Text = "0";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Name = "label11";
            this.label11.Text = "至";
            // 
            // szh42_cb
            // 
            this.szh42_cb.Items.AddRange(new object[] {"0", "1", "2", "3", "4", "5", "6", "7", "8"});
            this.szh42_cb.Name = "szh42_cb";
            this.szh42_cb.Size = new System.Drawing.Size(48, 20);
            this.szh42_cb.Text = "8";
            // 
            // szh4rc_cb
            // 
            this.szh4rc_cb.AutoSize = true;
            this.szh4rc_cb.Name = "szh4rc_cb";
            this.szh4rc_cb.Text = "容错";
            // 
            // szh4sqs_lab
            // 
            this.szh4sqs_lab.AutoSize = true;
            this.szh4sqs_lab.Name = "szh4sqs_lab";
            // 
            // szh4f1_btn
            // 
            this.szh4f1_btn.Name = "szh4f1_btn";
            this.szh4f1_btn.Size = new System.Drawing.Size(24, 21);
            this.szh4f1_btn.Tag = "四组号";
            this.szh4f1_btn.Text = "?";
            this.szh4f1_btn.Click += new System.EventHandler(this.f1_btn_Click);
            // 
            // ojbqy_cb
            // 
            this.ojbqy_cb.AutoSize = true;
            this.ojbqy_cb.Name = "ojbqy_cb";
            this.ojbqy_cb.Text = "偶奇比";
            // 
            // flowLayoutPanel21
            // 
            this.flowLayoutPanel21.Controls.Add(this.label4);
            this.flowLayoutPanel21.Controls.Add(this.oujibi_tb);
            this.flowLayoutPanel21.AutoSize = true;
            this.flowLayoutPanel21.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.flowLayoutPanel21.Name = "flowLayoutPanel21";
            this.flowLayoutPanel21.WrapContents = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Name = "label4";
            this.label4.Text = "包含:";
            // 
            // oujibi_tb
            // 
            this.oujibi_tb.Name = "oujibi_tb";
            this.oujibi_tb.Size = new System.Drawing.Size(150, 21);
            this.oujibi_tb.Text = "26 35 44 53 62";
            // 
            // ojbrc_cb
            // 
            this.ojbrc_cb.AutoSize = true;
            this.ojbrc_cb.Name = "ojbrc_cb";
            this.ojbrc_cb.Text = "容错";
            // 
            // ojbsqs_lab
            // 
            this.ojbsqs_lab.AutoSize = true;
            this.ojbsqs_lab.Name = "ojbsqs_lab";
            // 
            // ojbf1_btn
            // 
            this.ojbf1_btn.Name = "ojbf1_btn";
            this.ojbf1_btn.Size = new System.Drawing.Size(24, 21);
            this.ojbf1_btn.Tag = "偶奇比";
            this.ojbf1_btn.Text = "?";
            this.ojbf1_btn.Click += new System.EventHandler(this.f1_btn_Click);
            // 
            // qjbqy_cb
            // 
            this.qjbqy_cb.AutoSize = true;
            this.qjbqy_cb.Name = "qjbqy_cb";
            this.qjbqy_cb.Text = "区间比";
            // 
            // flowLayoutPanel22
            // 
            this.flowLayoutPanel22.Controls.Add(this.label17);
            this.flowLayoutPanel22.Controls.Add(this.qujianbi_tb);
            this.flowLayoutPanel22.AutoSize = true;
            this.flowLayoutPanel22.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.flowLayoutPanel22.Name = "flowLayoutPanel22";
            this.flowLayoutPanel22.WrapContents = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Name = "label17";
            this.label17.Text = "包含:";
            // 
            // qujianbi_tb
            // 
            this.qujianbi_tb.Name = "qujianbi_tb";
            this.qujianbi_tb.Size = new System.Drawing.Size(150, 21);
            this.qujianbi_tb.Text = "134 143 224 233 242 314 323 332 341 413 422 431";
            // 
            // qjbrc_cb
            // 
            this.qjbrc_cb.AutoSize = true;
            this.qjbrc_cb.Name = "qjbrc_cb";
            this.qjbrc_cb.Text = "容错";
            // 
            // qjbsqs_lab
            // 
            this.qjbsqs_lab.AutoSize = true;
            this.qjbsqs_lab.Name = "qjbsqs_lab";
            // 
            // qjbf1_btn
            // 
            this.qjbf1_btn.Name = "qjbf1_btn";
            this.qjbf1_btn.Size = new System.Drawing.Size(24, 21);
            this.qjbf1_btn.Tag = "区间比";
            this.qjbf1_btn.Text = "?";
            this.qjbf1_btn.Click += new System.EventHandler(this.f1_btn_Click);
            // 
            // ztrcqy_cb
            // 
            this.ztrcqy_cb.AutoSize = true;
            this.ztrcqy_cb.Name = "ztrcqy_cb";
            this.ztrcqy_cb.Text = "总容错";
            // 
            // flowLayoutPanel23
            // 
            this.flowLayoutPanel23.Controls.Add(this.ztrcs1_cb);
            this.flowLayoutPanel23.Controls.Add(this.label94);
            this.flowLayoutPanel23.Controls.Add(this.ztrcs2_cb);
            this.flowLayoutPanel23.AutoSize = true;
            this.flowLayoutPanel23.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.flowLayoutPanel23.Name = "flowLayoutPanel23";
            // 
            // ztrcs1_cb
            // 
            this.ztrcs1_cb.Items.AddRange(new object[] {"0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10"});
            this.ztrcs1_cb.Name = "ztrcs1_cb";
            this.ztrcs1_cb.Size = new System.Drawing.Size(48, 20);
            this.ztrcs1_cb.Text = "0";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Name = "label94";
            this.label94.Text = "至";
            // 
            // ztrcs2_cb
            // 
            this.ztrcs2_cb.Items.AddRange(new object[] {"0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10"});
            this.ztrcs2_cb.Name = "ztrcs2_cb";
            this.ztrcs2_cb.Size = new System.Drawing.Size(48, 20);
            this.ztrcs2_cb.Text = "2";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Name = "label30";
            this.label30.Text = "智能期数:";
            // 
            // znqs_cb
            // 
            this.znqs_cb.Items.AddRange(new object[] {"3", "5", "10", "20", "30", "50", "100"});
            this.znqs_cb.Name = "znqs_cb";
            this.znqs_cb.Size = new System.Drawing.Size(60, 20);
            this.znqs_cb.Text = "30";
            this.znqs_cb.SelectedIndexChanged += new System.EventHandler(this.znqs_cb_SelectedIndexChanged);
            // 
            // zntj_btn
            // 
            this.zntj_btn.Name = "zntj_btn";
            this.zntj_btn.Text = "智能统计";
            this.zntj_btn.Click += new System.EventHandler(this.zntj_btn_Click);
            this.zntj_btn.MouseEnter += new System.EventHandler(this.zntj_btn_MouseEnter);
            // 
            // fwzh_btn
            // 
            this.fwzh_btn.Name = "fwzh_btn";
            this.fwzh_btn.Text = "范围组合";
            this.fwzh_btn.Click += new System.EventHandler(this.fwzh_btn_Click);
            // 
            // dqwn_btn
            // 
            this.dqwn_btn.Name = "dqwn_btn";
            this.dqwn_btn.Text = "读取条件";
            this.dqwn_btn.Click += new System.EventHandler(this.dqwn_btn_Click);
            // 
            // bcwn_btn
            // 
            this.bcwn_btn.Name = "bcwn_btn";
            this.bcwn_btn.Text = "保存条件";
            this.bcwn_btn.Click += new System.EventHandler(this.bcwn_btn_Click);
            // 
            // tjks_btn
            // 
            this.tjks_btn.Name = "tjks_btn";
            this.tjks_btn.Text = "条件开始";
            this.tjks_btn.Click += new System.EventHandler(this.tjks_btn_Click);
            this.tjks_btn.MouseEnter += new System.EventHandler(this.tjks_btn_MouseEnter);
            // 
            // rjzql_tp
            // 
            this.rjzql_tp.Controls.Add(this.groupBox7);
            this.rjzql_tp.Controls.Add(this.groupBox9);
            this.rjzql_tp.Controls.Add(this.groupBox6);
            this.rjzql_tp.Name = "rjzql_tp";
            this.rjzql_tp.Text = "规律准确率";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.zhunquelv_dgv);
            this.groupBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Text = "准确率";
            // 
            // zhunquelv_dgv
            // 
            this.zhunquelv_dgv.AllowUserToAddRows = false;
            this.zhunquelv_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.zhunquelv_dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zhunquelv_dgv.Name = "zhunquelv_dgv";
            this.zhunquelv_dgv.ReadOnly = true;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.chajutongji_dgv);
            this.groupBox9.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(200, 220);
            this.groupBox9.Text = "差距统计";
            // 
            // chajutongji_dgv
            // 
            this.chajutongji_dgv.AllowUserToAddRows = false;
            this.chajutongji_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.chajutongji_dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chajutongji_dgv.Name = "chajutongji_dgv";
            this.chajutongji_dgv.ReadOnly = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label25);
            this.groupBox6.Controls.Add(this.guilvming_cb);
            this.groupBox6.Controls.Add(this.label24);
            this.groupBox6.Controls.Add(this.guilvtiaojianshu_cb);
            this.groupBox6.Controls.Add(this.zhunquelv_btn);
            this.groupBox6.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(200, 48);
            this.groupBox6.Text = "规律准确率";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(8, 20);
            this.label25.Name = "label25";
            this.label25.Text = "规律名称:";
            // 
            // guilvming_cb
            // 
            this.guilvming_cb.Items.AddRange(new object[] {"12红", "质数", "和值", "外圈", "同尾", "红杀", "蓝杀", "总数和", "前5期数", "前5同期数", "最大相同数", "合值杀6号", "相同日期数", "同出号次数最大", "同出号次数最小", "四组号", "偶奇比", "区间比"});
            this.guilvming_cb.Location = new System.Drawing.Point(71, 16);
            this.guilvming_cb.Name = "guilvming_cb";
            this.guilvming_cb.Size = new System.Drawing.Size(120, 21);
            this.guilvming_cb.Text = "12红";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(197, 20);
            this.label24.Name = "label24";
            this.label24.Text = "规律值:";
            // 
            // guilvtiaojianshu_cb
            // 
            this.guilvtiaojianshu_cb.Items.AddRange(new object[] {"0", "1", "2", "3", "4", "5", "6", "7", "8"});
            this.guilvtiaojianshu_cb.Location = new System.Drawing.Point(248, 16);
            this.guilvtiaojianshu_cb.Name = "guilvtiaojianshu_cb";
            this.guilvtiaojianshu_cb.Size = new System.Drawing.Size(60, 21);
            this.guilvtiaojianshu_cb.Text = "3";
            // 
            // zhunquelv_btn
            // 
            this.zhunquelv_btn.Location = new System.Drawing.Point(314, 16);
            this.zhunquelv_btn.Name = "zhunquelv_btn";
            this.zhunquelv_btn.Size = new System.Drawing.Size(75, 23);
            this.zhunquelv_btn.Text = "统计";
            this.zhunquelv_btn.Click += new System.EventHandler(this.zhunquelv_btn_Click);
            // 
            // hqchglss_tp
            // 
            this.hqchglss_tp.Controls.Add(this.hqchglss_dgv);
            this.hqchglss_tp.Controls.Add(this.groupBox10);
            this.hqchglss_tp.Name = "hqchglss_tp";
            this.hqchglss_tp.Text = "规律缩水";
            // 
            // hqchglss_dgv
            // 
            this.hqchglss_dgv.AllowUserToAddRows = false;
            this.hqchglss_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.hqchglss_dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hqchglss_dgv.Name = "hqchglss_dgv";
            this.hqchglss_dgv.ReadOnly = true;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.label34);
            this.groupBox10.Controls.Add(this.sql_txt);
            this.groupBox10.Controls.Add(this.sql_btn);
            this.groupBox10.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(200, 48);
            this.groupBox10.Text = "规律缩水";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(8, 20);
            this.label34.Name = "label34";
            this.label34.Text = "SQL语句:";
            // 
            // sql_txt
            // 
            this.sql_txt.Items.AddRange(new object[] {"select * from [规律] order by [期号] desc", "select top 30 [期号],[号码],[12红],[质数],[和值],[总数和] from [规律] order by [期号] desc", "select * from [规律] where [12红]='3' and [质数]='2' order by [期号] asc", "select [偶奇比],count(*) as [次数] from [规律] group by [偶奇比] order by count(*) desc"});
            this.sql_txt.Location = new System.Drawing.Point(68, 16);
            this.sql_txt.Name = "sql_txt";
            this.sql_txt.Size = new System.Drawing.Size(640, 21);
            this.sql_txt.Text = "select * from [规律] order by [期号] desc";
            // 
            // sql_btn
            // 
            this.sql_btn.Location = new System.Drawing.Point(714, 16);
            this.sql_btn.Name = "sql_btn";
            this.sql_btn.Size = new System.Drawing.Size(75, 23);
            this.sql_btn.Text = "执行";
            this.sql_btn.Click += new System.EventHandler(this.sql_btn_Click);
            this.sql_btn.MouseEnter += new System.EventHandler(this.sql_btn_MouseEnter);
            // 
            // tjzql_tp
            // 
            this.tjzql_tp.Controls.Add(this.tiaojianzhunquelv_dgv);
            this.tjzql_tp.Controls.Add(this.groupBox15);
            this.tjzql_tp.Name = "tjzql_tp";
            this.tjzql_tp.Text = "条件准确率";
            // 
            // tiaojianzhunquelv_dgv
            // 
            this.tiaojianzhunquelv_dgv.AllowUserToAddRows = false;
            this.tiaojianzhunquelv_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.tiaojianzhunquelv_dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tiaojianzhunquelv_dgv.Name = "tiaojianzhunquelv_dgv";
            this.tiaojianzhunquelv_dgv.ReadOnly = true;
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.label55);
            this.groupBox15.Controls.Add(this.tiaojianpath_txt);
            this.groupBox15.Controls.Add(this.tiaojiankaishi_btn);
            this.groupBox15.Controls.Add(this.label51);
            this.groupBox15.Controls.Add(this.tiaojianduibijindu_lb);
            this.groupBox15.Controls.Add(this.label57);
            this.groupBox15.Controls.Add(this.tiaojianguilvmcheng_cb);
            this.groupBox15.Controls.Add(this.label56);
            this.groupBox15.Controls.Add(this.tiaojianguilvmchengzhi_cb);
            this.groupBox15.Controls.Add(this.tiaojianguilvqiyong_cb);
            this.groupBox15.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(200, 74);
            this.groupBox15.Text = "条件准确率";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(8, 20);
            this.label55.Name = "label55";
            this.label55.Text = "条件文件:";
            // 
            // tiaojianpath_txt
            // 
            this.tiaojianpath_txt.Location = new System.Drawing.Point(71, 16);
            this.tiaojianpath_txt.Name = "tiaojianpath_txt";
            this.tiaojianpath_txt.Size = new System.Drawing.Size(300, 21);
            // 
            // tiaojiankaishi_btn
            // 
            this.tiaojiankaishi_btn.Location = new System.Drawing.Point(377, 16);
            this.tiaojiankaishi_btn.Name = "tiaojiankaishi_btn";
            this.tiaojiankaishi_btn.Size = new System.Drawing.Size(130, 23);
            this.tiaojiankaishi_btn.Text = "选择条件文件并开始";
            this.tiaojiankaishi_btn.Click += new System.EventHandler(this.tiaojiankaishi_btn_Click);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(513, 20);
            this.label51.Name = "label51";
            this.label51.Text = "进度:";
            // 
            // tiaojianduibijindu_lb
            // 
            this.tiaojianduibijindu_lb.AutoSize = true;
            this.tiaojianduibijindu_lb.Location = new System.Drawing.Point(560, 20);
            this.tiaojianduibijindu_lb.Name = "tiaojianduibijindu_lb";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(8, 48);
            this.label57.Name = "label57";
            this.label57.Text = "规律名称:";
            // 
            // tiaojianguilvmcheng_cb
            // 
            this.tiaojianguilvmcheng_cb.Items.AddRange(new object[] {"12红", "质数", "和值", "外圈", "同尾", "红杀", "蓝杀", "总数和", "前5期数", "前5同期数", "最大相同数", "合值杀6号", "相同日期数", "同出号次数最大", "同出号次数最小", "四组号", "偶奇比", "区间比"});
            this.tiaojianguilvmcheng_cb.Location = new System.Drawing.Point(71, 44);
            this.tiaojianguilvmcheng_cb.Name = "tiaojianguilvmcheng_cb";
            this.tiaojianguilvmcheng_cb.Size = new System.Drawing.Size(120, 21);
            this.tiaojianguilvmcheng_cb.Text = "12红";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(197, 48);
            this.label56.Name = "label56";
            this.label56.Text = "规律值:";
            // 
            // tiaojianguilvmchengzhi_cb
            // 
            this.tiaojianguilvmchengzhi_cb.Items.AddRange(new object[] {"0", "1", "2", "3", "4", "5", "6", "7", "8"});
            this.tiaojianguilvmchengzhi_cb.Location = new System.Drawing.Point(248, 44);
            this.tiaojianguilvmchengzhi_cb.Name = "tiaojianguilvmchengzhi_cb";
            this.tiaojianguilvmchengzhi_cb.Size = new System.Drawing.Size(60, 21);
            this.tiaojianguilvmchengzhi_cb.Text = "3";
            // 
            // tiaojianguilvqiyong_cb
            // 
            this.tiaojianguilvqiyong_cb.AutoSize = true;
            this.tiaojianguilvqiyong_cb.Location = new System.Drawing.Point(400, 46);
            this.tiaojianguilvqiyong_cb.Name = "tiaojianguilvqiyong_cb";
            this.tiaojianguilvqiyong_cb.Text = "只看此规律值的期";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.Image = global::QLCWinner.Properties.Resources.logo;
            this.pictureBox1.Location = new System.Drawing.Point(1066, 29);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(22, 22);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            this.pictureBox1.MouseEnter += new System.EventHandler(this.pictureBox1_MouseEnter);
            // 
            // gongao_lab
            // 
            this.gongao_lab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gongao_lab.AutoEllipsis = true;
            this.gongao_lab.Location = new System.Drawing.Point(640, 33);
            this.gongao_lab.Name = "gongao_lab";
            this.gongao_lab.Size = new System.Drawing.Size(420, 16);
            this.gongao_lab.Text = "最新公告：正在获取……";
            this.gongao_lab.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.gongao_lab.Click += new System.EventHandler(this.gongao_lab_Click);
            this.gongao_lab.MouseEnter += new System.EventHandler(this.gongao_lab_MouseEnter);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打开主窗口ToolStripMenuItem,
            this.访问官网ToolStripMenuItem,
            this.toolStripSeparator1,
            this.关于软件ToolStripMenuItem,
            this.toolStripSeparator2,
            this.联系客服ToolStripMenuItem,
            this.加入官网QQ群ToolStripMenuItem,
            this.toolStripSeparator3,
            this.退出软件ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            // 
            // 打开主窗口ToolStripMenuItem
            // 
            this.打开主窗口ToolStripMenuItem.Name = "打开主窗口ToolStripMenuItem";
            this.打开主窗口ToolStripMenuItem.Text = "打开主窗口";
            this.打开主窗口ToolStripMenuItem.Click += new System.EventHandler(this.打开主窗口ToolStripMenuItem_Click);
            // 
            // 访问官网ToolStripMenuItem
            // 
            this.访问官网ToolStripMenuItem.Name = "访问官网ToolStripMenuItem";
            this.访问官网ToolStripMenuItem.Text = "访问官网";
            this.访问官网ToolStripMenuItem.Click += new System.EventHandler(this.访问官网ToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // 关于软件ToolStripMenuItem
            // 
            this.关于软件ToolStripMenuItem.Name = "关于软件ToolStripMenuItem";
            this.关于软件ToolStripMenuItem.Text = "关于软件";
            this.关于软件ToolStripMenuItem.Click += new System.EventHandler(this.关于软件ToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            // 
            // 联系客服ToolStripMenuItem
            // 
            this.联系客服ToolStripMenuItem.Name = "联系客服ToolStripMenuItem";
            this.联系客服ToolStripMenuItem.Text = "联系客服";
            this.联系客服ToolStripMenuItem.Click += new System.EventHandler(this.联系客服ToolStripMenuItem_Click);
            // 
            // 加入官网QQ群ToolStripMenuItem
            // 
            this.加入官网QQ群ToolStripMenuItem.Name = "加入官网QQ群ToolStripMenuItem";
            this.加入官网QQ群ToolStripMenuItem.Text = "加入官网QQ群";
            this.加入官网QQ群ToolStripMenuItem.Click += new System.EventHandler(this.加入官网QQ群ToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            // 
            // 退出软件ToolStripMenuItem
            // 
            this.退出软件ToolStripMenuItem.Name = "退出软件ToolStripMenuItem";
            this.退出软件ToolStripMenuItem.Text = "退出软件";
            this.退出软件ToolStripMenuItem.Click += new System.EventHandler(this.退出软件ToolStripMenuItem_Click);
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;
            this.notifyIcon1.Icon = System.Drawing.SystemIcons.Application;
            this.notifyIcon1.Text = "七乐彩选号器";
            this.notifyIcon1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseClick);
            // 
            // timer1
            // 
            this.timer1.Interval = 300;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timer2
            // 
            this.timer2.Enabled = true;
            this.timer2.Interval = 1000;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // timer3
            // 
            this.timer3.Enabled = true;
            this.timer3.Interval = 3000;
            this.timer3.Tick += new System.EventHandler(this.timer3_Tick);
            // 
            // openFileDialog
            // 
            // 
            // saveFileDialog
            // 
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::QLCWinner.Properties.Resources.main_png_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 80, 10, 30);
            this.ClientSize = new System.Drawing.Size(1100, 740);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.gongao_lab);
            this.Controls.Add(this.main_tc);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Padding = new System.Windows.Forms.Padding(2, 28, 2, 2);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "七乐彩选号器";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.SizeChanged += new System.EventHandler(this.Form1_SizeChanged);
            this.contextMenuStrip1.ResumeLayout(false);
            this.contextMenuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tiaojianzhunquelv_dgv)).EndInit();
            this.tjzql_tp.ResumeLayout(false);
            this.tjzql_tp.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hqchglss_dgv)).EndInit();
            this.hqchglss_tp.ResumeLayout(false);
            this.hqchglss_tp.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chajutongji_dgv)).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhunquelv_dgv)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.rjzql_tp.ResumeLayout(false);
            this.rjzql_tp.PerformLayout();
            this.flowLayoutPanel23.ResumeLayout(false);
            this.flowLayoutPanel23.PerformLayout();
            this.flowLayoutPanel22.ResumeLayout(false);
            this.flowLayoutPanel22.PerformLayout();
            this.flowLayoutPanel21.ResumeLayout(false);
            this.flowLayoutPanel21.PerformLayout();
            this.flowLayoutPanel18.ResumeLayout(false);
            this.flowLayoutPanel18.PerformLayout();
            this.flowLayoutPanel17.ResumeLayout(false);
            this.flowLayoutPanel17.PerformLayout();
            this.flowLayoutPanel16.ResumeLayout(false);
            this.flowLayoutPanel16.PerformLayout();
            this.flowLayoutPanel15.ResumeLayout(false);
            this.flowLayoutPanel15.PerformLayout();
            this.flowLayoutPanel20.ResumeLayout(false);
            this.flowLayoutPanel20.PerformLayout();
            this.flowLayoutPanel19.ResumeLayout(false);
            this.flowLayoutPanel19.PerformLayout();
            this.flowLayoutPanel14.ResumeLayout(false);
            this.flowLayoutPanel14.PerformLayout();
            this.flowLayoutPanel13.ResumeLayout(false);
            this.flowLayoutPanel13.PerformLayout();
            this.flowLayoutPanel12.ResumeLayout(false);
            this.flowLayoutPanel12.PerformLayout();
            this.flowLayoutPanel11.ResumeLayout(false);
            this.flowLayoutPanel11.PerformLayout();
            this.flowLayoutPanel10.ResumeLayout(false);
            this.flowLayoutPanel10.PerformLayout();
            this.flowLayoutPanel9.ResumeLayout(false);
            this.flowLayoutPanel9.PerformLayout();
            this.flowLayoutPanel8.ResumeLayout(false);
            this.flowLayoutPanel8.PerformLayout();
            this.flowLayoutPanel7.ResumeLayout(false);
            this.flowLayoutPanel7.PerformLayout();
            this.flowLayoutPanel6.ResumeLayout(false);
            this.flowLayoutPanel6.PerformLayout();
            this.flowLayoutPanel5.ResumeLayout(false);
            this.flowLayoutPanel5.PerformLayout();
            this.flowLayoutPanel4.ResumeLayout(false);
            this.flowLayoutPanel4.PerformLayout();
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel3.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.allno_dgv)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tjxh_tp.ResumeLayout(false);
            this.tjxh_tp.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hq_chart)).EndInit();
            this.qxtms_tp.ResumeLayout(false);
            this.qxtms_tp.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.danma_dgv)).EndInit();
            this.dmms_tp.ResumeLayout(false);
            this.dmms_tp.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.display_dgv)).EndInit();
            this.hqchgl_tp.ResumeLayout(false);
            this.hqchgl_tp.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hqchjg_dgv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sim_dgv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hqxqchtj_dgv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_dgv)).EndInit();
            this.jbzst_tp.ResumeLayout(false);
            this.jbzst_tp.PerformLayout();
            this.main_tc.ResumeLayout(false);
            this.main_tc.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button fwzh_btn;
        private System.Windows.Forms.Label gongao_lab;
        private System.Windows.Forms.ToolStripMenuItem 注意事项ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 软件升级ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 基本走趋图ToolStripMenuItem;
    }
}
