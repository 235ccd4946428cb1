#pragma warning disable 1591
namespace DatabaseUpdateTool.SonopassLocalDatabaseDataSetTableAdapters {

	/// <summary>
	///Represents the connection and commands used to retrieve and save data.
	///</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.ComponentModel.DataObjectAttribute(true)]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
	public partial class tbl_configurationTableAdapter : global::System.ComponentModel.Component {
		private global::System.Data.OleDb.OleDbDataAdapter _adapter;
		private global::System.Data.OleDb.OleDbConnection _connection;
		private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
		private bool _clearBeforeFill;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public tbl_configurationTableAdapter() {
			this.ClearBeforeFill = true;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.OleDb.OleDbDataAdapter Adapter {
			get {
				if ((this._adapter == null)) {
					this.InitAdapter();
				}
				return this._adapter;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.OleDb.OleDbConnection Connection {
			get {
				if ((this._connection == null)) {
					this.InitConnection();
				}
				return this._connection;
			} set {
				this._connection = value;
				for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
					if ((this.CommandCollection[i] != null)) {
						((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
					}
				}
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
			get {
				if ((this._commandCollection == null)) {
					this.InitCommandCollection();
				}
				return this._commandCollection;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool ClearBeforeFill {
			get { return this._clearBeforeFill; }
			set {
				this._clearBeforeFill = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitAdapter() {
			this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitConnection() {
			this._connection = new global::System.Data.OleDb.OleDbConnection();
			this._connection.ConnectionString = global::DatabaseUpdateTool.Properties.Settings.Default.SonopassLocalDatabaseConnectionString;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitCommandCollection() {
			this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
			this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
			this._commandCollection[0].Connection = this.Connection;
			this._commandCollection[0].CommandText = "SELECT `int_configuration_id`, `txt_key`, `txt_version` FROM `tbl_configuration`";
			this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
		public virtual int Fill(SonopassLocalDatabaseDataSet.tbl_configurationDataTable dataTable) {
			this.Adapter.SelectCommand = this.CommandCollection[0];
			if ((this.ClearBeforeFill == true)) {
				dataTable.Clear();
			}
			int returnValue = this.Adapter.Fill(dataTable);
			return returnValue;
		}
	}
}

#pragma warning restore 1591
