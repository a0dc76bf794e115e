// Stands in for SQL Server: an ADO.NET connection that LINQ to SQL takes as if it were SQL Server 2008,
// running every command on PostgreSQL through Npgsql.
using System.Data;
using System.Data.Common;
using Npgsql;

namespace SqlServerStandIn
{
	public class SqlServerStandInConnection : DbConnection
	{
		private readonly NpgsqlConnection inner;

		public SqlServerStandInConnection(string connectionString)
		{
			this.inner = new NpgsqlConnection(connectionString);
		}

		internal NpgsqlConnection Inner
		{
			get { return this.inner; }
		}

		public override string ConnectionString
		{
			get { return this.inner.ConnectionString; }
			set { this.inner.ConnectionString = value; }
		}

		public override string Database
		{
			get { return this.inner.Database; }
		}

		public override string DataSource
		{
			get { return this.inner.DataSource; }
		}

		// SQL Server 2008's version, so that LINQ to SQL writes its 2008 dialect.
		public override string ServerVersion
		{
			get { return "10.00.1600"; }
		}

		public override ConnectionState State
		{
			get { return this.inner.State; }
		}

		public override void ChangeDatabase(string databaseName)
		{
			this.inner.ChangeDatabase(databaseName);
		}

		public override void Open()
		{
			this.inner.Open();
		}

		public override void Close()
		{
			this.inner.Close();
		}

		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
		{
			return new SqlServerStandInTransaction(this, this.inner.BeginTransaction(isolationLevel));
		}

		protected override DbCommand CreateDbCommand()
		{
			return new SqlServerStandInCommand(this);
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
