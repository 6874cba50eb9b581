/*
 * Runs a query against an Access database file and returns its cells flattened row by row, as
 * integers, as strings, or as the leading number of a rule value. Every public method goes through
 * Read, which opens a connection, fills a DataSet, closes the connection and returns the first
 * table.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;

namespace QLCWinner
{
    /// <summary>
    /// Reads every field of every row of a query, in order, as one flat list.
    /// </summary>
    class ReadAllRed
    {
        private DataTable Read(string path, string sql)
        {
            string connstring = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= "
                       + path + ";Jet OLEDB:Database Password=DB_PASSWORD_PLACEHOLDER;";
            OleDbConnection conn = new OleDbConnection(connstring);
            conn.Open();
            OleDbDataAdapter adapter = new OleDbDataAdapter(sql, conn);
            DataSet set = new DataSet();
            adapter.Fill(set);
            conn.Close();
            return set.Tables[0];
        }

        public List<int> GetRedAllNo(string path, string sql)
        {
            List<int> list = new List<int>();
            foreach (DataRow row in Read(path, sql).Rows)
            {
                foreach (object value in row.ItemArray)
                {
                    // Cells are taken in row-major order, so rows (1,2) and (3,4) give 1,2,3,4. A
                    // null cell becomes an empty string, which makes int.Parse throw to the
                    // caller.
                    list.Add(int.Parse(value.ToString()));
                }
            }
            return list;
        }

        public List<string> GetRedAllNoDate(string path, string sql)
        {
            List<string> list = new List<string>();
            foreach (DataRow row in Read(path, sql).Rows)
            {
                foreach (object value in row.ItemArray)
                {
                    list.Add(value.ToString());
                }
            }
            return list;
        }

        /// <summary>
        /// The one rule column of the query, as numbers: of an N(M) value, N.
        /// </summary>
        public List<int> GetGuiLv(string path, string sql)
        {
            List<int> list = new List<int>();
            foreach (string value in GetRedAllNoDate(path, sql))
            {
                // A value without a bracket parses whole: 12(3) gives 12, and 12 also gives 12.
                list.Add(int.Parse(value.Split('(')[0]));
            }
            return list;
        }
    }
}
