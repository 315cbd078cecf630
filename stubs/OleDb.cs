// Stand-in for the Jet OLE DB engine, which Mono does not have (its System.Data.OleDb throws
// "OleDb is not implemented", even from a finalizer). Only the members DataBroker and Implant use
// are here. The Jet database named by "Data Source" is a plain SQL script (src/Data.sql, copied
// beside the program as Data.mdb); each Fill loads it into an in-memory SQLite database through
// Mono.Data.Sqlite and runs the adapter's own SELECT there.
using System.Data;
using System.Data.Common;
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
	public class OleDbConnection
	{
		public string ConnectionString;

		/// <summary>
		/// Opens an in-memory SQLite database holding the SQL of the file that Data Source names.
		/// </summary>
		internal SqliteConnection OpenDatabase()
		{
			Match source = Regex.Match(ConnectionString, "Data Source=['\"]?([^'\";]*)");
			string sql = File.ReadAllText(source.Groups[1].Value.Replace('\\', '/'));
			SqliteConnection conn = new SqliteConnection("Data Source=:memory:");
			conn.Open();
			using (SqliteCommand load = new SqliteCommand(sql, conn))
			{
				load.ExecuteNonQuery();
			}
			return conn;
		}
	}

	public class OleDbCommand
	{
		public string CommandText;
		public OleDbConnection Connection;
	}

	public class OleDbDataAdapter : DataAdapter
	{
		public OleDbCommand SelectCommand;

		public override int Fill(DataSet dataSet)
		{
			using (SqliteConnection conn = SelectCommand.Connection.OpenDatabase())
			using (SqliteCommand cmd = new SqliteCommand(SelectCommand.CommandText, conn))
			using (IDataReader reader = cmd.ExecuteReader())
			{
				return Fill(dataSet, "Table", reader, 0, 0);
			}
		}

		public int Fill(DataTable dataTable)
		{
			using (SqliteConnection conn = SelectCommand.Connection.OpenDatabase())
			using (SqliteCommand cmd = new SqliteCommand(SelectCommand.CommandText, conn))
			using (IDataReader reader = cmd.ExecuteReader())
			{
				return Fill(new DataTable[] { dataTable }, reader, 0, 0);
			}
		}
	}
}
