/*
 * Shows each command-line argument in a message box, then opens Form1 modally.
 */
using Microsoft.VisualBasic;

namespace PopFix_Install
{
    internal static class StartupModule
    {
        public static int Main(string[] CmdArgs)
        {
            Form1 startForm = new Form1();
            // UBound gives the last index, so an empty array yields 0 arguments.
            startForm.Text = (Information.UBound(CmdArgs) + 1) + " arguments";
            for (int i = 0; i <= Information.UBound(CmdArgs); i++)
            {
                Interaction.MsgBox(CmdArgs[i], MsgBoxStyle.OkOnly);
            }
            startForm.ShowDialog();
            return 0;
        }
    }
}
