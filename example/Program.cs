/*
 * For each command-line argument, creates a thermo-label with that name and queues a new good on
 * it. All inserts are sent in one SubmitChanges call. A second context then prints each active
 * queue entry in ID order.
 */
using System;
using System.Configuration;
using System.Linq;
using Renroria;
using SqlServerStandIn;

namespace Example
{
	public static class Program
	{
		public static void Main(string[] args)
		{
			string connectionString = ConfigurationManager.ConnectionStrings["RenroriaExpressConnectionString"].ConnectionString;
			using (var db = new ElneLixDataContext(new SqlServerStandInConnection(connectionString)))
			{
				// Creates the schema from the mapping on the first run, so the inserts below have
				// tables to write to.
				if (!db.DatabaseExists())
				{
					db.CreateDatabase();
				}
				if (args.Length == 0)
				{
					Console.WriteLine("usage: Example.exe LABEL_NAME... (queues a new good on each thermo-label, then prints the queue)");
				}
				foreach (string name in args)
				{
					var label = new TermoCennic { Name = name };
					// The new label and the new good are inserted along with the queue entry when
					// changes are submitted.
					db.TermoCennicQuoue.InsertOnSubmit(new TermoCennicQuoue { TermoCennic = label, Good = new Good(), Active = true, TimeStamp = DateTime.Now });
				}
				db.SubmitChanges();
			}
			// A fresh context reads the rows back from the database, with their generated IDs.
			using (var db = new ElneLixDataContext(new SqlServerStandInConnection(connectionString)))
			{
				foreach (TermoCennicQuoue entry in db.TermoCennicQuoue.Where(q => q.Active == true).OrderBy(q => q.ID))
				{
					Console.WriteLine("{0}\tgood {1}\t{2}\t{3:yyyy-MM-dd HH:mm:ss}", entry.ID, entry.GoodID, entry.TermoCennic.Name, entry.TimeStamp);
				}
			}
		}
	}
}
