using System;
using System.Data;
using System.Drawing;
using System.IO;
using MelneTra.Database.Products;
using MelneTra.Database.Results;
using static MelneTra.Database.Products.ProductsDataSet;
using ProductsDataSetTableAdapters = MelneTra.Database.Products.ProductsDataSetTableAdapters;

namespace MelneTra
{
	/// <summary>
	/// Static cache of the whole products database: one shared typed DataSet plus one table adapter
	/// for each table that is read. The catalogue is only read, so it is loaded once.
	/// </summary>
	internal static class ProductsDB
	{

		public static ProductsDataSet ds = new ProductsDataSet();
		static bool aDataSetLoaded = false;

		public static ProductsDataSetTableAdapters.tbl_FamilyTableAdapter taFamily = new ProductsDataSetTableAdapters.tbl_FamilyTableAdapter();
		public static ProductsDataSetTableAdapters.tbl_FiltersTableAdapter taFilters = new ProductsDataSetTableAdapters.tbl_FiltersTableAdapter();
		public static ProductsDataSetTableAdapters.tbl_JVX3CalibrationTableAdapter taJVX3Calibration = new ProductsDataSetTableAdapters.tbl_JVX3CalibrationTableAdapter();
		public static ProductsDataSetTableAdapters.tbl_JVX3ProductTableAdapter taJVX3Product = new ProductsDataSetTableAdapters.tbl_JVX3ProductTableAdapter();
		public static ProductsDataSetTableAdapters.tbl_JVX3ProductFiltersTableAdapter taJVX3ProductFilters = new ProductsDataSetTableAdapters.tbl_JVX3ProductFiltersTableAdapter();
		public static ProductsDataSetTableAdapters.tbl_ProductTableAdapter taProduct = new ProductsDataSetTableAdapters.tbl_ProductTableAdapter();
		public static ProductsDataSetTableAdapters.tbl_ProductSizeTableAdapter taProductSize = new ProductsDataSetTableAdapters.tbl_ProductSizeTableAdapter();
		public static ProductsDataSetTableAdapters.tbl_SetupAttenuationTableAdapter taSetupAttenuation = new ProductsDataSetTableAdapters.tbl_SetupAttenuationTableAdapter();
		public static ProductsDataSetTableAdapters.tbl_SetupCalibrationTableAdapter taSetupCalibration = new ProductsDataSetTableAdapters.tbl_SetupCalibrationTableAdapter();
		public static ProductsDataSetTableAdapters.tbl_SetupHardwareTableAdapter taSetupHardware = new ProductsDataSetTableAdapters.tbl_SetupHardwareTableAdapter();
		public static ProductsDataSetTableAdapters.tbl_SimulationModeTableAdapter taSimulationMode = new ProductsDataSetTableAdapters.tbl_SimulationModeTableAdapter();
		public static ProductsDataSetTableAdapters.tbl_SizeTableAdapter taSize = new ProductsDataSetTableAdapters.tbl_SizeTableAdapter();
		public static ProductsDataSetTableAdapters.tbl_TestPlugsTableAdapter taTestPlugs = new ProductsDataSetTableAdapters.tbl_TestPlugsTableAdapter();

		public static void mLoadDataSet()
		{
			// The relations of the DataSet carry no constraints, so the fill order does not matter.
			taFamily.Fill(ds.tbl_Family);
			taFilters.Fill(ds.tbl_Filters);
			taJVX3Calibration.Fill(ds.tbl_JVX3Calibration);
			taJVX3Product.Fill(ds.tbl_JVX3Product);
			taJVX3ProductFilters.Fill(ds.tbl_JVX3ProductFilters);
			taProduct.Fill(ds.tbl_Product);
			taProductSize.Fill(ds.tbl_ProductSize);
			taSetupAttenuation.Fill(ds.tbl_SetupAttenuation);
			taSetupCalibration.Fill(ds.tbl_SetupCalibration);
			taSetupHardware.Fill(ds.tbl_SetupHardware);
			taSimulationMode.Fill(ds.tbl_SimulationMode);
			taSize.Fill(ds.tbl_Size);
			taTestPlugs.Fill(ds.tbl_TestPlugs);
			aDataSetLoaded = true;
		}

		/// <summary>
		/// Turns the bytes of an image column into an image, or null when there are none or they
		/// hold no image the system can read.
		/// </summary>
		public static Image mFormatImage(byte[] pImage)
		{
			if (pImage == null || pImage.Length == 0)
				return null;

			try
			{
				// The stream is not closed, because the image keeps reading from it.
				return Image.FromStream(new MemoryStream(pImage));
			}
			catch (ArgumentException)
			{
				return null;
			}
		}

