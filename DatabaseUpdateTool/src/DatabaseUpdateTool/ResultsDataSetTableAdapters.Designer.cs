#pragma warning disable 1591
namespace MelneTra.Database.Results.ResultsDataSetTableAdapters {

	/// <summary>
	///Represents the connection and commands used to retrieve and save data.
	///</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.ComponentModel.DataObjectAttribute(true)]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
	public partial class tbl_AudiogramTableAdapter : global::System.ComponentModel.Component {
		private global::System.Data.OleDb.OleDbDataAdapter _adapter;
		private global::System.Data.OleDb.OleDbConnection _connection;
		private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
		private bool _clearBeforeFill;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public tbl_AudiogramTableAdapter() {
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
				if ((this.Adapter.InsertCommand != null)) {
					this.Adapter.InsertCommand.Connection = value;
				}
				if ((this.Adapter.DeleteCommand != null)) {
					this.Adapter.DeleteCommand.Connection = value;
				}
				if ((this.Adapter.UpdateCommand != null)) {
					this.Adapter.UpdateCommand.Connection = value;
				}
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
			this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
			this._adapter.DeleteCommand.Connection = this.Connection;
			this._adapter.DeleteCommand.CommandText = "DELETE FROM `tbl_Audiogram` WHERE ((`AudiogramGUID` = ?))";
			this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
			this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AudiogramGUID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "AudiogramGUID", global::System.Data.DataRowVersion.Original, false, null));
			this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
			this._adapter.InsertCommand.Connection = this.Connection;
			this._adapter.InsertCommand.CommandText = "INSERT INTO `tbl_Audiogram` (`AudiogramGUID`, `EmployeeGUID`, `Date`, `Notes`, `L125Hz`, `L250Hz`, `L500Hz`, `L1000Hz`, `L2000Hz`, `L3000Hz`, `L4000Hz`, `L6000Hz`, `L8000Hz`, `R125Hz`, `R250Hz`, `R500Hz`, `R1000Hz`, `R2000Hz`, `R3000Hz`, `R4000Hz`, `R6000Hz`, `R8000Hz`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AudiogramGUID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "AudiogramGUID", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmployeeGUID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "EmployeeGUID", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Date", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Date", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Notes", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Notes", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("L125Hz", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "L125Hz", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("L250Hz", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "L250Hz", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("L500Hz", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "L500Hz", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("L1000Hz", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "L1000Hz", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("L2000Hz", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "L2000Hz", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("L3000Hz", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "L3000Hz", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("L4000Hz", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "L4000Hz", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("L6000Hz", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "L6000Hz", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("L8000Hz", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "L8000Hz", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("R125Hz", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "R125Hz", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("R250Hz", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "R250Hz", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("R500Hz", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "R500Hz", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("R1000Hz", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "R1000Hz", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("R2000Hz", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "R2000Hz", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("R3000Hz", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "R3000Hz", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("R4000Hz", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "R4000Hz", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("R6000Hz", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "R6000Hz", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("R8000Hz", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "R8000Hz", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
			this._adapter.UpdateCommand.Connection = this.Connection;
			this._adapter.UpdateCommand.CommandText = "UPDATE `tbl_Audiogram` SET `AudiogramGUID` = ?, `EmployeeGUID` = ?, `Date` = ?, `Notes` = ?, `L125Hz` = ?, `L250Hz` = ?, `L500Hz` = ?, `L1000Hz` = ?, `L2000Hz` = ?, `L3000Hz` = ?, `L4000Hz` = ?, `L6000Hz` = ?, `L8000Hz` = ?, `R125Hz` = ?, `R250Hz` = ?, `R500Hz` = ?, `R1000Hz` = ?, `R2000Hz` = ?, `R3000Hz` = ?, `R4000Hz` = ?, `R6000Hz` = ?, `R8000Hz` = ? WHERE ((`AudiogramGUID` = ?))";
			this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AudiogramGUID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "AudiogramGUID", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmployeeGUID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "EmployeeGUID", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Date", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Date", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Notes", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Notes", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("L125Hz", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "L125Hz", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("L250Hz", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "L250Hz", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("L500Hz", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "L500Hz", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("L1000Hz", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "L1000Hz", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("L2000Hz", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "L2000Hz", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("L3000Hz", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "L3000Hz", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("L4000Hz", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "L4000Hz", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("L6000Hz", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "L6000Hz", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("L8000Hz", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "L8000Hz", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("R125Hz", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "R125Hz", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("R250Hz", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "R250Hz", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("R500Hz", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "R500Hz", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("R1000Hz", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "R1000Hz", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("R2000Hz", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "R2000Hz", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("R3000Hz", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "R3000Hz", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("R4000Hz", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "R4000Hz", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("R6000Hz", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "R6000Hz", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("R8000Hz", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "R8000Hz", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AudiogramGUID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "AudiogramGUID", global::System.Data.DataRowVersion.Original, false, null));
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitConnection() {
			this._connection = new global::System.Data.OleDb.OleDbConnection();
			this._connection.ConnectionString = global::DatabaseUpdateTool.Properties.Settings.Default.ResultsConnectionString;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitCommandCollection() {
			this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
			this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
			this._commandCollection[0].Connection = this.Connection;
			this._commandCollection[0].CommandText = "SELECT `AudiogramGUID`, `EmployeeGUID`, `Date`, `Notes`, `L125Hz`, `L250Hz`, `L500Hz`, `L1000Hz`, `L2000Hz`, `L3000Hz`, `L4000Hz`, `L6000Hz`, `L8000Hz`, `R125Hz`, `R250Hz`, `R500Hz`, `R1000Hz`, `R2000Hz`, `R3000Hz`, `R4000Hz`, `R6000Hz`, `R8000Hz` FROM `tbl_Audiogram`";
			this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
		public virtual int Fill(ResultsDataSet.tbl_AudiogramDataTable dataTable) {
			this.Adapter.SelectCommand = this.CommandCollection[0];
			if ((this.ClearBeforeFill == true)) {
				dataTable.Clear();
			}
			int returnValue = this.Adapter.Fill(dataTable);
			return returnValue;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public virtual int Update(global::System.Data.DataRow dataRow) {
			return this.Adapter.Update(new global::System.Data.DataRow[] {
						dataRow});
		}
	}

	/// <summary>
	///Represents the connection and commands used to retrieve and save data.
	///</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.ComponentModel.DataObjectAttribute(true)]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
	public partial class tbl_CalibrationTableAdapter : global::System.ComponentModel.Component {
		private global::System.Data.OleDb.OleDbDataAdapter _adapter;
		private global::System.Data.OleDb.OleDbConnection _connection;
		private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
		private bool _clearBeforeFill;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public tbl_CalibrationTableAdapter() {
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
				if ((this.Adapter.InsertCommand != null)) {
					this.Adapter.InsertCommand.Connection = value;
				}
				if ((this.Adapter.UpdateCommand != null)) {
					this.Adapter.UpdateCommand.Connection = value;
				}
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
			this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
			this._adapter.InsertCommand.Connection = this.Connection;
			this._adapter.InsertCommand.CommandText = "INSERT INTO `tbl_Calibration` (`MicrophoneGUID`, `VectorIndex`, `Baseline`, `Calibration`) VALUES (?, ?, ?, ?)";
			this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MicrophoneGUID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MicrophoneGUID", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VectorIndex", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VectorIndex", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Baseline", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Baseline", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Calibration", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Calibration", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
			this._adapter.UpdateCommand.Connection = this.Connection;
			this._adapter.UpdateCommand.CommandText = "UPDATE `tbl_Calibration` SET `MicrophoneGUID` = ?, `VectorIndex` = ?, `Baseline` = ?, `Calibration` = ? WHERE ((`MicrophoneGUID` = ?) AND (`VectorIndex` = ?))";
			this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MicrophoneGUID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MicrophoneGUID", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VectorIndex", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VectorIndex", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Baseline", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Baseline", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Calibration", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Calibration", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MicrophoneGUID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MicrophoneGUID", global::System.Data.DataRowVersion.Original, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VectorIndex", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VectorIndex", global::System.Data.DataRowVersion.Original, false, null));
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitConnection() {
			this._connection = new global::System.Data.OleDb.OleDbConnection();
			this._connection.ConnectionString = global::DatabaseUpdateTool.Properties.Settings.Default.ResultsConnectionString;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitCommandCollection() {
			this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
			this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
			this._commandCollection[0].Connection = this.Connection;
			this._commandCollection[0].CommandText = "SELECT `MicrophoneGUID`, `VectorIndex`, `Baseline`, `Calibration` FROM `tbl_Calibration`";
			this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
		public virtual int Fill(ResultsDataSet.tbl_CalibrationDataTable dataTable) {
			this.Adapter.SelectCommand = this.CommandCollection[0];
			if ((this.ClearBeforeFill == true)) {
				dataTable.Clear();
			}
			int returnValue = this.Adapter.Fill(dataTable);
			return returnValue;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public virtual int Update(ResultsDataSet.tbl_CalibrationDataTable dataTable) {
			return this.Adapter.Update(dataTable);
		}
	}

	/// <summary>
	///Represents the connection and commands used to retrieve and save data.
	///</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.ComponentModel.DataObjectAttribute(true)]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
	public partial class tbl_CompanyTableAdapter : global::System.ComponentModel.Component {
		private global::System.Data.OleDb.OleDbDataAdapter _adapter;
		private global::System.Data.OleDb.OleDbConnection _connection;
		private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
		private bool _clearBeforeFill;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public tbl_CompanyTableAdapter() {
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
				if ((this.Adapter.InsertCommand != null)) {
					this.Adapter.InsertCommand.Connection = value;
				}
				if ((this.Adapter.DeleteCommand != null)) {
					this.Adapter.DeleteCommand.Connection = value;
				}
				if ((this.Adapter.UpdateCommand != null)) {
					this.Adapter.UpdateCommand.Connection = value;
				}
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
			this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
			this._adapter.DeleteCommand.Connection = this.Connection;
			this._adapter.DeleteCommand.CommandText = "DELETE FROM `tbl_Company` WHERE ((`CompanyGUID` = ?))";
			this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
			this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_CompanyGUID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CompanyGUID", global::System.Data.DataRowVersion.Original, false, null));
			this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
			this._adapter.InsertCommand.Connection = this.Connection;
			this._adapter.InsertCommand.CommandText = "INSERT INTO `tbl_Company` (`CompanyGUID`, `Name`, `CountryCode`, `PEL`, `Address`, `City`, `PostalZIP`, `StateProvince`) VALUES (?, ?, ?, ?, ?, ?, ?, ?)";
			this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CompanyGUID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CompanyGUID", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Name", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Name", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CountryCode", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CountryCode", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PEL", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PEL", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Address", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Address", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("City", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "City", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PostalZIP", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PostalZIP", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StateProvince", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "StateProvince", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
			this._adapter.UpdateCommand.Connection = this.Connection;
			this._adapter.UpdateCommand.CommandText = "UPDATE `tbl_Company` SET `CompanyGUID` = ?, `Name` = ?, `CountryCode` = ?, `PEL` = ?, `Address` = ?, `City` = ?, `PostalZIP` = ?, `StateProvince` = ? WHERE ((`CompanyGUID` = ?))";
			this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CompanyGUID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CompanyGUID", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Name", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Name", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CountryCode", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CountryCode", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PEL", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PEL", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Address", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Address", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("City", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "City", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PostalZIP", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PostalZIP", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StateProvince", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "StateProvince", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_CompanyGUID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CompanyGUID", global::System.Data.DataRowVersion.Original, false, null));
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitConnection() {
			this._connection = new global::System.Data.OleDb.OleDbConnection();
			this._connection.ConnectionString = global::DatabaseUpdateTool.Properties.Settings.Default.ResultsConnectionString;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitCommandCollection() {
			this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
			this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
			this._commandCollection[0].Connection = this.Connection;
			this._commandCollection[0].CommandText = "SELECT `CompanyGUID`, `Name`, `CountryCode`, `PEL`, `Address`, `City`, `PostalZIP`, `StateProvince` FROM `tbl_Company`";
			this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
		public virtual int Fill(ResultsDataSet.tbl_CompanyDataTable dataTable) {
			this.Adapter.SelectCommand = this.CommandCollection[0];
			if ((this.ClearBeforeFill == true)) {
				dataTable.Clear();
			}
			int returnValue = this.Adapter.Fill(dataTable);
			return returnValue;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public virtual int Update(ResultsDataSet.tbl_CompanyDataTable dataTable) {
			return this.Adapter.Update(dataTable);
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public virtual int Update(global::System.Data.DataRow dataRow) {
			return this.Adapter.Update(new global::System.Data.DataRow[] {
						dataRow});
		}
	}

	/// <summary>
	///Represents the connection and commands used to retrieve and save data.
	///</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.ComponentModel.DataObjectAttribute(true)]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
	public partial class tbl_EmployeeTableAdapter : global::System.ComponentModel.Component {
		private global::System.Data.OleDb.OleDbDataAdapter _adapter;
		private global::System.Data.OleDb.OleDbConnection _connection;
		private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
		private bool _clearBeforeFill;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public tbl_EmployeeTableAdapter() {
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
				if ((this.Adapter.InsertCommand != null)) {
					this.Adapter.InsertCommand.Connection = value;
				}
				if ((this.Adapter.DeleteCommand != null)) {
					this.Adapter.DeleteCommand.Connection = value;
				}
				if ((this.Adapter.UpdateCommand != null)) {
					this.Adapter.UpdateCommand.Connection = value;
				}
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
			this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
			this._adapter.DeleteCommand.Connection = this.Connection;
			this._adapter.DeleteCommand.CommandText = "DELETE FROM `tbl_Employee` WHERE ((`EmployeeGUID` = ?))";
			this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
			this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_EmployeeGUID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "EmployeeGUID", global::System.Data.DataRowVersion.Original, false, null));
			this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
			this._adapter.InsertCommand.Connection = this.Connection;
			this._adapter.InsertCommand.CommandText = "INSERT INTO `tbl_Employee` (`EmployeeGUID`, `CompanyGUID`, `LastName`, `FirstName`, `Exposure`, `Number`, `Section`, `Function`) VALUES (?, ?, ?, ?, ?, ?, ?, ?)";
			this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmployeeGUID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "EmployeeGUID", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CompanyGUID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CompanyGUID", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LastName", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LastName", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FirstName", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FirstName", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Exposure", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Exposure", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Number", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Number", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Section", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Section", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Function", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Function", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
			this._adapter.UpdateCommand.Connection = this.Connection;
			this._adapter.UpdateCommand.CommandText = "UPDATE `tbl_Employee` SET `EmployeeGUID` = ?, `CompanyGUID` = ?, `LastName` = ?, `FirstName` = ?, `Exposure` = ?, `Number` = ?, `Section` = ?, `Function` = ? WHERE ((`EmployeeGUID` = ?))";
			this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmployeeGUID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "EmployeeGUID", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CompanyGUID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CompanyGUID", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LastName", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LastName", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FirstName", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FirstName", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Exposure", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Exposure", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Number", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Number", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Section", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Section", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Function", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Function", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_EmployeeGUID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "EmployeeGUID", global::System.Data.DataRowVersion.Original, false, null));
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitConnection() {
			this._connection = new global::System.Data.OleDb.OleDbConnection();
			this._connection.ConnectionString = global::DatabaseUpdateTool.Properties.Settings.Default.ResultsConnectionString;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitCommandCollection() {
			this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
			this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
			this._commandCollection[0].Connection = this.Connection;
			this._commandCollection[0].CommandText = "SELECT `EmployeeGUID`, `CompanyGUID`, `LastName`, `FirstName`, `Exposure`, `Number`, `Section`, `Function` FROM `tbl_Employee`";
			this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
		public virtual int Fill(ResultsDataSet.tbl_EmployeeDataTable dataTable) {
			this.Adapter.SelectCommand = this.CommandCollection[0];
			if ((this.ClearBeforeFill == true)) {
				dataTable.Clear();
			}
			int returnValue = this.Adapter.Fill(dataTable);
			return returnValue;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public virtual int Update(global::System.Data.DataRow dataRow) {
			return this.Adapter.Update(new global::System.Data.DataRow[] {
						dataRow});
		}
	}

	/// <summary>
	///Represents the connection and commands used to retrieve and save data.
	///</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.ComponentModel.DataObjectAttribute(true)]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
	public partial class tbl_F_OB_PARTableAdapter : global::System.ComponentModel.Component {
		private global::System.Data.OleDb.OleDbDataAdapter _adapter;
		private global::System.Data.OleDb.OleDbConnection _connection;
		private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
		private bool _clearBeforeFill;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public tbl_F_OB_PARTableAdapter() {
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
				if ((this.Adapter.InsertCommand != null)) {
					this.Adapter.InsertCommand.Connection = value;
				}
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
			this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
			this._adapter.InsertCommand.Connection = this.Connection;
			this._adapter.InsertCommand.CommandText = "INSERT INTO `tbl_F_OB_PAR` (`VisitGUID`, `Frequency`, `F_OB_PAR_L`, `u_F_OB_PAR_L`, `F_OB_PAR_R`, `u_F_OB_PAR_R`, `F_OB_PAR_B`, `u_F_OB_PAR_B`) VALUES (?, ?, ?, ?, ?, ?, ?, ?)";
			this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VisitGUID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VisitGUID", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Frequency", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Frequency", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("F_OB_PAR_L", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "F_OB_PAR_L", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("u_F_OB_PAR_L", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "u_F_OB_PAR_L", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("F_OB_PAR_R", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "F_OB_PAR_R", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("u_F_OB_PAR_R", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "u_F_OB_PAR_R", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("F_OB_PAR_B", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "F_OB_PAR_B", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("u_F_OB_PAR_B", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "u_F_OB_PAR_B", global::System.Data.DataRowVersion.Current, false, null));
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitConnection() {
			this._connection = new global::System.Data.OleDb.OleDbConnection();
			this._connection.ConnectionString = global::DatabaseUpdateTool.Properties.Settings.Default.ResultsConnectionString;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitCommandCollection() {
			this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
			this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
			this._commandCollection[0].Connection = this.Connection;
			this._commandCollection[0].CommandText = "SELECT `VisitGUID`, `Frequency`, `F_OB_PAR_L`, `u_F_OB_PAR_L`, `F_OB_PAR_R`, `u_F_OB_PAR_R`, `F_OB_PAR_B`, `u_F_OB_PAR_B` FROM `tbl_F_OB_PAR`";
			this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
		public virtual int Fill(ResultsDataSet.tbl_F_OB_PARDataTable dataTable) {
			this.Adapter.SelectCommand = this.CommandCollection[0];
			if ((this.ClearBeforeFill == true)) {
				dataTable.Clear();
			}
			int returnValue = this.Adapter.Fill(dataTable);
			return returnValue;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public virtual int Update(ResultsDataSet.tbl_F_OB_PARDataTable dataTable) {
			return this.Adapter.Update(dataTable);
		}
	}

	/// <summary>
	///Represents the connection and commands used to retrieve and save data.
	///</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.ComponentModel.DataObjectAttribute(true)]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
	public partial class tbl_FilteredResultsTableAdapter : global::System.ComponentModel.Component {
		private global::System.Data.OleDb.OleDbDataAdapter _adapter;
		private global::System.Data.OleDb.OleDbConnection _connection;
		private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
		private bool _clearBeforeFill;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public tbl_FilteredResultsTableAdapter() {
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
				if ((this.Adapter.InsertCommand != null)) {
					this.Adapter.InsertCommand.Connection = value;
				}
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
			this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
			this._adapter.InsertCommand.Connection = this.Connection;
			this._adapter.InsertCommand.CommandText = "INSERT INTO `tbl_FilteredResults` (`VisitGUID`, `F_PAR_L`, `u_F_PAR_L`, `OUTCOME_L`, `SEAL_L`, `F_PAR_R`, `u_F_PAR_R`, `OUTCOME_R`, `SEAL_R`, `F_PAR_B`, `u_F_PAR_B`, `OUTCOME_B`, `u_F_PAR_LAB_B`, `TMA`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VisitGUID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VisitGUID", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("F_PAR_L", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "F_PAR_L", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("u_F_PAR_L", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "u_F_PAR_L", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("OUTCOME_L", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "OUTCOME_L", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SEAL_L", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SEAL_L", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("F_PAR_R", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "F_PAR_R", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("u_F_PAR_R", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "u_F_PAR_R", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("OUTCOME_R", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "OUTCOME_R", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SEAL_R", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SEAL_R", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("F_PAR_B", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "F_PAR_B", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("u_F_PAR_B", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "u_F_PAR_B", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("OUTCOME_B", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "OUTCOME_B", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("u_F_PAR_LAB_B", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "u_F_PAR_LAB_B", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TMA", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TMA", global::System.Data.DataRowVersion.Current, false, null));
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitConnection() {
			this._connection = new global::System.Data.OleDb.OleDbConnection();
			this._connection.ConnectionString = global::DatabaseUpdateTool.Properties.Settings.Default.ResultsConnectionString;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitCommandCollection() {
			this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
			this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
			this._commandCollection[0].Connection = this.Connection;
			this._commandCollection[0].CommandText = "SELECT `VisitGUID`, `F_PAR_L`, `u_F_PAR_L`, `OUTCOME_L`, `SEAL_L`, `F_PAR_R`, `u_F_PAR_R`, `OUTCOME_R`, `SEAL_R`, `F_PAR_B`, `u_F_PAR_B`, `OUTCOME_B`, `u_F_PAR_LAB_B`, `TMA` FROM `tbl_FilteredResults`";
			this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
		public virtual int Fill(ResultsDataSet.tbl_FilteredResultsDataTable dataTable) {
			this.Adapter.SelectCommand = this.CommandCollection[0];
			if ((this.ClearBeforeFill == true)) {
				dataTable.Clear();
			}
			int returnValue = this.Adapter.Fill(dataTable);
			return returnValue;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public virtual int Update(global::System.Data.DataRow dataRow) {
			return this.Adapter.Update(new global::System.Data.DataRow[] {
						dataRow});
		}
	}

	/// <summary>
	///Represents the connection and commands used to retrieve and save data.
	///</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.ComponentModel.DataObjectAttribute(true)]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
	public partial class tbl_ImplementerTableAdapter : global::System.ComponentModel.Component {
		private global::System.Data.OleDb.OleDbDataAdapter _adapter;
		private global::System.Data.OleDb.OleDbConnection _connection;
		private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
		private bool _clearBeforeFill;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public tbl_ImplementerTableAdapter() {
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
				if ((this.Adapter.InsertCommand != null)) {
					this.Adapter.InsertCommand.Connection = value;
				}
				if ((this.Adapter.DeleteCommand != null)) {
					this.Adapter.DeleteCommand.Connection = value;
				}
				if ((this.Adapter.UpdateCommand != null)) {
					this.Adapter.UpdateCommand.Connection = value;
				}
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
			this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
			this._adapter.DeleteCommand.Connection = this.Connection;
			this._adapter.DeleteCommand.CommandText = "DELETE FROM `tbl_Implementer` WHERE ((`ImplementerID` = ?))";
			this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
			this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ImplementerID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ImplementerID", global::System.Data.DataRowVersion.Original, false, null));
			this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
			this._adapter.InsertCommand.Connection = this.Connection;
			this._adapter.InsertCommand.CommandText = "INSERT INTO `tbl_Implementer` (`ImplementerID`, `LanguageID`, `LastName`, `FirstName`, `CountryID`, `Company`, `Address`, `City`, `StateProvince`, `PostalZIP`, `Email`, `Telephone`, `Fax`, `Cellphone`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ImplementerID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ImplementerID", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LanguageID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LanguageID", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LastName", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LastName", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FirstName", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FirstName", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CountryID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CountryID", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Company", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Company", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Address", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Address", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("City", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "City", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StateProvince", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "StateProvince", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PostalZIP", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PostalZIP", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Email", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Email", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Telephone", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Telephone", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Fax", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Fax", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Cellphone", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Cellphone", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
			this._adapter.UpdateCommand.Connection = this.Connection;
			this._adapter.UpdateCommand.CommandText = "UPDATE `tbl_Implementer` SET `ImplementerID` = ?, `LanguageID` = ?, `LastName` = ?, `FirstName` = ?, `CountryID` = ?, `Company` = ?, `Address` = ?, `City` = ?, `StateProvince` = ?, `PostalZIP` = ?, `Email` = ?, `Telephone` = ?, `Fax` = ?, `Cellphone` = ? WHERE ((`ImplementerID` = ?))";
			this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ImplementerID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ImplementerID", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LanguageID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LanguageID", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LastName", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LastName", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FirstName", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FirstName", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CountryID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CountryID", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Company", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Company", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Address", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Address", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("City", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "City", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StateProvince", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "StateProvince", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PostalZIP", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PostalZIP", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Email", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Email", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Telephone", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Telephone", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Fax", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Fax", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Cellphone", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Cellphone", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ImplementerID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ImplementerID", global::System.Data.DataRowVersion.Original, false, null));
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitConnection() {
			this._connection = new global::System.Data.OleDb.OleDbConnection();
			this._connection.ConnectionString = global::DatabaseUpdateTool.Properties.Settings.Default.ResultsConnectionString;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitCommandCollection() {
			this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
			this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
			this._commandCollection[0].Connection = this.Connection;
			this._commandCollection[0].CommandText = "SELECT `ImplementerID`, `LanguageID`, `LastName`, `FirstName`, `CountryID`, `Company`, `Address`, `City`, `StateProvince`, `PostalZIP`, `Email`, `Telephone`, `Fax`, `Cellphone` FROM `tbl_Implementer`";
			this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
		public virtual int Fill(ResultsDataSet.tbl_ImplementerDataTable dataTable) {
			this.Adapter.SelectCommand = this.CommandCollection[0];
			if ((this.ClearBeforeFill == true)) {
				dataTable.Clear();
			}
			int returnValue = this.Adapter.Fill(dataTable);
			return returnValue;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public virtual int Update(ResultsDataSet.tbl_ImplementerDataTable dataTable) {
			return this.Adapter.Update(dataTable);
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public virtual int Update(global::System.Data.DataRow dataRow) {
			return this.Adapter.Update(new global::System.Data.DataRow[] {
						dataRow});
		}
	}

	/// <summary>
	///Represents the connection and commands used to retrieve and save data.
	///</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.ComponentModel.DataObjectAttribute(true)]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
	public partial class tbl_MicrophoneTableAdapter : global::System.ComponentModel.Component {
		private global::System.Data.OleDb.OleDbDataAdapter _adapter;
		private global::System.Data.OleDb.OleDbConnection _connection;
		private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
		private bool _clearBeforeFill;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public tbl_MicrophoneTableAdapter() {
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
				if ((this.Adapter.InsertCommand != null)) {
					this.Adapter.InsertCommand.Connection = value;
				}
				if ((this.Adapter.UpdateCommand != null)) {
					this.Adapter.UpdateCommand.Connection = value;
				}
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
			this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
			this._adapter.InsertCommand.Connection = this.Connection;
			this._adapter.InsertCommand.CommandText = "INSERT INTO `tbl_Microphone` (`MicrophoneGUID`, `SpeakerGUID`, `MicrophoneSN`, `MicrophoneSensitivity`) VALUES (?, ?, ?, ?)";
			this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MicrophoneGUID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MicrophoneGUID", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SpeakerGUID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SpeakerGUID", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MicrophoneSN", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MicrophoneSN", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MicrophoneSensitivity", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MicrophoneSensitivity", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
			this._adapter.UpdateCommand.Connection = this.Connection;
			this._adapter.UpdateCommand.CommandText = "UPDATE `tbl_Microphone` SET `MicrophoneGUID` = ?, `SpeakerGUID` = ?, `MicrophoneSN` = ?, `MicrophoneSensitivity` = ? WHERE ((`MicrophoneGUID` = ?))";
			this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MicrophoneGUID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MicrophoneGUID", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SpeakerGUID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SpeakerGUID", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MicrophoneSN", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MicrophoneSN", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MicrophoneSensitivity", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MicrophoneSensitivity", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MicrophoneGUID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MicrophoneGUID", global::System.Data.DataRowVersion.Original, false, null));
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitConnection() {
			this._connection = new global::System.Data.OleDb.OleDbConnection();
			this._connection.ConnectionString = global::DatabaseUpdateTool.Properties.Settings.Default.ResultsConnectionString;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitCommandCollection() {
			this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
			this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
			this._commandCollection[0].Connection = this.Connection;
			this._commandCollection[0].CommandText = "SELECT `MicrophoneGUID`, `SpeakerGUID`, `MicrophoneSN`, `MicrophoneSensitivity` FROM `tbl_Microphone`";
			this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
		public virtual int Fill(ResultsDataSet.tbl_MicrophoneDataTable dataTable) {
			this.Adapter.SelectCommand = this.CommandCollection[0];
			if ((this.ClearBeforeFill == true)) {
				dataTable.Clear();
			}
			int returnValue = this.Adapter.Fill(dataTable);
			return returnValue;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public virtual int Update(global::System.Data.DataRow dataRow) {
			return this.Adapter.Update(new global::System.Data.DataRow[] {
						dataRow});
		}
	}

	/// <summary>
	///Represents the connection and commands used to retrieve and save data.
	///</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.ComponentModel.DataObjectAttribute(true)]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
	public partial class tbl_N_F_OB_PARTableAdapter : global::System.ComponentModel.Component {
		private global::System.Data.OleDb.OleDbDataAdapter _adapter;
		private global::System.Data.OleDb.OleDbConnection _connection;
		private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
		private bool _clearBeforeFill;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public tbl_N_F_OB_PARTableAdapter() {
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
				if ((this.Adapter.InsertCommand != null)) {
					this.Adapter.InsertCommand.Connection = value;
				}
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
			this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
			this._adapter.InsertCommand.Connection = this.Connection;
			this._adapter.InsertCommand.CommandText = "INSERT INTO `tbl_N_F_OB_PAR` (`VisitGUID`, `Ear`, `TestNumber`, `Frequency`, `Value`) VALUES (?, ?, ?, ?, ?)";
			this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VisitGUID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VisitGUID", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Ear", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Ear", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TestNumber", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TestNumber", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Frequency", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Frequency", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Value", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Value", global::System.Data.DataRowVersion.Current, false, null));
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitConnection() {
			this._connection = new global::System.Data.OleDb.OleDbConnection();
			this._connection.ConnectionString = global::DatabaseUpdateTool.Properties.Settings.Default.ResultsConnectionString;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitCommandCollection() {
			this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
			this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
			this._commandCollection[0].Connection = this.Connection;
			this._commandCollection[0].CommandText = "SELECT `VisitGUID`, `Ear`, `TestNumber`, `Frequency`, `Value` FROM `tbl_N_F_OB_PAR`";
			this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
		public virtual int Fill(ResultsDataSet.tbl_N_F_OB_PARDataTable dataTable) {
			this.Adapter.SelectCommand = this.CommandCollection[0];
			if ((this.ClearBeforeFill == true)) {
				dataTable.Clear();
			}
			int returnValue = this.Adapter.Fill(dataTable);
			return returnValue;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public virtual int Update(ResultsDataSet.tbl_N_F_OB_PARDataTable dataTable) {
			return this.Adapter.Update(dataTable);
		}
	}

	/// <summary>
	///Represents the connection and commands used to retrieve and save data.
	///</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.ComponentModel.DataObjectAttribute(true)]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
	public partial class tbl_SpeakerTableAdapter : global::System.ComponentModel.Component {
		private global::System.Data.OleDb.OleDbDataAdapter _adapter;
		private global::System.Data.OleDb.OleDbConnection _connection;
		private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
		private bool _clearBeforeFill;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public tbl_SpeakerTableAdapter() {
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
				if ((this.Adapter.InsertCommand != null)) {
					this.Adapter.InsertCommand.Connection = value;
				}
				if ((this.Adapter.UpdateCommand != null)) {
					this.Adapter.UpdateCommand.Connection = value;
				}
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
			this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
			this._adapter.InsertCommand.Connection = this.Connection;
			this._adapter.InsertCommand.CommandText = "INSERT INTO `tbl_Speaker` (`SpeakerGUID`, `SpeakerSN`, `SpeakerSensitivity`, `SpeakerFirmwareVersion`) VALUES (?, ?, ?, ?)";
			this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SpeakerGUID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SpeakerGUID", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SpeakerSN", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SpeakerSN", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SpeakerSensitivity", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SpeakerSensitivity", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SpeakerFirmwareVersion", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SpeakerFirmwareVersion", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
			this._adapter.UpdateCommand.Connection = this.Connection;
			this._adapter.UpdateCommand.CommandText = "UPDATE `tbl_Speaker` SET `SpeakerGUID` = ?, `SpeakerSN` = ?, `SpeakerSensitivity` = ?, `SpeakerFirmwareVersion` = ? WHERE ((`SpeakerGUID` = ?))";
			this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SpeakerGUID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SpeakerGUID", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SpeakerSN", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SpeakerSN", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SpeakerSensitivity", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SpeakerSensitivity", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SpeakerFirmwareVersion", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SpeakerFirmwareVersion", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SpeakerGUID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SpeakerGUID", global::System.Data.DataRowVersion.Original, false, null));
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitConnection() {
			this._connection = new global::System.Data.OleDb.OleDbConnection();
			this._connection.ConnectionString = global::DatabaseUpdateTool.Properties.Settings.Default.ResultsConnectionString;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitCommandCollection() {
			this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
			this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
			this._commandCollection[0].Connection = this.Connection;
			this._commandCollection[0].CommandText = "SELECT `SpeakerGUID`, `SpeakerSN`, `SpeakerSensitivity`, `SpeakerFirmwareVersion` FROM `tbl_Speaker`";
			this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
		public virtual int Fill(ResultsDataSet.tbl_SpeakerDataTable dataTable) {
			this.Adapter.SelectCommand = this.CommandCollection[0];
			if ((this.ClearBeforeFill == true)) {
				dataTable.Clear();
			}
			int returnValue = this.Adapter.Fill(dataTable);
			return returnValue;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public virtual int Update(global::System.Data.DataRow dataRow) {
			return this.Adapter.Update(new global::System.Data.DataRow[] {
						dataRow});
		}
	}

	/// <summary>
	///Represents the connection and commands used to retrieve and save data.
	///</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.ComponentModel.DataObjectAttribute(true)]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
	public partial class tbl_VersionTableAdapter : global::System.ComponentModel.Component {
		private global::System.Data.OleDb.OleDbDataAdapter _adapter;
		private global::System.Data.OleDb.OleDbConnection _connection;
		private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
		private bool _clearBeforeFill;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public tbl_VersionTableAdapter() {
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
				if ((this.Adapter.InsertCommand != null)) {
					this.Adapter.InsertCommand.Connection = value;
				}
				if ((this.Adapter.UpdateCommand != null)) {
					this.Adapter.UpdateCommand.Connection = value;
				}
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
			this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
			this._adapter.InsertCommand.Connection = this.Connection;
			this._adapter.InsertCommand.CommandText = "INSERT INTO `tbl_Version` (`Version`) VALUES (?)";
			this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Version", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Version", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
			this._adapter.UpdateCommand.Connection = this.Connection;
			this._adapter.UpdateCommand.CommandText = "UPDATE `tbl_Version` SET `Version` = ? WHERE ((`Version` = ?))";
			this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Version", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Version", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Version", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Version", global::System.Data.DataRowVersion.Original, false, null));
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitConnection() {
			this._connection = new global::System.Data.OleDb.OleDbConnection();
			this._connection.ConnectionString = global::DatabaseUpdateTool.Properties.Settings.Default.ResultsConnectionString;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitCommandCollection() {
			this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
			this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
			this._commandCollection[0].Connection = this.Connection;
			this._commandCollection[0].CommandText = "SELECT `Version` FROM `tbl_Version`";
			this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
		public virtual int Fill(ResultsDataSet.tbl_VersionDataTable dataTable) {
			this.Adapter.SelectCommand = this.CommandCollection[0];
			if ((this.ClearBeforeFill == true)) {
				dataTable.Clear();
			}
			int returnValue = this.Adapter.Fill(dataTable);
			return returnValue;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public virtual int Update(ResultsDataSet.tbl_VersionDataTable dataTable) {
			return this.Adapter.Update(dataTable);
		}
	}

	/// <summary>
	///Represents the connection and commands used to retrieve and save data.
	///</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.ComponentModel.DataObjectAttribute(true)]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
	public partial class tbl_VisitTableAdapter : global::System.ComponentModel.Component {
		private global::System.Data.OleDb.OleDbDataAdapter _adapter;
		private global::System.Data.OleDb.OleDbConnection _connection;
		private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
		private bool _clearBeforeFill;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public tbl_VisitTableAdapter() {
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
				if ((this.Adapter.InsertCommand != null)) {
					this.Adapter.InsertCommand.Connection = value;
				}
				if ((this.Adapter.DeleteCommand != null)) {
					this.Adapter.DeleteCommand.Connection = value;
				}
				if ((this.Adapter.UpdateCommand != null)) {
					this.Adapter.UpdateCommand.Connection = value;
				}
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
			this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
			this._adapter.DeleteCommand.Connection = this.Connection;
			this._adapter.DeleteCommand.CommandText = "DELETE FROM `tbl_Visit` WHERE ((`VisitGUID` = ?))";
			this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
			this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VisitGUID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VisitGUID", global::System.Data.DataRowVersion.Original, false, null));
			this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
			this._adapter.InsertCommand.Connection = this.Connection;
			this._adapter.InsertCommand.CommandText = "INSERT INTO `tbl_Visit` (`VisitGUID`, `CompanyGUID`, `EmployeeGUID`, `AudiogramGUID`, `MicrophoneGUID`, `ImplementerID`, `Exposure`, `VisitDate`, `Duration`, `SoftwareVersion`, `CalibrationDate`, `NewVisit`, `Product`, `Questionnaire1`, `Questionnaire2`, `SizeLeft`, `SizeRight`, `VisitNotes`, `Successful`, `TestType`, `Earmuffs`, `RecommendedFilterLeft`, `SelectedFilterLeft`, `RecommendedFilterRight`, `SelectedFilterRight`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VisitGUID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VisitGUID", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CompanyGUID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CompanyGUID", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmployeeGUID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "EmployeeGUID", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AudiogramGUID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "AudiogramGUID", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MicrophoneGUID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MicrophoneGUID", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ImplementerID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ImplementerID", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Exposure", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Exposure", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VisitDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VisitDate", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Duration", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Duration", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SoftwareVersion", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SoftwareVersion", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CalibrationDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CalibrationDate", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NewVisit", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NewVisit", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Product", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Product", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Questionnaire1", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Questionnaire1", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Questionnaire2", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Questionnaire2", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SizeLeft", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SizeLeft", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SizeRight", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SizeRight", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VisitNotes", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VisitNotes", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Successful", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Successful", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TestType", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TestType", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Earmuffs", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Earmuffs", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RecommendedFilterLeft", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "RecommendedFilterLeft", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SelectedFilterLeft", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SelectedFilterLeft", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RecommendedFilterRight", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "RecommendedFilterRight", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SelectedFilterRight", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SelectedFilterRight", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
			this._adapter.UpdateCommand.Connection = this.Connection;
			this._adapter.UpdateCommand.CommandText = "UPDATE `tbl_Visit` SET `VisitGUID` = ?, `CompanyGUID` = ?, `EmployeeGUID` = ?, `AudiogramGUID` = ?, `MicrophoneGUID` = ?, `ImplementerID` = ?, `Exposure` = ?, `VisitDate` = ?, `Duration` = ?, `SoftwareVersion` = ?, `CalibrationDate` = ?, `NewVisit` = ?, `Product` = ?, `Questionnaire1` = ?, `Questionnaire2` = ?, `SizeLeft` = ?, `SizeRight` = ?, `VisitNotes` = ?, `Successful` = ?, `TestType` = ?, `Earmuffs` = ?, `RecommendedFilterLeft` = ?, `SelectedFilterLeft` = ?, `RecommendedFilterRight` = ?, `SelectedFilterRight` = ? WHERE ((`VisitGUID` = ?))";
			this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VisitGUID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VisitGUID", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CompanyGUID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CompanyGUID", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmployeeGUID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "EmployeeGUID", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AudiogramGUID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "AudiogramGUID", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MicrophoneGUID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MicrophoneGUID", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ImplementerID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ImplementerID", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Exposure", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Exposure", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VisitDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VisitDate", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Duration", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Duration", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SoftwareVersion", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SoftwareVersion", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CalibrationDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CalibrationDate", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NewVisit", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NewVisit", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Product", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Product", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Questionnaire1", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Questionnaire1", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Questionnaire2", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Questionnaire2", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SizeLeft", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SizeLeft", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SizeRight", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SizeRight", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VisitNotes", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VisitNotes", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Successful", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Successful", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TestType", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TestType", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Earmuffs", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Earmuffs", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RecommendedFilterLeft", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "RecommendedFilterLeft", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SelectedFilterLeft", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SelectedFilterLeft", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RecommendedFilterRight", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "RecommendedFilterRight", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SelectedFilterRight", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SelectedFilterRight", global::System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VisitGUID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VisitGUID", global::System.Data.DataRowVersion.Original, false, null));
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitConnection() {
			this._connection = new global::System.Data.OleDb.OleDbConnection();
			this._connection.ConnectionString = global::DatabaseUpdateTool.Properties.Settings.Default.ResultsConnectionString;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitCommandCollection() {
			this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
			this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
			this._commandCollection[0].Connection = this.Connection;
			this._commandCollection[0].CommandText = "SELECT `VisitGUID`, `CompanyGUID`, `EmployeeGUID`, `AudiogramGUID`, `MicrophoneGUID`, `ImplementerID`, `Exposure`, `VisitDate`, `Duration`, `SoftwareVersion`, `CalibrationDate`, `NewVisit`, `Product`, `Questionnaire1`, `Questionnaire2`, `SizeLeft`, `SizeRight`, `VisitNotes`, `Successful`, `TestType`, `Earmuffs`, `RecommendedFilterLeft`, `SelectedFilterLeft`, `RecommendedFilterRight`, `SelectedFilterRight` FROM `tbl_Visit`";
			this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
		public virtual int Fill(ResultsDataSet.tbl_VisitDataTable dataTable) {
			this.Adapter.SelectCommand = this.CommandCollection[0];
			if ((this.ClearBeforeFill == true)) {
				dataTable.Clear();
			}
			int returnValue = this.Adapter.Fill(dataTable);
			return returnValue;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public virtual int Update(ResultsDataSet.tbl_VisitDataTable dataTable) {
			return this.Adapter.Update(dataTable);
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public virtual int Update(global::System.Data.DataRow dataRow) {
			return this.Adapter.Update(new global::System.Data.DataRow[] {
						dataRow});
		}
	}
}

#pragma warning restore 1591
