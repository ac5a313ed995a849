/*
 * Runs one tool through a ToolboxController and records the opened and closed events in the order
 * they arrive. A tool that starts must be opened and then closed; one that cannot start must only
 * be closed, with an error.
 */
using System.Collections.Generic;
using System.Threading;
using Xunit;

namespace Lid57x_toolbox.Tests
{
    public class ToolboxControllerTests
    {
        private static List<string> Run(string filename)
        {
            var events = new List<string>();
            var closed = new ManualResetEventSlim();
            var controller = new ToolboxController();
            controller.ToolOpened += (s, e) => events.Add("opened " + e.Tool.ToolName);
            controller.ToolClosed += (s, e) =>
                {
                    events.Add("closed " + e.Tool.ToolName + (e.Error == null ? "" : ", failed"));
                    closed.Set();
                };

            controller.OpenTool(new Tool("Tool", filename));

            // The events can come after OpenTool returns, so this blocks for up to ten seconds on
            // the closed signal. A timeout fails the test instead of hanging it.
            Assert.True(closed.Wait(10000));
            return events;
        }

        [Fact]
        public void ToolThatRunsIsOpenedThenClosed()
        {
            Assert.Equal(new[] { "opened Tool", "closed Tool" }, Run("/bin/true"));
        }

        [Fact]
        public void MissingToolIsClosedAsFailed()
        {
            Assert.Equal(new[] { "closed Tool, failed" }, Run("/nonexistent/Tool.exe"));
        }
    }
}
