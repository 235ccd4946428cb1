// Stands in for the Jet/ACE OLE DB provider (System.Data.OleDb): parameters, their collection and OleDbType.
// The values are handed on to SQLite (Mono.Data.Sqlite) by position, as Jet binds '?' markers.
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;

namespace System.Data.OleDb
{
    // The OLE DB type codes of the parameter types that Jet columns take.
    public enum OleDbType
    {
        SmallInt = 2,
        Integer = 3,
        Single = 4,
        Double = 5,
        Currency = 6,
        Date = 7,
        Boolean = 11,
        UnsignedTinyInt = 17,
        BigInt = 20,
        Binary = 128,
        Char = 129,
        WChar = 130,
        VarChar = 200,
        LongVarChar = 201,
        VarWChar = 202,
        LongVarWChar = 203,
        VarBinary = 204,
        LongVarBinary = 205
    }

    public sealed class OleDbParameter : DbParameter
    {
        private static readonly OleDbType[] aOleDbTypes = { OleDbType.SmallInt, OleDbType.Integer, OleDbType.Single, OleDbType.Double, OleDbType.Currency, OleDbType.Date, OleDbType.Boolean, OleDbType.UnsignedTinyInt, OleDbType.BigInt, OleDbType.Binary, OleDbType.Char, OleDbType.WChar, OleDbType.VarChar, OleDbType.LongVarChar, OleDbType.VarWChar, OleDbType.LongVarWChar, OleDbType.VarBinary, OleDbType.LongVarBinary };
        private static readonly DbType[] aDbTypes = { DbType.Int16, DbType.Int32, DbType.Single, DbType.Double, DbType.Currency, DbType.DateTime, DbType.Boolean, DbType.Byte, DbType.Int64, DbType.Binary, DbType.AnsiStringFixedLength, DbType.StringFixedLength, DbType.AnsiString, DbType.AnsiString, DbType.String, DbType.String, DbType.Binary, DbType.Binary };

        private string aSourceColumn = "";
        private string aParameterName = "";

        public OleDbParameter()
        {
            OleDbType = OleDbType.VarWChar;
            Direction = ParameterDirection.Input;
            SourceVersion = DataRowVersion.Current;
        }

        public OleDbParameter(string pName, object pValue) : this()
        {
            ParameterName = pName;
            Value = pValue;
        }

        public OleDbParameter(string pName, OleDbType pType) : this()
        {
            ParameterName = pName;
            OleDbType = pType;
        }

        // The form typed-DataSet TableAdapters use.
        public OleDbParameter(string pName, OleDbType pType, int pSize, ParameterDirection pDirection, byte pPrecision, byte pScale, string pSourceColumn, DataRowVersion pSourceVersion, bool pSourceColumnNullMapping, object pValue) : this(pName, pType)
        {
            Size = pSize;
            Direction = pDirection;
            Precision = pPrecision;
            Scale = pScale;
            SourceColumn = pSourceColumn;
            SourceVersion = pSourceVersion;
            SourceColumnNullMapping = pSourceColumnNullMapping;
            Value = pValue;
        }

        public OleDbType OleDbType { get; set; }

        public override DbType DbType
        {
            get { return aDbTypes[Array.IndexOf(aOleDbTypes, OleDbType)]; }
            set
            {
                // A DbType with no entry here, such as Decimal or Guid, gives VarWChar, where the
                // real OleDbParameter sets the matching OleDbType. Because the first match in
                // aDbTypes wins, DateTime gives Date and Binary gives Binary, not DBTimeStamp and
                // VarBinary as in the real class.
                int lIndex = Array.IndexOf(aDbTypes, value);
                OleDbType = lIndex < 0 ? OleDbType.VarWChar : aOleDbTypes[lIndex];
            }
        }

        public override void ResetDbType()
        {
            OleDbType = OleDbType.VarWChar;
        }

        public override ParameterDirection Direction { get; set; }

        public override bool IsNullable { get; set; }

