using System;
using System.Configuration;
using SqlServerStandIn;

namespace Renroria.Tests
{
	// Creates the database once, through the mapping, and opens contexts on it as a caller does.
	public class DatabaseFixture
	{
		private readonly string connectionString = ConfigurationManager.ConnectionStrings["RenroriaExpressConnectionString"].ConnectionString;

		public DatabaseFixture()
		{
			using (ElneLixDataContext db = this.Open())
			{
				if (!db.DatabaseExists())
				{
					db.CreateDatabase();
				}
			}
		}

		public ElneLixDataContext Open()
		{
			return new ElneLixDataContext(new SqlServerStandInConnection(this.connectionString));
		}

		// A value that no earlier run has written, so that each test finds its own rows alone.
		public static string Tag()
		{
			return Guid.NewGuid().ToString("N");
		}
	}
}
