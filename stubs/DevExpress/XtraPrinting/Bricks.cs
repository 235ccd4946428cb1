// Stand-in for DevExpress.XtraPrinting.BrickGraphics (PrintingSystem.Graph), BrickStringFormat and the bricks it
// draws (TextBrick, image and page-number bricks). Graph keeps the current font, colours, alignment and section;
// a brick drawn through it takes them and goes into the section of the document that Modifier names. Texts are
// measured and broken into lines on a 96 dpi measuring surface, the same one MeasureString uses, so a page shows
// the same lines at every zoom and on every device.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace DevExpress.XtraPrinting
{
    public class BrickGraphics
    {
        private static Graphics aMeasureGraphics;
        private readonly PrintingSystem aOwner;
        private Font aFont;

        internal BrickGraphics(PrintingSystem pOwner)
        {
            this.aOwner = pOwner;
            this.BackColor = Color.Transparent;
            this.ForeColor = Color.Black;
            this.StringFormat = new BrickStringFormat(StringAlignment.Near);
        }

        public Font DefaultFont
        {
            get { return System.Windows.Forms.Control.DefaultFont; }
        }

        public Font Font
        {
            get { return this.aFont ?? this.DefaultFont; }
            set { this.aFont = value; }
        }

        public Color BackColor { get; set; }

        public Color ForeColor { get; set; }

        public BrickStringFormat StringFormat { get; set; }

        public BrickModifier Modifier { get; set; }

        // The size of pText in the current font, in 1/96 inch.
        public SizeF MeasureString(string pText)
        {
            return mMeasure(pText, this.Font);
        }

        public void DrawBrick(TextBrick pBrick, RectangleF pRect)
        {
            pBrick.mPlace(this.Font, this.StringFormat.aAlignment, pRect);
            this.aOwner.mAddBrick(pBrick, this.Modifier);
        }

        // The image is copied, so the caller may dispose of it (and of the stream it came from).
        public void DrawImage(Image pImage, RectangleF pRect, BorderSide pSides, Color pBackColor)
        {
            this.aOwner.mAddBrick(new ImageBrick(new Bitmap(pImage), pRect, pSides, pBackColor), this.Modifier);
        }

        // A text brick whose text is pFormat with {0} = the page number and {1} = the number of pages.
        public void DrawPageInfo(PageInfo pPageInfo, string pFormat, Color pForeColor, RectangleF pRect, BorderSide pSides)
        {
            TextBrick lBrick = new TextBrick(pSides, 1.0F, Color.Black, this.BackColor, pForeColor);
            lBrick.aPageInfoFormat = pFormat;
            this.DrawBrick(lBrick, pRect);
        }

        internal static SizeF mMeasure(string pText, Font pFont)
        {
            if (aMeasureGraphics == null)
            {
                Bitmap lBitmap = new Bitmap(1, 1);
                lBitmap.SetResolution(96, 96);
                aMeasureGraphics = Graphics.FromImage(lBitmap);
                aMeasureGraphics.PageUnit = GraphicsUnit.Pixel;
            }
            return aMeasureGraphics.MeasureString(pText ?? "", pFont);
        }

        // The same font sized in world units (1/96 inch), so that it follows the transform of any surface.
        internal static Font mWorldFont(Font pFont)
        {
            return new Font(pFont.FontFamily, pFont.SizeInPoints * 96f / 72f, pFont.Style, GraphicsUnit.World);
        }

        internal static void mFill(Graphics pGraphics, RectangleF pRect, Color pBackColor)
        {
            if (pBackColor.A > 0)
            {
                using (SolidBrush lBrush = new SolidBrush(pBackColor))
                {
                    pGraphics.FillRectangle(lBrush, pRect);
                }
            }
        }

        // Draws the borders named by pSides on the edges of pRect, so that neighbouring bricks share a line.
        internal static void mDrawBorders(Graphics pGraphics, RectangleF pRect, BorderSide pSides, float pWidth, Color pColor)
        {
            using (Pen lPen = new Pen(pColor, pWidth))
            {
                if ((pSides & BorderSide.Left) != 0) { pGraphics.DrawLine(lPen, pRect.Left, pRect.Top, pRect.Left, pRect.Bottom); }
                if ((pSides & BorderSide.Top) != 0) { pGraphics.DrawLine(lPen, pRect.Left, pRect.Top, pRect.Right, pRect.Top); }
                if ((pSides & BorderSide.Right) != 0) { pGraphics.DrawLine(lPen, pRect.Right, pRect.Top, pRect.Right, pRect.Bottom); }
                if ((pSides & BorderSide.Bottom) != 0) { pGraphics.DrawLine(lPen, pRect.Left, pRect.Bottom, pRect.Right, pRect.Bottom); }
            }
        }

        /// <summary>
        /// Breaks pText into the lines it takes in pWidth: at each "\r\n" (or "\n"), then word by word after spaces
        /// and hyphens; a word wider than pWidth on its own is broken between characters.
        /// </summary>
        internal static List<string> mBreakLines(string pText, Font pFont, float pWidth)
        {
            List<string> lLines = new List<string>();
            foreach (string lParagraph in (pText ?? "").Replace("\r\n", "\n").Split('\n'))
            {
                string lLine = "";
                int lStart = 0;
                while (lStart < lParagraph.Length)
                {
                    int lEnd = lParagraph.IndexOfAny(new char[] { ' ', '-' }, lStart);
                    lEnd = lEnd < 0 ? lParagraph.Length : lEnd + 1;
                    string lWord = lParagraph.Substring(lStart, lEnd - lStart);
                    lStart = lEnd;
                    if (mMeasure((lLine + lWord).TrimEnd(), pFont).Width <= pWidth)
                    {
                        lLine += lWord;
                        continue;
                    }
                    if (lLine.Length > 0)
                    {
                        lLines.Add(lLine.TrimEnd());
                        lLine = "";
                    }
                    if (mMeasure(lWord.TrimEnd(), pFont).Width <= pWidth)
                    {
                        lLine = lWord;
                        continue;
                    }
                    foreach (char lCharacter in lWord)
                    {
                        if (lLine.Length > 0 && mMeasure(lLine + lCharacter, pFont).Width > pWidth)
                        {
                            lLines.Add(lLine);
                            lLine = "";
                        }
                        lLine += lCharacter;
                    }
                }
                lLines.Add(lLine.TrimEnd());
            }
            return lLines;
        }
    }

    /// <summary>
    /// The horizontal alignment of the text of new bricks.
    /// </summary>
    public class BrickStringFormat
    {
        internal readonly StringAlignment aAlignment;

        internal BrickStringFormat(StringAlignment pAlignment)
        {
            this.aAlignment = pAlignment;
        }

        public BrickStringFormat ChangeAlignment(StringAlignment pAlignment)
        {
            return new BrickStringFormat(pAlignment);
        }
    }

    /// <summary>
    /// A rectangle with a back colour, borders and word-wrapped text in the font and horizontal alignment that
    /// Graph had when the brick was drawn, placed vertically by VertAlignment; text that does not fit is cut.
    /// </summary>
    public class TextBrick : IPrintBrick
    {
        private readonly BorderSide aSides;
        private readonly float aBorderWidth;
        private readonly Color aBorderColor;
        private readonly Color aBackColor;
        private readonly Color aForeColor;
        private Font aFont;
        private StringAlignment aAlignment;
        private RectangleF aRect;
        private List<string> aLines;
        // Set for a page-number brick: the format of its text.
        internal string aPageInfoFormat;

        public TextBrick(BorderSide pSides, float pBorderWidth, Color pBorderColor, Color pBackColor, Color pForeColor)
        {
            this.aSides = pSides;
            this.aBorderWidth = pBorderWidth;
            this.aBorderColor = pBorderColor;
            this.aBackColor = pBackColor;
            this.aForeColor = pForeColor;
            this.Text = "";
            this.Printed = true;
        }

        public DevExpress.Utils.VertAlignment VertAlignment { get; set; }

        public string Text { get; set; }

        public bool Printed { get; set; }

        RectangleF IPrintBrick.Rect
        {
            get { return this.aRect; }
        }

        internal void mPlace(Font pFont, StringAlignment pAlignment, RectangleF pRect)
        {
            this.aFont = pFont;
            this.aAlignment = pAlignment;
            this.aRect = pRect;
            this.aLines = null;
        }

        void IPrintBrick.mDraw(Graphics pGraphics, RectangleF pRect, int pPageNumber, int pPageCount)
        {
            BrickGraphics.mFill(pGraphics, pRect, this.aBackColor);
            List<string> lLines;
            if (this.aPageInfoFormat != null)
            {
                lLines = BrickGraphics.mBreakLines(string.Format(this.aPageInfoFormat, pPageNumber, pPageCount), this.aFont, pRect.Width);
            }
            else
            {
                if (this.aLines == null)
                {
                    this.aLines = BrickGraphics.mBreakLines(this.Text, this.aFont, this.aRect.Width);
                }
                lLines = this.aLines;
            }

            float lLineHeight = BrickGraphics.mMeasure("a", this.aFont).Height;
            float lY = pRect.Top;
            if (this.VertAlignment == DevExpress.Utils.VertAlignment.Center)
            {
                lY += (pRect.Height - lLineHeight * lLines.Count) / 2;
            }
            else if (this.VertAlignment == DevExpress.Utils.VertAlignment.Bottom)
            {
                lY += pRect.Height - lLineHeight * lLines.Count;
            }

            GraphicsState lState = pGraphics.Save();
            pGraphics.IntersectClip(pRect);
            using (Font lFont = BrickGraphics.mWorldFont(this.aFont))
            using (SolidBrush lBrush = new SolidBrush(this.aForeColor))
            {
                foreach (string lLine in lLines)
                {
                    float lWidth = BrickGraphics.mMeasure(lLine, this.aFont).Width;
                    float lX = pRect.Left;
                    if (this.aAlignment == StringAlignment.Center)
                    {
                        lX += (pRect.Width - lWidth) / 2;
                    }
                    else if (this.aAlignment == StringAlignment.Far)
                    {
                        lX += pRect.Width - lWidth;
                    }
                    pGraphics.DrawString(lLine, lFont, lBrush, lX, lY);
                    lY += lLineHeight;
                }
            }
            pGraphics.Restore(lState);
            BrickGraphics.mDrawBorders(pGraphics, pRect, this.aSides, this.aBorderWidth, this.aBorderColor);
        }
    }

    // An image stretched into its rectangle, over a back colour, with borders.
    internal class ImageBrick : IPrintBrick
    {
        private readonly Image aImage;
        private readonly RectangleF aRect;
        private readonly BorderSide aSides;
        private readonly Color aBackColor;

        internal ImageBrick(Image pImage, RectangleF pRect, BorderSide pSides, Color pBackColor)
        {
            this.aImage = pImage;
            this.aRect = pRect;
            this.aSides = pSides;
            this.aBackColor = pBackColor;
        }

        public RectangleF Rect
        {
            get { return this.aRect; }
        }

        public bool Printed
        {
            get { return true; }
        }

        public void mDraw(Graphics pGraphics, RectangleF pRect, int pPageNumber, int pPageCount)
        {
            BrickGraphics.mFill(pGraphics, pRect, this.aBackColor);
            GraphicsState lState = pGraphics.Save();
            pGraphics.IntersectClip(pRect);
            pGraphics.DrawImage(this.aImage, new RectangleF(pRect.X, pRect.Y, this.aRect.Width, this.aRect.Height));
            pGraphics.Restore(lState);
            BrickGraphics.mDrawBorders(pGraphics, pRect, this.aSides, 1.0F, Color.Black);
        }
    }
}
