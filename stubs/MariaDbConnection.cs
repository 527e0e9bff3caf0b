// Stand-in for SQL Server: LINQ to SQL speaks only SQL Server's dialect, and SQL Server cannot be
// had here. This adapter hands the contexts' commands to MariaDB (through MySqlConnector) in
// sql_mode 'MSSQL', rewriting the few forms that MariaDB lacks.
using System;
using System.Data;
using System.Data.Common;
using System.Text.RegularExpressions;
using MySqlConnector;

namespace MelveRel.Stubs
{
	public class MariaDbConnection : DbConnection
	{
		public static string DefaultConnectionString =>
			Environment.GetEnvironmentVariable("MELVEREL_DB")
			?? "Server=127.0.0.1;Port=3306;User ID=melverel;Password=melverel;Database=dbo";

		internal readonly MySqlConnection Inner;

		public MariaDbConnection() : this(DefaultConnectionString) { }

		public MariaDbConnection(string connectionString) { Inner = new MySqlConnection(connectionString); }

		public override string ConnectionString { get => Inner.ConnectionString; set => Inner.ConnectionString = value; }
		public override string Database => Inner.Database;
		public override string DataSource => Inner.DataSource;
		// LINQ to SQL picks its SQL Server 2008 dialect from this.
		public override string ServerVersion => "10.0";
		public override ConnectionState State => Inner.State;

		public override void ChangeDatabase(string databaseName) => Inner.ChangeDatabase(databaseName);
		public override void Close() => Inner.Close();

		public override void Open()
		{
			Inner.Open();
			// Unlike SqlConnection.Open, this also runs a SET command on the new session, so every
			// later command on the connection is read in sql_mode 'MSSQL'.
			using (var command = Inner.CreateCommand())
			{
				command.CommandText = "SET sql_mode='MSSQL'";
				command.ExecuteNonQuery();
			}
		}

		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) =>
			new MariaDbTransaction(this, Inner.BeginTransaction(isolationLevel));

		protected override DbCommand CreateDbCommand() => new MariaDbCommand(this, Inner.CreateCommand());

		protected override void Dispose(bool disposing)
		{
			if (disposing) Inner.Dispose();
			base.Dispose(disposing);
		}
	}

	public class MariaDbTransaction : DbTransaction
	{
		private readonly MariaDbConnection connection;
		internal readonly MySqlTransaction Inner;

		internal MariaDbTransaction(MariaDbConnection connection, MySqlTransaction inner)
		{
			this.connection = connection;
			Inner = inner;
		}

		protected override DbConnection DbConnection => connection;
		public override IsolationLevel IsolationLevel => Inner.IsolationLevel;
		public override void Commit() => Inner.Commit();
		public override void Rollback() => Inner.Rollback();

		protected override void Dispose(bool disposing)
		{
			if (disposing) Inner.Dispose();
			base.Dispose(disposing);
		}
	}

	public class MariaDbCommand : DbCommand
	{
		private MariaDbConnection connection;
		private MariaDbTransaction transaction;
		private readonly MySqlCommand inner;

		internal MariaDbCommand(MariaDbConnection connection, MySqlCommand inner)
		{
			this.connection = connection;
			this.inner = inner;
		}

		public override string CommandText { get; set; }
		public override int CommandTimeout { get => inner.CommandTimeout; set => inner.CommandTimeout = value; }
		public override CommandType CommandType { get => inner.CommandType; set => inner.CommandType = value; }
		public override bool DesignTimeVisible { get; set; }
		public override UpdateRowSource UpdatedRowSource { get => inner.UpdatedRowSource; set => inner.UpdatedRowSource = value; }
		protected override DbParameterCollection DbParameterCollection => inner.Parameters;

		protected override DbConnection DbConnection
		{
			get => connection;
			set { connection = (MariaDbConnection)value; inner.Connection = connection?.Inner; }
		}

		protected override DbTransaction DbTransaction
		{
			get => transaction;
			set { transaction = (MariaDbTransaction)value; inner.Transaction = transaction?.Inner; }
		}

		/// <summary>
		/// The forms LINQ to SQL emits that MariaDB lacks, even in sql_mode 'MSSQL'.
		/// </summary>
		public static string Rewrite(string sql)
		{
			var top = Regex.Match(sql, @"^SELECT TOP \(([^)]+)\) ");
			if (top.Success)
				sql = "SELECT " + sql.Substring(top.Length) + " LIMIT " + top.Groups[1].Value;
			sql = sql.Replace("CONVERT(Int,SCOPE_IDENTITY())", "LAST_INSERT_ID()").Replace("SCOPE_IDENTITY()", "LAST_INSERT_ID()")
				.Replace("@@ROWCOUNT", "ROW_COUNT()");
			sql = Regex.Replace(sql, @"\r?\n\r?\nSELECT ", ";\nSELECT ");
			return sql.Replace(" DEFAULT VALUES", " () VALUES ()");
		}

		private MySqlCommand Prepared()
		{
			// Unlike SqlCommand, which sends its CommandText as given, this stub rewrites the text
			// at every execution. CommandText itself keeps the text that LINQ to SQL set.
			inner.CommandText = Rewrite(CommandText);
			return inner;
		}

		public override void Cancel() => inner.Cancel();
		public override int ExecuteNonQuery() => Prepared().ExecuteNonQuery();
		public override object ExecuteScalar() => Prepared().ExecuteScalar();
		/// <summary>
		/// Does nothing in this stub, unlike SqlCommand.Prepare, which creates a prepared version
		/// of the command on SQL Server.
		/// </summary>
		public override void Prepare() { }
		protected override DbParameter CreateDbParameter() => inner.CreateParameter();
		protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => Prepared().ExecuteReader(behavior);
	}
}
