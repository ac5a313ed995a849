/*
 * Exercises the update check against versions written to temporary files and reached through file
 * URIs placed in the UpdateUrl setting. It covers a newer version, an equal one, an unreadable
 * address, and the rule that decides whether the check runs at start.
 */
using System;
using System.IO;
using Lid57x_toolbox.Properties;
using Lid57x_toolbox.Resources;
using Xunit;

namespace Lid57x_toolbox.Tests
{
    public class UpdateCheckTests
    {
        private static readonly Version Installed = new Version(VersionChecker.GetReaderVersion());

        /// <summary>
        /// Points the update address at a file that holds the given text.
        /// </summary>
        private static void Publish(string version)
        {
            var path = Path.GetTempFileName();
            File.WriteAllText(path, version + "\n");
            Settings.Default["UpdateUrl"] = new Uri(path).AbsoluteUri;
        }

        [Fact]
        public void NewerPublishedVersionIsReportedAndTheCheckRecorded()
        {
            // One minor step above the installed version: for an installed 1.2.0 this publishes
            // 1.3.0, which Version comparison ranks higher.
            var newest = new Version(Installed.Major, Installed.Minor + 1, 0);
            Publish(newest.ToString());
            // Reset to MinValue so the later assertion proves the check wrote a fresh time rather
            // than finding one left by another test.
            Toolbox.UserSettings.LastUpdateCheck = DateTime.MinValue;

            string message;
            Assert.True(Toolbox.CheckForUpdates(out message));
            Assert.Equal(string.Format(MyStrings.Instance.MsgUpdateAvailable, Installed, newest), message);
            Assert.True(Toolbox.UserSettings.LastUpdateCheck > DateTime.Now.AddMinutes(-1));
        }

        [Fact]
        public void EqualPublishedVersionReportsTheInstalledOneCurrent()
        {
            Publish(Installed.ToString());

            string message;
            Assert.False(Toolbox.CheckForUpdates(out message));
            Assert.Equal(string.Format(MyStrings.Instance.MsgUpdateCurrent, Installed, Installed), message);
        }

        [Fact]
        public void UnreadableAddressReportsTheFailureAndKeepsTheLastCheck()
        {
            // The folder named missing is not created here, so reading fails. CheckForUpdates then
            // takes its catch branch, which leaves LastUpdateCheck at the three-day-old value.
            Settings.Default["UpdateUrl"] = new Uri(Path.Combine(Path.GetTempPath(), "missing", "version.txt")).AbsoluteUri;
            var lastCheck = DateTime.Today.AddDays(-3);
            Toolbox.UserSettings.LastUpdateCheck = lastCheck;

            string message;
            Assert.False(Toolbox.CheckForUpdates(out message));
            // Only the start of the message is compared, because the exception text filled into it
            // varies.
            Assert.StartsWith(string.Format(MyStrings.Instance.MsgUpdateFailed, ""), message);
            Assert.Equal(lastCheck, Toolbox.UserSettings.LastUpdateCheck);
        }

        [Fact]
        public void StartChecksWhenSwitchedOnAndNotYetCheckedToday()
        {
            Assert.True(Toolbox.UpdateCheckDue(new AppSettings { AutomaticallyUpdateCheck = true }));
            // One second before midnight counts as yesterday, so a check is due. A check made now
            // is not due again today.
            Assert.True(Toolbox.UpdateCheckDue(new AppSettings { AutomaticallyUpdateCheck = true, LastUpdateCheck = DateTime.Today.AddSeconds(-1) }));
            Assert.False(Toolbox.UpdateCheckDue(new AppSettings { AutomaticallyUpdateCheck = true, LastUpdateCheck = DateTime.Now }));
            // A default AppSettings is not due even though its last check lies before today, as
            // the first case shows; so its automatic check must be off.
            Assert.False(Toolbox.UpdateCheckDue(new AppSettings()));
        }
    }
}
