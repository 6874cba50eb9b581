using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;

namespace QLCWinner
{
    /// <summary>
    /// Gap statistics for one rule column of the [规律] table, reading the Jet database at path.
    /// The values are grouped as ZhunQueLv groups them.
    /// </summary>
    class ChaJuTongJi
    {
        public string path = "";
        public DataTable chajutongji(string guilvming, string tiaojian)
        {
            //连接数据库
            string strConn = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path + ";Jet OLEDB:Database Password=DB_PASSWORD_PLACEHOLDER;";
            string lie = guilvming.Replace("]", "");
            OleDbConnection Conn = new OleDbConnection(strConn);
            Conn.Open();
            //以该条件开头的规律值
            string sqlzhi = "SELECT [" + lie + "] FROM [规律] where [" + lie + "] like ? group by [" + lie + "]";
            OleDbDataAdapter myda = new OleDbDataAdapter(sqlzhi, Conn);
            myda.SelectCommand.Parameters.AddWithValue("@tiaojian", tiaojian + "%");
            DataSet myds = new DataSet();
            myda.Fill(myds);
            //按期号排列的全部规律值
            string sqlquanbu = "SELECT [" + lie + "] FROM [规律] order by [期号] asc";
            OleDbDataAdapter myda2 = new OleDbDataAdapter(sqlquanbu, Conn);
            DataSet myds2 = new DataSet();
            myda2.Fill(myds2);
            Conn.Close();

            //存放最后的结果
            DataTable tb = new DataTable("www.qlc-tool.example");
            tb.Columns.Add(guilvming);
            tb.Columns.Add("出现次数");
            tb.Columns.Add("最小差距");
            tb.Columns.Add("最大差距");
            tb.Columns.Add("目前差距");
            tb.Columns.Add("平均差距");
            tb.Columns.Add("差距集合");

            int zongqishu = myds2.Tables[0].Rows.Count;
            for (int i = 0; i < myds.Tables[0].Rows.Count; i++)
            {
                string zhi = myds.Tables[0].Rows[i][0].ToString();
                // A gap is the number of draws between two appearances, so two draws in a row
                // give 0. The current gap counts the draws after the last appearance.
                List<int> chaju = new List<int>();
                int cishu = 0, shangci = -1;
                for (int j = 0; j < zongqishu; j++)
                {
                    if (myds2.Tables[0].Rows[j][0].ToString() == zhi)
                    {
                        cishu++;
                        if (shangci >= 0)
                        {
                            chaju.Add(j - shangci - 1);
                        }
                        shangci = j;
                    }
                }
                DataRow row = tb.NewRow();
                row[guilvming] = zhi;
                row["出现次数"] = cishu.ToString();
                row["目前差距"] = (zongqishu - shangci - 1).ToString();
                // A value seen only once has no gap, so those three cells stay empty.
                if (chaju.Count > 0)
                {
                    int zongchaju = 0;
                    int zuixiao = chaju[0], zuida = chaju[0];
                    for (int j = 0; j < chaju.Count; j++)
                    {
                        zongchaju = zongchaju + chaju[j];
                        zuixiao = Math.Min(zuixiao, chaju[j]);
                        zuida = Math.Max(zuida, chaju[j]);
                    }
                    row["最小差距"] = zuixiao.ToString();
                    row["最大差距"] = zuida.ToString();
                    row["平均差距"] = Math.Round(Convert.ToDouble(zongchaju) / chaju.Count, 2).ToString();
                }
                row["差距集合"] = string.Join(" ", chaju);
                tb.Rows.Add(row);
            }
            return tb;
        }
    }
}
