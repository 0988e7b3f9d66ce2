using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace UnityPDF.Tests
{
    /// <summary>
    /// Reaches a shown dialog's controls by their designer names, as a person reaches them on screen.
    /// </summary>
    static class Dialogs
    {
        public static T Get<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        public static void Click(Form form, string button)
        {
            Get<Button>(form, button).PerformClick();
        }

        /// <summary>
        /// Clicks the button and returns the text of the modal warning it opens, closing that
        /// warning; null when none opened. Mono's message box is a form holding its text in msgbox_text.
        /// </summary>
        public static string ClickForWarning(Form form, string button)
        {
            string text = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    FieldInfo field = open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (field != null)
                    {
                        timer.Stop();
                        text = open.Text + ": " + field.GetValue(open);
                        open.Close();
                        return;
                    }
                }
            };
            timer.Start();
            Click(form, button);
            timer.Dispose();
            return text;
        }
    }
}
