/*
 * Prints a sheet's page to the "PDF" queue and counts the PDF files that appear, once with its
 * drawing and once with the image missing.
 */
using System;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace eCat.Tests
{
    /// <summary>
    /// Needs the CUPS-PDF printer stand-in (stubs/printer.sh): its queue "PDF" writes each page
    /// as a PDF into ~/PDF.
    /// </summary>
    public class PrintTests : IDisposable
    {
        public void Dispose() => Ui.CloseAll();

        /// <summary>Prints the sheet through its own page handler; returns the new PDF files.</summary>
        static string[] Print(Form2 sheet)
        {
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "PDF");
            Directory.CreateDirectory(folder);
            var before = Directory.GetFiles(folder);
            // StandardPrintController prints without showing a progress dialog.
            var document = new PrintDocument { PrintController = new StandardPrintController() };
            document.PrinterSettings.PrinterName = "PDF";
            // Binds the sheet's private instance method stampa by name, so its signature must
            // match PrintPageEventHandler.
            document.PrintPage += (PrintPageEventHandler)Delegate.CreateDelegate(typeof(PrintPageEventHandler), sheet, "stampa");
            document.Print();

            // Waits at most 300 × 100 ms = 30 s for a new file, since the queue writes the PDF
            // asynchronously.
            for (int i = 0; i < 300 && Directory.GetFiles(folder).Length == before.Length; i++)
                Thread.Sleep(100);
            return Directory.GetFiles(folder).Except(before).ToArray();
        }

        [Fact]
        public void Data_sheet_prints_a_page_to_the_printer()
        {
            var sheet = Ui.OpenSheet(Ui.Open(), 2);
            sheet.panel1.Refresh();
            Assert.Single(Print(sheet));
        }

        [Fact]
        public void Data_sheet_prints_without_its_drawing()
        {
            var sheet = Ui.OpenSheet(Ui.Open(), 2);
            // An image path that does not exist makes the sheet show its fallback message, and it
            // still prints one page.
            sheet.loader = "DbeCat/missing.JPG";
            sheet.panel1.Refresh();
            Assert.Equal("Oops, imbarazzante, pare non ci sia il disegno", Ui.Get<TextBox>(sheet, "textBox_mostranote").Text);
            Assert.Single(Print(sheet));
        }
    }
}
