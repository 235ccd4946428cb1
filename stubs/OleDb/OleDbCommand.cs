// Stands in for the Jet/ACE OLE DB provider (System.Data.OleDb): the command. It hands the SQL on to SQLite
// (Mono.Data.Sqlite), with the few Jet pieces the callers send translated: '?' parameters bound by position,
// @@IDENTITY, "IN '' [MS Access;...;DATABASE=file]" (an attached database) and partial bulk INSERTs.
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbCommand : DbCommand
    {
        private static readonly Regex aForeignSource = new Regex(@"\bFROM\s+(\[[^\]]+\]|[^\s\[]+)\s+IN\s+''\s*\[MS Access;[^\]]*?DATABASE=([^\]]*)\]", RegexOptions.IgnoreCase);
        private static readonly Regex aBulkInsert = new Regex(@"^\s*INSERT\s+INTO\b(?=.*\bSELECT\b)", RegexOptions.IgnoreCase | RegexOptions.Singleline);

        private OleDbConnection aConnection;
        private readonly OleDbParameterCollection aParameters = new OleDbParameterCollection();
        private string aCommandText = "";

        public OleDbCommand()
        {
            CommandTimeout = 30;
            CommandType = CommandType.Text;
            UpdatedRowSource = UpdateRowSource.Both;
        }

        public OleDbCommand(string pCommandText) : this()
        {
            CommandText = pCommandText;
        }

        public OleDbCommand(string pCommandText, OleDbConnection pConnection) : this(pCommandText)
        {
            aConnection = pConnection;
        }

        public override string CommandText
        {
            get { return aCommandText; }
            set { aCommandText = value ?? ""; }
        }

        public override int CommandTimeout { get; set; }

        public override CommandType CommandType { get; set; }

        /// <summary>
        /// DesignTimeVisible starts false in this stub, while the real OleDbCommand reports true
        /// until it is set.
        /// </summary>
        public override bool DesignTimeVisible { get; set; }

        public override UpdateRowSource UpdatedRowSource { get; set; }

        public new OleDbConnection Connection
        {
            get { return aConnection; }
            set { aConnection = value; }
        }

        public new OleDbParameterCollection Parameters
        {
            get { return aParameters; }
        }

        protected override DbConnection DbConnection
        {
            get { return aConnection; }
            set { aConnection = (OleDbConnection)value; }
        }

        protected override DbParameterCollection DbParameterCollection
        {
            get { return aParameters; }
        }

        /// <summary>
        /// A transaction assigned here is only stored and never given to SQLite, whereas the real
        /// command runs its statement within the transaction it is given.
        /// </summary>
        protected override DbTransaction DbTransaction { get; set; }

        public override int ExecuteNonQuery()
        {
            string lSql = CommandText;
            Match lForeign = aForeignSource.Match(lSql);
            if (lForeign.Success)
            {
                // Jet reads the source table from another database file: SQLite attaches that file for the statement.
                string lSource = OleDbConnection.mResolvePath(lForeign.Groups[2].Value);
                if (!File.Exists(lSource))
                {
                    throw new FileNotFoundException("Could not find file '" + lSource + "'.", lSource);
                }
                lSql = lSql.Substring(0, lForeign.Index) + "FROM jet_source." + lForeign.Groups[1].Value + lSql.Substring(lForeign.Index + lForeign.Length);
                mRunPlain("ATTACH DATABASE @p0 AS jet_source", lSource);
            }
            if (aConnection != null && aConnection.mPartialBulkOps)
            {
                lSql = aBulkInsert.Replace(lSql, "INSERT OR IGNORE INTO", 1);
            }
            try
            {
                using (SqliteCommand lCommand = mCreate(lSql))
                {
                    return lCommand.ExecuteNonQuery();
                }
            }
            finally
            {
                if (lForeign.Success)
                {
                    mRunPlain("DETACH DATABASE jet_source", null);
                }
            }
        }

        public override object ExecuteScalar()
        {
            using (DbDataReader lReader = ExecuteDbDataReader(CommandBehavior.Default))
            {
                return lReader.Read() ? lReader.GetValue(0) : null;
            }
        }

        // CloseConnection is not passed on, as it would close the inner SQLite connection and not this one.
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior pBehavior)
        {
            return new OleDbDataReader(mCreate(CommandText), pBehavior & ~CommandBehavior.CloseConnection);
        }

        protected override DbParameter CreateDbParameter()
        {
            return new OleDbParameter();
        }

        // SQLite prepares each statement when it runs it.
        public override void Prepare()
        {
        }

        /// <summary>
        /// Cancel does nothing in this stub, unlike the real OleDbCommand, which asks the provider
        /// to stop a command that is running.
        /// </summary>
        public override void Cancel()
        {
        }

        // The SQLite command for pSql: each '?' outside quotes and brackets becomes @pN, bound to the N-th parameter.
        private SqliteCommand mCreate(string pSql)
        {
            // Any command type other than Text throws here, while the real OleDbCommand also runs
            // CommandType.StoredProcedure and CommandType.TableDirect commands.
            if (CommandType != CommandType.Text)
            {
                throw new NotSupportedException("Only CommandType.Text is supported by the OLE DB stand-in.");
            }
            if (aConnection == null)
            {
                throw new InvalidOperationException("The command has no connection.");
            }
            StringBuilder lSql = new StringBuilder();
            int lCount = 0;
            char lClose = '\0';
            foreach (char lChar in Regex.Replace(pSql, "@@IDENTITY", "last_insert_rowid()", RegexOptions.IgnoreCase))
            {
                if (lClose != '\0')
                {
                    if (lChar == lClose)
                    {
                        lClose = '\0';
                    }
                }
                else if (lChar == '\'' || lChar == '"' || lChar == '`')
                {
                    lClose = lChar;
                }
                else if (lChar == '[')
                {
                    lClose = ']';
                }
                else if (lChar == '?')
                {
                    lSql.Append("@p" + lCount.ToString(CultureInfo.InvariantCulture));
                    lCount++;
                    continue;
                }
                lSql.Append(lChar);
            }
            if (lCount > aParameters.Count)
            {
                throw new InvalidOperationException("No value given for one or more required parameters.");
            }
            SqliteCommand lCommand = new SqliteCommand(lSql.ToString(), aConnection.mSqliteFor(pSql));
            lCommand.CommandTimeout = CommandTimeout;
            for (int i = 0; i < lCount; i++)
            {
                lCommand.Parameters.Add(new SqliteParameter("@p" + i.ToString(CultureInfo.InvariantCulture), mValue(aParameters[i].Value)));
            }
            return lCommand;
        }

        private void mRunPlain(string pSql, object pValue)
        {
            using (SqliteCommand lCommand = new SqliteCommand(pSql, aConnection.mSqliteFor("")))
            {
                if (pValue != null)
                {
                    lCommand.Parameters.Add(new SqliteParameter("@p0", pValue));
                }
                lCommand.ExecuteNonQuery();
            }
        }

        // Dates are stored as invariant 'yyyy-MM-dd HH:mm:ss[.fffffff]' text, which SQLite compares and reads back.
        internal static object mValue(object pValue)
        {
            if (pValue == null)
            {
                return DBNull.Value;
            }
            if (pValue is DateTime)
            {
                return ((DateTime)pValue).ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture);
            }
            return pValue;
        }
    }
}
