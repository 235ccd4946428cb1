/*
 * Keeps one in-memory copy of the results database and offers static helpers to create, look up,
 * save and delete its rows. Each lookup, save and delete helper checks a shared flag first and
 * calls mLoadDataSet if no load has finished. The first such call fills all twelve tables from the
 * database and adds the named relations between them. Lookups run DataTable.Select filter
 * expressions against that shared dataset rather than querying the database. Saves follow one
 * pattern: attach the row if it is not yet in its table, push it through the table adapter, reload
 * that table, then find the row again by a key read before saving.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using MelneTra.Database.Results;
using MelneTra.Properties;
using static MelneTra.Database.Results.ResultsDataSet;
using ResultsDataSetTableAdapters = MelneTra.Database.Results.ResultsDataSetTableAdapters;

namespace MelneTra
{
	/// <summary>
	/// Every member is static, so the dataset, the adapters and the load flag are shared by all
	/// callers in the process.
	/// </summary>
	internal class ResultsDB
	{

		/// <summary>
		/// The single dataset that all helpers read and change; returned rows belong to its tables
		/// unless a helper copies them into a new table.
		/// </summary>
		public static ResultsDataSet ds = new ResultsDataSet();
		/// <summary>
		/// Set to true only as the last step of mLoadDataSet, so if any Fill or relation step
		/// throws it stays false and the next helper call tries the whole load again.
		/// </summary>
		static bool aDataSetLoaded = false;

		/// <summary>
		/// One generated adapter per table; mLoadDataSet and the save helpers go through the
		/// matching adapter, and mDeleteDemoUser also uses their underlying Adapter and Connection.
		/// </summary>
		public static ResultsDataSetTableAdapters.tbl_AudiogramTableAdapter taAudiogram = new ResultsDataSetTableAdapters.tbl_AudiogramTableAdapter();
        public static ResultsDataSetTableAdapters.tbl_CalibrationTableAdapter taCalibration = new ResultsDataSetTableAdapters.tbl_CalibrationTableAdapter();
		public static ResultsDataSetTableAdapters.tbl_CompanyTableAdapter taCompany = new ResultsDataSetTableAdapters.tbl_CompanyTableAdapter();
		/// <summary>
		/// This adapter fills tbl_Version; mConfigurationRowGet reads the first row it loads.
		/// </summary>
		public static ResultsDataSetTableAdapters.tbl_VersionTableAdapter taConfiguration = new ResultsDataSetTableAdapters.tbl_VersionTableAdapter();
		public static ResultsDataSetTableAdapters.tbl_EmployeeTableAdapter taEmployee = new ResultsDataSetTableAdapters.tbl_EmployeeTableAdapter();
		/// <summary>
		/// mDeleteDemoUser opens its own connection with this adapter's connection string.
		/// </summary>
		public static ResultsDataSetTableAdapters.tbl_FilteredResultsTableAdapter taFilteredResults = new ResultsDataSetTableAdapters.tbl_FilteredResultsTableAdapter();
        public static ResultsDataSetTableAdapters.tbl_SpeakerTableAdapter taSpeaker = new ResultsDataSetTableAdapters.tbl_SpeakerTableAdapter();
		public static ResultsDataSetTableAdapters.tbl_ImplementerTableAdapter taImplementer = new ResultsDataSetTableAdapters.tbl_ImplementerTableAdapter();
		public static ResultsDataSetTableAdapters.tbl_MicrophoneTableAdapter taMicrophone = new ResultsDataSetTableAdapters.tbl_MicrophoneTableAdapter();
		public static ResultsDataSetTableAdapters.tbl_F_OB_PARTableAdapter taF_OB_PAR = new ResultsDataSetTableAdapters.tbl_F_OB_PARTableAdapter();
		public static ResultsDataSetTableAdapters.tbl_N_F_OB_PARTableAdapter taN_F_OB_PAR = new ResultsDataSetTableAdapters.tbl_N_F_OB_PARTableAdapter();
		public static ResultsDataSetTableAdapters.tbl_VisitTableAdapter taVisit = new ResultsDataSetTableAdapters.tbl_VisitTableAdapter();


		/// <summary>
		/// Reloads all twelve tables and rebuilds the relations. It can be called again to refresh,
		/// because it clears the rows and relations before filling.
		/// </summary>
		public static void mLoadDataSet()
		{
			// Constraints stay off while tables are cleared and filled, so child rows can load
			// before their parents and no key is checked against a half-loaded dataset.
			ds.EnforceConstraints = false;
			
			ds.tbl_Audiogram.Clear();
            ds.tbl_Calibration.Clear();
			ds.tbl_Company.Clear();
			ds.tbl_Version.Clear();
			ds.tbl_Employee.Clear();
			ds.tbl_FilteredResults.Clear();
			ds.tbl_Speaker.Clear();
			ds.tbl_Implementer.Clear();
            ds.tbl_Microphone.Clear();
			ds.tbl_F_OB_PAR.Clear();
			ds.tbl_N_F_OB_PAR.Clear();
			ds.tbl_Visit.Clear();
			// The relations are added again below under fixed names; clearing first stops a second
			// call from adding a name that already exists, which the collection rejects.
			ds.Relations.Clear();

			taAudiogram.Fill(ds.tbl_Audiogram);
            taCalibration.Fill(ds.tbl_Calibration);
			taCompany.Fill(ds.tbl_Company);
			taConfiguration.Fill(ds.tbl_Version);
			taEmployee.Fill(ds.tbl_Employee);
			taFilteredResults.Fill(ds.tbl_FilteredResults);
			taSpeaker.Fill(ds.tbl_Speaker);
			taImplementer.Fill(ds.tbl_Implementer);
			taMicrophone.Fill(ds.tbl_Microphone);
			taF_OB_PAR.Fill(ds.tbl_F_OB_PAR);
			taN_F_OB_PAR.Fill(ds.tbl_N_F_OB_PAR);
			taVisit.Fill(ds.tbl_Visit);

            // Relations

            DataRelation dr;
            // Each relation links one parent key column to the column of the same name in the
            // child table; the delete and microphone helpers pass these relation names to
            // GetChildRows.
            DataColumn[] parentColumns;
            DataColumn[] childColumns;

            // Company - Employee
            parentColumns = new DataColumn[1] { ds.Tables["tbl_Company"].Columns["CompanyGUID"] };
            childColumns = new DataColumn[1] { ds.Tables["tbl_Employee"].Columns["CompanyGUID"] };
            // Without the fourth argument, DataRelation builds constraints: a unique constraint on
            // the parent column and a foreign key constraint on the child column, both checked
            // once EnforceConstraints is turned back on.
            dr = new DataRelation("drCompany_Employee", parentColumns, childColumns);
            ds.Relations.Add(dr);

            // Employee - Audiogram
            parentColumns = new DataColumn[1] { ds.Tables["tbl_Employee"].Columns["EmployeeGUID"] };
            childColumns = new DataColumn[1] { ds.Tables["tbl_Audiogram"].Columns["EmployeeGUID"] };
            dr = new DataRelation("drEmployee_Audiogram", parentColumns, childColumns);
            ds.Relations.Add(dr);

            // Audiogram - Visit
            parentColumns = new DataColumn[1] { ds.Tables["tbl_Audiogram"].Columns["AudiogramGUID"] };
            childColumns = new DataColumn[1] { ds.Tables["tbl_Visit"].Columns["AudiogramGUID"] };
            // The false argument builds no unique or foreign key constraint, so a visit whose
            // AudiogramGUID matches no audiogram still loads; an example is the empty value that
            // mVisitRowNew sets.
            dr = new DataRelation("drAudiogram_Visit", parentColumns, childColumns, false);
            ds.Relations.Add(dr);

            // Company - Visit
            parentColumns = new DataColumn[1] { ds.Tables["tbl_Company"].Columns["CompanyGUID"] };
            childColumns = new DataColumn[1] { ds.Tables["tbl_Visit"].Columns["CompanyGUID"] };
            dr = new DataRelation("drCompany_Visit", parentColumns, childColumns);
            ds.Relations.Add(dr);

            // Employee - Visit
            parentColumns = new DataColumn[1] { ds.Tables["tbl_Employee"].Columns["EmployeeGUID"] };
            childColumns = new DataColumn[1] { ds.Tables["tbl_Visit"].Columns["EmployeeGUID"] };
            dr = new DataRelation("drEmployee_Visit", parentColumns, childColumns);
            ds.Relations.Add(dr);

			// Implementer - Visit
			parentColumns = new DataColumn[1] { ds.Tables["tbl_Implementer"].Columns["ImplementerID"] };
			childColumns = new DataColumn[1] { ds.Tables["tbl_Visit"].Columns["ImplementerID"] };
			dr = new DataRelation("drImplementer_Visit", parentColumns, childColumns);
			ds.Relations.Add(dr);

			// Visit - FilteredResults
			parentColumns = new DataColumn[1] { ds.Tables["tbl_Visit"].Columns["VisitGUID"] };
			childColumns = new DataColumn[1] { ds.Tables["tbl_FilteredResults"].Columns["VisitGUID"] };
			// Like drAudiogram_Visit, this relation has no constraints; it links result rows to
			// visits for navigation only, and a result row does not need a matching visit.
			dr = new DataRelation("drVisit_FilteredResults", parentColumns, childColumns, false);
			ds.Relations.Add(dr);

			// Visit - F_OB_PAR
			parentColumns = new DataColumn[1] { ds.Tables["tbl_Visit"].Columns["VisitGUID"] };
			childColumns = new DataColumn[1] { ds.Tables["tbl_F_OB_PAR"].Columns["VisitGUID"] };
			dr = new DataRelation("drVisit_F_OB_PAR", parentColumns, childColumns,false);
			ds.Relations.Add(dr);

			// Visit - N_F_OB_PAR
			parentColumns = new DataColumn[1] { ds.Tables["tbl_Visit"].Columns["VisitGUID"] };
			childColumns = new DataColumn[1] { ds.Tables["tbl_N_F_OB_PAR"].Columns["VisitGUID"] };
			dr = new DataRelation("drVisit_N_F_OB_PAR", parentColumns, childColumns, false);
			ds.Relations.Add(dr);

			// Speaker - Microphone
			parentColumns = new DataColumn[1] { ds.Tables["tbl_Speaker"].Columns["SpeakerGUID"] };
			childColumns = new DataColumn[1] { ds.Tables["tbl_Microphone"].Columns["SpeakerGUID"] };
			// This relation is constrained. While constraints are on, every microphone's
			// SpeakerGUID must match a loaded speaker or be null. mMicrophonesForSpeakerGetAll
			// walks this relation by name.
			dr = new DataRelation("drSpeaker_Microphone", parentColumns, childColumns);
			ds.Relations.Add(dr);

			// Microphone - Calibration
			parentColumns = new DataColumn[1] { ds.Tables["tbl_Microphone"].Columns["MicrophoneGUID"] };
			childColumns = new DataColumn[1] { ds.Tables["tbl_Calibration"].Columns["MicrophoneGUID"] };
			dr = new DataRelation("drMicrophone_Calibration", parentColumns, childColumns);
			ds.Relations.Add(dr);
            
			// Turning constraints back on checks every row against the constraints the relations
			// built; a violation throws here, before the loaded flag is set.
			ds.EnforceConstraints = true;

			aDataSetLoaded = true;
		}

        #region Configuration
        /// <summary>
        /// Returns the first row of tbl_Version, or null when that table is empty.
        /// </summary>
        public static tbl_VersionRow mConfigurationRowGet()
		{
			if (!aDataSetLoaded)
				mLoadDataSet();

			if (ds.tbl_Version.Rows.Count == 0)
				return null;

			return ds.tbl_Version.Rows[0] as tbl_VersionRow;
		}
		#endregion

        #region Implementer
        /// <summary>
        /// Returns the live shared table, so any change made to it changes the dataset.
        /// </summary>
        public static tbl_ImplementerDataTable mImplementerDataTable()
		{
			if (!aDataSetLoaded)
				mLoadDataSet();

			return ds.tbl_Implementer;
		}

        /// <summary>
        /// The new row is detached and is not in tbl_Implementer until mImplementerRowUpdate adds
        /// it. All its text fields start as "", LanguageID as 1 and CountryID as 0, so no field is
        /// DBNull.
        /// </summary>
        public static tbl_ImplementerRow mImplementerRowNew()
		{
			if (!aDataSetLoaded)
				mLoadDataSet();

			tbl_ImplementerRow dr = ds.tbl_Implementer.NewRow() as tbl_ImplementerRow;
			dr.ImplementerID = "";
			dr.LanguageID = 1;
			dr.LastName = "";
			dr.FirstName = "";
			dr.Company = "";
			dr.Fax = "";
			dr.Cellphone = "";
			dr.Email = "";
			dr.Telephone = "";
			dr.Address = "";
			dr.PostalZIP = "";
			dr.City = "";
			dr.CountryID = 0;
			dr.StateProvince = "";

			return dr;
		}

        public static tbl_ImplementerRow[] mImplementerRowsGet()
		{
			if (!aDataSetLoaded)
				mLoadDataSet();

			// Rows whose ImplementerID is the empty string are left out, and the method returns
			// null when none remain. The final as-cast depends on Select having built the array
			// with the typed row class.
			DataRow[] drc = ds.tbl_Implementer.Select("ImplementerID<>''");
			
			if (drc == null || drc.Length == 0)
				return null;

			return drc as tbl_ImplementerRow[];
		}

        public static tbl_ImplementerRow mImplementerRowGet(string pImplementerID)
		{
			if (!aDataSetLoaded)
				mLoadDataSet();

			// Matches the exact ID and returns the first match, or null.
			DataRow[] drc = ds.tbl_Implementer.Select("ImplementerID='" + pImplementerID + "'");

			if (drc == null || drc.Length == 0)
				return null;

			return drc[0] as tbl_ImplementerRow;
		}

        /// <summary>
        /// Serves both new and existing rows and returns the row as found after the reload from the
        /// database.
        /// </summary>
        public static tbl_ImplementerRow mImplementerRowUpdate(tbl_ImplementerRow pRow)
		{
			if (!aDataSetLoaded)
				mLoadDataSet();

			// Read before saving, so the lookup after the reload does not depend on pRow.
			string iID = pRow.ImplementerID;

			try
			{
				// Rows.Add throws for a row that already belongs to a table. An existing row
				// therefore skips this step through the catch, while a new row from
				// mImplementerRowNew gets attached.
				ds.tbl_Implementer.Rows.Add(pRow);
			}
			catch
			{
			}

			// Update writes the row to the database as an insert, update or delete, depending on
			// its RowState.
			taImplementer.Update(pRow);

			// ensure that everything is updated by refreshing the dataset
			ds.EnforceConstraints = false;
			// Refilling with constraints off avoids checks against other tables while this table
			// reloads; switching them back on re-checks the whole dataset.
			taImplementer.Fill(ds.tbl_Implementer);
			ds.EnforceConstraints = true;

            return mImplementerRowGet(iID);
		} 
		#endregion

        #region Speaker
        /// <summary>
        /// Each new speaker gets its own GUID key; the sensitivity starts at 0, and the serial and
        /// firmware version start as "".
        /// </summary>
        public static tbl_SpeakerRow mSpeakerRowNew()
        {
            if (!aDataSetLoaded)
                mLoadDataSet();

            tbl_SpeakerRow dr = ds.tbl_Speaker.NewRow() as tbl_SpeakerRow;
            dr.SpeakerGUID = Guid.NewGuid().ToString();
            dr.SpeakerFirmwareVersion = "";
            dr.SpeakerSensitivity = 0;
            dr.SpeakerSN = "";
            return dr;
        }

        public static tbl_SpeakerRow mSpeakerRowGetBySN(string pSpeakerSN)
        {
            if (!aDataSetLoaded)
                mLoadDataSet();

            // Single quotes in the serial are doubled so they stay inside the filter literal; for
            // example, AB'12 becomes the filter SpeakerSN='AB''12'.
            DataRow[] drc = ds.tbl_Speaker.Select("SpeakerSN='" + pSpeakerSN.Replace("'", "''") + "'");

            if (drc == null || drc.Length == 0)
                return null;

            return drc[0] as tbl_SpeakerRow;
        }

        /// <summary>
        /// Returns the first speaker with this GUID, or null.
        /// </summary>
        public static tbl_SpeakerRow mSpeakerRowGetByGUID(string pSpeakerGUID)
        {
            if (!aDataSetLoaded)
                mLoadDataSet();

            DataRow[] drc = ds.tbl_Speaker.Select("SpeakerGUID='" + pSpeakerGUID + "'");

            if (drc == null || drc.Length == 0)
                return null;

            return drc[0] as tbl_SpeakerRow;
        }

        /// <summary>
        /// Follows the same attach, save, reload and re-find steps as mImplementerRowUpdate, but
        /// keyed by serial number.
        /// </summary>
        public static tbl_SpeakerRow mSpeakerRowUpdate(tbl_SpeakerRow pRow)
        {
            if (!aDataSetLoaded)
                mLoadDataSet();

            string dSN = pRow.SpeakerSN;

            try
            {
                ds.tbl_Speaker.Rows.Add(pRow);
            }
            catch
            {
            }

            taSpeaker.Update(pRow);

            // ensure that everything is updated by refreshing the dataset
            ds.EnforceConstraints = false;
            taSpeaker.Fill(ds.tbl_Speaker);
            ds.EnforceConstraints = true;

            // The row is found again by serial, so if several speakers share that serial, the
            // first match Select returns is the one sent back.
            return mSpeakerRowGetBySN(dSN);
        } 
        #endregion

        #region Microphone
        /// <summary>
        /// Finds the first speaker with the serial, then returns its microphones through the
        /// drSpeaker_Microphone relation. It returns null if the speaker is missing or has no
        /// microphones.
        /// </summary>
        public static tbl_MicrophoneRow[] mMicrophonesForSpeakerGetAll(string pSpeakerSN)
        {
            if (!aDataSetLoaded)
                mLoadDataSet();

            DataRow[] drcS = ds.tbl_Speaker.Select("SpeakerSN='" + pSpeakerSN.Replace("'", "''") + "'");

            if (drcS == null || drcS.Length == 0)
                return null;

            // Returns the microphones whose SpeakerGUID equals this speaker's SpeakerGUID, because
            // those are the relation's key columns.
            DataRow[] dr = drcS[0].GetChildRows("drSpeaker_Microphone");

            if (dr == null || dr.Length == 0)
                return null;

            return dr as tbl_MicrophoneRow[];
        }

        /// <summary>
        /// Each new microphone gets its own GUID. SpeakerGUID starts as ""; because the
        /// drSpeaker_Microphone relation is constrained, it has to match a loaded speaker (or be
        /// null) when constraints are checked.
        /// </summary>
        public static tbl_MicrophoneRow mMicrophoneRowNew()
        {
            if (!aDataSetLoaded) mLoadDataSet();

            tbl_MicrophoneRow dr = ds.tbl_Microphone.NewRow() as tbl_MicrophoneRow;
            dr.MicrophoneGUID = System.Guid.NewGuid().ToString();
            dr.SpeakerGUID = "";
            dr.MicrophoneSensitivity = 0;
            dr.MicrophoneSN = "";

            return dr;
        }

        /// <summary>
        /// Looks a microphone up by its speaker and its own serial, rather than by the microphone
        /// GUID.
        /// </summary>
        public static tbl_MicrophoneRow mMicrophoneRowGet(string pSpeakerGUID, string pMicrophoneSN)
        {
            if (!aDataSetLoaded)
                mLoadDataSet();

            // Returns null early when no speaker has this GUID, before looking at microphones.
            DataRow[] drc = ds.tbl_Speaker.Select("SpeakerGUID='" + pSpeakerGUID.ToString() + "'");

            if (drc == null || drc.Length == 0)
                return null;

            // The microphone must match both the speaker GUID and the serial; quotes in the serial
            // are doubled, as in the speaker lookup.
            drc = ds.tbl_Microphone.Select("SpeakerGUID='" + pSpeakerGUID + "' AND MicrophoneSN='" + pMicrophoneSN.Replace("'", "''") + "'");
            
            if (drc == null || drc.Length == 0)
                return null;

            return drc[0] as tbl_MicrophoneRow;
        } 

        /// <summary>
        /// Gets a microphone DataRow by its GUID
        /// </summary>
        /// <param name="pMicrophoneGUID">The microphone GUID</param>
        /// <returns>The Row containing the Microphone with the given GUID</returns>
        public static tbl_MicrophoneRow mMicrophoneRowGet(string pMicrophoneGUID)
        {
            if (!aDataSetLoaded)
                mLoadDataSet();

            DataRow[] drc = ds.tbl_Microphone.Select("MicrophoneGUID='" + pMicrophoneGUID + "'");

            if (drc == null || drc.Length == 0)
                return null;

            return drc[0] as tbl_MicrophoneRow;
        }


        /// <summary>
        /// The speaker GUID and serial are captured before the save, because the reloaded row is
        /// found with mMicrophoneRowGet(speaker, serial), not by the microphone GUID.
        /// </summary>
        public static tbl_MicrophoneRow mMicrophoneRowUpdate(tbl_MicrophoneRow pRow)
        {
            if (!aDataSetLoaded)
                mLoadDataSet();

            string sGUID = pRow.SpeakerGUID;
            string dSN = pRow.MicrophoneSN;

            try
            {
                ds.tbl_Microphone.Rows.Add(pRow);
            }
            catch
            {
            }

            taMicrophone.Update(pRow);

            // ensure that everything is updated by refreshing the dataset
            ds.EnforceConstraints = false;
            taMicrophone.Fill(ds.tbl_Microphone);
            ds.EnforceConstraints = true;

            return mMicrophoneRowGet(sGUID, dSN);
        } 
        #endregion

        #region Calibration
        /// <summary>
        /// Returns 512 detached rows with no values set. mCalibrationRowUpdate adds exactly 512
        /// rows, so the two counts have to stay equal.
        /// </summary>
        public static tbl_CalibrationRow[] mCalibrationRowsNew()
        {
            if (!aDataSetLoaded) mLoadDataSet();

            tbl_CalibrationRow[] dr = new tbl_CalibrationRow[512];

            for (int i = 0; i < 512; ++i)
                dr[i] = ds.tbl_Calibration.NewRow() as tbl_CalibrationRow;
             
            return dr;
        }

        public static tbl_CalibrationRow[] mCalibrationRowsGet(string pMicrophoneGUID)
        {
            if (!aDataSetLoaded) mLoadDataSet();

            // Sorted by VectorIndex in ascending order, so each row's position in the array
            // follows that column.
            DataRow[] drc = ds.tbl_Calibration.Select("MicrophoneGUID='" + pMicrophoneGUID + "'", "VectorIndex ASC");

            if (drc == null || drc.Length == 0)
                return null;

            return drc as tbl_CalibrationRow[];
        }


        /// <summary>
        /// Saves one microphone's calibration set. The microphone GUID is read from element 0
        /// outside the try, so a null or empty array throws before anything is saved.
        /// </summary>
        public static tbl_CalibrationRow[] mCalibrationRowUpdate(tbl_CalibrationRow[] pRow)
        {
            if (!aDataSetLoaded) mLoadDataSet();

            string sGUID = pRow[0].MicrophoneGUID;

            try
            {
                // The loop always runs to 512 inside one try. The first row already in the table,
                // or an index past the end of the array, ends the loop, and the rows after that
                // point are not added.
                for (int i = 0; i < 512; ++i)
                    ds.tbl_Calibration.Rows.Add(pRow[i]);
            }
            catch
            {
            }
            
            // Passing the whole table saves every pending change in tbl_Calibration, not only the
            // rows that were passed in.
            taCalibration.Update(ds.tbl_Calibration);

            // ensure that everything is updated by refreshing the dataset
            ds.EnforceConstraints = false;
            taCalibration.Fill(ds.tbl_Calibration);
            ds.EnforceConstraints = true;

            return mCalibrationRowsGet(sGUID);
        } 
        #endregion

        #region Company
        /// <summary>
        /// Returns the live company table after making sure the data is loaded.
        /// </summary>
        public static tbl_CompanyDataTable mCompanyDataTable()
		{
			if (!aDataSetLoaded)
				mLoadDataSet();

			return ds.tbl_Company;
		}

		/// <summary>
		/// Builds a standalone table outside the dataset that replaces each company's CountryCode
		/// with the Country text LanguageDB.mGetCountry returns for it. The other columns are
		/// copied unchanged. The load check happens inside mCompanyDataTable.
		/// </summary>
		public static DataTable mCompanyDataTableEnglishCountries()
		{
			tbl_CompanyDataTable tdc = mCompanyDataTable();

			DataTable dt = new DataTable("dtCompany");
			dt.Columns.Add("CompanyGUID", System.Type.GetType("System.String"));
			dt.Columns.Add("Name", System.Type.GetType("System.String"));
			dt.Columns.Add("Country", System.Type.GetType("System.String"));
			dt.Columns.Add("PEL", System.Type.GetType("System.Double"));
			dt.Columns.Add("Address", System.Type.GetType("System.String"));
			dt.Columns.Add("City", System.Type.GetType("System.String"));
			dt.Columns.Add("PostalZIP", System.Type.GetType("System.String"));
			dt.Columns.Add("StateProvince", System.Type.GetType("System.String"));

			foreach (tbl_CompanyRow r in tdc)
			{
				string country = LanguageDB.mGetCountry(r.CountryCode).Country;
				dt.Rows.Add(r.CompanyGUID, r.Name, country, r.PEL, r.Address, r.City, r.PostalZIP, r.StateProvince);
			}

			return dt;
		}

		/// <summary>
		/// Each new company gets its own GUID, with CountryCode 0 and PEL 80; the text fields start
		/// as "".
		/// </summary>
		public static tbl_CompanyRow mCompanyRowNew()
		{
			if (!aDataSetLoaded)
				mLoadDataSet();

			tbl_CompanyRow dc = ds.tbl_Company.NewRow() as tbl_CompanyRow;
			dc.CompanyGUID = System.Guid.NewGuid().ToString();
			dc.Name = "";
			dc.CountryCode = 0;
			dc.PEL = 80;
			dc.Address = "";
			dc.City = "";
			dc.StateProvince = "";
			dc.PostalZIP = "";

			return dc;
		}

		/// <summary>
		/// Returns the first company with this GUID, or null.
		/// </summary>
		public static tbl_CompanyRow mCompanyRowGet(string pCompanyGUID)
		{
			if (!aDataSetLoaded)
				mLoadDataSet();

			DataRow[] drc = ds.tbl_Company.Select("CompanyGUID='" + pCompanyGUID + "'");

			if (drc == null || drc.Length == 0)
				return null;

			return drc[0] as tbl_CompanyRow;
		}

		/// <summary>
		/// Follows the same attach, save, reload and re-find steps as the other single-row updates,
		/// keyed by CompanyGUID.
		/// </summary>
		public static tbl_CompanyRow mCompanyRowUpdate(tbl_CompanyRow pRow)
		{
			if (!aDataSetLoaded)
				mLoadDataSet();

			string cID = pRow.CompanyGUID;

			try
			{
				ds.tbl_Company.Rows.Add(pRow);
			}
			catch
			{
			}

			taCompany.Update(pRow);

			// ensure that everything is updated by refreshing the dataset
			ds.EnforceConstraints = false;
			taCompany.Fill(ds.tbl_Company);
			ds.EnforceConstraints = true;

			return mCompanyRowGet(cID);
		}

		/// <summary>
		/// Returns false without deleting when any visit references the company through
		/// drCompany_Visit. Otherwise it marks the row deleted and saves the company table.
		/// </summary>
		public static bool mCompanyRowDelete(tbl_CompanyRow pRow)
		{
			if (!aDataSetLoaded)
				mLoadDataSet();

			if (pRow.GetChildRows("drCompany_Visit").Length > 0)
				return false;

			try
			{
				pRow.Delete();
			}
			catch
			{
			}

			// Passing the whole table saves this deletion together with any other pending company
			// changes.
			taCompany.Update(ds.tbl_Company);

			// ensure that everything is updated by refreshing the dataset
			ds.EnforceConstraints = false;
			taCompany.Fill(ds.tbl_Company);
			ds.EnforceConstraints = true;

			return true;
		}
		#endregion

		#region Employee
		/// <summary>
		/// Returns copies of the company's employees, sorted by last name and then first name, in a
		/// new table outside the dataset. ImportRow keeps each row's values and RowState, and edits
		/// to the copies do not reach ds. When no employee matches, the result is an empty table,
		/// not null.
		/// </summary>
		public static tbl_EmployeeDataTable mEmployeeDataTable(string pCompanyGUID)
		{
			if (!aDataSetLoaded)
				mLoadDataSet();

			tbl_EmployeeDataTable dtt = new tbl_EmployeeDataTable();
			tbl_EmployeeRow[] drr = ds.tbl_Employee.Select("CompanyGUID='" + pCompanyGUID + "'", "LastName, FirstName ASC") as tbl_EmployeeRow[];
			foreach (tbl_EmployeeRow r in drr)
			{
				dtt.ImportRow(r);
			}

			return dtt;
		}

		/// <summary>
		/// Each new employee gets its own GUID. CompanyGUID starts as ""; because the
		/// drCompany_Employee relation is constrained, it has to match a loaded company (or be
		/// null) when constraints are checked.
		/// </summary>
		public static tbl_EmployeeRow mEmployeeRowNew()
		{
			if (!aDataSetLoaded)
				mLoadDataSet();

			tbl_EmployeeRow dc = ds.tbl_Employee.NewRow() as tbl_EmployeeRow;
			dc.EmployeeGUID = System.Guid.NewGuid().ToString();
			dc.CompanyGUID = "";
			dc.Exposure = 0;
			dc.FirstName = "";
			dc.LastName = "";
			dc.Number = "";
			dc.Section = "";
			dc.Function = "";
			return dc;
		}

		public static tbl_EmployeeRow mEmployeeRowGet(string pEmployeeGUID)
		{
			if (!aDataSetLoaded)
				mLoadDataSet();

			// An empty GUID returns null without searching.
			if (pEmployeeGUID == "") 
				return null;

			DataRow[] drc = ds.tbl_Employee.Select("EmployeeGUID='" + pEmployeeGUID + "'");

			if (drc == null || drc.Length == 0)
				return null;

			return drc[0] as tbl_EmployeeRow;
		}


		/// <summary>
		/// Get a tbl_EmployeeRow
		/// </summary>
		public static tbl_EmployeeRow mEmployeeRowGet(string pEmployeeLastName, string pEmployeeFirstName)
		{
			if (!aDataSetLoaded)
				mLoadDataSet();

			// Only an empty last name returns early. A null last name or first name becomes ""
			// through the ?? operators; for example, (null, "Ann") searches for LastName='' AND
			// FirstName='Ann'.
			if (pEmployeeLastName == "")
				return null;

			DataRow[] drc = ds.tbl_Employee.Select("LastName='" + (pEmployeeLastName ?? "").Replace("'", "''") + "' AND FirstName='" + (pEmployeeFirstName ?? "").Replace("'", "''") + "'");

			if (drc == null || drc.Length == 0)
				return null;

			return drc[0] as tbl_EmployeeRow;
		}

		/// <summary>
		/// Returns the employee as reloaded, found again by the GUID read before saving.
		/// </summary>
		public static tbl_EmployeeRow mEmployeeRowUpdate(tbl_EmployeeRow pRow)
		{
			if (!aDataSetLoaded)
				mLoadDataSet();

			string eGUID = pRow.EmployeeGUID;

			try
			{
				ds.tbl_Employee.Rows.Add(pRow);
			}
			catch
			{
			}

			taEmployee.Update(pRow);

			// ensure that everything is updated by refreshing the dataset
			ds.EnforceConstraints = false;
			taEmployee.Fill(ds.tbl_Employee);
			ds.EnforceConstraints = true;

			return mEmployeeRowGet(eGUID);
			
		}

		/// <summary>
		/// Returns false without deleting when the employee has any visit through drEmployee_Visit;
		/// otherwise it deletes the row and saves it.
		/// </summary>
		public static bool mEmployeeRowDelete(tbl_EmployeeRow pRow)
		{
			if (!aDataSetLoaded)
				mLoadDataSet();

			if (pRow.GetChildRows("drEmployee_Visit").Length > 0)
				return false;

			try
			{
				pRow.Delete();
			}
			catch
			{
			}

			// Passing the row rather than the table saves only this deletion.
			taEmployee.Update(pRow);

			// ensure that everything is updated by refreshing the dataset
			ds.EnforceConstraints = false;
			taEmployee.Fill(ds.tbl_Employee);
			ds.EnforceConstraints = true;

			return true;
		}  
		#endregion

		#region Audiogram
		/// <summary>
		/// Returns the employee's audiograms unsorted, or null when there are none.
		/// </summary>
		public static tbl_AudiogramRow[] mAudiogramRowsGet(string pEmployeeGUID)
		{
			if (!aDataSetLoaded)
				mLoadDataSet();

			tbl_AudiogramRow[] dr = ds.tbl_Audiogram.Select("EmployeeGUID='" + pEmployeeGUID + "'") as tbl_AudiogramRow[];
            
			if (dr == null || dr.Length == 0)
				return null;

			return dr;
		}

		/// <summary>
		/// Date defaults to today at midnight, and every left and right frequency column starts at
		/// 0.
		/// </summary>
		public static tbl_AudiogramRow mAudiogramRowNew()
		{
			if (!aDataSetLoaded)
				mLoadDataSet();

			tbl_AudiogramRow da = ds.tbl_Audiogram.NewRow() as tbl_AudiogramRow;
			da.AudiogramGUID = System.Guid.NewGuid().ToString();
			da.EmployeeGUID = "";
			da.Date = DateTime.Today;
			da.Notes = "";
			da.L125Hz = 0;
			da.L250Hz = 0;
			da.L500Hz = 0;
			da.L1000Hz = 0;
			da.L2000Hz = 0;
			da.L3000Hz = 0;
			da.L4000Hz = 0;
			da.L6000Hz = 0;
			da.L8000Hz = 0;
			da.R125Hz = 0;
			da.R250Hz = 0;
			da.R500Hz = 0;
			da.R1000Hz = 0;
			da.R2000Hz = 0;
			da.R3000Hz = 0;
			da.R4000Hz = 0;
			da.R6000Hz = 0;
			da.R8000Hz = 0;
			return da;
		}

		/// <summary>
		/// Sorted by Date in descending order, so the first row is the employee's latest audiogram.
		/// </summary>
		public static tbl_AudiogramRow mAudiogramRowGetActive(string pEmployeeGUID)
		{
			if (!aDataSetLoaded)
				mLoadDataSet();

			DataRow[] drc = ds.tbl_Audiogram.Select("EmployeeGUID='" + pEmployeeGUID + "'", "Date DESC");

			if (drc == null || drc.Length == 0)
				return null;

			return drc[0] as tbl_AudiogramRow;
		}


		/// <summary>
		/// Both GUIDs have to match, so an audiogram GUID paired with another employee's GUID
		/// returns null.
		/// </summary>
		public static tbl_AudiogramRow mAudiogramRowGet(string pEmployeeGUID, string pAudiogramGUID)
		{
			if (!aDataSetLoaded)
				mLoadDataSet();

			DataRow[] drc = ds.tbl_Audiogram.Select("EmployeeGUID='" + pEmployeeGUID + "' AND AudiogramGUID='" + pAudiogramGUID + "'");

			if (drc == null || drc.Length == 0)
				return null;

			return drc[0] as tbl_AudiogramRow;
		}

		/// <summary>
		/// Both GUIDs are captured before the save, because the re-find goes through
		/// mAudiogramRowGet(employee, audiogram).
		/// </summary>
		public static tbl_AudiogramRow mAudiogramRowUpdate(tbl_AudiogramRow pRow)
		{
			if (!aDataSetLoaded) mLoadDataSet();

			string eGUID = pRow.EmployeeGUID;
			string aGUID = pRow.AudiogramGUID;

			try
			{
				ds.tbl_Audiogram.Rows.Add(pRow);
			}
			catch
			{
			}

			taAudiogram.Update(pRow);

			// ensure that everything is updated by refreshing the dataset
			ds.EnforceConstraints = false;
			taAudiogram.Fill(ds.tbl_Audiogram);
			ds.EnforceConstraints = true;

            return mAudiogramRowGet(eGUID, aGUID);
		}

		/// <summary>
		/// Copies the employee's audiograms, unsorted, into a new table outside the dataset, as
		/// mEmployeeDataTable does for employees.
		/// </summary>
		public static tbl_AudiogramDataTable mAudiogramDataTable(string pEmployeeGUID)
		{
			if (!aDataSetLoaded)
				mLoadDataSet();

			tbl_AudiogramDataTable dtt = new tbl_AudiogramDataTable();
			tbl_AudiogramRow[] drr = ds.tbl_Audiogram.Select("EmployeeGUID='" + pEmployeeGUID + "'") as tbl_AudiogramRow[];
			foreach (tbl_AudiogramRow r in drr)
			{
				dtt.ImportRow(r);
			}

			return dtt;
		}

		/// <summary>
		/// Returns false when a visit references the audiogram. drAudiogram_Visit has no
		/// constraints, but GetChildRows still finds visits whose AudiogramGUID matches.
		/// </summary>
		public static bool mAudiogramRowDelete(tbl_AudiogramRow pRow)
		{
			if (!aDataSetLoaded)
				mLoadDataSet();

			if (pRow.GetChildRows("drAudiogram_Visit").Length > 0)
				return false;

			try
			{
				pRow.Delete();
			}
			catch
			{
			}

			taAudiogram.Update(pRow);

			// ensure that everything is updated by refreshing the dataset
			ds.EnforceConstraints = false;
			taAudiogram.Fill(ds.tbl_Audiogram);
			ds.EnforceConstraints = true;

			return true;
		} 
		#endregion

		#region Visit
		/// <summary>
		/// Returns the first visit with this GUID, or null.
		/// </summary>
		public static tbl_VisitRow mVisitRowGet(string pVisitGUID)
		{
			if (!aDataSetLoaded)
				mLoadDataSet();

			DataRow[] drc = ds.tbl_Visit.Select("VisitGUID='" + pVisitGUID + "'");

			if (drc == null || drc.Length == 0)
				return null;

			return drc[0] as tbl_VisitRow;
		}

		/// <summary>
		/// Builds a detached visit with its own GUID and empty link GUIDs. Product and fit sizes
		/// get their NoSelection enum values, TestType gets Regular, VisitDate gets the current
		/// date and time, and SoftwareVersion comes from Application.ProductVersion.
		/// </summary>
		public static tbl_VisitRow mVisitRowNew()
		{
			if (!aDataSetLoaded)
				mLoadDataSet();

			tbl_VisitRow dv = ds.tbl_Visit.NewRow() as tbl_VisitRow;
			dv.VisitGUID = System.Guid.NewGuid().ToString();
			dv.CompanyGUID = "";
			dv.EmployeeGUID = "";
			dv.AudiogramGUID = "";
			dv.MicrophoneGUID = "";
			dv.ImplementerID = "";
			dv.Exposure = 0;
			// The enums are cast to short here, and TestType to int below, so each value matches
			// its column's type.
			dv.Product = (short)ProductTypeEnum.NoSelection;
			dv.SizeLeft = (short)FitSizeEnum.NoSelection;
			dv.SizeRight = (short)FitSizeEnum.NoSelection;
			dv.NewVisit = false;
			dv.VisitNotes = "";
			dv.VisitDate = DateTime.Now;
			dv.RecommendedFilterLeft = 0;
			dv.RecommendedFilterRight = 0;
			dv.SelectedFilterLeft = 0;
			dv.SelectedFilterRight = 0;
			dv.SoftwareVersion = Application.ProductVersion;
            // CalibrationDate gets a fixed early date in the code rather than being left DBNull.
            dv.CalibrationDate = new DateTime(1900,1,1);
			dv.Questionnaire1 = false;
			dv.Questionnaire2 = false;
			dv.Successful = false;
			dv.Duration = "";
			dv.Earmuffs = false;
			dv.TestType = (int)TestTypeEnum.Regular;

			return dv;
		}

		/// <summary>
		/// Get all visits for an employee
		/// </summary>
		/// <param name="pEmployeeGUID"></param>
		public static tbl_VisitDataTable mVisitDataTableByEmployee(string pEmployeeGUID)
		{
			if (!aDataSetLoaded)
				mLoadDataSet();

			tbl_VisitDataTable dtt = new tbl_VisitDataTable();
			// Sorted with the newest visit first, then copied into a standalone table as in
			// mEmployeeDataTable.
			tbl_VisitRow[] drr = ds.tbl_Visit.Select("EmployeeGUID='" + pEmployeeGUID + "'", "VisitDate DESC") as tbl_VisitRow[];
			foreach (tbl_VisitRow r in drr)
			{
				dtt.ImportRow(r);
			}

			return dtt;
		}

		/// <summary>
		/// The visits of the company, oldest first.
		/// </summary>
		public static tbl_VisitDataTable mVisitDataTableByCompany(string pCompanyGUID)
		{
			if (!aDataSetLoaded)
				mLoadDataSet();

			tbl_VisitDataTable dtt = new tbl_VisitDataTable();
			tbl_VisitRow[] drr = ds.tbl_Visit.Select("CompanyGUID='" + pCompanyGUID + "'", "VisitDate ASC") as tbl_VisitRow[];
			foreach (tbl_VisitRow r in drr)
			{
				dtt.ImportRow(r);
			}

			return dtt;
		}


		/// <summary>
		/// Returns the employee's newest visit by VisitDate, or null.
		/// </summary>
		public static tbl_VisitRow mVisitRowGetLatestByEmployee(string pEmployeeGUID)
		{
			if (!aDataSetLoaded)
				mLoadDataSet();

			DataRow[] drc = ds.tbl_Visit.Select("EmployeeGUID='" + pEmployeeGUID + "'", "VisitDate DESC");

			if (drc == null || drc.Length == 0)
				return null;

			return drc[0] as tbl_VisitRow;
		}

		/// <summary>
		/// Returns only visits of the given test type, oldest first. pTestType is written into the
		/// filter as a number, so 2 gives TestType=2.
		/// </summary>
		public static tbl_VisitRow[] mVisitRowsGetByEmployee(string pEmployeeGUID, int pTestType)
		{
			if (!aDataSetLoaded)
				mLoadDataSet();

			DataRow[] drc = ds.tbl_Visit.Select("EmployeeGUID='" + pEmployeeGUID + "' AND TestType=" + pTestType, "VisitDate ASC");

			if (drc == null || drc.Length == 0)
				return null;

			return drc as tbl_VisitRow[];
		}

		/// <summary>
		/// Returns the company's newest visit by VisitDate, or null.
		/// </summary>
		public static tbl_VisitRow mVisitRowGetLatestByCompany(string pCompanyGUID)
		{
			if (!aDataSetLoaded)
				mLoadDataSet();

			DataRow[] drc = ds.tbl_Visit.Select("CompanyGUID='" + pCompanyGUID + "'", "VisitDate DESC");

			if (drc == null || drc.Length == 0)
				return null;

			return drc[0] as tbl_VisitRow;
		}

		/// <summary>
		/// Returns the newest visit of any employee; visits whose EmployeeGUID is "" are skipped.
		/// </summary>
		public static tbl_VisitRow mVisitRowGetLatest()
		{
			if (!aDataSetLoaded)
				mLoadDataSet();

			DataRow[] drc = ds.tbl_Visit.Select("EmployeeGUID<>''", "VisitDate DESC");

			if (drc == null || drc.Length == 0)
				return null;

			return drc[0] as tbl_VisitRow;
		}


		/// <summary>
		/// Follows the same attach, save, reload and re-find steps as the other single-row updates,
		/// keyed by VisitGUID.
		/// </summary>
		public static tbl_VisitRow mVisitRowUpdate(tbl_VisitRow pRow)
		{
			if (!aDataSetLoaded)
				mLoadDataSet();
            
			string vGUID = pRow.VisitGUID;

			try
			{
				ds.tbl_Visit.Rows.Add(pRow);
			}
			catch
			{
			}

			taVisit.Update(pRow);

			// ensure that everything is updated by refreshing the dataset
			ds.EnforceConstraints = false;
			taVisit.Fill(ds.tbl_Visit);
			ds.EnforceConstraints = true;

			return mVisitRowGet(vGUID);
		}
		#endregion 

		#region Test Use Case
		/// <summary>
		/// Removes from the database every visit whose ImplementerID equals the decrypted
		/// DemonstrationUser setting, then that implementer. Each visit's filtered-results,
		/// F_OB_PAR and N_F_OB_PAR rows are deleted first by direct SQL; visits and implementers
		/// are deleted through their adapters.
		/// </summary>
		public static bool mDeleteDemoUser()
		{
			if (!aDataSetLoaded)
				mLoadDataSet();

			// A separate connection built from the filtered-results adapter's connection string;
			// the three child DELETE commands run on it.
			OleDbConnection oConn = new OleDbConnection(taFilteredResults.Connection.ConnectionString);
			oConn.Open();

			try
			{
				ds.EnforceConstraints = false;

                tbl_VisitRow[] drV = ds.tbl_Visit.Select("ImplementerID='" + EncryptDecryptMgr.Decrypt(Settings.Default.DemonstrationUser) + "'", "") as tbl_VisitRow[];
                foreach (tbl_VisitRow r in drV)
                {
                    // OleDb parameters are positional, so the single ? takes the value added next,
                    // whatever name it is given.
                    taFilteredResults.Adapter.DeleteCommand = new OleDbCommand("DELETE FROM tbl_FilteredResults WHERE VisitGUID=?", oConn);
                    taFilteredResults.Adapter.DeleteCommand.Parameters.AddWithValue("VisitGUID", r.VisitGUID);
                    taFilteredResults.Adapter.DeleteCommand.ExecuteNonQuery();

                    taN_F_OB_PAR.Adapter.DeleteCommand = new OleDbCommand("DELETE FROM tbl_N_F_OB_PAR WHERE VisitGUID=?", oConn);
                    taN_F_OB_PAR.Adapter.DeleteCommand.Parameters.AddWithValue("VisitGUID", r.VisitGUID);
                    taN_F_OB_PAR.Adapter.DeleteCommand.ExecuteNonQuery();

                    taF_OB_PAR.Adapter.DeleteCommand = new OleDbCommand("DELETE FROM tbl_F_OB_PAR WHERE VisitGUID=?", oConn);
                    taF_OB_PAR.Adapter.DeleteCommand.Parameters.AddWithValue("VisitGUID", r.VisitGUID);
                    taF_OB_PAR.Adapter.DeleteCommand.ExecuteNonQuery();

                    // Each visit is marked deleted and the visit table saved inside the loop,
                    // after that visit's child rows have been removed from the database.
                    r.Delete();
                    taVisit.Update(ds.tbl_Visit);
                }

                // The same decrypted setting selects the implementer rows to remove.
                tbl_ImplementerRow[] drI = ds.tbl_Implementer.Select("ImplementerID='" + EncryptDecryptMgr.Decrypt(Settings.Default.DemonstrationUser) + "'", "") as tbl_ImplementerRow[];
                foreach (tbl_ImplementerRow r in drI)
                {
                    r.Delete();
                    taImplementer.Update(ds.tbl_Implementer);
                }

				oConn.Close();

				ds.EnforceConstraints = true;
			}
			catch
			{
				oConn.Close();
			}

			return true;
		}
		#endregion

        #region Filtered Results
        /// <summary>
        /// Returns the first filtered-results row for the visit, or null.
        /// </summary>
        public static tbl_FilteredResultsRow mFilteredResultsRowGet(string pVisitGUID)
        {
            if (!aDataSetLoaded)
                mLoadDataSet();

            DataRow[] drc = ds.tbl_FilteredResults.Select("VisitGUID='" + pVisitGUID + "'");

            if (drc == null || drc.Length == 0)
                return null;

            return drc[0] as tbl_FilteredResultsRow;
        }

        /// <summary>
        /// Returns a detached row with VisitGUID "" and every measurement column at 0.
        /// </summary>
        public static tbl_FilteredResultsRow mFilteredResultsRowNew()
        {
            if (!aDataSetLoaded) mLoadDataSet();

            tbl_FilteredResultsRow dr = ds.tbl_FilteredResults.NewRow() as tbl_FilteredResultsRow;

            dr.VisitGUID = "";
            dr.F_PAR_L = 0;
            dr.u_F_PAR_L = 0;
            dr.OUTCOME_L = 0;
            dr.SEAL_L = 0;
            dr.F_PAR_R = 0;
            dr.u_F_PAR_R = 0;
            dr.OUTCOME_R = 0;
            dr.SEAL_R = 0;
            dr.F_PAR_B = 0;
            dr.u_F_PAR_B = 0;
            dr.OUTCOME_B = 0;
            dr.u_F_PAR_LAB_B = 0;
            dr.TMA = 0;

            return dr;
        }


        /// <summary>
        /// Follows the same attach, save, reload and re-find steps as the other single-row updates,
        /// keyed by VisitGUID.
        /// </summary>
        public static tbl_FilteredResultsRow mFilteredResultsRowUpdate(tbl_FilteredResultsRow pRow)
        {
            if (!aDataSetLoaded)
                mLoadDataSet();

            string vGUID = pRow.VisitGUID;

            try
            {
                ds.tbl_FilteredResults.Rows.Add(pRow);
            }
            catch
            {
            }

            taFilteredResults.Update(pRow);

            // ensure that everything is updated by refreshing the dataset
            ds.EnforceConstraints = false;
            taFilteredResults.Fill(ds.tbl_FilteredResults);
            ds.EnforceConstraints = true;

            return mFilteredResultsRowGet(vGUID);
        }
        #endregion


        #region N_F_OB_PAR
        /// <summary>
        /// Returns all of the visit's rows, sorted by ear, then test number, then frequency.
        /// </summary>
        public static tbl_N_F_OB_PARRow[] mN_F_OB_PARRowGet(string pVisitGUID)
        {
            if (!aDataSetLoaded)
                mLoadDataSet();

            DataRow[] drc = ds.tbl_N_F_OB_PAR.Select("VisitGUID='" + pVisitGUID + "'", "Ear, TestNumber, Frequency ASC");

            if (drc == null || drc.Length == 0)
                return null;

            return drc as tbl_N_F_OB_PARRow[];
        }

        /// <summary>
        /// Uses the same ordering but keeps one ear; the enum is written into the filter as its
        /// integer value.
        /// </summary>
        public static tbl_N_F_OB_PARRow[] mN_F_OB_PARRowGet(string pVisitGUID, EarEnum pEar)
        {
            if (!aDataSetLoaded)
                mLoadDataSet();

            DataRow[] drc = ds.tbl_N_F_OB_PAR.Select("VisitGUID='" + pVisitGUID + "' AND Ear=" + (int)pEar, "Ear, TestNumber, Frequency ASC");

            if (drc == null || drc.Length == 0)
                return null;

            return drc as tbl_N_F_OB_PARRow[];
        }


        /// <summary>
        /// Returns pNumRows detached rows with no values set; a negative count throws when the
        /// array is created.
        /// </summary>
        public static tbl_N_F_OB_PARRow[] mN_F_OB_PARRowNew(int pNumRows)
        {
            if (!aDataSetLoaded) mLoadDataSet();

            tbl_N_F_OB_PARRow[] dr = new tbl_N_F_OB_PARRow[pNumRows];

            for (int i = 0; i < pNumRows; ++i)
                dr[i] = ds.tbl_N_F_OB_PAR.NewRow() as tbl_N_F_OB_PARRow;

            return dr;
        }

        /// <summary>
        /// A null or empty array returns null without saving. Otherwise, after the reload it
        /// returns every row for the first row's visit, including rows saved earlier.
        /// </summary>
        public static tbl_N_F_OB_PARRow[] mN_F_OB_PARRowUpdate(tbl_N_F_OB_PARRow[] pRow)
        {
            if (!aDataSetLoaded) mLoadDataSet();

            if (pRow == null || pRow.Length == 0)
                return null;

            string vGUID = pRow[0].VisitGUID;

            try
            {
                // The adds share one try, so the first row already in the table stops the loop,
                // and the rows after it stay detached and are not saved.
                for (int i = 0; i < pRow.Length; ++i)
                    ds.tbl_N_F_OB_PAR.Rows.Add(pRow[i]);
            }
            catch
            {
            }

            // Passing the whole table saves every pending change in tbl_N_F_OB_PAR.
            taN_F_OB_PAR.Update(ds.tbl_N_F_OB_PAR);

            // ensure that everything is updated by refreshing the dataset
            ds.EnforceConstraints = false;
            taN_F_OB_PAR.Fill(ds.tbl_N_F_OB_PAR);
            ds.EnforceConstraints = true;

            return mN_F_OB_PARRowGet(vGUID);
        }
        #endregion


        #region F_OB_PAR
        /// <summary>
        /// Returns the visit's rows sorted by frequency, or null when there are none.
        /// </summary>
        public static tbl_F_OB_PARRow[] mF_OB_PARRowsGet(string pVisitGUID)
        {
            if (!aDataSetLoaded)
                mLoadDataSet();

            DataRow[] drc = ds.tbl_F_OB_PAR.Select("VisitGUID='" + pVisitGUID + "'", "Frequency ASC");

            if (drc == null || drc.Length == 0)
                return null;

            return drc as tbl_F_OB_PARRow[];
        }

        /// <summary>
        /// Runs the same query as mF_OB_PARRowsGet; mF_OB_PARRowUpdate calls this one to return the
        /// saved rows.
        /// </summary>
        public static tbl_F_OB_PARRow[] mF_OB_PARRowGet(string pVisitGUID)
        {
            if (!aDataSetLoaded)
                mLoadDataSet();

            DataRow[] drc = ds.tbl_F_OB_PAR.Select("VisitGUID='" + pVisitGUID + "'", "Frequency ASC");

            if (drc == null || drc.Length == 0)
                return null;

            return drc as tbl_F_OB_PARRow[];
        }

        /// <summary>
        /// Returns pNumRows detached rows with no values set, unlike mF_OB_PARRowsNew.
        /// </summary>
        public static tbl_F_OB_PARRow[] mF_OB_PARRowNew(int pNumRows)
        {
            if (!aDataSetLoaded) mLoadDataSet();

            tbl_F_OB_PARRow[] dr = new tbl_F_OB_PARRow[pNumRows];

            for (int i = 0; i < pNumRows; ++i)
                dr[i] = ds.tbl_F_OB_PAR.NewRow() as tbl_F_OB_PARRow;

            return dr;
        }

        /// <summary>
        /// Always returns seven detached rows; only the first is filled field by field.
        /// </summary>
        public static tbl_F_OB_PARRow[] mF_OB_PARRowsNew()
        {
            if (!aDataSetLoaded) mLoadDataSet();

            tbl_F_OB_PARRow dr1 = ds.tbl_F_OB_PAR.NewRow() as tbl_F_OB_PARRow;
            tbl_F_OB_PARRow dr2 = ds.tbl_F_OB_PAR.NewRow() as tbl_F_OB_PARRow;
            tbl_F_OB_PARRow dr3 = ds.tbl_F_OB_PAR.NewRow() as tbl_F_OB_PARRow;
            tbl_F_OB_PARRow dr4 = ds.tbl_F_OB_PAR.NewRow() as tbl_F_OB_PARRow;
            tbl_F_OB_PARRow dr5 = ds.tbl_F_OB_PAR.NewRow() as tbl_F_OB_PARRow;
            tbl_F_OB_PARRow dr6 = ds.tbl_F_OB_PAR.NewRow() as tbl_F_OB_PARRow;
            tbl_F_OB_PARRow dr7 = ds.tbl_F_OB_PAR.NewRow() as tbl_F_OB_PARRow;

            dr1.VisitGUID = "";
            dr1.Frequency = 0;
            dr1.F_OB_PAR_L = 0;
            dr1.F_OB_PAR_R = 0;
            dr1.F_OB_PAR_B = 0;
            dr1.u_F_OB_PAR_L = 0;
            dr1.u_F_OB_PAR_R = 0;
            dr1.u_F_OB_PAR_B = 0;

            // Assigning ItemArray copies every column value of dr1, so all seven rows start out
            // equal.
            dr2.ItemArray = dr1.ItemArray;
            dr3.ItemArray = dr1.ItemArray;
            dr4.ItemArray = dr1.ItemArray;
            dr5.ItemArray = dr1.ItemArray;
            dr6.ItemArray = dr1.ItemArray;
            dr7.ItemArray = dr1.ItemArray;

            tbl_F_OB_PARRow[] dr = { dr1, dr2, dr3, dr4, dr5, dr6, dr7 };

            return dr;
        }

        /// <summary>
        /// Works like mN_F_OB_PARRowUpdate but on tbl_F_OB_PAR, and returns the visit's rows sorted
        /// by frequency.
        /// </summary>
        public static tbl_F_OB_PARRow[] mF_OB_PARRowUpdate(tbl_F_OB_PARRow[] pRow)
        {
            if (!aDataSetLoaded) mLoadDataSet();

            if (pRow == null || pRow.Length == 0)
                return null;

            string vGUID = pRow[0].VisitGUID;

            try
            {
                for (int i = 0; i < pRow.Length; ++i)
                    ds.tbl_F_OB_PAR.Rows.Add(pRow[i]);
            }
            catch
            {
            }

            taF_OB_PAR.Update(ds.tbl_F_OB_PAR);

            // ensure that everything is updated by refreshing the dataset
            ds.EnforceConstraints = false;
            taF_OB_PAR.Fill(ds.tbl_F_OB_PAR);
            ds.EnforceConstraints = true;

            return mF_OB_PARRowGet(vGUID);
        }
        #endregion


        /// <summary>
        /// Returns the dataset's live table collection without the load check, so its tables are
        /// empty until some other helper has loaded them.
        /// </summary>
        public static DataTableCollection mTablesGet()
        {
            return ds.Tables;
        }

	}
}
