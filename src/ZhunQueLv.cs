/*
 * Builds a hit-rate table for one column of the [规律] table in an Access database. Each distinct
 * value starting with the given prefix is listed with its row count, the number of rows where that
 * column is non-empty, and the percentage. A total row comes last.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace QLCWinner
{
    class ZhunQueLv
    {
        /// <summary>
        /// Database file; must be set before zhunquelv is called.
        /// </summary>
        public string path = "";
        public DataTable zhunquelv(string guilvming, string tiaojian)
        {



            //连接数据库
            string strConn = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path + ";Jet OLEDB:Database Password=YOUR_DB_PASSWORD;";

            //取出该规律的总数据
            string lie = guilvming.Replace("]", "");
            // Any "]" is removed from the column name before it is bracketed, so the name cannot
            // end the identifier early. The prefix is passed as a parameter with "%" appended,
            // which makes LIKE a starts-with match.
            string sqlguilv = "SELECT [" + lie + "],COUNT(*) as '次数'  FROM [规律] where [" + lie + "] like ? group by [" + lie + "]";
            OleDbConnection Conn = new OleDbConnection(strConn);
            Conn.Open();
            OleDbDataAdapter myda = new OleDbDataAdapter(sqlguilv, Conn);
            myda.SelectCommand.Parameters.AddWithValue("@tiaojian", tiaojian + "%");
            DataSet myds = new DataSet();
            myda.Fill(myds);

            // This count is the denominator for every row of the result.
            string zongguilvshushu = "SELECT count(*)  FROM [规律] where [" + lie + "] not like ''";
            OleDbDataAdapter myda2 = new OleDbDataAdapter(zongguilvshushu, Conn);
            DataSet myds2 = new DataSet();
            myda2.Fill(myds2);

            int zongshu = Int32.Parse(myds2.Tables[0].Rows[0][0].ToString());

            Conn.Close();
            //存放最后的结果
            DataTable tb = new DataTable("www.qlc-tool.example");
            tb.Columns.Add(guilvming);
            tb.Columns.Add("中奖次数");
            tb.Columns.Add("总共预测次数");
            tb.Columns.Add("中奖率%");


            int totalzhumgjiang = 0;

            // Percent is hits*100/total in double arithmetic, so 12 hits out of 48 give 25. A
            // total of 0 gives infinity or NaN rather than an exception.
            for (int i = 0; i < myds.Tables[0].Rows.Count; i++)
            {
                DataRow row = tb.NewRow();
                row[guilvming] = myds.Tables[0].Rows[i][guilvming].ToString();
                string guilvnumber = myds.Tables[0].Rows[i][1].ToString();
                row["中奖次数"] = guilvnumber;
                totalzhumgjiang = totalzhumgjiang + Int32.Parse(guilvnumber);
                row["总共预测次数"] = zongshu.ToString();
                double a = Convert.ToDouble(guilvnumber);
                
                row["中奖率%"] = a * 100 / zongshu;

                tb.Rows.Add(row);
            }

            // The summary row sums the hits of every value and divides by the same total.
            DataRow row1 = tb.NewRow();
            row1[guilvming] = "总计";
            row1["中奖次数"] = totalzhumgjiang.ToString();
            row1["总共预测次数"] = zongshu.ToString();
            double a1 = Convert.ToDouble(totalzhumgjiang);

            row1["中奖率%"] = a1 * 100 / zongshu;

            tb.Rows.Add(row1);

            return tb;

        }
    }
}
