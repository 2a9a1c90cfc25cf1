using System.Data.OleDb;

namespace QuareDor.Net
{
	/// <summary>
	/// Runs SQL statements on the database that a connection string names; each call opens
	/// and closes its own connection. <see cref="DBUtils"/> wraps it for the module databases.
	/// </summary>
	public abstract class DBUtilsCore
	{
		/// <summary>
		/// Called by <see cref="ExecuteReader"/> once for each row read.
		/// </summary>
		public delegate void ExecuteReaderEventHandler(OleDbDataReader dr);

		/// <summary>
		/// Executes a non-query SQL statement; args are the values of its positional (?) parameters.
		/// </summary>
		/// <returns>The number of rows affected</returns>
		public static int ExecuteNonQuery(string connectionString, string query, params object[] args)
		{
			using (var connection = new OleDbConnection(connectionString))
			using (var command = CreateCommand(connection, query, args))
			{
				connection.Open();
				return command.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// Executes a query and returns the first column of the first row, or null when there is no row.
		/// </summary>
		public static object ExecuteScalar(string connectionString, string query, params object[] args)
		{
			using (var connection = new OleDbConnection(connectionString))
			using (var command = CreateCommand(connection, query, args))
			{
				connection.Open();
				return command.ExecuteScalar();
			}
		}

		/// <summary>
		/// Executes a query and hands each row read to fnExecuteReaderEvent.
		/// </summary>
		public static void ExecuteReader(string connectionString, string query, ExecuteReaderEventHandler fnExecuteReaderEvent)
		{
			using (var connection = new OleDbConnection(connectionString))
			using (var command = CreateCommand(connection, query, new object[0]))
			{
				connection.Open();
				using (OleDbDataReader dr = command.ExecuteReader())
				{
					while (dr.Read())
					{
						fnExecuteReaderEvent(dr);
					}
				}
			}
		}

		/// <summary>
		/// Stores a setting to the [settings] table of the database: the row of the property is
		/// updated, or added when there is none.
		/// </summary>
		public static void SetSetting(string connectionString, string property, string val)
		{
			if (ExecuteNonQuery(connectionString, "UPDATE [settings] SET val = ? WHERE property = ?", val, property) == 0)
			{
				ExecuteNonQuery(connectionString, "INSERT INTO [settings] (property, val) VALUES (?, ?)", property, val);
			}
		}

		private static OleDbCommand CreateCommand(OleDbConnection connection, string query, object[] args)
		{
			var command = new OleDbCommand(query, connection);
			foreach (var arg in args)
			{
				command.Parameters.AddWithValue("?", arg);
			}
			return command;
		}
	}
}

namespace QuareDor.Net.Helpers
{
	/// <summary>
	/// The name under which the merge code imports <see cref="DBUtilsCore"/>.
	/// </summary>
	public abstract class DBUtils : DBUtilsCore
	{
	}
}
