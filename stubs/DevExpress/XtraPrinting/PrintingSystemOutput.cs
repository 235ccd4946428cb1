// Stand-in for the output side of DevExpress.XtraPrinting.PrintingSystem: printing through the Windows Forms
// print dialog and a PrintDocument, and export of the pages as images into a PDF file (written by PDFsharp) or
// into one HTML file.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using PdfSharp.Drawing;
using PdfSharp.Pdf;

namespace DevExpress.XtraPrinting
{
    public partial class PrintingSystem
    {
        // Page images are drawn at twice the 96 dpi of the bricks.
        private const float cExportScale = 2f;

        internal Bitmap mRenderPage(int pPageIndex, float pScale)
        {
            SizeF lPaper = this.mPageSize;
            Bitmap lBitmap = new Bitmap((int)Math.Ceiling(lPaper.Width * pScale), (int)Math.Ceiling(lPaper.Height * pScale));
            lBitmap.SetResolution(96 * pScale, 96 * pScale);
            using (Graphics lGraphics = Graphics.FromImage(lBitmap))
            {
                lGraphics.PageUnit = GraphicsUnit.Pixel;
                lGraphics.ScaleTransform(pScale, pScale);
                this.mDrawPage(lGraphics, pPageIndex, true);
            }
            return lBitmap;
        }

        // One PDF page of the paper size per document page, showing the page image.
        internal void mExportToPdf(string pPath)
        {
            List<IDisposable> lKeep = new List<IDisposable>();
            try
            {
                PdfDocument lDocument = new PdfDocument();
                lKeep.Add(lDocument);
                SizeF lPaper = this.mPageSize;
                for (int lPage = 0; lPage < this.mPageCount; lPage++)
                {
                    MemoryStream lStream = new MemoryStream();
                    lKeep.Add(lStream);
                    using (Bitmap lBitmap = this.mRenderPage(lPage, cExportScale))
                    {
                        lBitmap.Save(lStream, ImageFormat.Png);
                    }
                    lStream.Position = 0;
                    XImage lImage = XImage.FromStream(lStream);
                    lKeep.Add(lImage);
                    PdfPage lPdfPage = lDocument.AddPage();
                    // 1/96 inch to points.
                    lPdfPage.Width = XUnit.FromPoint(lPaper.Width * 0.75);
                    lPdfPage.Height = XUnit.FromPoint(lPaper.Height * 0.75);
                    using (XGraphics lGraphics = XGraphics.FromPdfPage(lPdfPage))
                    {
                        lGraphics.DrawImage(lImage, 0, 0, lPdfPage.Width.Point, lPdfPage.Height.Point);
                    }
                }
                lDocument.Save(pPath);
            }
            finally
            {
                foreach (IDisposable lItem in lKeep)
                {
                    lItem.Dispose();
                }
            }
        }

        // One HTML file with the page images embedded, one under another.
        internal void mExportToHtml(string pPath)
        {
            SizeF lPaper = this.mPageSize;
            StringBuilder lHtml = new StringBuilder();
            lHtml.Append("<!DOCTYPE html>\r\n<html>\r\n<head>\r\n<meta charset=\"utf-8\">\r\n<title>");
            lHtml.Append(System.Net.WebUtility.HtmlEncode(Path.GetFileNameWithoutExtension(pPath)));
            lHtml.Append("</title>\r\n</head>\r\n<body style=\"margin:0;background-color:#808080\">\r\n");
            for (int lPage = 0; lPage < this.mPageCount; lPage++)
            {
                using (Bitmap lBitmap = this.mRenderPage(lPage, cExportScale))
                using (MemoryStream lStream = new MemoryStream())
                {
                    lBitmap.Save(lStream, ImageFormat.Png);
                    lHtml.AppendFormat("<div style=\"margin:10px auto;width:{0}px\"><img alt=\"{1}\" width=\"{0}\" height=\"{2}\" src=\"data:image/png;base64,",
                        (int)Math.Ceiling(lPaper.Width), lPage + 1, (int)Math.Ceiling(lPaper.Height));
                    lHtml.Append(Convert.ToBase64String(lStream.ToArray()));
                    lHtml.Append("\"></div>\r\n");
                }
            }
            lHtml.Append("</body>\r\n</html>\r\n");
            File.WriteAllText(pPath, lHtml.ToString(), new UTF8Encoding(false));
        }

        /// <summary>
        /// Shows the print dialog and prints the chosen pages on the chosen printer, with the paper and
        /// orientation of the page settings. Without a configured printer the dialog and the printing classes
        /// give their own answer.
        /// </summary>
        internal void mPrint(IWin32Window pOwner)
        {
            using (PrintDocument lDocument = new PrintDocument())
            using (PrintDialog lDialog = new PrintDialog())
            {
                lDialog.Document = lDocument;
                lDialog.AllowSomePages = true;
                lDialog.UseEXDialog = true;
                lDialog.PrinterSettings.MinimumPage = 1;
                lDialog.PrinterSettings.MaximumPage = this.mPageCount;
                lDialog.PrinterSettings.FromPage = 1;
                lDialog.PrinterSettings.ToPage = this.mPageCount;
                if (lDialog.ShowDialog(pOwner) != DialogResult.OK)
                {
                    return;
                }

                Size lSize = XtraPageSettings.mPortraitSize(this.PageSettings.PaperKind);
                lDocument.DocumentName = this.PageSettings.PaperName;
                lDocument.DefaultPageSettings.PaperSize = new PaperSize(this.PageSettings.PaperKind.ToString(), lSize.Width, lSize.Height);
                lDocument.DefaultPageSettings.Landscape = this.PageSettings.Landscape;
                bool lSomePages = lDialog.PrinterSettings.PrintRange == PrintRange.SomePages;
                int lPage = lSomePages ? Math.Max(1, lDialog.PrinterSettings.FromPage) - 1 : 0;
                int lLast = lSomePages ? Math.Min(this.mPageCount, lDialog.PrinterSettings.ToPage) - 1 : this.mPageCount - 1;
                lDocument.PrintPage += delegate(object sender, PrintPageEventArgs e)
                {
                    // From 1/96 inch to the 1/100 inch of the printer page, whose origin is the printable corner.
                    e.Graphics.PageUnit = GraphicsUnit.Display;
                    e.Graphics.TranslateTransform(-e.PageSettings.HardMarginX, -e.PageSettings.HardMarginY);
                    e.Graphics.ScaleTransform(1 / cPixelsPerHundredth, 1 / cPixelsPerHundredth);
                    this.mDrawPage(e.Graphics, lPage, true);
                    lPage++;
                    e.HasMorePages = lPage <= lLast;
                };
                lDocument.Print();
            }
        }
    }
}
