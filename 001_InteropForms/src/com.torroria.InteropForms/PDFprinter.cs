/*
 * Builds a PDF with PdfSharpCore behind a COM-visible, drawing-style API. begin creates the
 * document, its first page and the default font and brush. Later calls draw on the current page
 * through gfx with the current font and brush. newPage moves drawing to a fresh page, and
 * terminate saves the file and then starts a new document.
 */
using System;
using System.Runtime.InteropServices;

namespace com.torroria.InteropForms
{
    using Microsoft.VisualBasic.CompilerServices;
    using com.torroria.InteropForms.My;

    using PdfSharpCore.Drawing;
    using PdfSharpCore.Pdf;

    using System.Drawing;
    using System.IO;

    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class PDFprinter
    {
        private PdfDocument document { get; set; }
        private PdfPage page { get; set; }
        private XFont font { get; set; }
        private XBrush brush { get; set; }
        private XGraphics gfx { get; set; }

        public PDFprinter()
        {
        }
        #region PdfController

        public void begin()
        {
            document = new PdfDocument();
            document.Info.Title = "TorroRia";
            document.Info.Author = "TorroRia";
            document.Info.Creator = "TorroRia";
            newPage();
            font = new XFont("Verdana", 20, XFontStyle.Bold);
            brush = XBrushes.Black;
        }

        public void newPage()
        {
            // The previous page's graphics is released before the next page gets its own, because
            // gfx draws only on the page it was made for.
            gfx?.Dispose();
            page = document.AddPage();
            gfx = XGraphics.FromPdfPage(page);
        }

        /// <summary>
        /// Returns false without saving when another process holds the file. After saving, begin
        /// discards the content and resets the font and brush.
        /// </summary>
        public bool terminate(string filename)
        {
            if (IsFileLocked(filename))
                return false;

            document.Save(filename);
            begin();
            return true;
        }
        #endregion

        #region Fonts  
        public void setFont(string name, int size)
        {
            font = new XFont(name, size);
        }
        /// <summary>
        /// XFont cannot be changed, so each style setter builds a new font and sets or clears one
        /// flag: Bold|Italic with bold cleared leaves Italic.
        /// </summary>
        public void setBold(bool enable)
        {
            if (enable)
                font = new XFont(font.Name, font.Size, font.Style | XFontStyle.Bold);
            else
                font = new XFont(font.Name, font.Size, font.Style & ~XFontStyle.Bold);
        }
        public void setItalic(bool enable)
        {
            if (enable)
                font = new XFont(font.Name, font.Size, font.Style | XFontStyle.Italic);
            else
                font = new XFont(font.Name, font.Size, font.Style & ~XFontStyle.Italic);
        }
        public void setUnderline(bool enable)
        {
            if (enable)
                font = new XFont(font.Name, font.Size, font.Style | XFontStyle.Underline);
            else
                font = new XFont(font.Name, font.Size, font.Style & ~XFontStyle.Underline);
        }
        public void setSize(int size)
        {
            font = new XFont(font.Name, size, font.Style);
        }
        #endregion

        #region Colors


        /// <summary>
        /// Takes a Win32 color value, laid out as 0x00BBGGRR, so 255 gives red. Only drawString
        /// uses this brush; drawLine takes its own color.
        /// </summary>
        public void setColor(int color)
        {
            brush = new XSolidBrush(XColor.FromArgb(ColorTranslator.FromWin32(color).ToArgb()));
        }
        #endregion

        #region Page



        public int scaleHeight()
        {
            return (int)Math.Round(page.Height);
        }

        public int scaleWidth()
        {
            return (int)Math.Round(page.Width);
        }

        public int textWidth(string text)
        {
            if (!string.IsNullOrEmpty(text))
                return (int)Math.Round(gfx.MeasureString(text, font).Width);
            else
                return 0;
        }

        /// <summary>
        /// The text is ignored; the result is the current font's line height.
        /// </summary>
        public int textHeight(string text)
        {
            return (int)Math.Round(font.GetHeight());
        }

        public void drawString(string text, int x, int y)
        {
            // The point (x, y) is the text's top-left corner; an empty or null string draws
            // nothing.
            if (!string.IsNullOrEmpty(text))
                gfx.DrawString(text, font, brush, x, y, XStringFormats.TopLeft);
        }

        public void drawLine(int x1, int y1, int x2, int y2, int color)
        {
            gfx.DrawLine(new XPen(XColor.FromArgb(ColorTranslator.FromWin32(color).ToArgb())), x1, y1, x2, y2);
        }

        public void drawImageFromFile(string file, int x, int y, int width, int height)
        {
            // The image is stretched to width by height and released as soon as it has been drawn.
            XImage img = XImage.FromFile(file);
            gfx.DrawImage(img, x, y, width, height);
            img.Dispose();
        }
        #endregion

        #region PRIVATE

        private bool IsFileLocked(string filePath)
        {
            try
            {
                var stream = File.Open(filePath, FileMode.Open);
                stream.Close();
            }
            catch (IOException ex)
            {
                // The low 16 bits of the HRESULT hold the Win32 error code, such as 0x80070020
                // giving 32, a sharing violation; 33 is a lock violation. Other I/O errors,
                // including a missing file, count as not locked.
                var errorCode = Marshal.GetHRForException(ex) & ((1 << 16) - 1);
                return errorCode == 32 || errorCode == 33;
            }
            return false;
        }
        #endregion
    }
}