		public static tbl_FamilyRow[] mFamilyRowGetAll()
		{
			if (!aDataSetLoaded)
				mLoadDataSet();

			return ds.tbl_Family.Select("", "FamilyID ASC") as tbl_FamilyRow[];
		}

		/// <summary>
		/// The family whose caption, as LanguageDB shows it in the current language, is pCaption.
		/// </summary>
		public static tbl_FamilyRow mFamilyRowGet(string pCaption)
		{
			foreach (tbl_FamilyRow lRow in mFamilyRowGetAll())
			{
				if (LanguageDB.mGetValue(lRow) == pCaption)
					return lRow;
			}
			return null;
		}

		/// <summary>
		/// The family of the product pProductID, or null when there is no such product.
		/// </summary>
		public static tbl_FamilyRow mFamilyRowGet(int pProductID)
		{
			tbl_ProductRow lProduct = mProductRowGet(pProductID);
			if (lProduct == null || lProduct.IsFamilyIDNull())
				return null;

			return lProduct.tbl_FamilyRow;
		}

		/// <summary>
		/// The products of the family with the LanguageDBField pFamilyLanguageDBField, or none when
		/// there is no such family.
		/// </summary>
		public static tbl_ProductRow[] mProductsInFamilyGetAll(string pFamilyLanguageDBField)
		{
			if (!aDataSetLoaded)
				mLoadDataSet();

			DataRow[] drF = ds.tbl_Family.Select("LanguageDBField='" + pFamilyLanguageDBField.Replace("'", "''") + "'");
			if (drF.Length == 0)
				return new tbl_ProductRow[0];

			return ds.tbl_Product.Select("FamilyID=" + ((tbl_FamilyRow)drF[0]).FamilyID, "ProductID ASC") as tbl_ProductRow[];
		}

		/// <summary>
		/// The product whose caption, as LanguageDB shows it in the current language, is pCaption.
		/// </summary>
		public static tbl_ProductRow mProductRowGet(string pCaption)
		{
			if (!aDataSetLoaded)
				mLoadDataSet();

			foreach (DataRow lRow in ds.tbl_Product.Rows)
			{
				if (LanguageDB.mGetValue(lRow) == pCaption)
					return lRow as tbl_ProductRow;
			}
			return null;
		}

		public static tbl_ProductRow mProductRowGet(int pProductID)
		{
			if (!aDataSetLoaded)
				mLoadDataSet();

			DataRow[] drc = ds.tbl_Product.Select("ProductID=" + pProductID);

			if (drc.Length == 0)
				return null;

			return drc[0] as tbl_ProductRow;
		}

		public static tbl_SizeRow mSizeRowGet(int pSizeID)
		{
			if (!aDataSetLoaded)
				mLoadDataSet();

			DataRow[] drc = ds.tbl_Size.Select("SizeID=" + pSizeID);

			if (drc.Length == 0)
				return null;

			return drc[0] as tbl_SizeRow;
		}

		/// <summary>
		/// The size whose caption is pCaption. The callers take the "EN: " mark of an untranslated
		/// caption off, so it is taken off the captions compared with as well.
		/// </summary>
		public static tbl_SizeRow mSizeRowGet(string pCaption)
		{
			if (!aDataSetLoaded)
				mLoadDataSet();

			foreach (DataRow lRow in ds.tbl_Size.Rows)
			{
				if (LanguageDB.mGetValue(lRow).Replace("EN: ", "") == pCaption)
					return lRow as tbl_SizeRow;
			}
			return null;
		}

		public static tbl_ProductSizeRow[] mProductSizesForProductGetAll(int pProductID)
		{
			if (!aDataSetLoaded)
				mLoadDataSet();

			return ds.tbl_ProductSize.Select("ProductID=" + pProductID, "SizeID ASC") as tbl_ProductSizeRow[];
		}

		public static tbl_ProductSizeRow mProductSizeRowGet(int pProductID, int pSizeID)
		{
			if (!aDataSetLoaded)
				mLoadDataSet();

			DataRow[] drc = ds.tbl_ProductSize.Select("ProductID=" + pProductID + " AND SizeID=" + pSizeID);

			if (drc.Length == 0)
				return null;

			return drc[0] as tbl_ProductSizeRow;
		}

		public static tbl_JVX3ProductRow mJVX3ProductRowGet(int pJVX3ProductID)
		{
			if (!aDataSetLoaded)
				mLoadDataSet();

			DataRow[] drc = ds.tbl_JVX3Product.Select("JVX3ProductID=" + pJVX3ProductID);

			if (drc.Length == 0)
				return null;

			return drc[0] as tbl_JVX3ProductRow;
		}

		public static tbl_TestPlugsRow mTestPlugRowsGet(int pTestPlugID)
		{
			if (!aDataSetLoaded)
				mLoadDataSet();

			DataRow[] drc = ds.tbl_TestPlugs.Select("TestPlugID=" + pTestPlugID);

			if (drc.Length == 0)
				return null;

			return drc[0] as tbl_TestPlugsRow;
		}

