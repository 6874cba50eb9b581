/*
 * Reads and writes an Access database through the Jet OLE DB provider, mainly the [规律] table keyed
 * by [期号] and the [预测信息] table. Every method builds its connection string from path, opens its own
 * connection in a using block, runs one command or adapter fill, and returns either the first
 * result table or a single value. Calls share no state other than path, so path must be set before
 * the first call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;

namespace QLCWinner
{
    class GuiLv
    {
        /// <summary>
        /// Database file location, read anew on each call, so a change takes effect on the next
        /// query.
        /// </summary>
        public string path;

        /// <summary>
        /// Runs the caller's statement only when the lookup for issue does not find exactly one
        /// row, so both zero and two or more matches run it. The statement runs as given and issue
        /// only drives the check; a null issue is matched as the empty string.
        /// </summary>
        public void InsertIntoGuiLv(string issue, string sql)
        {
            string connstring = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= "
                       + this.path + ";Jet OLEDB:Database Password=DB_PASSWORD_PLACEHOLDER;";
            using OleDbConnection conn = new OleDbConnection(connstring);
            conn.Open();
            // The ? placeholder is positional in OLE DB, so the parameter name added below is only
            // a label and order alone binds the value.
            OleDbDataAdapter adapter = new OleDbDataAdapter("select * from [规律] where [期号]=?", conn);
            adapter.SelectCommand.Parameters.AddWithValue("@issue", issue ?? "");
            DataSet set = new DataSet();
            adapter.Fill(set);
            if (set.Tables[0].Rows.Count != 1)
            {
                OleDbCommand command = new OleDbCommand(sql, conn);
                command.ExecuteNonQuery();
            }
            conn.Close();
        }

        /// <summary>
        /// Reads the largest [期号] in [规律], parses it as an int and returns the position of its
        /// first occurrence in list. For list 101, 102, 103 and a newest issue of 102 the result is
        /// 1. An empty table, or an issue missing from list, also yields 0, the same as a match at
        /// position 0.
        /// </summary>
        public int GetIssueIndex(List<int> list)
        {
            string connstring = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= "
                       + this.path + ";Jet OLEDB:Database Password=DB_PASSWORD_PLACEHOLDER;";
            using OleDbConnection conn = new OleDbConnection(connstring);
            conn.Open();
            OleDbDataAdapter adapter = new OleDbDataAdapter("select top 1 [期号] from [规律] order by [期号] desc", conn);
            DataSet set = new DataSet();
            adapter.Fill(set);
            int index = 0;
            if (set.Tables[0].Rows.Count != 0)
            {
                int issue = int.Parse(set.Tables[0].Rows[0][0].ToString());
                conn.Close();
                for (int i = 0; i < list.Count; i++)
                {
                    if (list[i] == issue)
                    {
                        index = i;
                        break;
                    }
                }
            }
            conn.Close();
            return index;
        }

        /// <summary>
        /// Returns every [规律] row in ascending [期号] order.
        /// </summary>
        public DataTable SelectGuiLv()
        {
            string connstring = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= "
                       + this.path + ";Jet OLEDB:Database Password=DB_PASSWORD_PLACEHOLDER;";
            using OleDbConnection conn = new OleDbConnection(connstring);
            conn.Open();
            OleDbDataAdapter adapter = new OleDbDataAdapter("select * from [规律] order by [期号] asc", conn);
            DataSet set = new DataSet();
            adapter.Fill(set);
            conn.Close();
            return set.Tables[0];
        }

        /// <summary>
        /// Selects only the named columns of [规律]. For names A and B the loop builds [A],[B], and
        /// Remove drops the trailing comma to give [A],[B]. An empty list leaves col empty, so
        /// Remove gets index -1 and throws ArgumentOutOfRangeException.
        /// </summary>
        public DataTable MySelectGuiLv(List<string> MingChenList)
        {
            string connstring = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= "
                      + this.path + ";Jet OLEDB:Database Password=DB_PASSWORD_PLACEHOLDER;";
            using OleDbConnection conn = new OleDbConnection(connstring);

            conn.Open();

            string col="";
            for (int i = 0; i < MingChenList.Count; i++)
            {
                col = col + "[" + MingChenList[i] + "]," ;
            }
            col = col.Trim();
            col = col.Remove(col.Length-1,1);


            string sql = "select "+col+" from [规律] order by [期号] asc";
            OleDbDataAdapter adapter = new OleDbDataAdapter(sql, conn);
            DataSet set = new DataSet();
            adapter.Fill(set);
            conn.Close();
            return set.Tables[0];
        }

        /// <summary>
        /// With qiyong set, returns rows whose column named guilvmcheng equals guilvzhi, with null
        /// treated as the empty string; otherwise both arguments are ignored and all rows are
        /// returned.
        /// </summary>
        public DataTable TiaoJianSelectGuiLv(string guilvmcheng,string guilvzhi,bool qiyong)
        {
            string connstring = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= "
                      + this.path + ";Jet OLEDB:Database Password=DB_PASSWORD_PLACEHOLDER;";
            using OleDbConnection conn = new OleDbConnection(connstring);
            conn.Open();
            string sql="";
            if (qiyong)
            {
                sql = "select * from [规律] where [" + guilvmcheng + "]=? order by [期号] asc";
            }
            else
            {
                sql = "select * from [规律]  order by [期号] asc";
            }
            
            OleDbDataAdapter adapter = new OleDbDataAdapter(sql, conn);
            // The value is added only in the branch whose SQL holds a ?, keeping one parameter per
            // placeholder.
            if (qiyong)
            {
                adapter.SelectCommand.Parameters.AddWithValue("@guilvzhi", guilvzhi ?? "");
            }
            DataSet set = new DataSet();
            adapter.Fill(set);
            conn.Close();
            return set.Tables[0];
        }

        public DataTable MySelectGuiLv(string sql)
        {
            string connstring = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= "
                       + this.path + ";Jet OLEDB:Database Password=DB_PASSWORD_PLACEHOLDER;";
            using OleDbConnection conn = new OleDbConnection(connstring);
            conn.Open();
            OleDbDataAdapter adapter = new OleDbDataAdapter(sql, conn);
            DataSet set = new DataSet();
            adapter.Fill(set);
            conn.Close();
            return set.Tables[0];
        }

        /// <summary>
        /// Returns the trimmed value of column guilvmingcheng in the [预测信息] row for qihao. If no
        /// row matches, Rows[0] throws; a database null yields an empty string.
        /// </summary>
        public string WangQiYuCeXinXi(string guilvmingcheng,string qihao)
        {
            string connstring = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= "
                      + this.path + ";Jet OLEDB:Database Password=DB_PASSWORD_PLACEHOLDER;";
            using OleDbConnection conn = new OleDbConnection(connstring);
            conn.Open();

            string sql = "select [" + guilvmingcheng + "] from [预测信息] where [期号]=?";
            OleDbDataAdapter adapter = new OleDbDataAdapter(sql, conn);
            adapter.SelectCommand.Parameters.AddWithValue("@qihao", qihao ?? "");
            DataSet set = new DataSet();
            adapter.Fill(set);
            conn.Close();
            return set.Tables[0].Rows[0][0].ToString().Trim();
        }

        /// <summary>
        /// Works like WangQiYuCeXinXi but for the row whose [期号] is the fixed literal '最新一期', and
        /// throws the same way when that row is missing.
        /// </summary>
        public string ZuiXinQiYuCeXinXi(string guilvmingcheng)
        {
            string connstring = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= "
                      + this.path + ";Jet OLEDB:Database Password=DB_PASSWORD_PLACEHOLDER;";
            using OleDbConnection conn = new OleDbConnection(connstring);
            conn.Open();
            string sql = "select [" + guilvmingcheng + "] from [预测信息] where [期号]='最新一期'";
            OleDbDataAdapter adapter = new OleDbDataAdapter(sql, conn);
            DataSet set = new DataSet();
            adapter.Fill(set);
            conn.Close();
            return set.Tables[0].Rows[0][0].ToString().Trim();
        }
    }
}
