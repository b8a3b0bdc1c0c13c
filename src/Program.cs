/*
 * Picks the process whose id is the first argument, or the current process when none is given, and
 * passes it to the priority form through Tag.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace ThreadAnalyzer
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Process process = args.Length > 0 ? Process.GetProcessById(int.Parse(args[0])) : Process.GetCurrentProcess();
            frmProcessPriority frmPriority = new frmProcessPriority();
            frmPriority.Tag = new ProcessAnalyzer(process);
            Application.Run(frmPriority);
        }
    }
}
