// Stand-in for the A4 page printer behind System.Drawing.Printing.PrintDocument.Print(): the printer is a
// device that is not here (Mono asks CUPS for one and refuses every page setting without it), so Print()
// runs the document's own BeginPrint / PrintPage / EndPrint on A4 pages (827 x 1169 hundredths of an inch,
// 1 inch margins, as the default page of a printer) rendered at 100 dpi, each saved as
// <exe folder>/PrinterOut/A4/yyyyMMddHHmmssfff_pN.png to be read back.
// Compiled into the main exe in the global namespace, so `new PrintDocument()` there (with
// `using System.Drawing.Printing;`) takes this class.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;

internal class PrintDocument : System.Drawing.Printing.PrintDocument
{
    // 出力先フォルダ
    public static string m_sOutDir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PrinterOut", "A4");

    public new void Print()
    {
        PrintEventArgs args = new PrintEventArgs();
        OnBeginPrint(args);
        if (args.Cancel) return;
        Directory.CreateDirectory(m_sOutDir);
        string sBase = Path.Combine(m_sOutDir, DateTime.Now.ToString("yyyyMMddHHmmssfff"));
        PrintPageEventArgs e;
        int iPage = 0;
        do
        {
            using (Bitmap bmp = new Bitmap(827, 1169))
            {
                bmp.SetResolution(100, 100);
                using (Graphics g = Graphics.FromImage(bmp))
                {
                    g.Clear(Color.White);
                    e = new PrintPageEventArgs(g, new Rectangle(100, 100, 627, 969), new Rectangle(0, 0, 827, 1169), null);
                    OnPrintPage(e);
                }
                bmp.Save(sBase + "_p" + (++iPage).ToString() + ".png", ImageFormat.Png);
            }
        } while (e.HasMorePages && !e.Cancel);
        OnEndPrint(args);
    }
}
