/*
 * Reads and writes a version string kept in password-protected Jet (Access) database files,
 * through typed dataset table adapters. The two readers each open an exclusive connection from a
 * path and password, fill a table, take the version only when it holds exactly one row, and close
 * the connection. UpdateVersion first reads the stored version through GetNewDBVersion and
 * compares it with IsVersionLower. It writes only when the stored value is lower, editing the
 * single row or adding a new one. Every method opens its own connection and closes it before
 * returning, so the calls can follow one another on the same file.
 */
using System;
using MelneTra.Database.Results;
using ResultsDataSetTableAdapters = MelneTra.Database.Results.ResultsDataSetTableAdapters;

namespace DatabaseUpdateTool
{
    class DataBaseClass
    {
        /// <summary>
        /// connect to db
        /// </summary>
        /// <returns>details</returns>
        public static String GetDBVersion(string pDBPath, string pPassword)
        {
            // Stays empty when the configuration table holds zero rows or more than one.
            String lDetails = "";
            System.Data.OleDb.OleDbConnection lDBConnection = new System.Data.OleDb.OleDbConnection();
            // Share Exclusive locks the file against every other connection, so each method must
            // close its connection before another one opens the same file.
            lDBConnection.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;" + "Data Source=" + pDBPath + ";Jet OLEDB:Database Password=" + pPassword + ";" + "Mode=Share Exclusive";
            lDBConnection.Open();


            SonopassLocalDatabaseDataSet.tbl_configurationDataTable lConfigurationDataTable = new SonopassLocalDatabaseDataSet.tbl_configurationDataTable();
            SonopassLocalDatabaseDataSetTableAdapters.tbl_configurationTableAdapter lDataAdapter = new SonopassLocalDatabaseDataSetTableAdapters.tbl_configurationTableAdapter();
            lDataAdapter.Connection = lDBConnection;
            lDataAdapter.Fill(lConfigurationDataTable);

            if (lConfigurationDataTable.Rows.Count == 1)
            {
                lDetails = lConfigurationDataTable[0].txt_version;
            }
            lDataAdapter.Connection.Close();
            return lDetails;
        }
        /// <summary>
        /// connect to db
        /// </summary>
        /// <returns>details</returns>
        public static String GetNewDBVersion(string pDBPath, string pPassword)
        {
            // Reads the Version column of a different table from GetDBVersion's, through the
            // results dataset types.
            String lDetails = "";
            System.Data.OleDb.OleDbConnection lDBConnection = new System.Data.OleDb.OleDbConnection();
            lDBConnection.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;" + "Data Source=" + pDBPath + ";Jet OLEDB:Database Password=" + pPassword + ";" + "Mode=Share Exclusive";
            lDBConnection.Open();


            ResultsDataSet.tbl_VersionDataTable lConfigurationDataTable = new ResultsDataSet.tbl_VersionDataTable();
            ResultsDataSetTableAdapters.tbl_VersionTableAdapter lDataAdapter = new ResultsDataSetTableAdapters.tbl_VersionTableAdapter();
            lDataAdapter.Connection = lDBConnection;
            lDataAdapter.Fill(lConfigurationDataTable);

            if (lConfigurationDataTable.Rows.Count == 1)
            {
                lDetails = lConfigurationDataTable[0].Version;
            }
            else
            {
                lDetails = "0.0.0.0";
            }
            lDataAdapter.Connection.Close();
            return lDetails;
        }
        /// <summary>
        /// [True] if the current version in the database is lower than the wanted one
        /// </summary>
        /// <param name="pCurrentVersion"></param>
        /// <param name="pWantedVersion"></param>
        /// <returns></returns>
        public static bool IsVersionLower(string pCurrentVersion, string pWantedVersion)
        {
            bool lRetVal = false;

            string[] CurrentVersion = pCurrentVersion.Split('.');
            string[] WantedVersion = pWantedVersion.Split('.');

            if (Int32.Parse(CurrentVersion[0]) < Int32.Parse(WantedVersion[0]))
            {
                lRetVal = true;
            }
            if ((Int32.Parse(CurrentVersion[0]) == Int32.Parse(WantedVersion[0])))
            {
                if (Int32.Parse(CurrentVersion[1]) < Int32.Parse(WantedVersion[1]))
                {
                    lRetVal = true;
                }
            }
            if ((Int32.Parse(CurrentVersion[0]) == Int32.Parse(WantedVersion[0])) && Int32.Parse(CurrentVersion[1]) == Int32.Parse(WantedVersion[1]))
            {
                if (Int32.Parse(CurrentVersion[2]) < Int32.Parse(WantedVersion[2]))
                {
                    lRetVal = true;
                }
            }
            if ((Int32.Parse(CurrentVersion[0]) == Int32.Parse(WantedVersion[0])) && Int32.Parse(CurrentVersion[1]) == Int32.Parse(WantedVersion[1]) && Int32.Parse(CurrentVersion[2]) == Int32.Parse(WantedVersion[2]))
            {
                if (Int32.Parse(CurrentVersion[3]) < Int32.Parse(WantedVersion[3]))
                {
                    lRetVal = true;
                }

            }

            return lRetVal;
        }
        /// <summary>
        /// connect to db
        /// </summary>
        /// <returns>details</returns>
        public static bool UpdateVersion(string pDBPath, string pPassword, string pVersion)
        {
            // get current version
            string lCurrentVersion = GetNewDBVersion(pDBPath, pPassword);

            // A stored version that is equal or higher leaves the database untouched and returns
            // false.
            if (IsVersionLower(lCurrentVersion, pVersion) == false)
            {
                return false;
            }

            // Nothing below changes this value, so every path that reaches the write returns true.
            bool lResult = true;
            // GetNewDBVersion has already closed its exclusive connection, so reopening the file
            // here does not collide with it.
            System.Data.OleDb.OleDbConnection lDBConnection = new System.Data.OleDb.OleDbConnection();
            lDBConnection.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;" + "Data Source=" + pDBPath + ";Jet OLEDB:Database Password=" + pPassword + ";" + "Mode=Share Exclusive";
            lDBConnection.Open();


            ResultsDataSet.tbl_VersionDataTable lConfigurationDataTable = new ResultsDataSet.tbl_VersionDataTable();
            ResultsDataSetTableAdapters.tbl_VersionTableAdapter lDataAdapter = new ResultsDataSetTableAdapters.tbl_VersionTableAdapter();
            ResultsDataSet.tbl_VersionRow lVersionRow;
            lDataAdapter.Connection = lDBConnection;
            lDataAdapter.Fill(lConfigurationDataTable);

            if (lConfigurationDataTable.Rows.Count == 1)
            {
                // With exactly one row, that row is edited in place, and Update sends the change
                // back as an update of the existing record.
                lVersionRow = (ResultsDataSet.tbl_VersionRow)lConfigurationDataTable.Rows[0];
                lVersionRow.Version = pVersion;
                lDataAdapter.Update(lConfigurationDataTable);
            }
            else
            {
                // With zero rows, or more than one, a new row is added and Update inserts it; any
                // existing rows are left as they are.
                lVersionRow = lConfigurationDataTable.Newtbl_VersionRow();
                lVersionRow.Version = pVersion;
                lConfigurationDataTable.Addtbl_VersionRow(lVersionRow);
                lDataAdapter.Update(lConfigurationDataTable);
            }
            lDataAdapter.Connection.Close();
            return lResult;
        }
    }
}
