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

    /// <summary>
    /// Plays a user on the modal windows that open while it lives: each step in turn gets the newest
    /// one, and its title is kept. A timer in the modal window's own message loop posts the step to
    /// that loop, so a step may open another modal window that the timer then sees; windows left over
    /// get Cancel.
    /// </summary>
    sealed class Gebruiker : IDisposable
    {
        readonly Timer timer = new Timer();
        readonly Queue<Action<Form>> stappen;
        bool gepost;
        public readonly List<string> Titels = new List<string>();

        public Gebruiker(params Action<Form>[] stappen)
        {
            this.stappen = new Queue<Action<Form>>(stappen);
            timer.Interval = 50;
            timer.Tick += delegate
            {
                Form f = Application.OpenForms.Cast<Form>().LastOrDefault(o => o.Modal && o.Visible);
                if (gepost || f == null)
                    return;
                Titels.Add(f.Text);
                if (this.stappen.Count == 0)
                {
                    f.DialogResult = DialogResult.Cancel;
                    return;
                }
                Action<Form> stap = this.stappen.Dequeue();
                gepost = true;
                f.BeginInvoke((Action)delegate { gepost = false; stap(f); });
            };
            timer.Start();
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
