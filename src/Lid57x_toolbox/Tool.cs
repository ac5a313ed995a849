/*
 * Pairs a tool name with a file name; both are set only by the constructor.
 */
namespace Lid57x_toolbox
{
    internal class Tool
    {
        public string Filename { get; private set; }
        public string ToolName { get; private set; }

        public Tool(string toolname, string filename)
        {
            Filename = filename;
            ToolName = toolname;
        }
    }
}