		/// <summary>
		/// The filters of a JVX3 product in FilterID order. The filter results of the MATLAB
		/// functions come in this order, so index i of them belongs to row i.
		/// </summary>
		public static tbl_JVX3ProductFiltersRow[] mJVX3ProductFiltersRowsGet(int pJVX3ProductID)
		{
			if (!aDataSetLoaded)
				mLoadDataSet();

			return ds.tbl_JVX3ProductFilters.Select("JVX3ProductID=" + pJVX3ProductID, "FilterID ASC") as tbl_JVX3ProductFiltersRow[];
		}

		/// <summary>
		/// The factory limits of the microphone response, one row per frequency bin (512) in bin
		/// order.
		/// </summary>
		public static tbl_JVX3CalibrationRow[] mJVX3CalibrationRowsGet()
		{
			if (!aDataSetLoaded)
				mLoadDataSet();

			return ds.tbl_JVX3Calibration.Select("", "ID ASC") as tbl_JVX3CalibrationRow[];
		}

		public static tbl_SetupHardwareRow mSetupHardwareRowGet()
		{
			if (!aDataSetLoaded)
				mLoadDataSet();

			if (ds.tbl_SetupHardware.Rows.Count == 0)
				return null;

			return ds.tbl_SetupHardware.Rows[0] as tbl_SetupHardwareRow;
		}

		public static tbl_SetupAttenuationRow mSetupAttenuationRowGet()
		{
			if (!aDataSetLoaded)
				mLoadDataSet();

			if (ds.tbl_SetupAttenuation.Rows.Count == 0)
				return null;

			return ds.tbl_SetupAttenuation.Rows[0] as tbl_SetupAttenuationRow;
		}

		public static tbl_SetupCalibrationRow mSetupCalibrationRowGet()
		{
			if (!aDataSetLoaded)
				mLoadDataSet();

			if (ds.tbl_SetupCalibration.Rows.Count == 0)
				return null;

			return ds.tbl_SetupCalibration.Rows[0] as tbl_SetupCalibrationRow;
		}

		/// <summary>
		/// Fills the buffers of one measurement of pEar from the recording kept for simulation mode:
		/// row ID gives index ID of the spectra (512), the calibration curve (512) and the transfer
		/// function (1024). The first row also holds the sensitivity and the microphone gain.
		/// </summary>
		public static void mSimulationModeFillArrays(EarEnum pEar, ref int[] pStim1, ref int[] pStim2, ref float[] pRecorded, ref double[] pCalib, ref double pSettlePt, ref uint pVolMic2)
		{
			if (!aDataSetLoaded)
				mLoadDataSet();

			bool lRight = (pEar == EarEnum.Right);
			tbl_SimulationModeRow[] drc = ds.tbl_SimulationMode.Select("", "ID ASC") as tbl_SimulationModeRow[];
			foreach (tbl_SimulationModeRow lRow in drc)
			{
				int i = lRow.ID;
				if (i < pStim1.Length)
				{
					pStim1[i] = lRight ? lRow.LPSM1_R : lRow.LPSM1_L;
					pStim2[i] = lRight ? lRow.LPSM2_R : lRow.LPSM2_L;
					pCalib[i] = lRight ? lRow.CALIBH3_R : lRow.CALIBH3_L;
				}
				if (i < pRecorded.Length)
				{
					pRecorded[i] = lRight ? lRow.PH3_R : lRow.PH3_L;
				}
			}
			if (drc.Length > 0)
			{
				pSettlePt = drc[0].Sensitivity;
				pVolMic2 = (uint)drc[0].VolMic2;
			}
		}

		/// <summary>
		/// The captions of the filters chosen in a visit, [0] left and [1] right, each "" when no
		/// filter was chosen for that ear.
		/// </summary>
		public static string[] mFiltersGet(ResultsDataSet.tbl_VisitRow pVisit)
		{
			string[] lFilters = new string[] { "", "" };
			if (!pVisit.IsSelectedFilterLeftNull())
				lFilters[0] = mFilterCaptionGet(pVisit.SelectedFilterLeft);
			if (!pVisit.IsSelectedFilterRightNull())
				lFilters[1] = mFilterCaptionGet(pVisit.SelectedFilterRight);
			return lFilters;
		}

		private static string mFilterCaptionGet(int pFilterID)
		{
			if (!aDataSetLoaded)
				mLoadDataSet();

			DataRow[] drc = ds.tbl_Filters.Select("FilterID=" + pFilterID);

			if (drc.Length == 0)
				return "";

			return LanguageDB.mGetValue(drc[0]);
		}
	}
}
