/*
 * Wraps a Process so its priority class can be read and changed through one property, which passes
 * straight through to that process's PriorityClass.
 */
using System.Diagnostics;

namespace ThreadAnalyzer
{
    public class ProcessAnalyzer
    {
        Process prcProcess;

        public ProcessAnalyzer(Process process)
        {
            prcProcess = process;
        }

        public ProcessPriorityClass Priority
        {
            get
            {
                return prcProcess.PriorityClass;
            }
            set
            {
                prcProcess.PriorityClass = value;
            }
        }
    }
}
