using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using Lid57x_toolbox.Properties;
using Lid57x_toolbox.Resources;

namespace Lid57x_toolbox
{
    public partial class Toolbox : Form
    {
        private readonly ToolboxController controller = new ToolboxController();

        /// <summary>
        /// The tool that each tool button starts.
        /// </summary>
        internal readonly Dictionary<Control, Tool> tools = new Dictionary<Control, Tool>();

        /// <summary>
        /// The description that pointing at a control shows; read each time, so it follows the
        /// language.
        /// </summary>
        private readonly Dictionary<Control, Func<string>> descriptions = new Dictionary<Control, Func<string>>();

        /// <summary>
        /// Set from the moment a started tool runs until it ends.
        /// </summary>
        private bool toolRunning;

        public Toolbox()
        {
            InitializeComponent();

            AddTool(btnSoft57x, "Soft57x", () => MyStrings.Instance.DescSoft57x);
            AddTool(btnSoft57xNet, "Soft57x.NET", () => MyStrings.Instance.DescSoft57xNet);
            AddTool(btnWizSettings57x, "WizSettings57x", () => MyStrings.Instance.DescWizSettings);
            AddTool(btnHistoryExtractor, "HistoryExtractor", () => MyStrings.Instance.DescHistoryExtractor);
            AddTool(btnMenuCreator, "MenuCreator", () => MyStrings.Instance.DescMenuCreator);
            AddTool(btnBootloader, "Bootloader", () => MyStrings.Instance.DescBootloader);
            descriptions[btnCheckUpdates] = () => MyStrings.Instance.DescCheckUpdates;
            descriptions[chkAutoUpdate] = () => MyStrings.Instance.DescAutoUpdates;

            controller.ToolOpened += controller_ToolOpened;
            controller.ToolClosed += controller_ToolClosed;
            chkAutoUpdate.Checked = UserSettings.AutomaticallyUpdateCheck;
            ShowIdleDescription();
        }

        /// <summary>
        /// The user's update state, created when it is first needed and kept by Settings.Save.
        /// </summary>
        internal static AppSettings UserSettings
        {
            get
            {
                if (Settings.Default.AppSettings == null)
                {
                    Settings.Default.AppSettings = new AppSettings();
                }
                return Settings.Default.AppSettings;
            }
        }

        /// <summary>
        /// Compares the installed reader library with the newest version published at the update
        /// address, and records the time of a check that succeeds.
        /// </summary>
        /// <param name="message">What to tell the user.</param>
        /// <returns>Whether a newer version is available.</returns>
        internal static bool CheckForUpdates(out string message)
        {
            try
            {
                var installed = new Version(VersionChecker.GetReaderVersion());
                Version newest;
                using (var client = new WebClient())
                {
                    newest = new Version(client.DownloadString(Settings.Default.UpdateUrl).Trim());
                }
                UserSettings.LastUpdateCheck = DateTime.Now;
                Settings.Default.Save();

                var newer = newest > installed;
                message = string.Format(newer ? MyStrings.Instance.MsgUpdateAvailable : MyStrings.Instance.MsgUpdateCurrent, installed, newest);
                return newer;
            }
            catch (Exception ex)
            {
                message = string.Format(MyStrings.Instance.MsgUpdateFailed, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// The automatic check runs at start at most once a day.
        /// </summary>
        internal static bool UpdateCheckDue(AppSettings settings)
        {
            return settings.AutomaticallyUpdateCheck && settings.LastUpdateCheck.Date < DateTime.Today;
        }

        /// <summary>
        /// The automatic check speaks only when a newer version is available.
        /// </summary>
        private void Toolbox_Shown(object sender, EventArgs e)
        {
            string message;
            if (UpdateCheckDue(UserSettings) && CheckForUpdates(out message))
            {
                MessageBox.Show(this, message, Text);
            }
        }

        /// <summary>
        /// Each tool is an executable of its own name in the toolbox's folder.
        /// </summary>
        private void AddTool(Button button, string toolName, Func<string> description)
        {
            tools[button] = new Tool(toolName, Path.Combine(Application.StartupPath, toolName + ".exe"));
            descriptions[button] = description;
        }

        private void ShowIdleDescription()
        {
            lblDescription.Text = toolRunning ? MyStrings.Instance.DescIdleKid : MyStrings.Instance.DescIdle;
        }

        private void SetLanguage(string cultureName)
        {
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(cultureName);
            ShowIdleDescription();
        }

        private void toolButton_Click(object sender, EventArgs e)
        {
            controller.OpenTool(tools[(Control)sender]);
        }

        private void control_MouseEnter(object sender, EventArgs e)
        {
            lblDescription.Text = descriptions[(Control)sender]();
        }

        private void control_MouseLeave(object sender, EventArgs e)
        {
            ShowIdleDescription();
        }

        /// <summary>
        /// Raised on the controller's worker thread.
        /// </summary>
        private void controller_ToolOpened(object sender, ToolEventArgs e)
        {
            BeginInvoke(new Action(() =>
                {
                    toolRunning = true;
                    ShowIdleDescription();
                }));
        }

        private void controller_ToolClosed(object sender, ToolEventArgs e)
        {
            toolRunning = false;
            ShowIdleDescription();
            if (e.Error != null)
            {
                MessageBox.Show(this, e.Tool.ToolName + ": " + e.Error.Message, Text);
            }
        }

        private void btnCheckUpdates_Click(object sender, EventArgs e)
        {
            string message;
            CheckForUpdates(out message);
            MessageBox.Show(this, message, Text);
        }

        private void chkAutoUpdate_CheckedChanged(object sender, EventArgs e)
        {
            UserSettings.AutomaticallyUpdateCheck = chkAutoUpdate.Checked;
            Settings.Default.Save();
        }

        private void picDutch_Click(object sender, EventArgs e)
        {
            SetLanguage("nl");
        }

        private void picEnglish_Click(object sender, EventArgs e)
        {
            SetLanguage("en");
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
