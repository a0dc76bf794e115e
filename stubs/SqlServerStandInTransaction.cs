// Stands in for SQL Server: a transaction of the stand-in connection, wrapping PostgreSQL's through Npgsql.
using System.Data;
using System.Data.Common;
using Npgsql;

namespace SqlServerStandIn
{
	public class SqlServerStandInTransaction : DbTransaction
	{
		private readonly SqlServerStandInConnection connection;

		private readonly NpgsqlTransaction inner;

		internal SqlServerStandInTransaction(SqlServerStandInConnection connection, NpgsqlTransaction inner)
		{
			this.connection = connection;
			this.inner = inner;
		}

		internal NpgsqlTransaction Inner
		{
			get { return this.inner; }
		}

		public override IsolationLevel IsolationLevel
		{
			get { return this.inner.IsolationLevel; }
		}

		/// <summary>
		/// Always returns the connection, unlike SqlClient, whose transaction gives null here once
		/// committed or rolled back.
		/// </summary>
		protected override DbConnection DbConnection
		{
			get { return this.connection; }
		}

		public override void Commit()
		{
			this.inner.Commit();
		}

		public override void Rollback()
		{
			this.inner.Rollback();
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
