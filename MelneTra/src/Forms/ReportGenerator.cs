/*
 * Lays out printable test reports on a DevExpress PrintingSystem and returns it from Run. The
 * report is built from database rows, or from the test currently held in memory. Run sets the page
 * up, then sends control to one of three builders: a summary table per company, per-visit reports
 * from stored results, or a single report from in-memory results. Each builder loads its rows into
 * the shared fields and then calls the section methods. Every section draws text bricks through
 * mAddElements at the running vertical position aPosYInPage and then advances it by the height
 * returned. Headers, footers and the watermark are added last, just before the PrintingSystem is
 * closed.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using DevExpress.XtraPrinting;
using DevExpress.XtraCharts;
using DevExpress.Utils;
using MelneTra.Database;
using MelneTra.Database.Results;
using MelneTra.Database.Products;

namespace MelneTra.Forms
{
    /// <summary>
    /// Holds per-report state in fields, so one instance is meant for a single Run call. The
    /// section methods read the row fields set by whichever builder is running.
    /// </summary>
    public class ReportGenerator : IDisposable
    {
        private enum TestResult {SuccessfullyTested, UnseccessfullyTested, Ineligible}
        /// <summary>
        /// Text roles. mSetFont maps each role to a font size and style, and mSetStringFormat maps
        /// it to a horizontal alignment. AutoSizeFont is special: its font shrinks until the text
        /// fits the cell width, and it is left out of row-height estimates.
        /// </summary>
        private enum TextTypes {ReportTitle, SectionTitle, ItalicText, RegularText, TableColTitle, TableRowTitle, TableElement, AutoSizeFont}
        /// <summary>
        /// When true, Run builds a single report from InfoClass.Instance and a red watermark is
        /// drawn; when false, visits are read from the database.
        /// </summary>
        private bool aFromMemory = true;
        /// <summary>
        /// Created in the constructor and returned by Run; all bricks, page settings and the
        /// watermark are written to it.
        /// </summary>
        private PrintingSystem aPS;
        private ReportType aReportType;
        private string[] aVisitID;
        private string aCompanyGUID;
        private bool aUseDates;
        private DateTime aFromDate;
        private DateTime aToDate;
        private FormReportManager aParent;
        private string aFontName;
        /// <summary>
        /// Running top edge, in document pixels, for the next row of bricks. It is never reset
        /// between visits: it keeps growing through the whole document, and page breaks are
        /// inserted at its current value.
        /// </summary>
        private int aPosYInPage;
        /// <summary>
        /// Total width that sections spread their columns over. Column widths are written for 720
        /// pixels, and the extra (aUsablePageWidth - 720) is added to the last column so that rows
        /// fill the page.
        /// </summary>
        private int aUsablePageWidth;
        /// <summary>
        /// The row fields from here down are shared state. A builder fills them for the current
        /// visit, and mPageOne, mPageTwo and the section methods then read them.
        /// </summary>
        private ProductsDataSet.tbl_FamilyRow aFamily;
        private ProductsDataSet.tbl_ProductRow aProduct;
        private ProductsDataSet.tbl_ProductSizeRow aProductSize;
        private ProductsDataSet.tbl_JVX3ProductRow aJVX3Product;
        private ProductsDataSet.tbl_JVX3ProductFiltersRow[] aJVX3ProductFilters;
        private ResultsDataSet.tbl_VisitRow aVisitRow;
        private ResultsDataSet.tbl_EmployeeRow aEmployeeRow;
        private ResultsDataSet.tbl_CompanyRow aCompanyRow;
        private ResultsDataSet.tbl_ImplementerRow aImplementerRow;
        private ResultsDataSet.tbl_FilteredResultsRow aFilteredResultsRow;
        private ResultsDataSet.tbl_F_OB_PARRow[] aF_OB_PARRows;
        /// <summary>
        /// Number of tests for each ear. mPageTwo uses the binaural variability only when both
        /// values are at least 4.
        /// </summary>
        private int NUM_TESTS_L;
        private int NUM_TESTS_R;
        /// <summary>
        /// Display strings for the system-information section. They come from the visit row when
        /// reports are built from the database, and from the running application and InfoClass when
        /// built from memory.
        /// </summary>
        private string aSoftwareVersion;
        private string aMicrophoneSerialNumber;
        private string aSpeakerSerialNumber;
        private string aSpeakerCalDate;
        
        /// <summary>
        /// Only stores its arguments and creates the PrintingSystem; nothing is drawn until Run is
        /// called.
        /// </summary>
        public ReportGenerator(ReportType pReportType, bool pFromMemory, string[] pVisitID, string pCompanyGUID, bool pUseDates, DateTime pFromDate, DateTime pToDate, FormReportManager pParent)
        {
            this.aPS = new PrintingSystem();
            this.aReportType = pReportType;
            this.aFromMemory = pFromMemory;
            this.aVisitID = pVisitID;
            this.aCompanyGUID = pCompanyGUID;
            this.aUseDates = pUseDates;
            this.aFromDate = pFromDate;
            this.aToDate = pToDate;
            this.aPosYInPage = 0;
            this.aParent = pParent;
            // The font family named by the current language, used by every font that mSetFont and
            // the watermark create.
            this.aFontName = InfoClass.Instance.Language["FontName"].ToString();
        }

        /// <summary>
        /// The order of steps matters: Begin, page setup, ClearContent, the body for the report
        /// type, then header, footer and watermark, then End. The returned PrintingSystem holds the
        /// finished document.
        /// </summary>
        public PrintingSystem Run()
        {
            this.aPS.Begin();

            // The setting must hold the exact name of a PaperKind member, because Enum.Parse
            // throws on any other text.
            this.aPS.PageSettings.PaperKind = (PaperKind)Enum.Parse(typeof(PaperKind), Properties.Settings.Default.PaperType);
            this.aPS.PageSettings.PaperName = this.aPS.PageSettings.PaperKind.ToString();
            this.aPS.PageSettings.LeftMargin = 50;
            this.aPS.PageSettings.RightMargin = 50;
            this.aPS.PageSettings.TopMargin = 100;
            this.aPS.PageSettings.BottomMargin = 85;

            if (this.aReportType == ReportType.TestingSummary)
            {
                this.aPS.PageSettings.Landscape = true;
                // Landscape summaries use a fixed width of 960, which equals the sum of the ten
                // summary column widths (120+65+85+85+210+70+70+70+105+80).
                this.aUsablePageWidth = 960;
            }
            else
            {
                this.aPS.PageSettings.Landscape = false;
                // Portrait width is the page width minus both 50-unit margins and a further 30.
                this.aUsablePageWidth = this.aPS.PageSettings.Bounds.Width - this.aPS.PageSettings.LeftMargin - this.aPS.PageSettings.RightMargin - 30;
            }

            this.aPS.ClearContent();

            if (this.aReportType == ReportType.TestingSummary)
            {
                // Summary reports have no visit row, so the company row is loaded here for
                // mAllReportsHeader and for the visit query.
                this.aCompanyRow = ResultsDB.mCompanyRowGet(this.aCompanyGUID);
                this.mSummaryReportPrint(this.aVisitID);
            }
            else if (this.aFromMemory)
            {
                this.mStandardReportPrintFromMemory(); 
            }
            else
            {
                this.mRegularReportPrint(this.aVisitID);
            }

            // Drawn after the body so that the header and footer modifiers are set on every page
            // that was created.
            this.mAllReportsHeaderFooterWatermark();
            this.aPS.End();

            return this.aPS;
        }

        /// <summary>
        /// Sets aPS.Graph.Font for the given role. pString and pWidth are used only by
        /// AutoSizeFont.
        /// </summary>
        private void mSetFont(string pString, TextTypes pTextTypes, int pWidth)
        {
            switch (pTextTypes)
            {
                case TextTypes.AutoSizeFont:
                    float lCurrentFontSize = 40.25F;
                    SizeF lStringSize;

                    // Steps down by 0.25 pt from 40 pt until the measured width fits pWidth. For
                    // example, text 300 px wide at 40 pt in a 150 px cell ends near 20 pt.
                    do
                    {
                        lCurrentFontSize -= 0.25F;
                        this.aPS.Graph.Font = new Font(this.aFontName, lCurrentFontSize, FontStyle.Regular);
                        lStringSize = this.aPS.Graph.MeasureString(pString);
                    }
                    while (lStringSize.Width > pWidth);
                    
                    // Text that fits only below 6 pt is set back to 6 pt, so the result can be
                    // wider than the cell.
                    if (lCurrentFontSize < 6)
                    {
                        this.aPS.Graph.Font = new Font(this.aFontName, 6, FontStyle.Regular);
                    }
                    break;

                case TextTypes.ReportTitle:
                    this.aPS.Graph.Font = new Font(this.aFontName, 18, FontStyle.Bold);
                    break;

                case TextTypes.SectionTitle:
                    this.aPS.Graph.Font = new Font(this.aFontName, 14, FontStyle.Bold);
                    break;

                // Row titles and column titles share the same 10 pt bold font and differ only in
                // alignment.
                case TextTypes.TableColTitle: case TextTypes.TableRowTitle:
                    this.aPS.Graph.Font = new Font(this.aFontName, 10, FontStyle.Bold);
                    break;

                case TextTypes.ItalicText:
                    this.aPS.Graph.Font = new Font(this.aFontName, 10, FontStyle.Italic);
                    break;

                default:
                    this.aPS.Graph.Font = new Font(this.aFontName, 10, FontStyle.Regular);
                    break;
            }
        }
        
        /// <summary>
        /// Centres titles, table cells and auto-sized text; every other role is aligned left
        /// (Near).
        /// </summary>
        private void mSetStringFormat(TextTypes pTextTypes)
        {
            switch (pTextTypes)
            {
                case TextTypes.ReportTitle: case TextTypes.TableColTitle: case TextTypes.TableElement: case TextTypes.AutoSizeFont:
                    this.aPS.Graph.StringFormat = this.aPS.Graph.StringFormat.ChangeAlignment(StringAlignment.Center);
                    break;

                default:
                    this.aPS.Graph.StringFormat = this.aPS.Graph.StringFormat.ChangeAlignment(StringAlignment.Near);
                    break;
            }
        }

        /// <summary>
        /// Returns a height in pixels. It estimates
        /// word-wrapped lines per string at its own font and width, and takes the tallest string,
        /// but never less than pMinimumHeight. Example: 3 lines at a 15.3 px line height gives
        /// trunc(45.9)+1 = 46. AutoSizeFont strings are skipped, so they only ever get the minimum
        /// height.
        /// </summary>
        private int mGetRequiredHeight(string[] pStrings, TextTypes[] pTextTypes, int[] pWidthOfBrick, int pMinimumHeight)
        {
            // The font is saved because mSetFont changes the shared Graph font for each string it
            // measures; it is restored before returning.
            Font lOriginalFont = this.aPS.Graph.Font;

            int lMaxHeight = pMinimumHeight;

            for (int lCounter = 0; lCounter < pStrings.Length; lCounter++)
            {
                // Auto-sized strings are shrunk to fit one width, so they do not add lines and add
                // no height here.
                if (pTextTypes[lCounter] != TextTypes.AutoSizeFont)
                {
                    this.mSetFont(pStrings[lCounter], pTextTypes[lCounter], pWidthOfBrick[lCounter]);
                    // Lines separated by CRLF are counted separately, and each adds at least one
                    // line.
                    string[] lManualLines = pStrings[lCounter].Split(new string[] { "\r\n" }, StringSplitOptions.None);
                    int lWordWrapLines = 0;

                    for (int lCounter2 = 0; lCounter2 < lManualLines.Length; lCounter2++)
                    {
                        // Spaces and hyphens both count as break points. The test string always
                        // rejoins with a space, so a hyphen is measured as a space.
                        string[] lWords = lManualLines[lCounter2].Split(new string[] { " ", "-" }, StringSplitOptions.None);
                        string lTestString = "";

                        for (int lCounter3 = 0; lCounter3 < lWords.Length; lCounter3++)
                        {
                            // A single word wider than the cell is broken character by character,
                            // and a new line is counted each time the next character would
                            // overflow.
                            if ((this.aPS.Graph.MeasureString(lWords[lCounter3]).Width / pWidthOfBrick[lCounter]) > 1)
                            {
                                string lWord = lWords[lCounter3];

                                for (int lCounter4 = 0; lCounter4 < lWord.Length; lCounter4++)
                                {
                                    char lCharacter = lWord[lCounter4];

                                    if ((this.aPS.Graph.MeasureString(lTestString + lCharacter).Width / pWidthOfBrick[lCounter]) > 1)
                                    {
                                        lTestString = "";
                                        lWordWrapLines++;
                                    }

                                    lTestString += lCharacter;
                                }
                            }
                            else
                            {
                                // A normal word that would overflow the current line starts a new
                                // line and is counted.
                                if (((this.aPS.Graph.MeasureString(lTestString + " " + lWords[lCounter3]).Width / pWidthOfBrick[lCounter]) > 1))
                                {
                                    lTestString = "";
                                    lWordWrapLines++;
                                }

                                lTestString += lWords[lCounter3] + " ";
                            }
                        }

                        // Counts the last, partly filled line of each manual line.
                        lWordWrapLines++;
                    }

                    // Line height is the measured height of "a" in the current font; the result
                    // grows only when the lines need more than the current maximum.
                    if (this.aPS.Graph.MeasureString("a").Height*lWordWrapLines > lMaxHeight)
                    {
                        lMaxHeight = Convert.ToInt32(Math.Truncate(this.aPS.Graph.MeasureString("a").Height*lWordWrapLines))+1;
                    }
                }
            }
            
            this.aPS.Graph.Font = lOriginalFont;
            
            return lMaxHeight;
        }

        /// <summary>
        /// Draws one row of cells from left to right, with per-cell background colours and borders.
        /// All cells get the same height, the tallest estimate, so borders line up. Returns that
        /// height so callers can advance aPosYInPage.
        /// </summary>
        private int mAddElements(int pX, int[] pWidthOfBrick, int pMinimumHeight, TextTypes[] pTextTypes, Color[] pBackColors, int[] pBorders, string[] pStrings)
        {
            int lHeight = this.mGetRequiredHeight(pStrings, pTextTypes, pWidthOfBrick, pMinimumHeight);

            for (int lCounter = 0; lCounter < pStrings.Length; lCounter++)
            {
                this.mAddElement(pX, pWidthOfBrick[lCounter], lHeight, pBackColors[lCounter], pStrings[lCounter], pTextTypes[lCounter], pBorders[lCounter]);
                // Each cell starts where the previous one ended, so the widths in pWidthOfBrick
                // decide the column edges.
                pX += pWidthOfBrick[lCounter];
            }

            return lHeight;
        }

        /// <summary>
        /// Same as the overload above, but one background colour and one border value apply to
        /// every cell.
        /// </summary>
        private int mAddElements(int pX, int[] pWidthOfBrick, int pMinimumHeight, TextTypes[] pTextTypes, Color pBackColors, int pBorders, string[] pStrings)
        {
            int lHeight = this.mGetRequiredHeight(pStrings, pTextTypes, pWidthOfBrick, pMinimumHeight);

            for (int lCounter = 0; lCounter < pStrings.Length; lCounter++)
            {
                this.mAddElement(pX, pWidthOfBrick[lCounter], lHeight, pBackColors, pStrings[lCounter], pTextTypes[lCounter], pBorders);
                pX += pWidthOfBrick[lCounter];
            }

            return lHeight;
        }

        /// <summary>
        /// Draws one text brick at (pX, aPosYInPage). It returns its own height, which the
        /// mAddElements overloads ignore.
        /// </summary>
        private int mAddElement(int pX, int pWidth, int pHeight, Color pBackColor, string pString, TextTypes pTextTypes, int pBorders)
        {
            this.aPS.Graph.BackColor = pBackColor;
            // Text is black on white cells and white on any other colour, such as the green and
            // red outcome cells.
            if (pBackColor == Color.White) { this.aPS.Graph.ForeColor = Color.Black; }
            else { this.aPS.Graph.ForeColor = Color.White; }
            this.mSetFont(pString, pTextTypes, pWidth);
            this.mSetStringFormat(pTextTypes);

            // Measures again with the row height as the minimum, so the height drawn is at least
            // the row height. mGetRequiredHeight restores the font, so the font set above is still
            // current when the brick is drawn.
            if (pTextTypes != TextTypes.AutoSizeFont)
            {
                string[] lStrings = new string[] { pString };
                TextTypes[] lTextTypes = new TextTypes[] { pTextTypes };
                int[] lWidthOfBrick = new int[] { pWidth };
                pHeight = this.mGetRequiredHeight(lStrings, lTextTypes, lWidthOfBrick, pHeight);
            }

            TextBrick lBrick;

            // pBorders is cast to the DevExpress BorderSide flags: 15 draws all four sides, 8 only
            // the bottom edge, and 0 none.
            lBrick = new TextBrick((BorderSide)pBorders, 1.0F, Color.Black, this.aPS.Graph.BackColor, this.aPS.Graph.ForeColor);
            // Only bordered cells are centred vertically; cells without borders keep the default
            // vertical alignment.
            if (pBorders != 0)
            {
                lBrick.VertAlignment = VertAlignment.Center;
            }
            lBrick.Text = pString;
            lBrick.Printed = true;

            // Coordinates are document positions: pX from the left edge, aPosYInPage from the top
            // of the document.
            this.aPS.Graph.DrawBrick(lBrick, new RectangleF(new PointF(pX, this.aPosYInPage), new SizeF(pWidth, pHeight)));

            return pHeight;
        }

        /// <summary>
        /// Draws the identity block shared by all report types. Per-visit reports show employee,
        /// product, test date, size and filters; summaries show an optional date range. Both show
        /// the company name and the assembled address.
        /// </summary>
        private void mAllReportsHeader()
        {
            // Four columns: 150+210+115+245 = 720, and the last column takes whatever width is
            // left beyond 720.
            int[] lBricksWidth = new int[] { 150, 210, 115, 245 + (this.aUsablePageWidth-720) };
            TextTypes[] lBricksTextTypes = new TextTypes[] { TextTypes.TableRowTitle, TextTypes.RegularText, TextTypes.TableRowTitle, TextTypes.RegularText };
            // The two empty entries stand for the left and right filter texts, so summaries, which
            // never load filters, can still be indexed at [0] and [1].
            string[] lBricksText = new string[] { "", ""};

            if (this.aReportType != ReportType.TestingSummary)
            {
                // Per-visit reports replace the defaults with the visit's filter texts; index 0 is
                // shown as the left filter and index 1 as the right filter.
                lBricksText = ProductsDB.mFiltersGet(this.aVisitRow);

                this.aPosYInPage += this.mAddElements(0, lBricksWidth, 20, lBricksTextTypes, Color.White, 0,
                    new string[] 
                    { 
                        LanguageDB.mGetValue("EmployeeName"), LanguageDB.mGetPersonsName(this.aEmployeeRow.LastName, this.aEmployeeRow.FirstName, InfoClass.Instance.Language.ID), 
                        LanguageDB.mGetValue("Product"), LanguageDB.mGetValue(this.aProduct)
                    });
                
                // The size is shown only when the left size is set and is not NoSelection;
                // otherwise the two size cells stay blank.
                if (!this.aVisitRow.IsSizeLeftNull() && this.aVisitRow.SizeLeft != (int)FitSizeEnum.NoSelection)
                {
                    this.aPosYInPage += this.mAddElements(0, lBricksWidth, 20, lBricksTextTypes, Color.White, 0,
                        new string[] 
                        { 
                            LanguageDB.mGetValue("TestDate"), string.Format("{0:yyyy-MM-dd}",this.aVisitRow.VisitDate), 
                            LanguageDB.mGetValue("Size"), LanguageDB.mGetValue(ProductsDB.mSizeRowGet(this.aVisitRow.SizeLeft))
                        });
                }
                else
                {
                    this.aPosYInPage += this.mAddElements(0, lBricksWidth, 20, lBricksTextTypes, Color.White, 0,
                        new string[] 
                        { 
                            LanguageDB.mGetValue("TestDate"), string.Format("{0:yyyy-MM-dd}",this.aVisitRow.VisitDate), 
                            "", ""
                        });
                }
            }
            else if (this.aUseDates)
            {
                // A summary shows the from and to dates only when date filtering was requested;
                // otherwise this row is left out.
                this.aPosYInPage += this.mAddElements(0, lBricksWidth, 20, lBricksTextTypes, Color.White, 0,
                    new string[] 
                    { 
                        LanguageDB.mGetValue("TestsFrom"), string.Format("{0:yyyy-MM-dd}",this.aFromDate), 
                        LanguageDB.mGetValue("To"), string.Format("{0:yyyy-MM-dd}",this.aToDate)
                    });
            }

            // The left filter is shown beside the company name only on per-visit reports that have
            // a non-empty left filter text.
            if (this.aReportType != ReportType.TestingSummary && lBricksText[0] != "")
            {
                this.aPosYInPage += this.mAddElements(0, lBricksWidth, 20, lBricksTextTypes, Color.White, 0,
                     new string[]
                     {
                        LanguageDB.mGetValue("CompanyName"), this.aCompanyRow.Name, 
                        LanguageDB.mGetValue("LeftFilter"), lBricksText[0]
                     });
            }
            else
            {
                this.aPosYInPage += this.mAddElements(0, lBricksWidth, 20, lBricksTextTypes, Color.White, 0,
                     new string[]
                     {
                        LanguageDB.mGetValue("CompanyName"), this.aCompanyRow.Name, 
                        "", ""
                     });
            }
            
            // Joins the non-empty address parts with ", " in the order address, city, state,
            // country, postal code. For example, address "1 Main", an empty city and postal code
            // "A1B" give "1 Main, A1B".
            string lAddress = "";
            if (!this.aCompanyRow.IsAddressNull() && this.aCompanyRow.Address != "") { lAddress += this.aCompanyRow.Address; }
            if (!this.aCompanyRow.IsCityNull() && this.aCompanyRow.City != "")
            {
                if (lAddress != "")
                {
                    lAddress += ", ";
                }
                lAddress += this.aCompanyRow.City;
            }
            if (!this.aCompanyRow.IsStateProvinceNull() && this.aCompanyRow.StateProvince != "")
            {
                if(lAddress != "")
                {
                    lAddress += ", ";
                }
                lAddress += this.aCompanyRow.StateProvince;
            }
            // The country name is looked up from the country code; a code whose lookup returns an
            // empty name adds nothing.
            if (!this.aCompanyRow.IsCountryCodeNull() && LanguageDB.mGetCountry(this.aCompanyRow.CountryCode)["Country"].ToString() != "")
            {
                if (lAddress != "")
                {
                    lAddress += ", ";
                }
                lAddress += LanguageDB.mGetCountry(this.aCompanyRow.CountryCode)["Country"].ToString();
            }
            if (!this.aCompanyRow.IsPostalZIPNull() && this.aCompanyRow.PostalZIP != "")
            {
                if (lAddress != "")
                {
                    lAddress += ", ";
                }
                lAddress += this.aCompanyRow.PostalZIP;
            }
            // The address spans the first two columns (150+210 = 360 px). The right filter uses
            // the last two columns, and 20 px of space follows the header.
            if (this.aReportType != ReportType.TestingSummary && lBricksText[1] != "")
            {
                this.aPosYInPage += 20 + this.mAddElements(0, new int[] { lBricksWidth[0] + lBricksWidth[1], lBricksWidth[2], lBricksWidth[3] }, 20, new TextTypes[] { TextTypes.RegularText, TextTypes.TableRowTitle, TextTypes.RegularText }, Color.White, 0,
                     new string[]
                     {
                        lAddress, 
                        LanguageDB.mGetValue("RightFilter"), lBricksText[1]
                     });
            }
            else
            {
                this.aPosYInPage += 20 + this.mAddElements(0, new int[] { lBricksWidth[0] + lBricksWidth[1], lBricksWidth[2], lBricksWidth[3] }, 20, new TextTypes[] { TextTypes.RegularText, TextTypes.TableRowTitle, TextTypes.RegularText }, Color.White, 0,
                     new string[]
                     {
                        lAddress, 
                        "", ""
                     });
            }
        }

        /// <summary>
        /// Draws the per-band PAR chart to the right of the test-information table and returns the
        /// document y 20 px below its caption. aPosYInPage ends where it started, so the table is
        /// drawn at the same top as the chart.
        /// </summary>
        private int mRegularReportsPARChart()
        {
            // Seven octave bands from 125 Hz to 8 kHz, read from aF_OB_PARRows[0] to [6]; each
            // value is cast to int, which drops the fraction.
            SeriesPoint[] lRightPoints = { new SeriesPoint(125, new object[] { (int)this.aF_OB_PARRows[0].F_OB_PAR_R }), new SeriesPoint(250, new object[] { (int)this.aF_OB_PARRows[1].F_OB_PAR_R }), new SeriesPoint(500, new object[] { (int)this.aF_OB_PARRows[2].F_OB_PAR_R }),
                                            new SeriesPoint("1k", new object[] { (int)this.aF_OB_PARRows[3].F_OB_PAR_R }), new SeriesPoint("2k", new object[] { (int)this.aF_OB_PARRows[4].F_OB_PAR_R }), new SeriesPoint("4k", new object[] { (int)this.aF_OB_PARRows[5].F_OB_PAR_R }), 
                                            new SeriesPoint("8k", new object[] { (int)this.aF_OB_PARRows[6].F_OB_PAR_R }) };

            SeriesPoint[] lLeftPoints = { new SeriesPoint(125, new object[] { (int)this.aF_OB_PARRows[0].F_OB_PAR_L }), new SeriesPoint(250, new object[] { (int)this.aF_OB_PARRows[1].F_OB_PAR_L }), new SeriesPoint(500, new object[] { (int)this.aF_OB_PARRows[2].F_OB_PAR_L }),
                                            new SeriesPoint("1k", new object[] { (int)this.aF_OB_PARRows[3].F_OB_PAR_L }), new SeriesPoint("2k", new object[] { (int)this.aF_OB_PARRows[4].F_OB_PAR_L }), new SeriesPoint("4k", new object[] { (int)this.aF_OB_PARRows[5].F_OB_PAR_L }), 
                                            new SeriesPoint("8k", new object[] { (int)this.aF_OB_PARRows[6].F_OB_PAR_L }) };

            FormPAR lForm = new FormPAR(lRightPoints, lLeftPoints);

            // Square chart: a 720 px usable width gives 238 px on each side.
            lForm.Height = this.aUsablePageWidth-482;
            lForm.Width = this.aUsablePageWidth-482;

            int lRetValue;
            using (MemoryStream lStream = new MemoryStream())
            {
                Image lImage = null;
                // The chart is rendered to JPEG in memory and read back as an Image so it can be
                // drawn as a picture brick.
                lForm.mBuildDiagram().ExportToImage(lStream, ImageFormat.Jpeg);
                lImage = Image.FromStream(lStream);
                // x = 480 is exactly where the four table columns (150+110+110+110) end.
                aPS.Graph.DrawImage(lImage, new RectangleF(480, this.aPosYInPage, lImage.Width, lImage.Height), BorderSide.All, Color.Transparent);
                // Moves down temporarily so the caption sits under the image; the next step undoes
                // this.
                this.aPosYInPage += 1+lImage.Height;
                
                lRetValue = this.aPosYInPage + this.mAddElements(480, new int[] { lImage.Width }, 20, new TextTypes[] { TextTypes.ItalicText }, Color.White, 0, new string[] { LanguageDB.mGetValue("AverageValuesShown") });
                
                // Puts aPosYInPage back so the table in the caller starts level with the top of
                // the chart.
                this.aPosYInPage -= 1 + lImage.Height;
            }


            // Adds 20 px of spacing below the caption; the caller uses this as the lowest point
            // the chart reaches.
            return lRetValue + 20;
        }

        /// <summary>
        /// Draws the results section for a visit that passed both questionnaire checks. It shows
        /// per-ear and binaural PAR, the protection outcomes, an optional seal row, and the two dB
        /// calculations, with the chart beside them. aPosYInPage finally moves below whichever is
        /// lower, the table or the chart.
        /// </summary>
        private void mRegularReportsTestInformationEligibile()
        {
            int lMaxY = 0;
            // Columns add up to 480 px, leaving the right side of the page free for the chart.
            int[] lBricksWidth = new int[] { 150, 110, 110, 110 };
            TextTypes[] lBricksTextTypes = new TextTypes[] { TextTypes.TableColTitle, TextTypes.TableColTitle, TextTypes.TableColTitle, TextTypes.TableColTitle };
            Color[] lBricksBackColor = new Color[] {Color.White, Color.White, Color.White, Color.White};
            int[] lBricksBorders = new int[] { 15, 15, 15, 15};

            this.aPosYInPage += this.mAddElements(0, new int[] { this.aUsablePageWidth }, 20, new TextTypes[] { TextTypes.SectionTitle }, Color.White, 0, new string[] { LanguageDB.mGetValue("TestInformation") });

            // The chart is drawn only when per-band rows exist, so for a visit without them lMaxY
            // stays 0 and the table alone sets the height.
            if (this.aF_OB_PARRows != null)
            {
                lMaxY += mRegularReportsPARChart();
            }

            this.aPosYInPage += this.mAddElements(0, lBricksWidth, 35, lBricksTextTypes, lBricksBackColor, lBricksBorders, new string[] { "", LanguageDB.mGetValue("Left"), LanguageDB.mGetValue("Right"), LanguageDB.mGetValue("Binaural") });

            string lUPAR_L = "";
            // Each value is rounded with Convert.ToInt32, which rounds to even, and "±" is added
            // only when the rounded uncertainty is not 0. For example, 21.6 with 3.2 gives "22±3",
            // and 21.6 with 0.4 gives "22".
            if (Convert.ToInt32(this.aFilteredResultsRow.u_F_PAR_L) != 0) { lUPAR_L = "±" + Convert.ToInt32(this.aFilteredResultsRow.u_F_PAR_L).ToString(); }
            string lUPAR_R = "";
            if (Convert.ToInt32(this.aFilteredResultsRow.u_F_PAR_R) != 0) { lUPAR_R = "±" + Convert.ToInt32(this.aFilteredResultsRow.u_F_PAR_R).ToString(); }
            string lUPAR_B = "";
            if (Convert.ToInt32(this.aFilteredResultsRow.u_F_PAR_B) != 0) { lUPAR_B = "±" + Convert.ToInt32(this.aFilteredResultsRow.u_F_PAR_B).ToString(); }

            lBricksTextTypes = new TextTypes[] { TextTypes.TableRowTitle, TextTypes.TableElement, TextTypes.TableElement, TextTypes.TableElement };
            this.aPosYInPage += this.mAddElements(0, lBricksWidth, 35, lBricksTextTypes, lBricksBackColor, lBricksBorders, 
                new string[] { LanguageDB.mGetValue("PAR"), 
                Convert.ToInt32(this.aFilteredResultsRow.F_PAR_L).ToString()+lUPAR_L, 
                Convert.ToInt32(this.aFilteredResultsRow.F_PAR_R).ToString()+lUPAR_R, 
                Convert.ToInt32(this.aFilteredResultsRow.F_PAR_B).ToString()+lUPAR_B });

            // The binaural PAR minus its uncertainty, each rounded first and never below 0. For
            // example, 22 - 5 = 17, while 3 - 5 is held at 0.
            int lTMA = Convert.ToInt32(this.aFilteredResultsRow.F_PAR_B) - Convert.ToInt32(this.aFilteredResultsRow.u_F_PAR_B);
            if (lTMA < 0) { lTMA = 0; }

            string[] lComputationStringTemp = new string[2] {"UnableToComputeEmployeeExposureNotEntered", ""};
            // An exposure of exactly 0 counts as not entered: the message key is shown and the
            // formula line stays empty. For example, exposure 100 with lTMA 17 gives "100 dBA -
            // 17*  =  83 dBA".
            if (this.aVisitRow.Exposure != 0.0)
            {
                lComputationStringTemp[0] = "ComputationProtectionSufficiencyFormula";
                lComputationStringTemp[1] = Convert.ToInt32(this.aVisitRow.Exposure).ToString() + " dBA - " + lTMA.ToString() + "*  =  " + (Convert.ToInt32(this.aVisitRow.Exposure) - lTMA).ToString() + " dBA";
            }
            
            // Cell colours come from mGetBackColour, and cell text from the key
            // "ProtectionSufficiency" followed by the PassFailEnum name of each outcome.
            this.aPosYInPage += this.mAddElements(0, lBricksWidth, 35, lBricksTextTypes, 
                new Color[] { Color.White, this.mGetBackColour((PassFailEnum)(int)this.aFilteredResultsRow.OUTCOME_L), this.mGetBackColour((PassFailEnum)(int)this.aFilteredResultsRow.OUTCOME_R), this.mGetBackColour((PassFailEnum)(int)this.aFilteredResultsRow.OUTCOME_B) }, 
                lBricksBorders,
                new string[] { LanguageDB.mGetValue("ProtectionSufficiency"), 
                LanguageDB.mGetValue("ProtectionSufficiency"+((PassFailEnum)Convert.ToInt32(this.aFilteredResultsRow.OUTCOME_L)).ToString()), 
                LanguageDB.mGetValue("ProtectionSufficiency"+((PassFailEnum)Convert.ToInt32(this.aFilteredResultsRow.OUTCOME_R)).ToString()), 
                LanguageDB.mGetValue("ProtectionSufficiency"+((PassFailEnum)Convert.ToInt32(this.aFilteredResultsRow.OUTCOME_B)).ToString()) });

            // The seal row appears only for the family whose language key is "_Family_Custom"; the
            // binaural cell shows "-" because seal is given per ear.
            if (this.aFamily.LanguageDBField == "_Family_Custom")
            {
                this.aPosYInPage += this.mAddElements(0, lBricksWidth, 35, lBricksTextTypes,
                new Color[] { Color.White, this.mGetBackColour((PassFailEnum)(int)this.aFilteredResultsRow.SEAL_L), this.mGetBackColour((PassFailEnum)(int)this.aFilteredResultsRow.SEAL_R), Color.White  },
                lBricksBorders,
                new string[] { LanguageDB.mGetValue("Seal"),
                LanguageDB.mGetValue(((PassFailEnum)Convert.ToInt32(this.aFilteredResultsRow.SEAL_L)).ToString()),
                LanguageDB.mGetValue(((PassFailEnum)Convert.ToInt32(this.aFilteredResultsRow.SEAL_R)).ToString()),
                "-" });
            }
            

            // The formula cell spans the three value columns (110*3 = 330 px). It uses
            // AutoSizeFont, so it shrinks to fit instead of wrapping, and the row stays at its 50
            // px minimum unless the title needs more.
            this.aPosYInPage += this.mAddElements(0, new int[] { lBricksWidth[0], lBricksWidth[1]*3 }, 50, new TextTypes[]{TextTypes.TableRowTitle, TextTypes.AutoSizeFont}, Color.White, 15,
                new string[] { LanguageDB.mGetValue("ComputationProtectionSufficiency"), 
                    LanguageDB.mGetValue(lComputationStringTemp[0]) + "\r\n" + lComputationStringTemp[1] });

            

            string[] lComputationString = new string[2] { "", "" };
            // Highest exposure covered is the company PEL, rounded, plus lTMA. For example, 85 +
            // 17 = 102 dBA. The PEL text uses its unrounded ToString.
            int lMaximumExposure = Convert.ToInt32(this.aCompanyRow.PEL) + lTMA;
            lComputationString[0] = "ComputationProtectionMaximumFormula";
            lComputationString[1] = this.aCompanyRow.PEL.ToString() + " dBA + " + lTMA.ToString() + "*  =  " + lMaximumExposure.ToString() + " dBA";

            this.aPosYInPage += 1 + this.mAddElements(0, new int[] { lBricksWidth[0], lBricksWidth[1] * 3 }, 50, new TextTypes[] { TextTypes.TableRowTitle, TextTypes.AutoSizeFont }, Color.White, 15,
                new string[] { LanguageDB.mGetValue("ComputationProtectionMaximum"), 
                    LanguageDB.mGetValue(lComputationString[0]) + "\r\n" + lComputationString[1] });

            // A width of 479 keeps the disclaimer inside the left column area, clear of the chart
            // that starts at 480.
            this.aPosYInPage += 20 + this.mAddElements(0, new int[] { 479 }, 20, new TextTypes[] { TextTypes.ItalicText }, Color.White, 0, new string[] { LanguageDB.mGetValue("Disclaimer") });

            // Moves below the chart when the chart ends lower than the table, so the next section
            // does not overlap it.
            if (lMaxY > this.aPosYInPage) { this.aPosYInPage = lMaxY; }
        }

        /// <summary>
        /// Undefined gives white, Pass gives green, and any other value gives red.
        /// </summary>
        private Color mGetBackColour(PassFailEnum pStatus)
        {
            if (pStatus == PassFailEnum.Undefined) { return Color.FromName("White"); }
            else if (pStatus == PassFailEnum.Pass) { return Color.FromName("Green"); }
            else { return Color.FromName("Red"); }
        }

        /// <summary>
        /// Draws the questionnaire answers for a visit that failed at least one check: two rows of
        /// label and answer, where the answer cell is green or red.
        /// </summary>
        private void mRegularReportsTestInformationIneligibile()
        {
            int[] lBricksWidth = new int[] { 360, 360 + (this.aUsablePageWidth - 720) };
            
            this.aPosYInPage += this.mAddElements(0, new int[] { this.aUsablePageWidth }, 20, new TextTypes[] { TextTypes.SectionTitle }, Color.White, 0, new string[] { LanguageDB.mGetValue("Questionnaire") });
            
            // The custom family shows the ear-condition question instead of the earache question.
            string lQuestioanire = LanguageDB.mGetValue("Earache");
            
            if (this.aFamily.LanguageDBField == "_Family_Custom")
            {
                lQuestioanire = LanguageDB.mGetValue("EarCondition");
            }

            // A true Questionnaire1 is shown as the answer "No" on green; false is shown as "Yes"
            // on red.
            if (this.aVisitRow.Questionnaire1)
            {
                this.aPosYInPage += this.mAddElements(0, lBricksWidth, 20,
                new TextTypes[] { TextTypes.RegularText, TextTypes.TableColTitle },
                new Color[] { Color.White, Color.Green }, new int[] { 15, 15 },
                new string[] { lQuestioanire, LanguageDB.mGetValue("No") });
            }
            else
            {
                this.aPosYInPage += this.mAddElements(0, lBricksWidth, 20,
                new TextTypes[] { TextTypes.RegularText, TextTypes.TableColTitle },
                new Color[] { Color.White, Color.Red }, new int[] { 15, 15 },
                new string[] { lQuestioanire, LanguageDB.mGetValue("Yes") });
            }

            // A true Questionnaire2 is shown as a passed visual inspection on green; false as
            // failed on red.
            if (this.aVisitRow.Questionnaire2)
            {
                this.aPosYInPage += 20 + this.mAddElements(0, lBricksWidth, 20,
                new TextTypes[] { TextTypes.RegularText, TextTypes.TableColTitle },
                new Color[] { Color.White, Color.Green }, new int[] { 15, 15 },
                new string[] { LanguageDB.mGetValue("VisualInspection"), LanguageDB.mGetValue("Pass") });
            }
            else
            {
                this.aPosYInPage += 20 + this.mAddElements(0, lBricksWidth, 20,
                new TextTypes[] { TextTypes.RegularText, TextTypes.TableColTitle },
                new Color[] { Color.White, Color.Red }, new int[] { 15, 15 },
                new string[] { LanguageDB.mGetValue("VisualInspection"), LanguageDB.mGetValue("Fail") });
            }
        }

        /// <summary>
        /// Technician, speaker, microphone and software details in four columns (180+180+235+125 =
        /// 720, with the extra width added to the last), followed by the calibration disclaimer
        /// across the full width.
        /// </summary>
        private void mRegularReportsSystemInformation()
        {
            int[] lBricksWidth = new int[] { 180, 180, 235, 125 + (this.aUsablePageWidth - 720) };
            TextTypes[] lBricksTextTypes = new TextTypes[] { TextTypes.TableRowTitle, TextTypes.RegularText, TextTypes.TableRowTitle, TextTypes.RegularText };
            
            this.aPosYInPage += this.mAddElements(0, new int[] { this.aUsablePageWidth }, 20, new TextTypes[] { TextTypes.SectionTitle }, Color.White, 0, new string[] { LanguageDB.mGetValue("SystemInformation") });

            this.aPosYInPage += this.mAddElements(0, lBricksWidth, 20, lBricksTextTypes, Color.White, 0,
                new string[] { LanguageDB.mGetValue("TechnicianName"), LanguageDB.mGetPersonsName(this.aImplementerRow.LastName, this.aImplementerRow.FirstName, InfoClass.Instance.Language.ID), LanguageDB.mGetValue("SpeakerSerialNumber"), this.aSpeakerSerialNumber });
            this.aPosYInPage += this.mAddElements(0, lBricksWidth, 20, lBricksTextTypes, Color.White, 0,
                new string[] { LanguageDB.mGetValue("TechnicianCode"), this.aImplementerRow.ImplementerID, LanguageDB.mGetValue("LastCalibration"), string.Format("{0:yyyy-MM-dd}", this.aSpeakerCalDate) });
            this.aPosYInPage += 20 + this.mAddElements(0, lBricksWidth, 20, lBricksTextTypes, Color.White, 0,
                new string[] { LanguageDB.mGetValue("SoftwareVersion"), this.aSoftwareVersion, LanguageDB.mGetValue("MicrophoneSerialNumber"), this.aMicrophoneSerialNumber });

            // The disclaimer spans the full usable width and is followed by 20 px of spacing.
            this.aPosYInPage += 20 + this.mAddElements(0, new int[] { this.aUsablePageWidth }, 20, new TextTypes[] { TextTypes.RegularText }, Color.White, 0, new string[] { LanguageDB.mGetValue("CalibrationDisclaimer") });

        }

        /// <summary>
        /// Draws a "Notes" label, then one bordered box at least 60 px high that holds the
        /// generated notes and the visit's free text.
        /// </summary>
        private void mRegularReportsNotes()
        {
            this.aPosYInPage += this.mAddElements(0, new int[] { this.aUsablePageWidth }, 20, new TextTypes[] { TextTypes.RegularText }, Color.White, 0, new string[] { LanguageDB.mGetValue("Notes") });
            
            string lString = "";

            // Only test types above 0 are named; the value is turned into its TestTypeEnum name
            // and then translated.
            if (!this.aVisitRow.IsTestTypeNull() && this.aVisitRow.TestType > 0)
            {
                lString = LanguageDB.mGetValue("TestType") + ": " + LanguageDB.mGetValue(Enum.GetName(typeof(TestTypeEnum), this.aVisitRow.TestType)) + "; ";
            }
            
            if (!this.aVisitRow.IsEarmuffsNull() && this.aVisitRow.Earmuffs) 
            {
                lString += LanguageDB.mGetValue("Earmuffs") + " " + LanguageDB.mGetValue("Recommended") + "; "; 
            }
            
            if (!this.aVisitRow.IsDurationNull() && this.aVisitRow.Duration != "") 
            {
                lString +=  LanguageDB.mGetValue("VisitDuration") + ": " + this.aVisitRow.Duration + "; "; 
            }
            
            // Free-text notes go on a new line only when generated notes come before them; null
            // notes add nothing, so the box can be empty.
            if (!this.aVisitRow.IsVisitNotesNull()) 
            {
                if (lString != "") { lString += Environment.NewLine; }
                lString += this.aVisitRow.VisitNotes; 
            }

            // The 15 border value draws a full frame around the notes box.
            this.aPosYInPage += 20 + this.mAddElements(0, new int[] { this.aUsablePageWidth }, 60, new TextTypes[] { TextTypes.RegularText }, Color.White, 15, new string[] { lString });
        }

        /// <summary>
        /// A label in a 150 px column, then an empty cell across the rest of the width whose border
        /// value 8 gives a line to sign on.
        /// </summary>
        private void mRegularReportsSignature()
        {
            int[] lBricksWidth = new int[] { 150, this.aUsablePageWidth - 150};

            this.aPosYInPage += 20 + this.mAddElements(0, lBricksWidth, 20, new TextTypes[] { TextTypes.RegularText, TextTypes.RegularText }, new Color[] { Color.White, Color.White }, new int[] { 0, 8 }, new string[] { LanguageDB.mGetValue("EmployeeSignature"), "" });
        }

        /// <summary>
        /// Looks up a disclaimer for the product first, then for its family. When both keys give
        /// empty text, nothing is drawn and aPosYInPage does not move.
        /// </summary>
        private void mRegularReportsDisclaimers()
        {
            string lDisclaimer = "";
            if (LanguageDB.mGetValue("_Disclaimer" + this.aProduct.LanguageDBField) != "")
            {
                lDisclaimer = LanguageDB.mGetValue("_Disclaimer"+this.aProduct.LanguageDBField);
            }
            else if (LanguageDB.mGetValue("_Disclaimer" + this.aFamily.LanguageDBField) != "")
            {
                lDisclaimer = LanguageDB.mGetValue("_Disclaimer" + this.aFamily.LanguageDBField);
            }

            if (lDisclaimer != "") { this.aPosYInPage += 20 + this.mAddElements(0, new int[] { this.aUsablePageWidth }, 40, new TextTypes[] { TextTypes.RegularText }, Color.White, 0, new string[] { lDisclaimer }); }
        }

        /// <summary>
        /// Draws the first page of a per-visit report in a fixed order: title, header, results or
        /// questionnaire, system information, notes, signature and disclaimers. Any exception ends
        /// the page early and is swallowed, so the later sections are missing while the caller goes
        /// on.
        /// </summary>
        private void mPageOne()
        {
            try
            {
                this.aPosYInPage += 20 + this.mAddElements(0, new int[] { this.aUsablePageWidth }, 20, new TextTypes[] { TextTypes.ReportTitle }, Color.White, 0, new string[] { LanguageDB.mGetValue(this.aReportType.ToString()) });

                this.mAllReportsHeader();

                // A visit counts as eligible only when both questionnaire flags are true;
                // otherwise the questionnaire answers are shown instead of results.
                if (this.aVisitRow.Questionnaire1 && this.aVisitRow.Questionnaire2)
                {
                    this.mRegularReportsTestInformationEligibile();
                }
                else
                {
                    this.mRegularReportsTestInformationIneligibile();
                }

                this.mRegularReportsSystemInformation();

                this.mRegularReportsNotes();
                
                this.mRegularReportsSignature();

                this.mRegularReportsDisclaimers();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Draws the percentile chart page for eligible visits that have per-band rows. Like
        /// mPageOne, it swallows any exception.
        /// </summary>
        private void mPageTwo()
        {
            try
            {
                if (this.aVisitRow.Questionnaire1 && this.aVisitRow.Questionnaire2 && this.aF_OB_PARRows != null)
                {
                    this.aPosYInPage += this.mAddElements(0, new int[] { this.aUsablePageWidth }, 20, new TextTypes[] { TextTypes.SectionTitle }, Color.White, 0, new string[] { LanguageDB.mGetValue("Percentile") });

                    
                    int lVariability = 0;

                    // With fewer than 4 tests on either ear, the variability passed to the chart
                    // is 0.
                    if (this.NUM_TESTS_L >= 4 && this.NUM_TESTS_R >= 4)
                    {
                        lVariability = Convert.ToInt32(this.aFilteredResultsRow.u_F_PAR_B);
                    }

                    // The chart is built from the product row and the binaural PAR values of the
                    // filtered result; its width matches the usable page width.
                    FormWeibull lForm = new FormWeibull(this.aJVX3Product, this.aFilteredResultsRow.F_PAR_B, lVariability, this.aFilteredResultsRow.u_F_PAR_LAB_B, this.aFilteredResultsRow.TMA);

                    lForm.Width = this.aUsablePageWidth;

                    using (MemoryStream lStream = new MemoryStream())
                    {
                        Image lImage = null;
                        lForm.mBuildDiagram().ExportToImage(lStream, ImageFormat.Jpeg);
                        lImage = Image.FromStream(lStream);
                        // Drawn at x = 0 and the current y, and aPosYInPage moves past the image
                        // so the following page break falls below it.
                        aPS.Graph.DrawImage(lImage, new RectangleF(0, this.aPosYInPage, lImage.Width, lImage.Height), BorderSide.All, Color.Transparent);
                        this.aPosYInPage += lImage.Height;
                    }
                }
            }
            catch (Exception) { }

        }

        /// <summary>
        /// Adds the logos, page numbers and watermark. It is called after the body so that the
        /// marginal modifiers apply to every page, and it switches the modifier back to None
        /// afterwards.
        /// </summary>
        private void mAllReportsHeaderFooterWatermark()
        {
            int lCenterX = this.aPS.PageBounds.Width / 2;
            // Two logo images from the project resources, each placed against the right side of
            // the usable width with a 5 px gap.
            Image aLogoeMelneTra = Properties.Resources.Logo_MelneTra;
            Image aLogo3M = Properties.Resources.Logo_3M_70x42;

            this.aPS.Graph.Font = Program.mGetFont(this.aPS.Graph.DefaultFont);
            this.aPS.Graph.BackColor = Color.Transparent;

            // One logo goes in the page footer; the modifier set next puts the other logo and the
            // page numbers in the page header.
            this.aPS.Graph.Modifier = BrickModifier.MarginalFooter;
            this.aPS.Graph.DrawImage(aLogoeMelneTra, new RectangleF(this.aUsablePageWidth - aLogoeMelneTra.Width - 5, 0, aLogoeMelneTra.Width, aLogoeMelneTra.Height), BorderSide.None, Color.Transparent);
            this.aPS.Graph.Modifier = BrickModifier.InnerPageHeader;
            this.aPS.Graph.DrawImage(aLogo3M, new RectangleF(this.aUsablePageWidth - aLogo3M.Width - 5, 0, aLogo3M.Width, aLogo3M.Height), BorderSide.None, Color.Transparent);

            this.aPS.Graph.StringFormat = this.aPS.Graph.StringFormat.ChangeAlignment(StringAlignment.Center);
            // Prints "page / total", such as "2 / 5", centred in a box that starts at the middle
            // of the page.
            this.aPS.Graph.DrawPageInfo(PageInfo.NumberOfTotal, "{0} / {1}", Color.Black, new RectangleF(lCenterX, 0, this.aUsablePageWidth, aPS.Graph.Font.Height), BorderSide.None);

            // Only reports built from memory get the semi-transparent red watermark drawn over the
            // content, with the "UnvalidatedReport" text.
            if (this.aFromMemory)
            {
                this.aPS.Watermark.Font = new Font(this.aFontName, 36, FontStyle.Bold);
                this.aPS.Watermark.ForeColor = Color.Red;
                this.aPS.Watermark.ShowBehind = false;
                this.aPS.Watermark.TextTransparency = 70;
                this.aPS.Watermark.Text = LanguageDB.mGetValue("UnvalidatedReport");
            }
            else
            {
                // Clears any watermark text so that stored reports show none.
                this.aPS.Watermark.Text = "";
            }


            this.aPS.Graph.Modifier = BrickModifier.None;
        }
        
        /// <summary>
        /// Builds one report per visit ID from the database: it loads the visit and its related
        /// rows into the shared fields, draws page one, adds page two for extended reports, and
        /// inserts a page break after each visit. An exception stops all remaining visits without
        /// reporting it.
        /// </summary>
        private void mRegularReportPrint(string[] pVisitID)
        {
            try
            {
                for (int i = 0; i < pVisitID.Length; i++)
                {
                    this.aVisitRow = ResultsDB.mVisitRowGet(pVisitID[i]);

                    this.aImplementerRow = ResultsDB.mImplementerRowGet(this.aVisitRow.ImplementerID);
                    this.aEmployeeRow = ResultsDB.mEmployeeRowGet(this.aVisitRow.EmployeeGUID);
                    this.aCompanyRow = ResultsDB.mCompanyRowGet(this.aEmployeeRow.CompanyGUID);
                    this.aProduct = ProductsDB.mProductRowGet(this.aVisitRow.Product);
                    this.aFamily = ProductsDB.mFamilyRowGet(this.aVisitRow.Product);
                    // Test-specific fields are cleared for every visit so that an ineligible visit
                    // cannot show data left from the previous one.
                    this.aProductSize = null;
                    this.aJVX3Product = null;
                    this.aJVX3ProductFilters = null;
                    this.aF_OB_PARRows = null;
                    this.NUM_TESTS_L = 0;
                    this.NUM_TESTS_R = 0;
                    this.aFilteredResultsRow = null;

                    // Product size, filters, per-band rows and filtered results are loaded only
                    // for eligible visits; the size used is always the left ear's.
                    if (this.aVisitRow.Questionnaire1 && this.aVisitRow.Questionnaire2)
                    {
                        this.aProductSize = ProductsDB.mProductSizeRowGet(this.aVisitRow.Product, this.aVisitRow.SizeLeft);
                        this.aJVX3Product = ProductsDB.mJVX3ProductRowGet(this.aProductSize.JVX3ProductID);
                        this.aJVX3ProductFilters = ProductsDB.mJVX3ProductFiltersRowsGet(this.aJVX3Product.JVX3ProductID);
                        this.aF_OB_PARRows = ResultsDB.mF_OB_PARRowsGet(this.aVisitRow.VisitGUID);
                        // Tests per ear equal that ear's stored band rows divided by the number of
                        // bands. For example, 28 rows over 7 bands gives 4 tests.
                        this.NUM_TESTS_L = ResultsDB.mN_F_OB_PARRowGet(this.aVisitRow.VisitGUID, EarEnum.Left).Length / this.aF_OB_PARRows.Length;
                        this.NUM_TESTS_R = ResultsDB.mN_F_OB_PARRowGet(this.aVisitRow.VisitGUID, EarEnum.Right).Length / this.aF_OB_PARRows.Length;
                        this.aFilteredResultsRow = ResultsDB.mFilteredResultsRowGet(this.aVisitRow.VisitGUID);
                    }

                    this.aSoftwareVersion = this.aVisitRow.SoftwareVersion;
                    ResultsDataSet.tbl_MicrophoneRow lMicRow = ResultsDB.mMicrophoneRowGet(this.aVisitRow.MicrophoneGUID);
                    this.aMicrophoneSerialNumber = lMicRow.MicrophoneSN;
                    ResultsDataSet.tbl_SpeakerRow lSpkRow = ResultsDB.mSpeakerRowGetByGUID(lMicRow.SpeakerGUID);
                    this.aSpeakerSerialNumber = lSpkRow.SpeakerSN;
                    this.aSpeakerCalDate = string.Format("{0:yyyy-MM-dd}", this.aVisitRow.CalibrationDate);

                    // Page one starts at the current aPosYInPage, which is past the previous
                    // visit's page break.
                    this.mPageOne();
                    if (this.aReportType == ReportType.ExtendedReport)
                    {
                        // On Legal paper no break is inserted, so page two continues on the same
                        // sheet below page one.
                        if (this.aPS.PageSettings.PaperKind != PaperKind.Legal)
                        {
                            aPS.InsertPageBreak(this.aPosYInPage);
                        }

                        // Page 2
                        if (this.aReportType == ReportType.ExtendedReport)
                        {
                            this.mPageTwo();
                        }
                    }

                    // Every visit ends with a page break, so each visit starts a new page.
                    aPS.InsertPageBreak(this.aPosYInPage);

                    // Progress is reported once per visit, and DoEvents keeps the form responsive
                    // during long runs.
                    if (this.aParent != null) { this.aParent.ProgressBarIncrement(); }

                    Application.DoEvents();
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Builds a single page-one report from the test held in InfoClass.Instance instead of from
        /// stored results. For eligible visits it copies the results of the selected left and right
        /// filters into new rows so that the shared sections can draw them. Any exception stops it
        /// silently.
        /// </summary>
        private void mStandardReportPrintFromMemory()
        {
            try
            {
                this.aVisitRow = InfoClass.Instance.VisitRow;

                this.aImplementerRow = InfoClass.Instance.ImplementerRow;
                this.aEmployeeRow = InfoClass.Instance.EmployeeRow;
                this.aCompanyRow = InfoClass.Instance.CompanyRow;
                this.aProduct = InfoClass.Instance.ProductRow;
                this.aFamily = InfoClass.Instance.FamilyRow;
                this.aProductSize = null;
                this.aJVX3Product = null;
                this.aJVX3ProductFilters = null;
                this.aF_OB_PARRows = null;
                // Test counts come from the banked per-band results held in memory.
                this.NUM_TESTS_L = InfoClass.Instance.JVX3Filters.BankedOBPAR(EarEnum.Left).Count;
                this.NUM_TESTS_R = InfoClass.Instance.JVX3Filters.BankedOBPAR(EarEnum.Right).Count;
                this.aFilteredResultsRow = null;

                // Results are copied only when the visit is eligible and both per-ear band arrays
                // exist; otherwise only the questionnaire page is drawn.
                if (this.aVisitRow.Questionnaire1 && this.aVisitRow.Questionnaire2 && InfoClass.Instance.JVX3Filters.F_OB_PAR_L != null && InfoClass.Instance.JVX3Filters.F_OB_PAR_R != null)
                {
                    this.aProductSize = InfoClass.Instance.ProductSizeRow_L;
                    this.aJVX3Product = InfoClass.Instance.JVXProductRow;
                    this.aJVX3ProductFilters = ProductsDB.mJVX3ProductFiltersRowsGet(this.aJVX3Product.JVX3ProductID);
                    this.aF_OB_PARRows = ResultsDB.mF_OB_PARRowsNew();

                    int lFilterRowLeft = 0; int lFilterRowRight = 0;
                    // Finds the row index of the selected filter for each ear. When no filter ID
                    // matches, index 0 is used, and with duplicates the last match wins.
                    for (int i = 0; i < InfoClass.Instance.JVX3Filters.F_OB_PAR_L.GetLength(0); i++)
                    {
                        if (InfoClass.Instance.JVX3ProductFiltersRow[i].FilterID == InfoClass.Instance.VisitRow.SelectedFilterLeft) { lFilterRowLeft = i; }
                        if (InfoClass.Instance.JVX3ProductFiltersRow[i].FilterID == InfoClass.Instance.VisitRow.SelectedFilterRight) { lFilterRowRight = i; }
                    }
                    // Copies one value per band (array column) of the chosen filter rows into the
                    // band rows from mF_OB_PARRowsNew.
                    for (int j = 0; j < InfoClass.Instance.JVX3Filters.F_OB_PAR_L.GetLength(1); j++)
                    {
                        this.aF_OB_PARRows[j].F_OB_PAR_L = InfoClass.Instance.JVX3Filters.F_OB_PAR_L[lFilterRowLeft, j];
                        this.aF_OB_PARRows[j].F_OB_PAR_R = InfoClass.Instance.JVX3Filters.F_OB_PAR_R[lFilterRowRight, j];
                    }

                    // Per-ear values are read at [filter row, 0]. Binaural values are read at
                    // [left filter, right filter], so the pair of chosen filters picks one entry.
                    this.aFilteredResultsRow = ResultsDB.mFilteredResultsRowNew();
                    this.aFilteredResultsRow.F_PAR_L = InfoClass.Instance.JVX3Filters.F_PAR_L[lFilterRowLeft, 0];
                    this.aFilteredResultsRow.u_F_PAR_L = InfoClass.Instance.JVX3Filters.u_F_PAR_L[lFilterRowLeft, 0];
                    this.aFilteredResultsRow.OUTCOME_L = InfoClass.Instance.JVX3Filters.OUTCOME_L[lFilterRowLeft, 0];
                    // Seal values come from the first row of SEAL: column 0 for the left ear and
                    // column 1 for the right.
                    this.aFilteredResultsRow.SEAL_L = InfoClass.Instance.JVX3Filters.SEAL[0, 0];
                    this.aFilteredResultsRow.F_PAR_R = InfoClass.Instance.JVX3Filters.F_PAR_R[lFilterRowRight, 0];
                    this.aFilteredResultsRow.u_F_PAR_R = InfoClass.Instance.JVX3Filters.u_F_PAR_R[lFilterRowRight, 0];
                    this.aFilteredResultsRow.OUTCOME_R = InfoClass.Instance.JVX3Filters.OUTCOME_R[lFilterRowRight, 0];
                    this.aFilteredResultsRow.SEAL_R = InfoClass.Instance.JVX3Filters.SEAL[0, 1];
                    this.aFilteredResultsRow.OUTCOME_B = InfoClass.Instance.JVX3Filters.OUTCOME_B[lFilterRowLeft, lFilterRowRight];
                    this.aFilteredResultsRow.F_PAR_B = InfoClass.Instance.JVX3Filters.F_PAR_B[lFilterRowLeft, lFilterRowRight];
                    this.aFilteredResultsRow.u_F_PAR_B = InfoClass.Instance.JVX3Filters.u_F_PAR_B[lFilterRowLeft, lFilterRowRight];
                    this.aFilteredResultsRow.u_F_PAR_LAB_B = InfoClass.Instance.JVX3Filters.u_F_PAR_LAB_B[lFilterRowLeft, lFilterRowRight];

                    // TMA is set only for a positive exposure, as exposure minus the company PEL;
                    // otherwise the new row keeps its default.
                    if (this.aVisitRow.Exposure > 0) { this.aFilteredResultsRow.TMA = this.aVisitRow.Exposure - this.aCompanyRow.PEL; }
                }

                // The software version shown is the running application's, not one stored with the
                // visit.
                this.aSoftwareVersion = Application.ProductVersion;
                this.aMicrophoneSerialNumber = InfoClass.Instance.MicrophoneRow.MicrophoneSN;
                this.aSpeakerSerialNumber = InfoClass.Instance.SkrSerialNbr.ToString();
                this.aSpeakerCalDate = string.Format("{0:yyyy-MM-dd}", InfoClass.Instance.SpkrCalDate);

                this.mPageOne();
                // A single report gets one page one and no page two, whatever the report type.
                aPS.InsertPageBreak(this.aPosYInPage);
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Draws a landscape summary with three tables: eligible and successful, eligible and
        /// unsuccessful, and ineligible visits. Each table lists the requested visit IDs that
        /// belong to the company and match its condition, in the order the IDs were given.
        /// </summary>
        private void mSummaryReportPrint(string[] pVisitID)
        {
            try
            {
                this.aPosYInPage += 20 + this.mAddElements(0, new int[] { this.aUsablePageWidth }, 20, new TextTypes[] { TextTypes.ReportTitle }, Color.White, 0, new string[] { LanguageDB.mGetValue(this.aReportType.ToString()) });

                this.mAllReportsHeader();

                // Only this company's visits are queried, so IDs from other companies produce no
                // lines.
                DataTable lVisits = ResultsDB.mVisitDataTableByCompany(this.aCompanyRow.CompanyGUID);

                // Each table's header is drawn even when no visit matches it.
                this.mSummaryReportTableHeader("SuccessfullyTested");
                for (int i = 0; i < pVisitID.Length; i++)
                {
                    // Apostrophes in the ID are doubled so the value stays a single quoted literal
                    // in the DataTable.Select filter expression.
                    foreach (DataRow lDataRow in lVisits.Select("VisitGUID='" + pVisitID[i].Replace("'", "''") + "' AND Questionnaire1=true AND Questionnaire2=true AND Successful=true"))
                    {
                        ResultsDataSet.tbl_VisitRow lRow = (ResultsDataSet.tbl_VisitRow)lDataRow;
                        this.mSummaryReportTableLine(lRow);
                    }
                }

                // 20 px of space separates the tables.
                this.aPosYInPage += 20;
                this.mSummaryReportTableHeader("UnsuccessfullyTested");
                for (int i = 0; i < pVisitID.Length; i++)
                {
                    foreach (DataRow lDataRow in lVisits.Select("VisitGUID='" + pVisitID[i].Replace("'", "''") + "' AND Questionnaire1=true AND Questionnaire2=true AND Successful=false"))
                    {
                        ResultsDataSet.tbl_VisitRow lRow = (ResultsDataSet.tbl_VisitRow)lDataRow;
                        this.mSummaryReportTableLine(lRow);
                    }
                }

                this.aPosYInPage += 20;
                this.mSummaryReportTableHeader("Ineligible");
                for (int i = 0; i < pVisitID.Length; i++)
                {
                    // Any visit with at least one false questionnaire flag is listed here,
                    // whatever its Successful value.
                    foreach (DataRow lDataRow in lVisits.Select("VisitGUID='" + pVisitID[i].Replace("'", "''") + "' AND (Questionnaire1=false OR Questionnaire2=false)"))
                    {
                        ResultsDataSet.tbl_VisitRow lRow = (ResultsDataSet.tbl_VisitRow)lDataRow;
                        this.mSummaryReportTableLine(lRow);
                    }
                }

                this.aPosYInPage += 20;
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Draws a section title and a bordered row of ten column titles, at least 40 px high.
        /// </summary>
        private void mSummaryReportTableHeader(string pTitle)
        {
            this.aPosYInPage += this.mAddElements(0, new int[] { this.aUsablePageWidth }, 20, new TextTypes[] { TextTypes.SectionTitle }, Color.White, 0, new string[] { LanguageDB.mGetValue(pTitle) });

            // These widths must match the ones in mSummaryReportTableLine so that columns line up;
            // they add up to the 960 px landscape width.
            int[] lBricksWidth = new int[] { 120, 65, 85, 85, 210, 70, 70, 70, 105, 80 };
            TextTypes[] lBricksTextTypes = new TextTypes[] { TextTypes.TableColTitle, TextTypes.TableColTitle, TextTypes.TableColTitle, TextTypes.TableColTitle, TextTypes.TableColTitle, TextTypes.TableColTitle, TextTypes.TableColTitle, TextTypes.TableColTitle, TextTypes.TableColTitle, TextTypes.TableColTitle };
            
            this.aPosYInPage += this.mAddElements(0, lBricksWidth, 40, lBricksTextTypes, Color.White, 15,
                    new string[] { LanguageDB.mGetValue("Name"), LanguageDB.mGetValue("Number"), LanguageDB.mGetValue("Date"), LanguageDB.mGetValue("VisitDuration"), LanguageDB.mGetValue("Product"), LanguageDB.mGetValue("Size")+ " "+LanguageDB.mGetValue("Left"), LanguageDB.mGetValue("Size") + " " + LanguageDB.mGetValue("Right"), LanguageDB.mGetValue("PARBinaural"), LanguageDB.mGetValue("TechnicianCode"), LanguageDB.mGetValue("SoftwareVersion") }
                    );
        }

        /// <summary>
        /// Loads the related rows for one visit into the shared fields and draws one bordered table
        /// line. Any failure skips the line, but progress is still reported.
        /// </summary>
        private void mSummaryReportTableLine(ResultsDataSet.tbl_VisitRow pRow)
        {
            try
            {
                // Overwrites the shared row fields for each line; the summary header was drawn
                // before this and does not read them again.
                this.aImplementerRow = ResultsDB.mImplementerRowGet(pRow.ImplementerID);
                this.aEmployeeRow = ResultsDB.mEmployeeRowGet(pRow.EmployeeGUID);
                this.aProduct = ProductsDB.mProductRowGet(pRow.Product);
                this.aFamily = ProductsDB.mFamilyRowGet(pRow.Product);
                this.aF_OB_PARRows = ResultsDB.mF_OB_PARRowsGet(pRow.VisitGUID);
                this.aFilteredResultsRow = ResultsDB.mFilteredResultsRowGet(pRow.VisitGUID);

                this.aSoftwareVersion = pRow.SoftwareVersion;
                ResultsDataSet.tbl_MicrophoneRow lMicRow = ResultsDB.mMicrophoneRowGet(pRow.MicrophoneGUID);
                this.aMicrophoneSerialNumber = lMicRow.MicrophoneSN;
                ResultsDataSet.tbl_SpeakerRow lSpkRow = ResultsDB.mSpeakerRowGetByGUID(lMicRow.SpeakerGUID);
                this.aSpeakerSerialNumber = lSpkRow.SpeakerSN;
                this.aSpeakerCalDate = string.Format("{0:yyyy-MM-dd}", pRow.CalibrationDate);

                string lEmployeeNumber = "";
                if (!this.aEmployeeRow.IsNumberNull()) { lEmployeeNumber = this.aEmployeeRow.Number; }
                string lDuration = "";
                if (!pRow.IsDurationNull()) { lDuration = pRow.Duration; }
                // Ineligible visits show "-". Eligible ones show the rounded binaural PAR,
                // followed by "±" and the uncertainty when it rounds to a value other than 0.
                string lParBinaural = "-";
                if (pRow.Questionnaire1 && pRow.Questionnaire2)
                {
                    this.aProductSize = ProductsDB.mProductSizeRowGet(pRow.Product, pRow.SizeLeft);
                    this.aJVX3Product = ProductsDB.mJVX3ProductRowGet(this.aProductSize.JVX3ProductID);
                    this.aJVX3ProductFilters = ProductsDB.mJVX3ProductFiltersRowsGet(this.aJVX3Product.JVX3ProductID);
                    // The product size and filters loaded just above are not used in this line.
                    if (Convert.ToInt32(this.aFilteredResultsRow.u_F_PAR_B) != 0)
                    {
                        lParBinaural = Convert.ToInt32(this.aFilteredResultsRow.F_PAR_B).ToString() + "±" + Convert.ToInt32(this.aFilteredResultsRow.u_F_PAR_B).ToString();
                    }
                    else
                    {
                        lParBinaural = Convert.ToInt32(this.aFilteredResultsRow.F_PAR_B).ToString();
                    }
                }


                int[] lBricksWidth = new int[] { 120, 65, 85, 85, 210, 70, 70, 70, 105, 80 };
                TextTypes[] lBricksTextTypes = new TextTypes[] { TextTypes.TableElement, TextTypes.TableElement, TextTypes.TableElement, TextTypes.TableElement, TextTypes.TableElement, TextTypes.TableElement, TextTypes.TableElement, TextTypes.TableElement, TextTypes.TableElement, TextTypes.TableElement };
                
                string lSizeLeft = "";string lSizeRight = "";
                // A size that is null or NoSelection stays empty; otherwise its language key is
                // stored and translated when the cell is drawn.
                if (!pRow.IsSizeLeftNull() && pRow.SizeLeft != (int)FitSizeEnum.NoSelection) { lSizeLeft = ProductsDB.mSizeRowGet(pRow.SizeLeft).LanguageDBField; }
                if (!pRow.IsSizeRightNull() && pRow.SizeRight != (int)FitSizeEnum.NoSelection) { lSizeRight = ProductsDB.mSizeRowGet(pRow.SizeRight).LanguageDBField; }

                // The ten cells are centred and framed, with a minimum height of 40 px.
                this.aPosYInPage += this.mAddElements(0, lBricksWidth, 40, lBricksTextTypes, Color.White, 15,
                    new string[] { LanguageDB.mGetPersonsName(this.aEmployeeRow.LastName, this.aEmployeeRow.FirstName, InfoClass.Instance.Language.ID), lEmployeeNumber, 
                    string.Format("{0:yyyy-MM-dd}",pRow.VisitDate), lDuration, LanguageDB.mGetValue(this.aProduct), LanguageDB.mGetValue(lSizeLeft), LanguageDB.mGetValue(lSizeRight), lParBinaural,
                    this.aImplementerRow.ImplementerID, this.aSoftwareVersion } );
            }
            catch { }

            // Runs even after a failed line, so progress advances once for each visit that matched
            // the query.
            if (this.aParent != null) { this.aParent.ProgressBarIncrement(); }

            Application.DoEvents();
        }

        #region IDisposable Members

        /// <summary>
        /// Only forces a full garbage collection; the PrintingSystem returned by Run remains with
        /// the caller.
        /// </summary>
        public void Dispose()
        {
            GC.Collect();
        }

        #endregion
    }
}
