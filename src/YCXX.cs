using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace QLCWinner
{
    public partial class YCXX : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// Form1 creates one instance with its fields, before its own path is set, so the data
        /// file's path is built here the same way, and the predictions are read each time the
        /// form is shown.
        /// </summary>
        public YCXX()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 数据库路径
        /// </summary>
        private string path = Application.StartupPath + "\\data\\七乐彩选号器数据.mdb";

        //显示最新一期预测信息
        private void YCXX_VisibleChanged(object sender, EventArgs e)
        {
            if (this.Visible == false)
            {
                return;
            }
            try
            {
                string con_str = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path + ";Jet OLEDB:Database Password=DB_PASSWORD_PLACEHOLDER;";//连接字符串
                OleDbConnection conn = new OleDbConnection(con_str);
                conn.Open();
                // The next draw's predictions are stored under the literal 期号 '最新一期'.
                OleDbDataAdapter odda = new OleDbDataAdapter("select * from [预测信息] where [期号]='最新一期'", conn);//数据适配器
                DataSet ds = new DataSet();//数据集
                odda.Fill(ds);//填充数据集
                conn.Close();
                DataTable tb = new DataTable();
                tb.Columns.Add("规律名称");
                tb.Columns.Add("预测号码");
                tb.Columns.Add("个数");
                // One row per rule column after 期号; throws when the row is missing.
                for (int i = 1; i < ds.Tables[0].Columns.Count; i++)
                {
                    DataRow row = tb.NewRow();
                    string yuce = ds.Tables[0].Rows[0][i].ToString().Trim();
                    row["规律名称"] = ds.Tables[0].Columns[i].ColumnName;
                    row["预测号码"] = yuce;
                    row["个数"] = yuce == "" ? "0" : yuce.Split(' ').Length.ToString();
                    tb.Rows.Add(row);
                }
                yuce_dgv.DataSource = tb;
            }
            catch
            {
                MessageBox.Show("软件出错了,详细请联系官方客服QQ:100000000");
            }
        }
    }
}
