using System;

namespace MelneTra
{
	/// <summary>
	/// Builds the OLE DB connection string of one of the program's databases.
	/// </summary>
	internal static class ConnectionStringMaker
	{
		/// <summary>
		/// Returns the connection string of the database file pDatabaseFileName, e.g. "Results.mdb".
		/// The databases lie in the data directory (|DataDirectory|: the AppDomain's DataDirectory,
		/// else the program folder), where the Settings connection strings of the table adapters
		/// point, so the connection reaches the same file as they do. pFolder, the shared folder
		/// the caller names, is therefore not needed to find it.
		/// </summary>
		public static string GetConnectionstring(string pDatabaseFileName, Environment.SpecialFolder pFolder)
		{
			return "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\" + pDatabaseFileName;
		}
	}
}
