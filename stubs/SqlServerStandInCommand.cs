// Stands in for SQL Server: a command of the stand-in connection that turns LINQ to SQL's T-SQL
// into PostgreSQL's SQL and runs it through Npgsql, its values staying Npgsql parameters.
using System.Data;
using System.Data.Common;
using Npgsql;

namespace SqlServerStandIn
{
	public class SqlServerStandInCommand : DbCommand
	{
		private readonly NpgsqlCommand inner = new NpgsqlCommand();

		private SqlServerStandInConnection connection;

		private SqlServerStandInTransaction transaction;

		internal SqlServerStandInCommand(SqlServerStandInConnection connection)
		{
			this.connection = connection;
		}

		public override string CommandText { get; set; }

		public override int CommandTimeout
		{
			get { return this.inner.CommandTimeout; }
			set { this.inner.CommandTimeout = value; }
		}

		public override CommandType CommandType
		{
			get { return this.inner.CommandType; }
			set { this.inner.CommandType = value; }
		}

		public override bool DesignTimeVisible { get; set; }

		public override UpdateRowSource UpdatedRowSource
		{
			get { return this.inner.UpdatedRowSource; }
			set { this.inner.UpdatedRowSource = value; }
		}

		protected override DbConnection DbConnection
		{
			get { return this.connection; }
			set { this.connection = (SqlServerStandInConnection)value; }
		}

		protected override DbTransaction DbTransaction
		{
			get { return this.transaction; }
			set { this.transaction = (SqlServerStandInTransaction)value; }
		}

		protected override DbParameterCollection DbParameterCollection
		{
			get { return this.inner.Parameters; }
		}

		protected override DbParameter CreateDbParameter()
		{
			return this.inner.CreateParameter();
		}

		public override void Cancel()
		{
			this.inner.Cancel();
		}

		public override void Prepare()
		{
			this.Ready().Prepare();
		}

		protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
		{
			return this.Ready().ExecuteReader(behavior);
		}

		public override int ExecuteNonQuery()
		{
			return this.Ready().ExecuteNonQuery();
		}

		public override object ExecuteScalar()
		{
			return this.Ready().ExecuteScalar();
		}

		private NpgsqlCommand Ready()
		{
			this.inner.Connection = this.connection.Inner;
			this.inner.Transaction = this.transaction == null ? null : this.transaction.Inner;
			this.inner.CommandText = TSqlToPostgreSql.Translate(this.CommandText);
			// LINQ to SQL sets a string parameter's Size to 4000 unless the Size it reads is larger, which SqlClient's is
			// for a longer value and Npgsql's never is; Npgsql would cut such a value to 4000 characters.
			foreach (NpgsqlParameter parameter in this.inner.Parameters)
			{
				parameter.Size = 0;
			}
			return this.inner;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				this.inner.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
