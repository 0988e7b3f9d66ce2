/*
 * Shows that a culture with no texts of its own still leaves every window title and control
 * captioned. It also checks that each form carries the blank placeholder icon. CompressionForm is
 * left out because its constructor takes no culture.
 */
using System.Globalization;
using System.Windows.Forms;
using Xunit;

namespace UnityPDF.Tests
{
    public class LanguageAndIconTests
    {
        /// <summary>
        /// Walks the control tree depth-first, so captions inside nested containers are checked
        /// too.
        /// </summary>
        static void AssertAllCaptioned(Control control)
        {
            foreach (Control child in control.Controls)
            {
                // Text boxes are exempt because their text is entry space, not a caption, and may
                // be empty.
                if (!(child is TextBox))
                    Assert.False(string.IsNullOrEmpty(child.Text), child.Name + " has no caption");
                AssertAllCaptioned(child);
            }
        }

        [Fact]
        public void EveryCultureFallsBackToTheNeutralTextsAndEveryFormHasItsIcon()
        {
            var culture = new CultureInfo("de-DE");
            var security = new SecurityForm(culture);
            // The security form is kept in its own variable so that its owner-password label can
            // be checked after the loop.
            foreach (Form form in new Form[] { new ExtractForm(culture), new RotateForm(culture), security })
            {
                Assert.False(string.IsNullOrEmpty(form.Text));
                AssertAllCaptioned(form);
                // The blank placeholder icon, not the framework's default one.
                Assert.Equal(0, form.Icon.ToBitmap().GetPixel(8, 8).A);
            }
            // The lang text, not the designer's caption "Owner pasword :".
            Assert.Equal("Owner password :", Dialogs.Get<Label>(security, "OwnerPasswordlabel").Text);
        }
    }
}
