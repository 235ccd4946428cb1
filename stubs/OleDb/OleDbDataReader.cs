// Stands in for the Jet/ACE OLE DB provider (System.Data.OleDb): the data reader. It hands on SQLite's reader
// (Mono.Data.Sqlite), except that a column Mono types as Single (declared REAL) is read as the 8-byte Double that
// SQLite stores, so DataAdapter.Fill keeps the full value.
using System.Collections;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbDataReader : DbDataReader
    {
        private readonly SqliteDataReader aReader;
        private readonly SqliteCommand aCommand;

        internal OleDbDataReader(SqliteCommand pCommand, CommandBehavior pBehavior)
        {
            aCommand = pCommand;
            aReader = pCommand.ExecuteReader(pBehavior);
        }

        public override Type GetFieldType(int pIndex)
        {
            Type lType = aReader.GetFieldType(pIndex);
            return lType == typeof(float) ? typeof(double) : lType;
        }

        public override object GetValue(int pIndex)
        {
            return aReader.GetFieldType(pIndex) == typeof(float) && !aReader.IsDBNull(pIndex) ? aReader.GetDouble(pIndex) : aReader.GetValue(pIndex);
        }

        public override int GetValues(object[] pValues)
        {
            int lCount = Math.Min(pValues.Length, FieldCount);
            for (int i = 0; i < lCount; i++)
            {
                pValues[i] = GetValue(i);
            }
            return lCount;
        }

        public override object this[int pIndex]
        {
            get { return GetValue(pIndex); }
        }

        public override object this[string pName]
        {
            get { return GetValue(GetOrdinal(pName)); }
        }

        public override void Close()
        {
            aReader.Close();
            aCommand.Dispose();
        }

        public override DataTable GetSchemaTable()
        {
            return aReader.GetSchemaTable();
        }

        public override int Depth { get { return aReader.Depth; } }
        public override int FieldCount { get { return aReader.FieldCount; } }
        public override bool HasRows { get { return aReader.HasRows; } }
        public override bool IsClosed { get { return aReader.IsClosed; } }
        public override int RecordsAffected { get { return aReader.RecordsAffected; } }
        public override bool Read() { return aReader.Read(); }
        public override bool NextResult() { return aReader.NextResult(); }
        public override IEnumerator GetEnumerator() { return new DbEnumerator(this); }
        public override string GetName(int pIndex) { return aReader.GetName(pIndex); }
        public override int GetOrdinal(string pName) { return aReader.GetOrdinal(pName); }
        /// <summary>
        /// Gives SQLite's declared type name, where the provider gives an OLE DB name such as
        /// DBTYPE_I4.
        /// </summary>
        public override string GetDataTypeName(int pIndex) { return aReader.GetDataTypeName(pIndex); }
        public override bool IsDBNull(int pIndex) { return aReader.IsDBNull(pIndex); }
        public override bool GetBoolean(int pIndex) { return aReader.GetBoolean(pIndex); }
        public override byte GetByte(int pIndex) { return aReader.GetByte(pIndex); }
        public override long GetBytes(int pIndex, long pOffset, byte[] pBuffer, int pBufferOffset, int pLength) { return aReader.GetBytes(pIndex, pOffset, pBuffer, pBufferOffset, pLength); }
        public override char GetChar(int pIndex) { return aReader.GetChar(pIndex); }
        public override long GetChars(int pIndex, long pOffset, char[] pBuffer, int pBufferOffset, int pLength) { return aReader.GetChars(pIndex, pOffset, pBuffer, pBufferOffset, pLength); }
        public override DateTime GetDateTime(int pIndex) { return aReader.GetDateTime(pIndex); }
        public override decimal GetDecimal(int pIndex) { return aReader.GetDecimal(pIndex); }
        public override double GetDouble(int pIndex) { return aReader.GetDouble(pIndex); }
        public override float GetFloat(int pIndex) { return aReader.GetFloat(pIndex); }
        public override Guid GetGuid(int pIndex) { return aReader.GetGuid(pIndex); }
        public override short GetInt16(int pIndex) { return aReader.GetInt16(pIndex); }
        public override int GetInt32(int pIndex) { return aReader.GetInt32(pIndex); }
        public override long GetInt64(int pIndex) { return aReader.GetInt64(pIndex); }
        public override string GetString(int pIndex) { return aReader.GetString(pIndex); }
    }
}
