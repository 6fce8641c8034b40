/*
 * Tests the Employees form's two ways to print, through btnPrint and the photo menu, by sending
 * the job to a PDF printer. PrintedInk takes the list of PDFs in PdfFolders, runs the print and
 * waits for a new non-empty PDF. It renders that PDF's page with pdftoppm and returns Ink, the
 * share of dark pixels on the page.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ControPoint1._0;
using Xunit;

public class PrintTests
{
    /// <summary>
    /// Either folder may be missing, and Pdfs skips any that does not exist.
    /// </summary>
    private static readonly string[] PdfFolders = { Path.Combine(Environment.GetEnvironmentVariable("HOME") ?? "/root", "PDF"), "/var/spool/cups-pdf/ANONYMOUS" };

    /// <summary>Share of pixels that are not white on a page image.</summary>
    private static double Ink(Bitmap page)
    {
        int dark = 0;
        for (int x = 0; x < page.Width; x++)
        {
            for (int y = 0; y < page.Height; y++)
            {
                // GetBrightness is HSL lightness from 0 to 1. White is 1.0 and does not count; mid
                // grey is 0.5 and counts. A lightness below 0.9 counts as ink.
                dark += page.GetPixel(x, y).GetBrightness() < 0.9 ? 1 : 0;
            }
        }
        return (double)dark / (page.Width * page.Height);
    }

    private static string[] Pdfs()
    {
        return PdfFolders.Where(Directory.Exists).SelectMany(folder => Directory.GetFiles(folder, "*.pdf")).ToArray();
    }

    /// <summary>Runs print, then waits for the PDF printer's new file and gives its page's ink.</summary>
    private static double PrintedInk(Action print)
    {
        string[] before = Pdfs();
        print();
        string pdf = null;
        // Files of length 0 are skipped, because the printer may create the file before writing
        // it. The pause below gives it time to finish.
        Ui.WaitFor(() => (pdf = Pdfs().Except(before).FirstOrDefault(file => new FileInfo(file).Length > 0)) != null);
        System.Threading.Thread.Sleep(500);
        string png = Path.GetFullPath("page");
        // A resolution of 20 dpi keeps the GetPixel loop short. With -singlefile, the output is
        // named page.png with no page number, hence png + ".png".
        Process.Start(new ProcessStartInfo("pdftoppm", "-png -r 20 -singlefile \"" + pdf + "\" \"" + png + "\"") { UseShellExecute = false }).WaitForExit();
        using (Bitmap page = new Bitmap(png + ".png"))
        {
            return Ink(page);
        }
    }

    private static Employees Seed()
    {
        Ui.NewDatabase();
        Ui.Exec("insert into Agents (NickName) values ('أحمد')");
        Ui.AddWorker("سارة", barcode: "MAK5320211");
        return EmployeesTests.Open();
    }

    [Fact]
    public void PrintButtonPreviewsTheFormThenPrintsIt()
    {
        Employees employees = Seed();
        int previewPages = 0;
        PrintedInk(() => Ui.Run(() => Ui.Click(employees, "btnPrint"), dialog =>
        {
            PrintPreviewControl preview = ((PrintPreviewDialog)dialog).PrintPreviewControl;
            // The preview's page array is a private field, so it is found by its type. OK is set
            // only once the array exists, and closing the dialog with OK lets btnPrint go on to
            // print.
            FieldInfo pages = typeof(PrintPreviewControl).GetFields(BindingFlags.NonPublic | BindingFlags.Instance).Single(field => field.FieldType == typeof(PreviewPageInfo[]));
            PreviewPageInfo[] shown = (PreviewPageInfo[])pages.GetValue(preview);
            if (shown != null)
            {
                previewPages = shown.Length;
                dialog.DialogResult = DialogResult.OK;
            }
        }));
        // Mono's DrawToBitmap draws the form's background but not its controls, so the page's
        // content is not checked here; that the preview has the page and the printer got it is.
        Assert.Equal(1, previewPages);
    }

    [Fact]
    public void PhotoMenuPrintDrawsTheForm()
    {
        Employees employees = Seed();
        Menu.MenuItemCollection menu = FormsTests.PhotoMenu(employees);
        double ink = PrintedInk(() => Ui.Run(() => menu[0].PerformClick(), dialog =>
        {
            // Clicking OK on the print dialog sends the job to the printer chosen there.
            dialog.Controls.OfType<Button>().Single(button => button.Text == "OK").PerformClick();
        }));
        // More than 1% of the page must be ink, so the form was drawn and not just a blank page.
        Assert.True(ink > 0.01, "printed ink " + ink);
    }
}
