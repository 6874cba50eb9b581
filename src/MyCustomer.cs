/*
 * Shows the users linked to an account and the total promotion amount earned from them. The caller
 * sets the four public fields before the form loads. The Load handler then posts them to the
 * portal and reads an XML list named by LeiXing and UserName. It binds the list's first table to
 * the grid and sums that table's 价格 column into the status label.
 */
using System;
using AlSkin.AlForm;
using System.Data;
using System.Text;
using System.Net;
using System.Diagnostics;
using System.Windows.Forms;
using System.Xml;
namespace QLCWinner
{
    public partial class MyCustomer : AlBaseForm
    {
        /// <summary>
        /// Read only in MyCustomer_Load, so assign them before showing the form.
        /// </summary>
        public string UserName = "";
        public string Pwd = "";
        public string LeiXing = "";
        public string MyQQ = "";
        public MyCustomer()
        {
            InitializeComponent(); 
        }
        private void close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void MyCustomer_Load(object sender, EventArgs e)
        {
          try
            {
            WebClient wc = new WebClient();
            wc.Headers.Add("Content-Type", "application/x-www-form-urlencoded");
            wc.Encoding = Encoding.UTF8;
            // Each value is URL-escaped so characters such as & or = cannot split the form body.
            string data = "UserName=" + Uri.EscapeDataString(UserName) + "&Pwd=" + Uri.EscapeDataString(Pwd) + "&LeiXing=" + Uri.EscapeDataString(LeiXing) + "&MyQQ=" + Uri.EscapeDataString(MyQQ);
            byte[] postdata = Encoding.UTF8.GetBytes(data);
            wc.Headers.Add("ContentLength", data.Length.ToString());
            // The reply to this POST is discarded; the list comes from the separate XML request
            // below.
            wc.UploadData("https://www.lottery-portal.example/portal/MyCustomer.aspx", "Post", postdata);
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.Load("https://www.lottery-portal.example/portal/xml/" + Uri.EscapeDataString(LeiXing)  + "/" + Uri.EscapeDataString(UserName) + ".xml");
            DataSet myDs = new DataSet();
            System.IO.StringReader xmlText = new System.IO.StringReader(xmlDoc.InnerXml);
            myDs.ReadXml(xmlText);
            mycustomer_dgv.DataSource = myDs.Tables[0];
            int d = 0;
            for (int i = 0; i < myDs.Tables[0].Rows.Count; i++)
            {
                // Blank prices are skipped; any exception in the handler is swallowed, leaving the
                // label at its designer text.
                string rmbStr = myDs.Tables[0].Rows[i]["价格"].ToString();
                if (rmbStr != "")
                {
                    d += int.Parse(rmbStr);
                }
            }
            log_lab.Text = "您总计共有:" + myDs.Tables[0].Rows.Count.ToString() + " 个用户！共计获得推广金额:" + d.ToString() + " 元";
            }
            catch { }
        }
        private void daili_link_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://www.lottery-portal.example/bbs/forum.php?mod=viewthread&tid=44");
        }
    }
}
