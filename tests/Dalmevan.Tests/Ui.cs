using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Dalmevan.Tests
{
    /// <summary>
    /// Reaches the forms' controls by name and answers the dialogs that the program opens modally.
    /// </summary>
    static class Ui
    {
        public static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        public static void Click(Control form, string name)
        {
            Find<Button>(form, name).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// Runs act on the next shown form of type T, from the dialog's own message loop.
        /// </summary>
        public static void WhenShown<T>(Action<T> act) where T : Form
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (form == null)
                    return;
                timer.Dispose();
                act(form);
            };
            timer.Start();
        }
    }
}

namespace Dalmevan.Tests
{
    using Dalmevan.Forms;
    using EvbeDor.Classes;

    /// <summary>
    /// A shown main window, and a rack set up on it as the user would.
    /// </summary>
    public abstract class MainWindowTest : IDisposable
    {
        protected readonly FrmMain main = new FrmMain();

        protected MainWindowTest()
        {
            main.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            main.Close();
        }

        protected void SetUp(ClsConstant.Case type, decimal span, params (int x, double wpm)[] pipes)
        {
            Ui.Find<ComboBox>(main, "cbType").SelectedIndex = (int)type;
            Ui.Find<NumericUpDown>(main, "nudSpan").Value = span;
            PipeProp[] sizes = { PipeProp.pipePropList[0], PipeProp.pipePropList[5] };
            for (int i = 0; i < pipes.Length; i++)
                main.Rack.Pipes.Add(new ClsPipe(pipes[i].x, 0, sizes[i % 2]) { Wpm = pipes[i].wpm });
        }

        protected string[] Results()
        {
            return Ui.Find<ListView>(main, "lvResults").Items.Cast<ListViewItem>()
                .Select(i => string.Join(" | ", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text))).ToArray();
        }
    }
}
