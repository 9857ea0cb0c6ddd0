// Stand-in for the panel runtime's project database: the tables the data logger, the audit trail and the
// import/export service share, kept in memory (columns and rows) and written out as CSV files on export.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace Neo.ApplicationFramework.Tools.Storage
{
    internal class PlainTable
    {
        private static readonly Dictionary<string, PlainTable> s_Tables = new Dictionary<string, PlainTable>();
        private readonly List<object[]> m_Rows = new List<object[]>();

        public event EventHandler Changed;

        public string[] Columns { get; set; }

        public static PlainTable Get(string databaseName, string tableName)
        {
            lock (s_Tables)
            {
                PlainTable table;
                if (!s_Tables.TryGetValue(databaseName + "/" + tableName, out table))
                    s_Tables.Add(databaseName + "/" + tableName, table = new PlainTable { Columns = new string[0] });
                return table;
            }
        }

        public object[][] Rows
        {
            get { lock (m_Rows) return m_Rows.ToArray(); }
        }

        /// <summary>Adds a row; with a row limit the oldest rows go first.</summary>
        public void Add(object[] row, int maxRows)
        {
            lock (m_Rows)
            {
                m_Rows.Add(row);
                if (maxRows > 0 && m_Rows.Count > maxRows)
                    m_Rows.RemoveRange(0, m_Rows.Count - maxRows);
            }
            EventHandler handler = Changed;
            if (handler != null) handler(this, EventArgs.Empty);
        }

        public void WriteCsv(string path)
        {
            using (StreamWriter writer = new StreamWriter(path))
            {
                writer.WriteLine(string.Join(",", Columns.Select(Quote)));
                foreach (object[] row in Rows)
                    writer.WriteLine(string.Join(",", row.Select(value => Quote(Convert.ToString(value, CultureInfo.InvariantCulture)))));
            }
        }

        private static string Quote(string text)
        {
            return text.IndexOfAny(new[] { ',', '"', '\r', '\n' }) < 0 ? text : "\"" + text.Replace("\"", "\"\"") + "\"";
        }
    }
}