        public override string ParameterName
        {
            get { return aParameterName; }
            set { aParameterName = value ?? ""; }
        }

        public override int Size { get; set; }

        public override byte Precision { get; set; }

        public override byte Scale { get; set; }

        public override string SourceColumn
        {
            get { return aSourceColumn; }
            set { aSourceColumn = value ?? ""; }
        }

        // When set, DataAdapter.Update gives this parameter 1 if the source column is null and 0 if not.
        public override bool SourceColumnNullMapping { get; set; }

        public override DataRowVersion SourceVersion { get; set; }

        public override object Value { get; set; }
    }

    // Holds any DbParameter, so that a parameter of the other compiled copy of these types can be added too.
    public sealed class OleDbParameterCollection : DbParameterCollection
    {
        private readonly List<DbParameter> aItems = new List<DbParameter>();

        public OleDbParameter Add(string pName, OleDbType pType)
        {
            OleDbParameter lParameter = new OleDbParameter(pName, pType);
            aItems.Add(lParameter);
            return lParameter;
        }

        public OleDbParameter AddWithValue(string pName, object pValue)
        {
            OleDbParameter lParameter = new OleDbParameter(pName, pValue);
            aItems.Add(lParameter);
            return lParameter;
        }

        public override int Add(object pValue)
        {
            aItems.Add((DbParameter)pValue);
            return aItems.Count - 1;
        }

        public override void AddRange(Array pValues)
        {
            foreach (object lValue in pValues)
            {
                Add(lValue);
            }
        }

        public override void Clear()
        {
            aItems.Clear();
        }

        public override bool Contains(object pValue)
        {
            return aItems.Contains(pValue as DbParameter);
        }

        public override bool Contains(string pName)
        {
            return IndexOf(pName) >= 0;
        }

        public override void CopyTo(Array pArray, int pIndex)
        {
            ((ICollection)aItems).CopyTo(pArray, pIndex);
        }

        public override int Count
        {
            get { return aItems.Count; }
        }

        public override IEnumerator GetEnumerator()
        {
            return aItems.GetEnumerator();
        }

        public override int IndexOf(object pValue)
        {
            return aItems.IndexOf(pValue as DbParameter);
        }

        public override int IndexOf(string pName)
        {
            return aItems.FindIndex(p => string.Equals(p.ParameterName, pName, StringComparison.OrdinalIgnoreCase));
        }

        public override void Insert(int pIndex, object pValue)
        {
            aItems.Insert(pIndex, (DbParameter)pValue);
        }

        public override void Remove(object pValue)
        {
            aItems.Remove(pValue as DbParameter);
        }

        public override void RemoveAt(int pIndex)
        {
            aItems.RemoveAt(pIndex);
        }

        public override void RemoveAt(string pName)
        {
            RemoveAt(IndexOf(pName));
        }

        public override object SyncRoot
        {
            get { return ((ICollection)aItems).SyncRoot; }
        }

        protected override DbParameter GetParameter(int pIndex)
        {
            return aItems[pIndex];
        }

        protected override DbParameter GetParameter(string pName)
        {
            return aItems[IndexOf(pName)];
        }

        protected override void SetParameter(int pIndex, DbParameter pValue)
        {
            aItems[pIndex] = pValue;
        }

        protected override void SetParameter(string pName, DbParameter pValue)
        {
            aItems[IndexOf(pName)] = pValue;
        }
    }

    // Parameters.AddWithValue where the command is only known as a DbCommand, such as an adapter's
    // DeleteCommand (DbDataAdapter types its commands as DbCommand). The class is internal: with a public one the
    // copies compiled into two assemblies, one referencing the other, would make the call ambiguous (CS0121).
    internal static class OleDbParameterCollectionExtensions
    {
        public static OleDbParameter AddWithValue(this DbParameterCollection pCollection, string pName, object pValue)
        {
            OleDbParameter lParameter = new OleDbParameter(pName, pValue);
            pCollection.Add(lParameter);
            return lParameter;
        }
    }
}
