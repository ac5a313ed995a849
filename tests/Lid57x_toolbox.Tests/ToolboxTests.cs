/*
 * Drives a shown Toolbox form the way a user would. Pointing at the Bootloader button shows its
 * description. Clicking it runs a tool whose opening and closing switch the idle text to its
 * running form and back. Clicking the flag pictures switches the idle text between Dutch and
 * English. Events are raised through the controls' protected On methods, and updates that arrive
 * later are awaited by pumping the message loop.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Lid57x_toolbox.Resources;
using Xunit;

namespace Lid57x_toolbox.Tests
{
    public class ToolboxTests
    {
        /// <summary>
        /// Raises a control event the way the mouse would, through its protected On method.
        /// </summary>
        private static void Raise(Control control, string onMethod)
        {
            control.GetType().GetMethod(onMethod, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(control, new object[] { EventArgs.Empty });
        }

        private static void WaitFor(Func<bool> condition)
        {
            var deadline = DateTime.Now.AddSeconds(15);
            while (!condition() && DateTime.Now < deadline)
            {
                // DoEvents lets queued BeginInvoke callbacks from the controller run on this
                // thread. After fifteen seconds the loop stops and the condition is asserted once
                // more, so a timeout fails rather than hangs.
                Application.DoEvents();
                Thread.Sleep(20);
            }
            Assert.True(condition());
        }

        [Fact]
        public void DescribesToolsFollowsARunningToolAndSwitchesLanguage()
        {
            // Installs a Windows Forms synchronization context on the test thread before the form
            // is created.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            // Keeps the display's own pointer off the form, so that only the test points at it.
            Cursor.Position = Point.Empty;
            using (var toolbox = new Toolbox())
            {
                toolbox.Show();
                var description = toolbox.Controls["lblDescription"];
                var bootloader = (Button)toolbox.Controls["btnBootloader"];
                var englishIdle = MyStrings.Instance.DescIdle;
                Assert.Equal(englishIdle, description.Text);

                Raise(bootloader, "OnMouseEnter");
                Assert.Equal(MyStrings.Instance.DescBootloader, description.Text);
                Assert.Equal(Path.Combine(Application.StartupPath, "Bootloader.exe"), toolbox.tools[bootloader].Filename);
                // The test host's startup folder is not this one, where the stand-in lies.
                toolbox.tools[bootloader] = new Tool("Bootloader", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Bootloader.exe"));
                bootloader.PerformClick();
                Raise(bootloader, "OnMouseLeave");
                // The running text appears only after ToolOpened's BeginInvoke has run, and the
                // idle text returns after ToolClosed. Both are therefore awaited in turn, not
                // asserted at once.
                WaitFor(() => description.Text == MyStrings.Instance.DescIdleKid);
                WaitFor(() => description.Text == englishIdle);

                Raise(toolbox.Controls["picDutch"], "OnClick");
                Assert.Equal(MyStrings.Instance.DescIdle, description.Text);
                Assert.NotEqual(englishIdle, description.Text);
                Raise(toolbox.Controls["picEnglish"], "OnClick");
                Assert.Equal(englishIdle, description.Text);
            }
        }
    }
}
