// Stands in for the Jet/ACE OLE DB provider (System.Data.OleDb): the connection and its schema table.
// It hands on to SQLite (Mono.Data.Sqlite): an .mdb file is an SQLite database; an Excel workbook (NPOI) or a
// folder of text files (Schema.ini) is loaded into an in-memory SQLite database and written back on Close.
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection : DbConnection
    {
        private string aConnectionString = "";
        private SqliteConnection aSqlite;
        private OleDbFileSource aFiles;

        public OleDbConnection()
        {
        }

        public OleDbConnection(string pConnectionString)
        {
            ConnectionString = pConnectionString;
        }

        public override string ConnectionString
        {
            get { return aConnectionString; }
            set { aConnectionString = value ?? ""; }
        }

        // As the provider does, the Data Source value as it was given.
        public override string DataSource
        {
            get { return mGetValue("Data Source"); }
        }

        public override string Database
        {
            get { return ""; }
        }

        public override string ServerVersion
        {
            get { return SqliteConnection.SQLiteVersion; }
        }

        public override ConnectionState State
        {
            get { return aSqlite == null ? ConnectionState.Closed : ConnectionState.Open; }
        }

        public override void Open()
        {
            if (aSqlite != null)
            {
                throw new InvalidOperationException("The connection is already open.");
            }
            string lPath = mResolvePath(mGetValue("Data Source"));
            string lExtended = mGetValue("Extended Properties").Trim();
            if (lExtended.StartsWith("Excel", StringComparison.OrdinalIgnoreCase) || lExtended.StartsWith("text", StringComparison.OrdinalIgnoreCase))
            {
                SqliteConnection lMemory = new SqliteConnection("Data Source=:memory:");
                lMemory.Open();
                try
                {
                    aFiles = new OleDbFileSource(lPath, lExtended, lMemory);
                }
                catch
                {
                    lMemory.Dispose();
                    throw;
                }
                aSqlite = lMemory;
            }
            else
            {
                // Jet does not create a missing database file.
                if (!File.Exists(lPath))
                {
                    throw new FileNotFoundException("Could not find file '" + lPath + "'.", lPath);
                }
                SqliteConnectionStringBuilder lBuilder = new SqliteConnectionStringBuilder();
                lBuilder.DataSource = lPath;
                lBuilder.FailIfMissing = true;
                aSqlite = new SqliteConnection(lBuilder.ConnectionString);
                aSqlite.Open();
            }
        }

        // A workbook or text table changed while open is written back here.
        public override void Close()
        {
            if (aSqlite == null)
            {
                return;
            }
            try
            {
                if (aFiles != null)
                {
                    aFiles.mSave();
                }
            }
            finally
            {
                aSqlite.Dispose();
                aSqlite = null;
                aFiles = null;
            }
        }

        protected override void Dispose(bool pDisposing)
        {
            if (pDisposing)
            {
                Close();
            }
            base.Dispose(pDisposing);
        }

        // Lists the tables (for a workbook: the sheets as "Name$") in the TABLE_NAME column, the third one as in Jet.
        public DataTable GetOleDbSchemaTable(Guid pSchema, object[] pRestrictions)
        {
            if (pSchema != OleDbSchemaGuid.Tables)
            {
                throw new ArgumentException("Only OleDbSchemaGuid.Tables is supported.", "pSchema");
            }
            DataTable lTable = new DataTable("Tables");
            lTable.Columns.Add("TABLE_CATALOG");
            lTable.Columns.Add("TABLE_SCHEMA");
            lTable.Columns.Add("TABLE_NAME");
            lTable.Columns.Add("TABLE_TYPE");
            foreach (string lName in mTableNames())
            {
                lTable.Rows.Add(DBNull.Value, DBNull.Value, lName, "TABLE");
            }
            return lTable;
        }

        protected override DbCommand CreateDbCommand()
        {
            return new OleDbCommand("", this);
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel pIsolationLevel)
        {
            throw new NotSupportedException("Transactions are not supported by the OLE DB stand-in.");
        }

        public override void ChangeDatabase(string pDatabaseName)
        {
            throw new NotSupportedException("ChangeDatabase is not supported by the OLE DB stand-in.");
        }

        // The open SQLite connection that commands run on; text tables named in pSql are loaded first.
        internal SqliteConnection mSqliteFor(string pSql)
        {
            if (aSqlite == null)
            {
                throw new InvalidOperationException("The connection is not open.");
            }
            if (aFiles != null)
            {
                aFiles.mPrepare(pSql);
            }
            return aSqlite;
        }

        // "Jet OLEDB:Global Partial Bulk Ops=1": a bulk INSERT keeps the rows that do not violate a key.
        internal bool mPartialBulkOps
        {
            get { return mGetValue("Jet OLEDB:Global Partial Bulk Ops").Trim() == "1"; }
        }

        internal List<string> mTableNames()
        {
            List<string> lNames = new List<string>();
            using (SqliteCommand lCommand = new SqliteCommand("SELECT name FROM sqlite_master WHERE type = 'table' AND name NOT LIKE 'sqlite%' ORDER BY name", mSqliteFor("")))
            using (SqliteDataReader lReader = lCommand.ExecuteReader())
            {
                while (lReader.Read())
                {
                    lNames.Add(lReader.GetString(0));
                }
            }
            return lNames;
        }

        private string mGetValue(string pKey)
        {
            DbConnectionStringBuilder lBuilder = new DbConnectionStringBuilder();
            lBuilder.ConnectionString = aConnectionString;
            object lValue;
            return lBuilder.TryGetValue(pKey, out lValue) && lValue != null ? lValue.ToString() : "";
        }

        // |DataDirectory| is AppDomain's "DataDirectory" data, else the application folder; '\' works as a separator.
        internal static string mResolvePath(string pPath)
        {
            string lPath = pPath.Trim();
            if (lPath.StartsWith("|DataDirectory|", StringComparison.OrdinalIgnoreCase))
            {
                string lDirectory = AppDomain.CurrentDomain.GetData("DataDirectory") as string;
                if (string.IsNullOrEmpty(lDirectory))
                {
                    lDirectory = AppDomain.CurrentDomain.BaseDirectory;
                }
                lPath = Path.Combine(lDirectory, lPath.Substring("|DataDirectory|".Length).TrimStart('\\', '/'));
            }
            return Path.GetFullPath(lPath.Replace('\\', Path.DirectorySeparatorChar));
        }
    }

    public sealed class OleDbSchemaGuid
    {
        public static readonly Guid Tables = new Guid("c8b52229-5cf3-11ce-ade5-00aa0044773d");
    }
}
