using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace QLCWinner
{
    public partial class ZiDingYiGuiLv : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// Caller sets path before ShowDialog and reads XuanZeGuiLv after it. XuanZeGuiLv stays
        /// empty unless 确定 is clicked.
        /// </summary>
        public ZiDingYiGuiLv()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 数据库路径
        /// </summary>
        public string path = "";

        /// <summary>
        /// 选择的规律列
        /// </summary>
        public List<string> XuanZeGuiLv = new List<string>();

        //列出规律表中的规律名称
        private void ZiDingYiGuiLv_Load(object sender, EventArgs e)
        {
            try
            {
                string con_str = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path + ";Jet OLEDB:Database Password=DB_PASSWORD_PLACEHOLDER;";//连接字符串
                OleDbConnection conn = new OleDbConnection(con_str);
                conn.Open();
                OleDbDataAdapter odda = new OleDbDataAdapter("select top 1 * from [规律]", conn);//数据适配器
                DataSet ds = new DataSet();//数据集
                odda.Fill(ds);//填充数据集
                conn.Close();
                // The first four columns are 编号, 时间, 期号 and 号码, which are always shown.
                for (int i = 4; i < ds.Tables[0].Columns.Count; i++)
                {
                    guilv_clb.Items.Add(ds.Tables[0].Columns[i].ColumnName);
                }
            }
            catch
            {
                MessageBox.Show("软件出错了,详细请联系官方客服QQ:100000000");
            }
        }

        //确定
        private void ok_btn_Click(object sender, EventArgs e)
        {
            // The four fixed columns come first, so display_dgv's column indices stay as its
            // double-click expects.
            XuanZeGuiLv = new List<string> { "编号", "时间", "期号", "号码" };
            for (int i = 0; i < guilv_clb.Items.Count; i++)
            {
                if (guilv_clb.GetItemChecked(i))
                {
                    XuanZeGuiLv.Add(guilv_clb.Items[i].ToString());
                }
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
