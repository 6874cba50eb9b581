/*
 * Looks up rows of the [规律] table in an Access database whose date or issue number matches a
 * reference draw while ignoring the year. path, biaoshi and either shijian or qihao must be set
 * before a button is clicked, and biaoshi picks which field is matched. The first button matches
 * the reference value itself and fills the upper grid. The second reads the newest row by [编号],
 * derives the following draw's date or issue number, and fills the lower grid. Each handler opens
 * its own Jet connection, and any exception ends in one message box.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;

namespace QLCWinner
{
    public partial class TongData : AlSkin.AlForm.AlBaseForm
    {
        public TongData()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Reference issue number; its first four characters are dropped before matching.
        /// </summary>
        public string qihao = "";
        /// <summary>
        /// Reference date with at least three '-'-separated parts.
        /// </summary>
        public string shijian = "";
        /// <summary>
        /// Mode switch: "时间" matches by date, "期号" by issue number, and any other value makes both
        /// handlers do nothing.
        /// </summary>
        public string biaoshi = "";

        /// <summary>
        /// 数据库路径
        /// </summary>
        public string path = ""; 

       
        //显示同数据往期
        private void ok_btn_Click(object sender, EventArgs e)
        {
            try
            {
                if (biaoshi == "时间")
                {
                    // For example, "2013-05-08" gives "05-08"; a value with fewer than three parts
                    // throws here and the catch reports it.
                    string[] shu = shijian.Split('-');
                    string yue_ri = shu[1] + "-" + shu[2];

                    string con_str = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path + ";Jet OLEDB:Database Password=DB_PASSWORD_PLACEHOLDER;";//连接字符串
                    string sql = "select * from [规律] where [时间] like ?";
                    using OleDbConnection conn = new OleDbConnection(con_str);
                    conn.Open();
                    OleDbDataAdapter odda = new OleDbDataAdapter(sql, conn);//数据适配器
                    // A leading % with no trailing one makes LIKE match values ending in the
                    // month-day, so the same day in every year is returned.
                    odda.SelectCommand.Parameters.AddWithValue("@shijian", "%" + yue_ri);
                    DataSet ds = new DataSet();//数据集
                    odda.Fill(ds);//填充数据集
                    conn.Close();
                    result_dgv.DataSource = ds.Tables[0];
                }
                else if (biaoshi == "期号")
                {
                    // For example, "2013045" becomes "045", so the pattern below matches issue 045
                    // of every year.
                    string qi = qihao.Remove(0, 4);
                    
                    string con_str = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path + ";Jet OLEDB:Database Password=DB_PASSWORD_PLACEHOLDER;";//连接字符串
                    string sql = "select * from [规律] where [期号] like ?";
                    using OleDbConnection conn = new OleDbConnection(con_str);
                    conn.Open();
                    OleDbDataAdapter odda = new OleDbDataAdapter(sql, conn);//数据适配器
                    odda.SelectCommand.Parameters.AddWithValue("@qihao", "%" + qi);
                    DataSet ds = new DataSet();//数据集
                    odda.Fill(ds);//填充数据集
                    conn.Close();
                    result_dgv.DataSource = ds.Tables[0];
                    
                }
            }
            catch
            {
                MessageBox.Show("软件出错了,详细请联系官方客服QQ:100000000");
            }
        }
        //显示同数据最新一期
        private void zx_btn_Click(object sender, EventArgs e)
        {
            // Both branches run two queries on one open connection: the first finds the newest
            // stored draw, the second finds past draws matching the one after it.
            try
            {
                if (biaoshi == "时间")
                {
                    //求最后一期日期
                    string con_str = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path + ";Jet OLEDB:Database Password=DB_PASSWORD_PLACEHOLDER;";//连接字符串
                    // Descending [编号] puts the newest draw in Rows[0]; an empty table throws there
                    // and ends in the catch.
                    string sql = "select  [时间] from [规律] order by [编号] desc ";

                    using OleDbConnection conn = new OleDbConnection(con_str);
                    conn.Open();
                    OleDbDataAdapter odda = new OleDbDataAdapter(sql, conn);//数据适配器
                    DataSet ds = new DataSet();//数据集
                    odda.Fill(ds);//填充数据集

                    //查询对应期数

                    DateTime lastDate = Convert.ToDateTime(ds.Tables[0].Rows[0]["时间"].ToString());
                    string nextDate = "";

                    // Steps to the next draw day: Monday or Wednesday plus two days, Friday plus
                    // three, so Friday 2013-05-10 gives 2013-05-13.
                    if (lastDate.DayOfWeek == DayOfWeek.Monday || lastDate.DayOfWeek == DayOfWeek.Wednesday)
                    {
                        nextDate = lastDate.AddDays(2).ToShortDateString();
                    }
                    else if (lastDate.DayOfWeek == DayOfWeek.Friday)
                    {
                        nextDate = lastDate.AddDays(3).ToShortDateString();
                    }
                    // Other weekdays leave nextDate empty, so this conversion throws and the catch
                    // reports it.
                    DateTime date = System.Convert.ToDateTime(nextDate);
                    string yue = (date.Month).ToString();
                    string ri = Convert.ToDateTime(nextDate).Day.ToString();
                    // Zero-padding makes month and day two digits to match the stored "MM-dd"
                    // text, e.g. 5 becomes "05".
                    if (yue.Length == 1)
                    {
                        yue = "0" + yue;
                    }
                    if (ri.Length == 1)
                    {
                        ri = "0" + ri;
                    }
                    string yue_ri = yue + "-" + ri;

                    string ss = "select * from [规律] where [时间] like ?";
                    OleDbDataAdapter odda2 = new OleDbDataAdapter(ss, conn);//数据适配器
                    odda2.SelectCommand.Parameters.AddWithValue("@shijian", "%" + yue_ri);
                    DataSet ds2 = new DataSet();//数据集
                    odda2.Fill(ds2);//填充数据集
                    conn.Close();
                    zx_dgv.DataSource = ds2.Tables[0];
                }
                else if (biaoshi == "期号")
                {
                    //求最后一期期号
                    string con_str = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path + ";Jet OLEDB:Database Password=DB_PASSWORD_PLACEHOLDER;";//连接字符串
                    string sql = "select  [期号] from [规律] order by [编号] desc ";

                    using OleDbConnection conn = new OleDbConnection(con_str);
                    conn.Open();
                    OleDbDataAdapter odda = new OleDbDataAdapter(sql, conn);//数据适配器
                    DataSet ds = new DataSet();//数据集
                    odda.Fill(ds);//填充数据集

                    //查询对应期数
                    string r = ds.Tables[0].Rows[0]["期号"].ToString();
                    // For example, "2013045" gives 45 + 1 = 46, and the padding below turns it
                    // into "046".
                    string xia = (int.Parse(r.Remove(0, 4)) + 1).ToString();
                    if (xia.Length == 1)
                    {
                        xia = "00" + xia;
                    }
                    else if (xia.Length == 2)
                    {
                        xia = "0" + xia;
                    }

                    string ss = "select * from [规律] where [期号] like ?";
                    OleDbDataAdapter odda2 = new OleDbDataAdapter(ss, conn);//数据适配器
                    // Matches the next issue number as the suffix of [期号], so that issue is
                    // returned for every year.
                    odda2.SelectCommand.Parameters.AddWithValue("@qihao", "%" + xia);
                    DataSet ds2 = new DataSet();//数据集
                    odda2.Fill(ds2);//填充数据集
                    conn.Close();
                    zx_dgv.DataSource = ds2.Tables[0];
                }
            }
            catch    
            {
                // Every failure in either branch, including parse and empty-table errors, lands
                // here with the grid left unchanged.
                MessageBox.Show("软件出错了,详细请联系官方客服QQ:100000000");
            }
        }

    }
}
