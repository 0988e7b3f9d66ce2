using System;
using System.Globalization;
using UnityPDF;

namespace Example
{
    /// <summary>
    /// Does a caller's part: shows the four dialogs in turn for a document of the page count given
    /// as the first argument, and prints what each one hands back.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            int pages = int.Parse(args[0]);
            CultureInfo culture = CultureInfo.CurrentUICulture;

            var compression = new CompressionForm();
            compression.ShowDialog();
            Console.WriteLine("compression: " + (compression.GetCompression() ? "full" : "none"));

            var extract = new ExtractForm(culture);
            extract.SetMaxNumberOfPages(pages);
            extract.ShowDialog();
            Console.WriteLine(extract.GetCanceledStatus() ? "extract: canceled"
                : "extract: pages " + extract.GetStartPage() + " to " + extract.GetStopPage() + " of " + pages);

            var rotate = new RotateForm(culture);
            rotate.ShowDialog();
            Console.WriteLine(rotate.GetCanceledStatus() ? "rotate: canceled" : "rotate: " + rotate.GetRotationAngle());

            var security = new SecurityForm(culture);
            security.ShowDialog();
            Console.WriteLine(security.GetCanceledStatus() ? "security: canceled"
                : "security: permissions " + security.GetPermissions() + ", user password '" + security.GetUserPassword()
                  + "', owner password '" + security.GetOwnerPassword() + "'");
        }
    }
}
