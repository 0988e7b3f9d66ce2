/*
 * Drives the rotation dialog under the invariant culture. Each test checks one radio button and
 * clicks OK or Cancel, then reads the angle and canceled status.
 */
using System.Globalization;
using System.Windows.Forms;
using Xunit;

namespace UnityPDF.Tests
{
    public class RotateFormTests
    {
        /// <summary>
        /// Each row pairs a radio button's designer name with the angle in degrees it should yield.
        /// </summary>
        [Theory]
        [InlineData("radioButton90", 90)]
        [InlineData("radioButton180", 180)]
        [InlineData("radioButton270", 270)]
        public void OkGivesTheCheckedAngle(string radio, int angle)
        {
            var form = new RotateForm(CultureInfo.InvariantCulture);
            form.Show();
            Dialogs.Get<RadioButton>(form, radio).Checked = true;
            Dialogs.Click(form, "buttonOk");
            Assert.False(form.GetCanceledStatus());
            Assert.Equal(angle, form.GetRotationAngle());
        }

        [Fact]
        public void CancelReportsCanceledAndNoAngle()
        {
            var form = new RotateForm(CultureInfo.InvariantCulture);
            form.Show();
            // An angle is checked before canceling to show that Cancel discards it.
            Dialogs.Get<RadioButton>(form, "radioButton90").Checked = true;
            Dialogs.Click(form, "buttonCancel");
            Assert.True(form.GetCanceledStatus());
            // After Cancel, the angle reads 0 rather than the checked 90.
            Assert.Equal(0, form.GetRotationAngle());
        }
    }
}
