/*
 * Exercises the page-range dialog for a ten-page document. Each test types a start and stop page,
 * clicks a button and checks the stored range and canceled status. Rejected ranges are caught
 * through the warning that ClickForWarning closes.
 */
using System.Globalization;
using System.Windows.Forms;
using Xunit;

namespace UnityPDF.Tests
{
    public class ExtractFormTests
    {
        /// <summary>
        /// Builds the dialog under fr-FR, yet the expected warnings are the neutral English texts.
        /// The page count is set before the form is shown.
        /// </summary>
        static ExtractForm Open(string start, string stop)
        {
            var form = new ExtractForm(new CultureInfo("fr-FR"));
            form.SetMaxNumberOfPages(10);
            form.Show();
            Dialogs.Get<TextBox>(form, "textBoxStartPage").Text = start;
            Dialogs.Get<TextBox>(form, "textBoxStopPage").Text = stop;
            return form;
        }

        [Fact]
        public void ExtractAcceptsARangeWithinThePageCount()
        {
            // A stop page of 10 equals the page count set in Open, so the upper bound is
            // inclusive.
            ExtractForm form = Open("3", "10");
            Dialogs.Click(form, "buttonExtract");
            Assert.False(form.GetCanceledStatus());
            Assert.Equal(3, form.GetStartPage());
            Assert.Equal(10, form.GetStopPage());
        }

        /// <summary>
        /// Each row breaks one rule: an empty start page is not a whole number, 11 exceeds 10, 0 is
        /// below 1, and 5 comes after 4. The expected text is the caption, ": ", then the message.
        /// </summary>
        [Theory]
        [InlineData("", "4", "Error: Page numbers must be whole numbers.")]
        [InlineData("3", "11", "Error: The pages to extract must lie between 1 and the last page of the document.")]
        [InlineData("0", "4", "Error: The pages to extract must lie between 1 and the last page of the document.")]
        [InlineData("5", "4", "Error: The last page to extract cannot come before the first one.")]
        public void ARejectedRangeWarnsAndKeepsTheDialogOpen(string start, string stop, string warning)
        {
            ExtractForm form = Open(start, stop);
            Assert.Equal(warning, Dialogs.ClickForWarning(form, "buttonExtract"));
            Assert.True(form.Visible);
            // A rejected range stores nothing, so the status stays canceled and the stop page
            // stays 0.
            Assert.True(form.GetCanceledStatus());
            Assert.Equal(0, form.GetStopPage());
            // The dialog stayed open after the warning, so the test closes it itself.
            form.Close();
        }

        [Fact]
        public void CancelReportsCanceled()
        {
            ExtractForm form = Open("3", "10");
            Dialogs.Click(form, "buttonCancel");
            Assert.True(form.GetCanceledStatus());
        }
    }
}
