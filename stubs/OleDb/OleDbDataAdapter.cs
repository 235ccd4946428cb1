// Stands in for the Jet/ACE OLE DB provider (System.Data.OleDb): the data adapter. Fill and Update are those of
// System.Data.Common.DbDataAdapter, so row states, table mappings and SourceColumnNullMapping behave as with the
// real provider; its commands hand the SQL on to SQLite (Mono.Data.Sqlite). The Select/Insert/Update/Delete
// commands are DbDataAdapter's DbCommand properties, so that a command of either compiled copy of these types fits.
using System.Data.Common;

namespace System.Data.OleDb
{
    public sealed class OleDbDataAdapter : DbDataAdapter
    {
        public OleDbDataAdapter()
        {
        }

        public OleDbDataAdapter(string pSelectCommandText, OleDbConnection pConnection)
        {
            SelectCommand = new OleDbCommand(pSelectCommandText, pConnection);
        }
    }
}
