using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace AltaRex.Tests
{
    /// <summary>
    /// Drives what a test's call shows modally. Each tick of a forms timer answers an open message
    /// box (with the next of Answers, else its first button) and records its text in Messages, or
    /// runs the next step queued by When once its form is shown.
    /// </summary>
    public static class Ui
    {
        public static readonly List<string> Messages = new List<string>();
        public static readonly Queue<string> Answers = new Queue<string>();
        private static readonly Queue<KeyValuePair<Type, Action<Form>>> steps = new Queue<KeyValuePair<Type, Action<Form>>>();
        private static Timer timer;

        public static void Reset()
        {
            Messages.Clear();
            Answers.Clear();
            steps.Clear();
            if (timer == null)
            {
                timer = new Timer();
                timer.Interval = 50;
                timer.Tick += Tick;
            }
            timer.Start();
        }

        public static void When<T>(Action<T> act) where T : Form
        {
            steps.Enqueue(new KeyValuePair<Type, Action<Form>>(typeof(T), f => act((T)f)));
        }

        public static T Open<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().LastOrDefault(f => f.Visible);
        }

        public static void Click(Form form, string menuItem)
        {
            ((ToolStripMenuItem)Find(form, menuItem)).PerformClick();
        }

        /// <summary>
        /// A private field of the form: a control, a menu item or a binding source.
        /// </summary>
        public static object Find(Form form, string field)
        {
            for (Type t = form.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                if (f != null) return f.GetValue(form);
            }
            throw new ArgumentException(field);
        }

        public static void Set(Form form, string textBox, string text)
        {
            ((Control)Find(form, textBox)).Text = text;
        }

        /// <summary>
        /// A key pressed in a focused control, as the message loop first hands it on: to the
        /// control's ProcessCmdKey, which passes it up to the form and its menu shortcuts.
        /// </summary>
        public static void Key(Form form, string control, Keys keys)
        {
            Control c = (Control)Find(form, control);
            c.Focus();
            object[] args = { Message.Create(c.Handle, 0x100, (IntPtr)(keys & Keys.KeyCode), IntPtr.Zero), keys };
            typeof(Control).GetMethod("ProcessCmdKey", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, args);
        }

        private static void Tick(object sender, EventArgs e)
        {
            Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible);
            if (box != null)
            {
                Messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                string answer = Answers.Count > 0 ? Answers.Dequeue() : null;
                List<Button> buttons = box.Controls.OfType<Button>().ToList();
                (buttons.FirstOrDefault(b => b.Text == answer) ?? buttons[0]).PerformClick();
                return;
            }
            if (steps.Count > 0)
            {
                Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && steps.Peek().Key.IsInstanceOfType(f));
                if (form != null)
                {
                    // Run after this tick: Mono's timer does not tick again inside its own tick,
                    // so a message box that the step opens would never be answered.
                    Action<Form> act = steps.Dequeue().Value;
                    form.BeginInvoke(new Action(() => act(form)));
                }
            }
        }
    }

    /// <summary>
    /// Project and rainfall files in a temporary folder, made from the scripts the program ships.
    /// </summary>
    public static class TestDb
    {
        public static string Folder()
        {
            string dir = Path.Combine(Path.GetTempPath(), "altarex-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        public static void Run(string file, string sql)
        {
            using (SQLiteConnection c = new SQLiteConnection("Data Source=" + file))
            {
                c.Open();
                new SQLiteCommand(sql, c).ExecuteNonQuery();
            }
        }

        public static object Scalar(string sql)
        {
            using (SQLiteConnection c = new SQLiteConnection("Data Source=" + frmMain.current_database))
            {
                c.Open();
                return new SQLiteCommand(sql, c).ExecuteScalar();
            }
        }

        /// <summary>
        /// A new project file, open as the program opens one, with no project form shown.
        /// </summary>
        public static string Project()
        {
            string file = Path.Combine(Folder(), "project.db");
            Run(file, File.ReadAllText(Path.Combine(Path.GetDirectoryName(typeof(frmMain).Assembly.Location), "ProjectDB.sql")));
            frmMain.current_database = file;
            HYDRO_DB.current_directory = Path.GetDirectoryName(file);
            HYDRO_DB.CreateDbConnection();
            return file;
        }

        /// <summary>
        /// A rainfall file with one STORMDATA row: B, D and E of the 2, 10, 50 and 100 year storms.
        /// </summary>
        public static void Rainfall(string station, params double[] bde)
        {
            HYDRO_DB.targetRFdb = Path.Combine(Folder(), "RAINFALL.db");
            Run(HYDRO_DB.targetRFdb, File.ReadAllText(Path.Combine(Path.GetDirectoryName(typeof(frmMain).Assembly.Location), "RainfallDB.sql")) +
                "INSERT INTO STORMDATA VALUES ('" + station + "', " + string.Join(", ", bde.Select(v => v.ToString(System.Globalization.CultureInfo.InvariantCulture))) + ");");
        }
    }
}
