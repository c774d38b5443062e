/*
 * Ends every running process whose name equals the whole command-line text, or shows a message box
 * instead when that text is empty or is "help".
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;

namespace forced_cancel
{
    [Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    sealed class forced_cancel
    {

        [System.STAThread]
        public static void Main()
        {
            // Command returns the raw argument string unsplit, so spaces stay part of the name.
            object Command = Microsoft.VisualBasic.Interaction.Command();

            // The false argument selects a case-sensitive binary comparison, so "HELP" is treated
            // as a process name.
            if (Operators.ConditionalCompareObjectEqual(Command, "", false))
            {
                Interaction.MsgBox("引数(Application)がありません。", MsgBoxStyle.Critical, "error");
                return;
            }

            if (Operators.ConditionalCompareObjectEqual(Command, "help", false))
            {
                Interaction.MsgBox("forced_cancel(.exe) Application\r\n(c) Copyright Quavaren Valledex, 2018 All Rights Reseved.", MsgBoxStyle.Information, "information");
                return;
            }

            // Matches names without the ".exe" extension; no match gives an empty array and
            // nothing is killed.
            Process[] Processes = Process.GetProcessesByName(Conversions.ToString(Command));


            foreach (Process p in Processes)
            {
                p.Kill();
                p.Close();
                p.Dispose();
            }
        }
    }
}
