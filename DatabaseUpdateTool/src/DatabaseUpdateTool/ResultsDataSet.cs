/*
 * Gives typed, per-column access to rows of an audiogram results DataSet, built on
 * System.Data.DataRow. Each row class caches its owning table, or reaches it through a field, and
 * reads or writes a cell by indexing itself with that table's column object. Getters cast the
 * stored object to the column's CLR type, and most of them turn a DBNull cell into a
 * StrongTypingException. Is…Null and Set…Null pairs test or clear one nullable column. Relation
 * accessors look up a DataRelation by name to move between rows: microphone to calibration,
 * company to employee and visit, employee to audiogram, and audiogram to visit.
 */
using System;

namespace MelneTra.Database.Results {
	public partial class ResultsDataSet {
		public partial class tbl_AudiogramRow : global::System.Data.DataRow {
			/// <summary>
			/// The debugger attribute makes the debugger step over this accessor rather than into
			/// it. Reads the left 3000 Hz cell as a double. For example, if the cell holds 25.0 the
			/// getter returns 25.0, but if it holds DBNull the cast throws InvalidCastException,
			/// which is rethrown as StrongTypingException naming the column and table. Callers that
			/// may meet an empty cell should test IsL3000HzNull first.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double L3000Hz {
				get {
					// The unboxing cast needs a boxed double exactly; DBNull, or any other boxed
					// type, fails the cast and lands in the catch.
					try { return ((double)(this[this.tabletbl_Audiogram.L3000HzColumn])); }
					catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'L3000Hz\' in table \'tbl_Audiogram\' is DBNull.", e); }
				} set {
					// Assigning through the DataRow indexer checks the value against the column's
					// type and constraints and raises the table's column-change events. It also
					// moves an Unchanged row to the Modified state, so the change is picked up by
					// a later update.
					this[this.tabletbl_Audiogram.L3000HzColumn] = value;
				}
			}
			/// <summary>
			/// Same read and write rule as L3000Hz, applied to the left 4000 Hz column held by the
			/// cached table.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double L4000Hz {
				get {
					try { return ((double)(this[this.tabletbl_Audiogram.L4000HzColumn])); }
					catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'L4000Hz\' in table \'tbl_Audiogram\' is DBNull.", e); }
				} set {
					this[this.tabletbl_Audiogram.L4000HzColumn] = value;
				}
			}
			/// <summary>
			/// Left 6000 Hz reading; an empty cell surfaces as StrongTypingException, so guard
			/// reads with IsL6000HzNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double L6000Hz {
				get {
					try { return ((double)(this[this.tabletbl_Audiogram.L6000HzColumn])); }
					catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'L6000Hz\' in table \'tbl_Audiogram\' is DBNull.", e); }
				} set {
					this[this.tabletbl_Audiogram.L6000HzColumn] = value;
				}
			}
			/// <summary>
			/// Left 8000 Hz reading, with the same DBNull-to-StrongTypingException translation on
			/// read and an unchecked indexer write.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double L8000Hz {
				get {
					try { return ((double)(this[this.tabletbl_Audiogram.L8000HzColumn])); }
					catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'L8000Hz\' in table \'tbl_Audiogram\' is DBNull.", e); }
				} set {
					this[this.tabletbl_Audiogram.L8000HzColumn] = value;
				}
			}
			/// <summary>
			/// The right-side frequency properties repeat the left-side pattern column by column.
			/// Each cast is independent, so one empty right cell does not affect reading the
			/// others.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double R125Hz {
				get {
					try { return ((double)(this[this.tabletbl_Audiogram.R125HzColumn])); }
					catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'R125Hz\' in table \'tbl_Audiogram\' is DBNull.", e); }
				} set {
					this[this.tabletbl_Audiogram.R125HzColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double R250Hz {
				get {
					try { return ((double)(this[this.tabletbl_Audiogram.R250HzColumn])); }
					catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'R250Hz\' in table \'tbl_Audiogram\' is DBNull.", e); }
				} set {
					this[this.tabletbl_Audiogram.R250HzColumn] = value;
				}
			}
			/// <summary>
			/// Right 500 Hz reading; the setter cannot store DBNull through a double, so
			/// SetR500HzNull is the only way to clear it from this class.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double R500Hz {
				get {
					try { return ((double)(this[this.tabletbl_Audiogram.R500HzColumn])); }
					catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'R500Hz\' in table \'tbl_Audiogram\' is DBNull.", e); }
				} set {
					this[this.tabletbl_Audiogram.R500HzColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double R1000Hz {
				get {
					try { return ((double)(this[this.tabletbl_Audiogram.R1000HzColumn])); }
					catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'R1000Hz\' in table \'tbl_Audiogram\' is DBNull.", e); }
				} set {
					this[this.tabletbl_Audiogram.R1000HzColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double R2000Hz {
				get {
					try { return ((double)(this[this.tabletbl_Audiogram.R2000HzColumn])); }
					catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'R2000Hz\' in table \'tbl_Audiogram\' is DBNull.", e); }
				} set {
					this[this.tabletbl_Audiogram.R2000HzColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double R3000Hz {
				get {
					try { return ((double)(this[this.tabletbl_Audiogram.R3000HzColumn])); }
					catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'R3000Hz\' in table \'tbl_Audiogram\' is DBNull.", e); }
				} set {
					this[this.tabletbl_Audiogram.R3000HzColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double R4000Hz {
				get {
					try { return ((double)(this[this.tabletbl_Audiogram.R4000HzColumn])); }
					catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'R4000Hz\' in table \'tbl_Audiogram\' is DBNull.", e); }
				} set {
					this[this.tabletbl_Audiogram.R4000HzColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double R6000Hz {
				get {
					try { return ((double)(this[this.tabletbl_Audiogram.R6000HzColumn])); }
					catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'R6000Hz\' in table \'tbl_Audiogram\' is DBNull.", e); }
				} set {
					this[this.tabletbl_Audiogram.R6000HzColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double R8000Hz {
				get {
					try { return ((double)(this[this.tabletbl_Audiogram.R8000HzColumn])); }
					catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'R8000Hz\' in table \'tbl_Audiogram\' is DBNull.", e); }
				} set {
					this[this.tabletbl_Audiogram.R8000HzColumn] = value;
				}
			}
			/// <summary>
			/// Navigates to the employee that owns this audiogram through the relation named
			/// "tbl_Employeetbl_Audiogram". The relation is looked up by name on every call, so
			/// renaming the relation breaks this accessor at run time, not at build time.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tbl_EmployeeRow tbl_EmployeeRow {
				get {
					// GetParentRow returns null when no employee row matches this row's key
					// values, so callers must handle a null employee.
					return ((tbl_EmployeeRow)(this.GetParentRow(this.Table.ParentRelations["tbl_Employeetbl_Audiogram"])));
				} set {
					// SetParentRow copies the given parent's key values into this row's columns
					// that take part in the relation, which changes this row's stored foreign key.
					this.SetParentRow(value, this.Table.ParentRelations["tbl_Employeetbl_Audiogram"]);
				}
			}
			/// <summary>
			/// DataRow.IsNull is true when the cell holds DBNull. This is the check to make before
			/// reading the matching typed property.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsEmployeeGUIDNull() {
				return this.IsNull(this.tabletbl_Audiogram.EmployeeGUIDColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetEmployeeGUIDNull() {
				// Convert.DBNull is DBNull.Value. Writing it to a column that does not allow
				// DBNull raises NoNullAllowedException.
				this[this.tabletbl_Audiogram.EmployeeGUIDColumn] = global::System.Convert.DBNull;
			}
			/// <summary>
			/// Tests and clears the Date cell, following the same IsNull and DBNull-assignment
			/// pattern as the employee key pair above.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDateNull() {
				return this.IsNull(this.tabletbl_Audiogram.DateColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDateNull() {
				this[this.tabletbl_Audiogram.DateColumn] = global::System.Convert.DBNull;
			}
			/// <summary>
			/// Notes may be empty; this pair lets callers tell an empty cell apart before any typed
			/// read.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNotesNull() {
				return this.IsNull(this.tabletbl_Audiogram.NotesColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNotesNull() {
				this[this.tabletbl_Audiogram.NotesColumn] = global::System.Convert.DBNull;
			}
			/// <summary>
			/// From here on, one Is/Set pair exists for each left and right frequency column, from
			/// 125 Hz to 8000 Hz. These are the guards for the frequency getters, which throw on
			/// DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsL125HzNull() {
				return this.IsNull(this.tabletbl_Audiogram.L125HzColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetL125HzNull() {
				this[this.tabletbl_Audiogram.L125HzColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsL250HzNull() {
				return this.IsNull(this.tabletbl_Audiogram.L250HzColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetL250HzNull() {
				this[this.tabletbl_Audiogram.L250HzColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsL500HzNull() {
				return this.IsNull(this.tabletbl_Audiogram.L500HzColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetL500HzNull() {
				this[this.tabletbl_Audiogram.L500HzColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsL1000HzNull() {
				return this.IsNull(this.tabletbl_Audiogram.L1000HzColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetL1000HzNull() {
				this[this.tabletbl_Audiogram.L1000HzColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsL2000HzNull() {
				return this.IsNull(this.tabletbl_Audiogram.L2000HzColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetL2000HzNull() {
				this[this.tabletbl_Audiogram.L2000HzColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsL3000HzNull() {
				return this.IsNull(this.tabletbl_Audiogram.L3000HzColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetL3000HzNull() {
				this[this.tabletbl_Audiogram.L3000HzColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsL4000HzNull() {
				return this.IsNull(this.tabletbl_Audiogram.L4000HzColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetL4000HzNull() {
				this[this.tabletbl_Audiogram.L4000HzColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsL6000HzNull() {
				return this.IsNull(this.tabletbl_Audiogram.L6000HzColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetL6000HzNull() {
				this[this.tabletbl_Audiogram.L6000HzColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsL8000HzNull() {
				return this.IsNull(this.tabletbl_Audiogram.L8000HzColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetL8000HzNull() {
				this[this.tabletbl_Audiogram.L8000HzColumn] = global::System.Convert.DBNull;
			}
			/// <summary>
			/// Right-side null pairs mirror the left-side ones column for column.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsR125HzNull() {
				return this.IsNull(this.tabletbl_Audiogram.R125HzColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetR125HzNull() {
				this[this.tabletbl_Audiogram.R125HzColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsR250HzNull() {
				return this.IsNull(this.tabletbl_Audiogram.R250HzColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetR250HzNull() {
				this[this.tabletbl_Audiogram.R250HzColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsR500HzNull() {
				return this.IsNull(this.tabletbl_Audiogram.R500HzColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetR500HzNull() {
				this[this.tabletbl_Audiogram.R500HzColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsR1000HzNull() {
				return this.IsNull(this.tabletbl_Audiogram.R1000HzColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetR1000HzNull() {
				this[this.tabletbl_Audiogram.R1000HzColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsR2000HzNull() {
				return this.IsNull(this.tabletbl_Audiogram.R2000HzColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetR2000HzNull() {
				this[this.tabletbl_Audiogram.R2000HzColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsR3000HzNull() {
				return this.IsNull(this.tabletbl_Audiogram.R3000HzColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetR3000HzNull() {
				this[this.tabletbl_Audiogram.R3000HzColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsR4000HzNull() {
				return this.IsNull(this.tabletbl_Audiogram.R4000HzColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetR4000HzNull() {
				this[this.tabletbl_Audiogram.R4000HzColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsR6000HzNull() {
				return this.IsNull(this.tabletbl_Audiogram.R6000HzColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetR6000HzNull() {
				this[this.tabletbl_Audiogram.R6000HzColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsR8000HzNull() {
				return this.IsNull(this.tabletbl_Audiogram.R8000HzColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetR8000HzNull() {
				this[this.tabletbl_Audiogram.R8000HzColumn] = global::System.Convert.DBNull;
			}
			/// <summary>
			/// Returns the visit rows that point at this audiogram through the relation
			/// "tbl_Audiogramtbl_Visit".
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tbl_VisitRow[] Gettbl_VisitRows() {
				// If the relation is absent from the table's ChildRelations, the lookup yields
				// null. In that case an empty array is returned instead of passing null to
				// GetChildRows.
				if ((this.Table.ChildRelations["tbl_Audiogramtbl_Visit"] == null)) {
					// Returns a zero-length array, so callers can loop over the result without a
					// null check.
					return new tbl_VisitRow[0];
				} else {
					// The cast to tbl_VisitRow[] works only because the array that GetChildRows
					// builds has the child table's row type as its element type.
					return ((tbl_VisitRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_Audiogramtbl_Visit"])));
				}
			}
		}

		/// <summary>
		/// Typed row for the calibration table, owned by a microphone row through the relation
		/// "tbl_Microphonetbl_Calibration".
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class tbl_CalibrationRow : global::System.Data.DataRow {
			/// <summary>
			/// Typed view of the owning table, cached once so that every accessor can reach its
			/// column objects without casting this.Table again.
			/// </summary>
			private tbl_CalibrationDataTable tabletbl_Calibration;

			/// <summary>
			/// Only code in the same assembly can call this constructor; the DataRowBuilder is
			/// supplied when the table creates a new row.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_CalibrationRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				// The cast succeeds only when the row belongs to a tbl_CalibrationDataTable; any
				// other table type would throw InvalidCastException here.
				this.tabletbl_Calibration = ((tbl_CalibrationDataTable)(this.Table));
			}

			/// <summary>
			/// This getter has no try/catch, so a DBNull cell raises a plain InvalidCastException
			/// rather than StrongTypingException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string MicrophoneGUID {
				get {
					return ((string)(this[this.tabletbl_Calibration.MicrophoneGUIDColumn]));
				}
				set {
					this[this.tabletbl_Calibration.MicrophoneGUIDColumn] = value;
				}
			}
			/// <summary>
			/// Integer index read with an unguarded cast, just like MicrophoneGUID; there is no
			/// Is…Null companion for it in this class.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int VectorIndex {
				get {
					return ((int)(this[this.tabletbl_Calibration.VectorIndexColumn]));
				}
				set {
					this[this.tabletbl_Calibration.VectorIndexColumn] = value;
				}
			}
			/// <summary>
			/// Baseline is nullable: DBNull is translated into StrongTypingException, and
			/// IsBaselineNull is the guard.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double Baseline {
				get {
					try {
						return ((double)(this[this.tabletbl_Calibration.BaselineColumn]));
					} catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Baseline\' in table \'tbl_Calibration\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletbl_Calibration.BaselineColumn] = value;
				}
			}
			/// <summary>
			/// Calibration value, handled the same way as Baseline, with its own Is/Set null pair.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double Calibration {
				get {
					try {
						return ((double)(this[this.tabletbl_Calibration.CalibrationColumn]));
					} catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Calibration\' in table \'tbl_Calibration\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletbl_Calibration.CalibrationColumn] = value;
				}
			}
			/// <summary>
			/// Parent microphone row. The getter returns null when no microphone matches, and the
			/// setter copies the microphone's key into this row.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tbl_MicrophoneRow tbl_MicrophoneRow {
				get {
					return ((tbl_MicrophoneRow)(this.GetParentRow(this.Table.ParentRelations["tbl_Microphonetbl_Calibration"])));
				}
				set {
					this.SetParentRow(value, this.Table.ParentRelations["tbl_Microphonetbl_Calibration"]);
				}
			}
			/// <summary>
			/// Baseline and Calibration are the two columns of this row with null helpers.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsBaselineNull() {
				return this.IsNull(this.tabletbl_Calibration.BaselineColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetBaselineNull() {
				this[this.tabletbl_Calibration.BaselineColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCalibrationNull() {
				return this.IsNull(this.tabletbl_Calibration.CalibrationColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCalibrationNull() {
				this[this.tabletbl_Calibration.CalibrationColumn] = global::System.Convert.DBNull;
			}
		}

		/// <summary>
		/// Typed row for the company table. It is the parent of both employee rows and visit rows.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class tbl_CompanyRow : global::System.Data.DataRow {
			/// <summary>
			/// Cached typed table, set in the constructor and used by every column accessor.
			/// </summary>
			private tbl_CompanyDataTable tabletbl_Company;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_CompanyRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				// Casting Table here means any later accessor can rely on the tbl_Company column
				// properties being present.
				this.tabletbl_Company = ((tbl_CompanyDataTable)(this.Table));
			}

			/// <summary>
			/// The company key is read without a DBNull guard, so an empty key surfaces as
			/// InvalidCastException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CompanyGUID {
				get {
					return ((string)(this[this.tabletbl_Company.CompanyGUIDColumn]));
				}
				set {
					this[this.tabletbl_Company.CompanyGUIDColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Name {
				get {
					try {
						return ((string)(this[this.tabletbl_Company.NameColumn]));
					} catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'tbl_Company\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletbl_Company.NameColumn] = value;
				}
			}
			/// <summary>
			/// The cast is to int exactly, so a cell boxed as any other numeric type also fails and
			/// is reported with the DBNull message.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int CountryCode {
				get {
					try {
						return ((int)(this[this.tabletbl_Company.CountryCodeColumn]));
					} catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CountryCode\' in table \'tbl_Company\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletbl_Company.CountryCodeColumn] = value;
				}
			}
			/// <summary>
			/// PEL is a double with the usual DBNull translation; IsPELNull guards reads.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double PEL {
				get {
					try {
						return ((double)(this[this.tabletbl_Company.PELColumn]));
					} catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'PEL\' in table \'tbl_Company\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletbl_Company.PELColumn] = value;
				}
			}
			/// <summary>
			/// The string address fields (Address, City, PostalZIP, StateProvince) translate DBNull
			/// into StrongTypingException like the numeric ones. An empty string is a value, not
			/// DBNull, so it reads back normally.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Address {
				get {
					try {
						return ((string)(this[this.tabletbl_Company.AddressColumn]));
					} catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'tbl_Company\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletbl_Company.AddressColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string City {
				get {
					try {
						return ((string)(this[this.tabletbl_Company.CityColumn]));
					} catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'tbl_Company\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletbl_Company.CityColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PostalZIP {
				get {
					try {
						return ((string)(this[this.tabletbl_Company.PostalZIPColumn]));
					} catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'PostalZIP\' in table \'tbl_Company\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletbl_Company.PostalZIPColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string StateProvince {
				get {
					try {
						return ((string)(this[this.tabletbl_Company.StateProvinceColumn]));
					} catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'StateProvince\' in table \'tbl_Company\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletbl_Company.StateProvinceColumn] = value;
				}
			}
			/// <summary>
			/// Null pairs for every company column except the key. Each one tests or writes DBNull
			/// on a single column.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNameNull() {
				return this.IsNull(this.tabletbl_Company.NameColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNameNull() {
				this[this.tabletbl_Company.NameColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCountryCodeNull() {
				return this.IsNull(this.tabletbl_Company.CountryCodeColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCountryCodeNull() {
				this[this.tabletbl_Company.CountryCodeColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPELNull() {
				return this.IsNull(this.tabletbl_Company.PELColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPELNull() {
				this[this.tabletbl_Company.PELColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAddressNull() {
				return this.IsNull(this.tabletbl_Company.AddressColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAddressNull() {
				this[this.tabletbl_Company.AddressColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCityNull() {
				return this.IsNull(this.tabletbl_Company.CityColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCityNull() {
				this[this.tabletbl_Company.CityColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPostalZIPNull() {
				return this.IsNull(this.tabletbl_Company.PostalZIPColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPostalZIPNull() {
				this[this.tabletbl_Company.PostalZIPColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsStateProvinceNull() {
				return this.IsNull(this.tabletbl_Company.StateProvinceColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetStateProvinceNull() {
				this[this.tabletbl_Company.StateProvinceColumn] = global::System.Convert.DBNull;
			}
			/// <summary>
			/// Employees of this company via "tbl_Companytbl_Employee". It returns an empty array
			/// when the relation is not registered, and otherwise the matching child rows.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tbl_EmployeeRow[] Gettbl_EmployeeRows() {
				if ((this.Table.ChildRelations["tbl_Companytbl_Employee"] == null)) {
					return new tbl_EmployeeRow[0];
				} else {
					// GetChildRows returns the current versions of related rows. Deleted child
					// rows are not included in the array.
					return ((tbl_EmployeeRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_Companytbl_Employee"])));
				}
			}
			/// <summary>
			/// Visits of this company, found through a second, separate relation. A visit can also
			/// be reached from an audiogram through "tbl_Audiogramtbl_Visit".
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tbl_VisitRow[] Gettbl_VisitRows() {
				if ((this.Table.ChildRelations["tbl_Companytbl_Visit"] == null)) {
					return new tbl_VisitRow[0];
				} else {
					return ((tbl_VisitRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_Companytbl_Visit"])));
				}
			}
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class tbl_EmployeeRow : global::System.Data.DataRow {
			/// <summary>
			/// Cached typed employee table; every employee accessor uses its column objects.
			/// </summary>
			private tbl_EmployeeDataTable tabletbl_Employee;

			/// <summary>
			/// Internal constructor, like the other row classes; it binds the row to its typed
			/// table once.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal tbl_EmployeeRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tabletbl_Employee = ((tbl_EmployeeDataTable)(this.Table));
			}
			/// <summary>
			/// Employee key, read without a try/catch, so a DBNull key raises InvalidCastException
			/// directly.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string EmployeeGUID {
				get {
					return ((string)(this[this.tabletbl_Employee.EmployeeGUIDColumn]));
				}
				set {
					this[this.tabletbl_Employee.EmployeeGUIDColumn] = value;
				}
			}
			/// <summary>
			/// The stored company key. Assigning tbl_CompanyRow rewrites the relation's columns, so
			/// the two may change together; writing this property directly does not check that a
			/// matching company exists unless constraints are enforced.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CompanyGUID {
				get {
					try {
						return ((string)(this[this.tabletbl_Employee.CompanyGUIDColumn]));
					} catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CompanyGUID\' in table \'tbl_Employee\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletbl_Employee.CompanyGUIDColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string LastName {
				get {
					try {
						return ((string)(this[this.tabletbl_Employee.LastNameColumn]));
					} catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'LastName\' in table \'tbl_Employee\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletbl_Employee.LastNameColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string FirstName {
				get {
					try {
						return ((string)(this[this.tabletbl_Employee.FirstNameColumn]));
					} catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'FirstName\' in table \'tbl_Employee\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletbl_Employee.FirstNameColumn] = value;
				}
			}
			/// <summary>
			/// Exposure is a double. Reading an empty cell throws StrongTypingException, so test
			/// IsExposureNull first.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double Exposure {
				get {
					try {
						return ((double)(this[this.tabletbl_Employee.ExposureColumn]));
					} catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Exposure\' in table \'tbl_Employee\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletbl_Employee.ExposureColumn] = value;
				}
			}
			/// <summary>
			/// Number is stored as a string, so leading zeros or letters are kept as written.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Number {
				get {
					try {
						return ((string)(this[this.tabletbl_Employee.NumberColumn]));
					} catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Number\' in table \'tbl_Employee\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletbl_Employee.NumberColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Section {
				get {
					try {
						return ((string)(this[this.tabletbl_Employee.SectionColumn]));
					} catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Section\' in table \'tbl_Employee\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletbl_Employee.SectionColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Function {
				get {
					try {
						return ((string)(this[this.tabletbl_Employee.FunctionColumn]));
					} catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Function\' in table \'tbl_Employee\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletbl_Employee.FunctionColumn] = value;
				}
			}
			/// <summary>
			/// Parent company through "tbl_Companytbl_Employee". This is the same relation that the
			/// company's Gettbl_EmployeeRows walks in the other direction.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public tbl_CompanyRow tbl_CompanyRow {
				get {
					// Returns null for an employee whose company key matches no loaded company
					// row.
					return ((tbl_CompanyRow)(this.GetParentRow(this.Table.ParentRelations["tbl_Companytbl_Employee"])));
				}
				set {
					this.SetParentRow(value, this.Table.ParentRelations["tbl_Companytbl_Employee"]);
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCompanyGUIDNull() {
				return this.IsNull(this.tabletbl_Employee.CompanyGUIDColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCompanyGUIDNull() {
				this[this.tabletbl_Employee.CompanyGUIDColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLastNameNull() {
				return this.IsNull(this.tabletbl_Employee.LastNameColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLastNameNull() {
				this[this.tabletbl_Employee.LastNameColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsFirstNameNull() {
				return this.IsNull(this.tabletbl_Employee.FirstNameColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetFirstNameNull() {
				this[this.tabletbl_Employee.FirstNameColumn] = global::System.Convert.DBNull;
			}
			/// <summary>
			/// Tests the Exposure cell for DBNull; this is the guard for the Exposure getter.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsExposureNull() {
				return this.IsNull(this.tabletbl_Employee.ExposureColumn);
			}
		}
	}
}
