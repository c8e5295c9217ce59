using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// The program keeps its settings, licence holder and files in one data folder and in static
// fields, as one user would: the tests run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GalnoRo.Tests
{
    /// <summary>
    /// Answers every modal window (message boxes and dialogs) that opens while it lives, as a user
    /// would, and keeps their titles. Its timer runs in the modal window's own message loop.
    /// </summary>
    sealed class Dialogen : IDisposable
    {
        readonly Timer timer = new Timer();
        public readonly List<string> Titels = new List<string>();

        public Dialogen(DialogResult antwoord = DialogResult.OK)
        {
            timer.Interval = 50;
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    Titels.Add(f.Text);
                    f.DialogResult = antwoord;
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
