// Stand-in for the A4 page printer behind System.Drawing.Printing (StandardPrintController): the printer
// is a device that is not here, so each page the document draws is rendered at 100 dpi (1 unit = 1/100
// inch, as a printer page) to <exe folder>/PrinterOut/<printer name, or "A4">/yyyyMMddHHmmssfff_pN.png,
// to be read back. Compiled into the main exe, so CS0436 makes it win over System.Drawing's class.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace System.Drawing.Printing
{
    internal class StandardPrintController : PrintController
    {
        // 出力先フォルダ（最後に出力したページのファイル名も残す）
        public static string m_sOutDir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PrinterOut");
        public static readonly List<string> m_lstLastFiles = new List<string>();

        private Bitmap m_bmp;
        private Graphics m_g;
        private string m_sBase;
        private int m_iPage;

        public override void OnStartPrint(PrintDocument document, PrintEventArgs e)
        {
            string sPrinter = "A4";
            try
            {
                if (!string.IsNullOrEmpty(document.PrinterSettings.PrinterName)) sPrinter = document.PrinterSettings.PrinterName;
            }
            catch (Exception)
            {
            }
            string sDir = Path.Combine(m_sOutDir, sPrinter);
            Directory.CreateDirectory(sDir);
            m_sBase = Path.Combine(sDir, DateTime.Now.ToString("yyyyMMddHHmmssfff"));
            m_iPage = 0;
            m_lstLastFiles.Clear();
        }

        public override Graphics OnStartPage(PrintDocument document, PrintPageEventArgs e)
        {
            Rectangle rc = e.PageBounds;
            m_bmp = new Bitmap(Math.Max(rc.Width, 1), Math.Max(rc.Height, 1));
            m_bmp.SetResolution(100, 100);
            m_g = Graphics.FromImage(m_bmp);
            m_g.Clear(Color.White);
            return m_g;
        }

        public override void OnEndPage(PrintDocument document, PrintPageEventArgs e)
        {
            m_iPage++;
            string sFile = m_sBase + "_p" + m_iPage.ToString() + ".png";
            m_g.Dispose();
            m_bmp.Save(sFile, ImageFormat.Png);
            m_bmp.Dispose();
            m_lstLastFiles.Add(sFile);
        }

        public override void OnEndPrint(PrintDocument document, PrintEventArgs e)
        {
        }
    }
}
