// Stand-in for the Access (Jet) engine behind System.Data.OleDb, which Mono cannot open: the
// OleDb classes that the program calls, handing on to SQLite through Mono.Data.Sqlite. The file
// named by Data Source is made from the DDL beside it (same name, .sql) when it is missing. Only
// the Jet dialect that the project's SQL uses is bridged: text joined with +, COUNTER columns,
// \ in paths, and parameters bound by position.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb {
	public enum OleDbType { Integer = 3, Boolean = 11, Date = 7, VarChar = 200, LongVarChar = 201 }

	public sealed class OleDbConnection : IDisposable {
		internal SqliteConnection Sqlite;

		public OleDbConnection(string connectionString) { ConnectionString = connectionString; }

		public string ConnectionString { get; set; }

		public void Open()
		{
			string yol = "";
			foreach (string parca in ConnectionString.Split(';')) {
				string[] kv = parca.Split(new[] { '=' }, 2);
				if (kv.Length == 2 && kv[0].Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))
					yol = kv[1].Trim().Replace('\\', '/');
			}
			bool yeni = !File.Exists(yol);
			Sqlite = new SqliteConnection("Data Source=" + yol + ";Version=3;");
			Sqlite.Open();
			if (yeni) {
				foreach (string ddl in File.ReadAllText(Path.ChangeExtension(yol, ".sql")).Split(';')) {
					if (ddl.Trim() == "")
						continue;
					using (SqliteCommand cmd = Sqlite.CreateCommand()) {
						cmd.CommandText = OleDbCommand.Jet(ddl);
						cmd.ExecuteNonQuery();
					}
				}
			}
		}

		public void Close()
		{
			if (Sqlite != null)
				Sqlite.Dispose();
			Sqlite = null;
		}

		public void Dispose() { Close(); }
	}

	public sealed class OleDbParameter {
		public OleDbParameter(string name, OleDbType type) { ParameterName = name; OleDbType = type; }
		public string ParameterName { get; set; }
		public OleDbType OleDbType { get; set; }
		public object Value { get; set; }
	}

	public sealed class OleDbParameterCollection : List<OleDbParameter> {
		public OleDbParameter Add(string name, OleDbType type)
		{
			OleDbParameter p = new OleDbParameter(name, type);
			Add(p);
			return p;
		}

		public OleDbParameter AddWithValue(string name, object value)
		{
			OleDbParameter p = Add(name, OleDbType.VarChar);
			p.Value = value;
			return p;
		}
	}

	public sealed class OleDbCommand : IDisposable {
		public OleDbCommand() { }
		public OleDbCommand(string sql) { CommandText = sql; }
		public OleDbCommand(string sql, OleDbConnection con) { CommandText = sql; Connection = con; }

		public string CommandText { get; set; }
		public OleDbConnection Connection { get; set; }
		public OleDbParameterCollection Parameters { get; } = new OleDbParameterCollection();

		public int ExecuteNonQuery()
		{
			using (SqliteCommand cmd = Sqlite()) return cmd.ExecuteNonQuery();
		}

		public object ExecuteScalar()
		{
			using (SqliteCommand cmd = Sqlite()) return cmd.ExecuteScalar();
		}

		internal SqliteCommand Sqlite()
		{
			SqliteCommand cmd = Connection.Sqlite.CreateCommand();
			cmd.CommandText = Jet(CommandText);
			for (int i = 0; i < Parameters.Count; i++)
				cmd.Parameters.Add(new SqliteParameter("@p" + i, Parameters[i].Value ?? DBNull.Value));
			return cmd;
		}

		/// <summary>
		/// Jet SQL to SQLite: outside string literals, each ? or @name becomes @p0, @p1, … in
		/// order and COUNTER becomes INTEGER; a + next to a literal or a closing bracket joins text.
		/// </summary>
		internal static string Jet(string sql)
		{
			string[] parcalar = sql.Split('\'');
			int n = 0;
			for (int i = 0; i < parcalar.Length; i += 2) {
				parcalar[i] = Regex.Replace(parcalar[i], @"\?|@\w+", m => "@p" + n++);
				parcalar[i] = Regex.Replace(parcalar[i], @"\bCOUNTER\b", "INTEGER", RegexOptions.IgnoreCase);
			}
			return Regex.Replace(string.Join("'", parcalar), @"(?<=['\)])\s*\+\s*(?=['\w])", " || ");
		}

		public void Dispose() { }
	}

	public sealed class OleDbDataAdapter : IDisposable {
		readonly OleDbCommand komut;

		public OleDbDataAdapter(string sql, OleDbConnection con) { komut = new OleDbCommand(sql, con); }
		public OleDbDataAdapter(OleDbCommand cmd) { komut = cmd; }

		public int Fill(DataTable tablo)
		{
			bool ac = komut.Connection.Sqlite == null;
			if (ac)
				komut.Connection.Open();
			try
			{
				using (SqliteCommand cmd = komut.Sqlite())
				using (SqliteDataAdapter adapter = new SqliteDataAdapter(cmd)) return adapter.Fill(tablo);
			}
			finally
			{
				if (ac)
					komut.Connection.Close();
			}
		}

		public void Dispose() { }
	}
}
