/*
 * Drives the security dialog: passwords are typed into its two text boxes and permission boxes are
 * checked, then OK, Cancel or a check-all button is clicked. The tests then read the permission
 * bits, passwords and canceled status. Equal passwords must bring up a warning instead.
 */
using System.Globalization;
using System.Windows.Forms;
using Xunit;

namespace UnityPDF.Tests
{
    public class SecurityFormTests
    {
        /// <summary>
        /// Fills both password boxes right after showing, so each test starts from the given pair.
        /// </summary>
        static SecurityForm Open(string user, string owner)
        {
            var form = new SecurityForm(CultureInfo.InvariantCulture);
            form.Show();
            Dialogs.Get<TextBox>(form, "UserPasswordtextBox").Text = user;
            Dialogs.Get<TextBox>(form, "OwnerPasswordtextBox").Text = owner;
            return form;
        }

        [Fact]
        public void OkGivesTheCheckedPermissionsAndPasswords()
        {
            SecurityForm form = Open("user", "owner");
            Dialogs.Get<CheckBox>(form, "PrintingcheckBox").Checked = true;
            Dialogs.Get<CheckBox>(form, "CopycheckBox").Checked = true;
            Dialogs.Click(form, "Okbutton");
            Assert.False(form.GetCanceledStatus());
            // Printing and copy together give 2068, which is 2048 + 16 + 4. The same bits appear
            // in the check-all sum below.
            Assert.Equal(2068, form.GetPermissions());
            Assert.Equal("user", form.GetUserPassword());
            Assert.Equal("owner", form.GetOwnerPassword());
        }

        [Theory]
        [InlineData("CheckAllbutton", 2052 | 4 | 8 | 1024 | 16 | 512 | 32 | 256)]
        [InlineData("UncheckAllbutton", 0)]
        public void CheckAllAndUncheckAllSetEveryBox(string button, int permissions)
        {
            SecurityForm form = Open("", "");
            // Modify is checked first, so the button has to override an existing state, not just a
            // blank form.
            Dialogs.Get<CheckBox>(form, "ModifycheckBox").Checked = true;
            Dialogs.Click(form, button);
            Dialogs.Click(form, "Okbutton");
            Assert.Equal(permissions, form.GetPermissions());
            // Empty password boxes come back as empty strings, not null.
            Assert.Equal("", form.GetUserPassword());
        }

        [Fact]
        public void EqualPasswordsWarnAndKeepTheDialogOpen()
        {
            SecurityForm form = Open("same", "same");
            Assert.Equal("Error: User and owner passwords cannot be the same.", Dialogs.ClickForWarning(form, "Okbutton"));
            Assert.True(form.Visible);
            // The rejected passwords are not stored, so the getter still returns null.
            Assert.Null(form.GetUserPassword());
            form.Close();
        }

        [Fact]
        public void CancelReportsCanceled()
        {
            SecurityForm form = Open("user", "owner");
            Dialogs.Click(form, "Cancelbutton");
            Assert.True(form.GetCanceledStatus());
        }
    }
}
