// Stand-in for a SQL Server reached through System.Data.SqlClient, for SQL Server backups: the
// classes that the task run calls. No server is there: opening always succeeds, and
// BACKUP DATABASE <db> TO DISK = <file> (names or @parameters) writes a backup file for <db>.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;

namespace System.Data.SqlClient {
	public sealed class SqlConnection : IDisposable {
		public SqlConnection(string connectionString) { ConnectionString = connectionString; }
		public string ConnectionString { get; set; }
		public void Open() { }
		public void Dispose() { }
	}

	public sealed class SqlParameterCollection : Dictionary<string, object> {
		public void AddWithValue(string name, object value) { this[name] = value; }
	}

	public sealed class SqlCommand : IDisposable {
		public SqlCommand(string sql, SqlConnection con) { CommandText = sql; Connection = con; }
		public string CommandText { get; set; }
		public SqlConnection Connection { get; set; }
		public SqlParameterCollection Parameters { get; } = new SqlParameterCollection();

		public int ExecuteNonQuery()
		{
			Match yedek = Regex.Match(CommandText, @"BACKUP\s+DATABASE\s+(\S+)\s+TO\s+DISK\s*=\s*(\S+)", RegexOptions.IgnoreCase);
			if (!yedek.Success)
				throw new NotSupportedException("Yalnız BACKUP DATABASE: " + CommandText);
			string veritabani = Deger(yedek.Groups[1].Value).Trim('[', ']');
			File.WriteAllText(Deger(yedek.Groups[2].Value), "SQL Server yedeği: " + veritabani + " " + DateTime.Now.ToString("s"));
			return -1;
		}

		string Deger(string ifade)
		{
			return ifade.StartsWith("@") ? Parameters[ifade].ToString() : ifade.Trim('\'');
		}

		public void Dispose() { }
	}
}
