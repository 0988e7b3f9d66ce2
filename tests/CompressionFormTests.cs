/*
 * Drives the compression dialog as a user would: it shows the form, checks a radio button by its
 * designer name and clicks OK or closes it. It then reads the result through GetCompression.
 */
using Xunit;

namespace UnityPDF.Tests
{
    public class CompressionFormTests
    {
        [Theory]
        [InlineData("FullCompressionradioButton", true)]
        [InlineData("NoCompressionradioButton", false)]
        public void OkReportsTheCheckedCompression(string radio, bool expected)
        {
            var form = new CompressionForm();
            form.Show();
            Dialogs.Get<System.Windows.Forms.RadioButton>(form, radio).Checked = true;
            // Clicking Okbutton is what commits the choice, so this runs before the result is
            // read.
            Dialogs.Click(form, "Okbutton");
            Assert.Equal(expected, form.GetCompression());
        }

        [Fact]
        public void ClosingWithoutOkReportsNoCompression()
        {
            var form = new CompressionForm();
            form.Show();
            Dialogs.Get<System.Windows.Forms.RadioButton>(form, "FullCompressionradioButton").Checked = true;
            // Closing without Okbutton is expected to report no compression, even though the full
            // option is checked.
            form.Close();
            Assert.False(form.GetCompression());
        }
    }
}
