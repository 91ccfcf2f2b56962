using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Putanja_dijabole.Tests
{
    /// <summary>
    /// Runs the program's windows on one thread and acts on them as a user would.
    /// </summary>
    static class Ui
    {
        static readonly BlockingCollection<Action> jobs = new BlockingCollection<Action>();

        static Ui()
        {
            Thread thread = new Thread(() => { foreach (Action job in jobs.GetConsumingEnumerable()) job(); });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
        }

        public static void Run(Action action)
        {
            Exception error = null;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                jobs.Add(() =>
                {
                    try { action(); }
                    catch (Exception e) { error = e; }
                    finally { done.Set(); }
                });
                done.Wait();
            }
            if (error != null)
                ExceptionDispatchInfo.Capture(error).Throw();
        }

        static readonly List<System.Windows.Forms.Timer> waiting = new List<System.Windows.Forms.Timer>();

        /// <summary>
        /// The title of the last window answered.
        /// </summary>
        public static string Answered;

        /// <summary>
        /// Answers the next modal window of type T once it is shown. Call it before the action
        /// that opens the window.
        /// </summary>
        public static void Answer<T>(Action<T> answer) where T : Form
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && f.Modal);
                if (form == null)
                    return;
                Stop(timer);
                Answered = form.Text;
                answer(form);
            };
            waiting.Add(timer);
            timer.Start();
        }

        static void Stop(System.Windows.Forms.Timer timer)
        {
            timer.Stop();
            timer.Dispose();
            waiting.Remove(timer);
        }

        /// <summary>
        /// Starts the main window as the program does, choosing profile in the profile dialog.
        /// </summary>
        public static Glavna Start(int profile = 0, string name = null)
        {
            Answer<Profil>(dialog =>
            {
                Find<ListBox>(dialog, "lB_Profili").SelectedIndex = profile;
                if (name != null)
                    Find<TextBox>(dialog, "tB_NazivProfila").Text = name;
                Find<Button>(dialog, "btn_OK").PerformClick();
            });
            // The real pointer stays off the windows, so only the tests move the mouse over them.
            Cursor.Position = System.Drawing.Point.Empty;
            Glavna glavna = new Glavna();
            glavna.Show();
            Pump(100);
            return glavna;
        }

        /// <summary>
        /// Answers the save dialog by typing path and pressing Save.
        /// </summary>
        public static void SaveAs(string path)
        {
            if (File.Exists(path))
                File.Delete(path);
            Answer<Form>(dialog =>
            {
                dialog.Controls.OfType<ComboBox>().Single(c => c.Text.EndsWith(".png")).Text = path;
                dialog.Controls.OfType<Button>().Single(b => b.Text == "Save").PerformClick();
            });
        }

        public static void Pump(int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            do
            {
                Application.DoEvents();
                Thread.Sleep(5);
            } while (DateTime.Now < end);
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Raises a control's event through its protected On… method, as the input would.
        /// </summary>
        public static void Raise(object target, string onEvent, EventArgs e)
        {
            target.GetType().GetMethod(onEvent, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { e.GetType() }, null)
                .Invoke(target, new object[] { e });
        }

        public static object Field(object target, string name)
        {
            return target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        public static object Call(object target, string name, params object[] arguments)
        {
            return target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, arguments);
        }

        public static void CloseAll()
        {
            foreach (System.Windows.Forms.Timer timer in waiting.ToList())
                Stop(timer);
            foreach (Form form in Application.OpenForms.Cast<Form>().Reverse().ToList())
                form.Close();
            Pump(50);
        }
    }
}

namespace Putanja_dijabole.Tests
{
    /// <summary>
    /// Each test starts from the default settings and leaves no window open.
    /// </summary>
    public abstract class UiTest : IDisposable
    {
        protected const string Naslov = "Putanja Dijabole v4.4 - Velbezo Production";

        /// <summary>
        /// Starts as on a new machine: the saved settings file is removed, so the settings come
        /// from their defaults.
        /// </summary>
        protected UiTest()
        {
            string data = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            foreach (string maker in Directory.Exists(data) ? Directory.GetDirectories(data) : new string[0])
                foreach (string saved in Directory.GetDirectories(maker, "Putanja_dijabole.Tests*"))
                    Directory.Delete(saved, true);
            Properties.Settings.Default.Reload();
        }

        public void Dispose()
        {
            Ui.Run(Ui.CloseAll);
        }
    }
}
