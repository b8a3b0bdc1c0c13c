/*
 * Tests the priority form: one checks that the combo box shows a child process's current class and
 * that choosing Idle and clicking set changes the process and disposes the form; the other checks
 * the default choice without a Tag.
 */
using System.Diagnostics;
using System.Windows.Forms;
using Xunit;

namespace ThreadAnalyzer.Tests
{
    public class frmProcessPriorityTests
    {
        [Fact]
        public void SetPrioritySetsChosenClassOnTheProcessAndCloses()
        {
            Process prcChild = Process.Start("sleep", "30");
            try
            {
                prcChild.PriorityClass = ProcessPriorityClass.BelowNormal;
                frmProcessPriority frmPriority = new frmProcessPriority();
                frmPriority.Tag = new ProcessAnalyzer(prcChild);
                frmPriority.Show();
                ComboBox cmbPriority = (ComboBox)frmPriority.Controls["cmbPriority"];
                Assert.Equal("BelowNormal", cmbPriority.SelectedItem);

                cmbPriority.SelectedItem = "Idle";
                ((Button)frmPriority.Controls["btnSetPriority"]).PerformClick();

                // Refresh drops cached process information so the class is read again from the
                // system.
                prcChild.Refresh();
                Assert.Equal(ProcessPriorityClass.Idle, prcChild.PriorityClass);
                Assert.True(frmPriority.IsDisposed);
            }
            finally
            {
                // Runs even when an assertion fails, so the sleep child never outlives the test.
                prcChild.Kill();
            }
        }

        [Fact]
        public void LoadWithoutTagSelectsAboveNormal()
        {
            using (frmProcessPriority frmPriority = new frmProcessPriority())
            {
                frmPriority.Show();
                Assert.Equal("AboveNormal", ((ComboBox)frmPriority.Controls["cmbPriority"]).SelectedItem);
            }
        }
    }
}
