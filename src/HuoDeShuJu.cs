/*
 * A borderless window that brings the local .mdb data file up to date from a server. When the form
 * loads, it builds the file paths and starts UpData on a worker thread. UpData compares a version
 * number kept in down.xml with the one in the server's XML. When the server's number is higher, or
 * the local file is missing, XiaZaiJieYa downloads the file through DownloadFile and moves it into
 * the data folder. The worker touches controls only through ZhiXing, and timer1 shows the elapsed
 * time meanwhile.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using AlSkin.AlForm;


namespace QLCWinner
{
    public class HuoDeShuJu : AlBaseForm
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label time_lab;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ProgressBar jindu_pb;
        private System.Windows.Forms.Label shuoming_lab;
        private System.Windows.Forms.Button guanbi_btn;
        private System.Windows.Forms.Timer timer1;
        /// <summary>
        /// Start of the current update run. UpData sets it and timer1_Tick measures the displayed
        /// time from it.
        /// </summary>
        private DateTime oldtime;

        public string qishu = "";//最后一期的期数
        public string finishtime = ""; //最后一期的结束时间
        public string path = ""; //数据mdb的当前目录
        public string uridata = "";
        public string filename = "七乐彩选号器数据";
        /// <summary>
        /// Address of the server XML. The first child of its root element holds the server's
        /// version number, which is compared with the same node in the local down.xml.
        /// </summary>
        public string xmluri = "http://www.lottery-updates.example/my/qlcxhq/down.xml";
        public string datauri = "http://www.lottery-updates.example/my/qlcxhq/";

        public HuoDeShuJu()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.time_lab = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.jindu_pb = new System.Windows.Forms.ProgressBar();
            this.shuoming_lab = new System.Windows.Forms.Label();
            this.guanbi_btn = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.time_lab);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.jindu_pb);
            this.groupBox1.Controls.Add(this.shuoming_lab);
            this.groupBox1.Location = new System.Drawing.Point(12, 53);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(426, 132);
            this.groupBox1.TabIndex = 15;
            this.groupBox1.TabStop = false;
            // 
            // time_lab
            // 
            this.time_lab.AutoSize = true;
            this.time_lab.Location = new System.Drawing.Point(318, 26);
            this.time_lab.Name = "time_lab";
            this.time_lab.Size = new System.Drawing.Size(53, 12);
            this.time_lab.TabIndex = 8;
            this.time_lab.Text = "00:00:00";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(221, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 7;
            this.label1.Text = "使用时间：";
            // 
            // jindu_pb
            // 
            this.jindu_pb.Location = new System.Drawing.Point(8, 57);
            this.jindu_pb.Name = "jindu_pb";
            this.jindu_pb.Size = new System.Drawing.Size(403, 38);
            this.jindu_pb.TabIndex = 6;
            this.jindu_pb.Visible = false;
            // 
            // shuoming_lab
            // 
            this.shuoming_lab.AutoSize = true;
            this.shuoming_lab.Location = new System.Drawing.Point(6, 26);
            this.shuoming_lab.Name = "shuoming_lab";
            this.shuoming_lab.Size = new System.Drawing.Size(101, 12);
            this.shuoming_lab.TabIndex = 5;
            this.shuoming_lab.Text = "正在获取更新信息";
            // 
            // guanbi_btn
            // 
            this.guanbi_btn.BackColor = System.Drawing.Color.Transparent;
            this.guanbi_btn.Location = new System.Drawing.Point(297, 187);
            this.guanbi_btn.Name = "guanbi_btn";
            this.guanbi_btn.Size = new System.Drawing.Size(141, 31);
            this.guanbi_btn.TabIndex = 14;
            this.guanbi_btn.Text = "关  闭";
            this.guanbi_btn.UseVisualStyleBackColor = false;
            this.guanbi_btn.Click += new System.EventHandler(this.guanbi_btn_Click);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // HuoDeShuJu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::QLCWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 30, 10, 30);
            this.ClientSize = new System.Drawing.Size(450, 250);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.guanbi_btn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "HuoDeShuJu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "数据下载(www.lottery-updates.example)";
            this.Load += new System.EventHandler(this.HuoDeShuJu_Load);
            this.Controls.SetChildIndex(this.guanbi_btn, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

         //加载方法
        private void HuoDeShuJu_Load(object sender, EventArgs e)
        {
            // Target of the update: the .mdb file in the data folder under the start-up directory.
            path = Application.StartupPath + "\\data\\" + filename + ".mdb";
            // Appends to the field in place, so from here on datauri holds the full download
            // address.
            datauri = datauri + filename + ".mdb";
            Control.CheckForIllegalCrossThreadCalls = false; //设置检查形式
               
                // The update runs on its own thread so the form keeps handling messages meanwhile.
                System.Threading.ThreadStart ts = new ThreadStart(UpData); //使用ThreadStart
                System.Threading.Thread updateThread = new System.Threading.Thread(ts);
                updateThread.Start();
           
        }
     

        //在窗体的线程上执行：UpData在自己的线程上运行
        private void ZhiXing(MethodInvoker daima)
        {
            // On the worker thread, Invoke runs the delegate on the UI thread and waits for it to
            // finish, so the worker's steps keep their order. On the UI thread the delegate simply
            // runs.
            if (InvokeRequired) Invoke(daima); else daima();
        }

        public void UpData()
        {
            try{
                oldtime = DateTime.Now;
                ZhiXing(() => timer1.Enabled = true);
                ZhiXing(() => timer1.Start()); //开始计函数运行时数
                ZhiXing(() => shuoming_lab.Text = "正在获取更新信息,请耐心等待...");
                //根据配置文件得到，目前数据库信息    
                if (File.Exists(path))
                {
                    if (ShuJuShiFouGengXin()) {
                            XiaZaiJieYa();
                        }
                        else {

                            ZhiXing(() => timer1.Stop());//停止计时函数
                            ZhiXing(() => shuoming_lab.Text = " 软件已是最新版，无需升级！");
                        }
                }
                else {
                  //然后将服务器端的xml读入到本地配置文件。
                    XmlDocument doc = new XmlDocument();
                    // Without a local data file, the server's version number is copied into
                    // down.xml and the file is downloaded regardless of versions. The relative
                    // name resolves against the current directory, and that file must already
                    // exist with the same layout.
                    doc.Load("down.xml");
                    XmlDocument webdoc = new XmlDocument();
                    webdoc.XmlResolver = null;
                    webdoc.Load(xmluri);
                    string serverversion = webdoc.DocumentElement.ChildNodes[0].InnerText;
                    doc.DocumentElement.ChildNodes[0].InnerText = serverversion;
                    doc.Save("down.xml");
                    XiaZaiJieYa();
                }
            }
            catch(Exception exp){
                ZhiXing(() => MessageBox.Show("更新失败，错误详细信息如下："+exp.Message));
                ZhiXing(() => Close());
            }
        }

        public void XiaZaiJieYa()
        {
              try{
                    ZhiXing(() => shuoming_lab.Text = "正在下载升级文件，请等待...");
                    ZhiXing(() => jindu_pb.Visible = true);
                    // The download first goes to a file named filename, with no extension, in the
                    // start-up directory. The old .mdb is deleted and replaced by a copy only
                    // after the whole file has arrived, and the temporary file is then removed.
                    DownloadFile(datauri, Application.StartupPath + "\\" + filename, jindu_pb, shuoming_lab);
                    ZhiXing(() => shuoming_lab.Text = "文件下载完成...");
                    ZhiXing(() => shuoming_lab.Text = "正在替换文件，请等待...");
                    File.Delete(path);//删除原有数据：下载完成之后
                    FileInfo fi = new FileInfo(Application.StartupPath + "\\" + filename);
                    fi.CopyTo(Application.StartupPath + "\\data\\" + filename + ".mdb", true);
                    fi.Delete();
                    ZhiXing(() => shuoming_lab.Text = "文件替换完成，现在可以用了！");
            }catch(Exception e1){
            // Errors from DownloadFile or from the file moves are reported here and not passed on.
            ZhiXing(() => MessageBox.Show("在下载文件的过程中系统出错了，可能原因是您的网络此时连接不到服务器,请您稍后重试！！详细信息："+e1.Message));
            }
        }
        public void DownloadFile(string URL, string filename,ProgressBar prog, Label label1)
        {
            float percent = 0;
            try{
                HttpWebRequest Myrq = (HttpWebRequest)HttpWebRequest.Create(URL);
                using HttpWebResponse myrp = (HttpWebResponse)Myrq.GetResponse();
                // The server's declared length becomes the progress bar maximum and the base of
                // the percentage.
                long totalBytes = myrp.ContentLength;
                if (prog != null)
                {
                    ZhiXing(() => prog.Maximum = (int)totalBytes);
                }
                using Stream st = myrp.GetResponseStream();
                using Stream so = new FileStream(filename, FileMode.Create);
                long totalDownloadedByte = 0;
                byte[] by = new byte[1024];
                // Reads in 1024-byte chunks until Read returns 0 at the end of the stream. Each
                // chunk is written with its actual length osize, because a read can return fewer
                // bytes than asked.
                int osize = st.Read(by, 0, by.Length);
                while (osize > 0)
                {
                    totalDownloadedByte = osize + totalDownloadedByte;
                    System.Windows.Forms.Application.DoEvents();
                    so.Write(by, 0, osize);
                    if (prog != null)
                    {
                        ZhiXing(() => prog.Value = (int)totalDownloadedByte);
                    }
                    osize = st.Read(by, 0, by.Length);

                    // Example: 51,200 of 102,400 bytes shows 50%.
                    percent = (float)totalDownloadedByte / totalBytes * 100;
                    ZhiXing(() => label1.Text = "当前更新进度："+percent.ToString() + "%");
                    System.Windows.Forms.Application.DoEvents();
                }
                // The elapsed-time display stops only after the whole body has been read.
                ZhiXing(() => timer1.Stop());//停止计时函数
               
                if (filename == "数据")
                {
                    XmlDocument doc = new XmlDocument();
                    doc.Load("down.xml");
                    string qishu = doc.DocumentElement.ChildNodes[0].InnerText;
                    //升级成功
                    ZhiXing(() => MessageBox.Show("最新数据下载完成!"));
                }
                so.Close();
                st.Close();
            }
            catch (System.Exception)
            {

                // Errors pass unchanged to XiaZaiJieYa, which reports them.
                throw;
            }         

        }
        //计算函数运行时间
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Shows the time since oldtime as hh:mm:ss, padding each part to two digits, so 1 h 5
            // min 9 s shows "01:05:09". Hours is only the hours part of the span, so it restarts
            // at 0 after a full day.
            DateTime newtime = DateTime.Now;
            TimeSpan ts5 = newtime - oldtime; //上下两次时间的秒数之差
           
   
            int h1 = ts5.Hours;
            int m1 = ts5.Minutes;
            int s1 = ts5.Seconds;
            string hh = "", mm = "", ss = "";
            if (h1.ToString().Length == 1)
                hh = "0" + h1.ToString();
            else
                hh = h1.ToString();
            if (m1.ToString().Length == 1)
                mm = "0" + m1.ToString();
            else
                mm = m1.ToString();
            if (s1.ToString().Length == 1)
                ss = "0" + s1.ToString();
            else
                ss = s1.ToString();

            time_lab.Text = hh + ":" + mm + ":" + ss;
        }
        //判断配置文件是不是最新
        public bool ShuJuShiFouGengXin()
        {
            // True means the server holds a newer version and a download is needed.
            bool isNoNew = false;
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.Load("down.xml");
                //之前的老版本数据
                string qishu = doc.DocumentElement.ChildNodes[0].InnerText;//本地配置文件数据的日期
                XmlDocument webdoc = new XmlDocument();
                webdoc.XmlResolver = null;
                webdoc.Load(xmluri);
                //网站上最新数据
                string lastxqishu = webdoc.DocumentElement.ChildNodes[0].InnerText;//XML服务器上的日期
                // Both values are parsed as 64-bit integers and compared numerically. A
                // non-numeric value throws and ends in the catch, which leaves the result false.
                if (Int64.Parse(qishu) < Int64.Parse(lastxqishu))//判断数据日期的最新时间
                {
                    isNoNew = true;//需要升级
                    //否则是最新文件返回值为假
                    doc.DocumentElement.ChildNodes[0].InnerText = lastxqishu;
                    doc.Save("down.xml");
                }

            }
            catch (Exception e)
            {
                ZhiXing(() => MessageBox.Show("系统出错了,请联系官方客服QQ：12345678,出错详细信息：" + e.Message));
            }
            return isNoNew;
         }

        private void guanbi_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
