// Stand-in for Microsoft's ACE OLEDB provider, a Windows-only host component that can't be had
// elsewhere. Compiled into the program only when it is not built on Windows; it has just the
// members that MainData.LoadFromXLS calls and reads the sheets with ExcelDataReader.
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using ExcelDataReader;

namespace System.Data.OleDb
{
    /// <summary>
    /// Keeps the connection string; only its Data Source is used.
    /// </summary>
    public class OleDbConnection
    {
        public OleDbConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public string ConnectionString { get; private set; }
    }

    public class OleDbCommand
    {
    }

    /// <summary>
    /// Reads one sheet as the provider does with HDR=Yes and IMEX=1: the first row names the
    /// columns, every cell comes as text (numbers in invariant culture) and a blank cell is DBNull.
    /// A missing file or sheet throws.
    /// </summary>
    public class OleDbDataAdapter
    {
        private readonly string selectCommandText;
        private readonly OleDbConnection connection;

        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            this.selectCommandText = selectCommandText;
            this.connection = selectConnection;
        }

        public int Fill(DataTable dataTable)
        {
            string fileName = Regex.Match(connection.ConnectionString, "Data Source=([^;]*)").Groups[1].Value;
            string sheet = Regex.Match(selectCommandText, @"\[(.*)\$\]").Groups[1].Value;

            using (FileStream stream = File.OpenRead(fileName))
            using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
            {
                do
                {
                    if (!string.Equals(reader.Name, sheet, StringComparison.OrdinalIgnoreCase))
                        continue;
                    if (!reader.Read())
                        return 0;
                    // A blank header cell gets the provider's name F1, F2, ... for its position.
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        string header = Text(reader.GetValue(i));
                        dataTable.Columns.Add(header ?? "F" + (i + 1), typeof(string));
                    }
                    while (reader.Read())
                    {
                        object[] cells = new object[reader.FieldCount];
                        for (int i = 0; i < cells.Length; i++)
                            cells[i] = (object)Text(reader.GetValue(i)) ?? DBNull.Value;
                        dataTable.Rows.Add(cells);
                    }
                    return dataTable.Rows.Count;
                } while (reader.NextResult());
            }
            throw new InvalidOperationException("The sheet '" + sheet + "$' is not in \"" + fileName + "\".");
        }

        private static string Text(object value)
        {
            if (value == null || value.ToString() == "")
                return null;
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}
