using System;
using System.Diagnostics;
using System.ComponentModel;

namespace Lid57x_toolbox
{
    class ToolEventArgs : EventArgs
    {
        public Tool Tool { get; set; }

        /// <summary>
        /// Why the tool could not be started or waited for; null when it ran and ended.
        /// </summary>
        public Exception Error { get; set; }

        public ToolEventArgs(Tool tool)
        {
            Tool = tool;
        }
    }

    class ToolboxController
    {
        public event EventHandler<ToolEventArgs> ToolOpened;
        public event EventHandler<ToolEventArgs> ToolClosed;

        /// <summary>
        /// Starts the tool's executable and waits for it on a background thread, so the UI stays
        /// responsive while the tool runs.
        /// </summary>
        public void OpenTool(Tool tool)
        {
            var worker = new BackgroundWorker();

            worker.DoWork += (s, e) =>
                {
                    using (var process = new Process  
                    {  
                        StartInfo =   
                        {   
                            UseShellExecute = false,  
                            RedirectStandardOutput = false,  
                            RedirectStandardError = false,  
                            RedirectStandardInput = false,  
                            CreateNoWindow = false,  
                            FileName = tool.Filename
                        }  
                    })
                    {
                        process.Start();

                        // Raised on the worker thread, so handlers that touch controls have to marshal
                        // to the UI thread.
                        if (ToolOpened != null)
                            ToolOpened(this, new ToolEventArgs(tool));

                        process.WaitForExit();
                    }
                }; 
                // Runs on the thread that called RunWorkerAsync when that thread has a UI context.
                // It is raised even when Start threw, with what Start threw as its Error.
                worker.RunWorkerCompleted += (s, e) =>
                    { 
                        if (ToolClosed != null)
                            ToolClosed(this, new ToolEventArgs(tool) { Error = e.Error });
                    }; 
                worker.RunWorkerAsync();
        }

    }
}
