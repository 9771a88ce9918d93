/*
 * Main window that owns the program-wide state other forms read: the open project file path and
 * the build's release number. On load it makes sure the rainfall database exists beside the
 * program, building it from a SQL script if it is missing. New Project deletes any file at the
 * chosen path, builds a fresh one from the project script and opens it; Open Project opens the
 * chosen file directly. Opening records the file and its folder, stores the folder through swlib
 * for the next file dialog, clears the project ID and shows the project form, after whose closing
 * the menu is re-enabled from the new state.
 */
using System;
using System.Data.SQLite;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace AltaRex
{
    /// <summary>
    /// Main window: creates and opens project files, and opens the project and ditch forms on the
    /// open one. The statics are read by every other form and by HYDRO_DB.
    /// </summary>
    public class frmMain : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem newProjectToolStripMenuItem;
        private ToolStripMenuItem openProjectToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem exitToolStripMenuItem;
        private ToolStripMenuItem projectToolStripMenuItem;
        private ToolStripMenuItem projectDetailsToolStripMenuItem;
        private ToolStripMenuItem ditchesToolStripMenuItem;
        private ToolStripMenuItem helpToolStripMenuItem;
        private ToolStripMenuItem helpOnSWToolStripMenuItem;
        private ToolStripMenuItem aboutSWToolStripMenuItem;

        /// <summary>
        /// The open project file; empty until New Project or Open Project sets it.
        /// </summary>
        public static string current_database = string.Empty;
        /// <summary>
        /// The major release of this build, from the assembly version; new project records store it.
        /// </summary>
        public static string major_rel = Assembly.GetExecutingAssembly().GetName().Version.Major.ToString();

        /// <summary>
        /// The folder of the program, where its scripts and the rainfall file are.
        /// </summary>
        private static readonly string program_directory = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

        /// <summary>
        /// The pair is the key under which swlib keeps the last folder; startDirectory and
        /// openProject must pass the same two values or the saved folder is never found.
        /// </summary>
        private const string company = "AltaRex";
        private const string app_name = "AltaRex";

        public frmMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// components is never assigned in this form, so only the base class's disposal does any
        /// work.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The rainfall file sits beside the program; a missing one is created empty from its script.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            try
            {
                // The path is assigned before the existence check, so HYDRO_DB has it even when
                // creating the file fails.
                HYDRO_DB.targetRFdb = Path.Combine(program_directory, "RAINFALL.db");
                if (!File.Exists(HYDRO_DB.targetRFdb))
                {
                    createDatabase(HYDRO_DB.targetRFdb, "RainfallDB.sql");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Rainfall database error!");
            }
            // Runs after a rainfall error too, so the menu matches the statics; with no file open
            // yet, Project Details starts disabled.
            activate_menu();
        }

        /// <summary>
        /// Project Details needs an open file; Ditches needs a saved project record, because
        /// frmDitch reads the station and units that frmProject sets.
        /// </summary>
        private void activate_menu()
        {
            projectDetailsToolStripMenuItem.Enabled = !string.IsNullOrEmpty(current_database);
            ditchesToolStripMenuItem.Enabled = !string.IsNullOrEmpty(frmProject.current_project_id);
        }

        private static void createDatabase(string file, string script)
        {
            // The script file's whole text is one command, run once, so it may hold several
            // statements; any error reaches the caller's catch, and the using block closes the
            // connection either way.
            using (SQLiteConnection connection = new SQLiteConnection("Data Source=" + file))
            {
                connection.Open();
                SQLiteCommand command = new SQLiteCommand(File.ReadAllText(Path.Combine(program_directory, script)), connection);
                command.ExecuteNonQuery();
            }
        }

        private string startDirectory()
        {
            // My Documents is passed as the folder to use when none has been saved yet.
            return swlib.GetCurDirectorySettingFromRegistry(company, app_name,
                Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments)).ToString();
        }

        private void newProjectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog savedialog = new SaveFileDialog();
            savedialog.Filter = "AltaRex Project files (*.db)|*.db";
            savedialog.InitialDirectory = startDirectory();
            savedialog.Title = "Enter New Project File Name";
            if (savedialog.ShowDialog() == DialogResult.OK)
            {
                newProject(savedialog.FileName);
            }
        }

        /// <summary>
        /// The save dialog has already asked before an existing file is replaced.
        /// </summary>
        public void newProject(string file)
        {
            try
            {
                // If the file cannot be deleted, Delete throws, the message is shown and the
                // return below keeps the old file from being opened as a new project.
                if (File.Exists(file))
                {
                    File.Delete(file);
                }
                createDatabase(file, "ProjectDB.sql");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Cannot create the project file!");
                return;
            }
            // Outside the try: only creation errors are caught here, not those from opening.
            openProject(file);
        }

        private void openProjectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog opendialog = new OpenFileDialog();
            opendialog.Filter = "AltaRex Project files (*.db)|*.db|All files (*.*)|*.*";
            opendialog.InitialDirectory = startDirectory();
            opendialog.Title = "Open Project File";
            if (opendialog.ShowDialog() == DialogResult.OK)
            {
                openProject(opendialog.FileName);
            }
        }

        public void openProject(string file)
        {
            // Set first: each table adapter builds its connection string from current_database the
            // first time it needs a connection, so forms opened after this use the new file.
            current_database = file;
            HYDRO_DB.current_directory = Path.GetDirectoryName(file);
            // The folder saved here is what startDirectory reads back, so the next New or Open
            // dialog starts where this file is.
            swlib.SaveCurDirectorySettingToRegistry(company, app_name, HYDRO_DB.current_directory);
            HYDRO_DB.CreateDbConnection();
            // The record of the file just opened sets this again when the project form loads it.
            frmProject.current_project_id = string.Empty;
            this.Text = "AltaRex - " + file;
            // Opening leads straight into the project form; the menu is refreshed only when that
            // dialog closes.
            projectDetailsToolStripMenuItem_Click(this, EventArgs.Empty);
        }

        private void projectDetailsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form frm = new frmProject();
            frm.ShowDialog();
            // Checked after the dialog because a project record saved or loaded there is what sets
            // current_project_id and enables Ditches.
            activate_menu();
        }

        private void ditchesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form frm = new frmDitch();
            frm.ShowDialog();
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void helpOnSWToolStripMenuItem_Click(object sender, EventArgs e)
        {
            swlib.showMyHelp(this);
        }

        private void aboutSWToolStripMenuItem_Click(object sender, EventArgs e)
        {
            swlib.showAbout();
        }

        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newProjectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openProjectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.projectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.projectDetailsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ditchesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpOnSWToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutSWToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.projectToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(584, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newProjectToolStripMenuItem,
            this.openProjectToolStripMenuItem,
            this.toolStripSeparator1,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Text = "File";
            // 
            // newProjectToolStripMenuItem
            // 
            this.newProjectToolStripMenuItem.Name = "newProjectToolStripMenuItem";
            this.newProjectToolStripMenuItem.Text = "New Project...";
            this.newProjectToolStripMenuItem.Click += new System.EventHandler(this.newProjectToolStripMenuItem_Click);
            // 
            // openProjectToolStripMenuItem
            // 
            this.openProjectToolStripMenuItem.Name = "openProjectToolStripMenuItem";
            this.openProjectToolStripMenuItem.Text = "Open Project...";
            this.openProjectToolStripMenuItem.Click += new System.EventHandler(this.openProjectToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // projectToolStripMenuItem
            // 
            this.projectToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.projectDetailsToolStripMenuItem,
            this.ditchesToolStripMenuItem});
            this.projectToolStripMenuItem.Name = "projectToolStripMenuItem";
            this.projectToolStripMenuItem.Text = "Project";
            // 
            // projectDetailsToolStripMenuItem
            // 
            this.projectDetailsToolStripMenuItem.Name = "projectDetailsToolStripMenuItem";
            this.projectDetailsToolStripMenuItem.Text = "Project Details...";
            this.projectDetailsToolStripMenuItem.Click += new System.EventHandler(this.projectDetailsToolStripMenuItem_Click);
            // 
            // ditchesToolStripMenuItem
            // 
            this.ditchesToolStripMenuItem.Name = "ditchesToolStripMenuItem";
            this.ditchesToolStripMenuItem.Text = "Ditches...";
            this.ditchesToolStripMenuItem.Click += new System.EventHandler(this.ditchesToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpOnSWToolStripMenuItem,
            this.aboutSWToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // helpOnSWToolStripMenuItem
            // 
            this.helpOnSWToolStripMenuItem.Name = "helpOnSWToolStripMenuItem";
            this.helpOnSWToolStripMenuItem.Text = "Help";
            this.helpOnSWToolStripMenuItem.Click += new System.EventHandler(this.helpOnSWToolStripMenuItem_Click);
            // 
            // aboutSWToolStripMenuItem
            // 
            this.aboutSWToolStripMenuItem.Name = "aboutSWToolStripMenuItem";
            this.aboutSWToolStripMenuItem.Text = "About AltaRex";
            this.aboutSWToolStripMenuItem.Click += new System.EventHandler(this.aboutSWToolStripMenuItem_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 361);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "AltaRex";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
