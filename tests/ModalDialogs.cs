using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace KennelMaster.Tests
{
    /// <summary>
    /// Answers the modal dialogs (message boxes) that the program's own error handling shows, so a
    /// test that drives a form can run to the end; each answered dialog's text is kept.
    /// </summary>
    public sealed class ModalDialogs : IDisposable
    {
        private readonly Timer timer = new Timer { Interval = 50 };
        public readonly List<string> Shown = new List<string>();

        public ModalDialogs(DialogResult answer = DialogResult.Cancel)
        {
            timer.Tick += (sender, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    Shown.Add(form.Text);
                    form.DialogResult = answer;
                    form.Close();
                }
            };
            timer.Start();
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
