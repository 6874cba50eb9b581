/*
 * Posts the user's numbers and notes to a sharing page, then opens that page. The caller sets
 * issue and username before the form loads, because the Load handler uses issue to prefill the
 * description and content boxes. The share button joins the text boxes, a built title, a line
 * count and a link made from username and issue into one form-encoded POST. It uploads that POST,
 * then shows the link in log_lab and opens it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Diagnostics;
using AlSkin.AlForm;
using AlSkin;
using AlSkin.AlControlUI;
using System.Text;
using System.Net;
using QLCWinner.Properties;


using System.Linq; //引入linq命名空间
using System.Management;

namespace QLCWinner
{
    public partial class FengXiang : AlSkin.AlForm.AlBaseForm
    {
        public FengXiang()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Both fields go into the post. Together they also form the share page path, so they must
        /// be set before the form is shown.
        /// </summary>
        public string issue = "";
        public string username = "";
        private void button1_Click(object sender, EventArgs e)
        {
            // Any exception from building or uploading the post ends in one generic message box.
            // In that case the link is neither shown nor opened.
            try
            {
                using WebClient ws = new WebClient();
                ws.Headers.Add("Content-Type", "application/x-www-form-urlencoded");
                ws.Encoding = Encoding.UTF8;
                string no = myno_txt.Text.Trim();
                string lanno = mynolan_txt.Text.Trim();
                string tj = mytj_txt.Text.Trim();

                string zs = "我的缩水号码-共计";
                
                // The count is the number of lines that hold numbers, with or without a trailing
                // newline.
                zs = zs + myno_txt.Lines.Count(l => l.Trim() != "").ToString() + "注";
                string title = "我的七乐彩" + issue + "期号码分享！";
                string miaoshu = miaoshu_txt.Text.Trim();
                string fenxiangneirong = content_txt.Text.Trim();

                // The link is built locally from username and issue, not taken from the server
                // reply, and it is posted as fengxianglianjie.
                string lianjie="http://www.lottery-share.example/qlcxhq/ShareNo/"+username+"/"+issue+".htm";

                // Each value is URL-encoded, so an '&', '=', '+' or '%' in it reaches the server as typed.
                string postString = "username="+WebUtility.UrlEncode(username)+"&issue="+WebUtility.UrlEncode(issue)+"&no=" + WebUtility.UrlEncode(no) + "&tj=" + WebUtility.UrlEncode(tj) + "&zs=" + WebUtility.UrlEncode(zs) + "&title=" + WebUtility.UrlEncode(title) + "&miaoshu=" + WebUtility.UrlEncode(miaoshu) + "&fenxiangneirong=" + WebUtility.UrlEncode(fenxiangneirong) + "&fengxianglianjie=" + WebUtility.UrlEncode(lianjie)+"&lanno="+WebUtility.UrlEncode(lanno);
                byte[] postData = Encoding.UTF8.GetBytes(postString);
                ws.Headers.Add("ContentLength", postString.Length.ToString());
                string posturl = "http://www.lottery-share.example/qlcxhq/ShareNo.aspx";
                // UploadData blocks the UI thread until the server answers. An error status raises
                // a WebException, which lands in the catch block.
                byte[] responseData = ws.UploadData(posturl, "Post", postData);//得到返回字符流
                string returnString = Encoding.Default.GetString(responseData);//解码
                log_lab.Text = "分享地址："+lianjie;
                MessageBox.Show("已经成功上传到服务器,软件将自动打开分享页面,请您在打开的页面里进行号码分享！！！");
                Process.Start(lianjie);
                
            }
            catch
            {
                MessageBox.Show("分享出错，请联系官方客服QQ:10000001");
            }
        }

        private void FengXiang_Load(object sender, EventArgs e)
        {
            miaoshu_txt.Text = "我的七乐彩" + issue + "期号码分享！";
            content_txt.Text = "我的七乐彩" + issue + "期号码分享！详情点击分享链接进行查看！";
        }
    }
}
