/*
 * Lets the user choose a process priority class and apply it to a ProcessAnalyzer handed over
 * through the form's Tag. On load the drop-down preselects the analyzer's current priority.
 * Clicking the button maps the chosen text to a ProcessPriorityClass, assigns it, and closes the
 * form.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace ThreadAnalyzer
{
    public partial class frmProcessPriority : Form
    {
        ProcessAnalyzer paAnalyzer;

        public frmProcessPriority()
        {
            InitializeComponent();
        }

        private void frmProcessPriority_Load(object sender, EventArgs e)
        {
            if(this.Tag != null)
            {
                paAnalyzer = (ProcessAnalyzer)this.Tag;
                // The enum's name, such as "AboveNormal", must exactly match an item's text;
                // otherwise FindStringExact returns -1, which leaves nothing selected.
                this.cmbPriority.SelectedIndex = cmbPriority.FindStringExact(paAnalyzer.Priority.ToString());
            }
            else
            {
                paAnalyzer = null;
                // Index 0 is "AboveNormal", the first item added in InitializeComponent.
                this.cmbPriority.SelectedIndex = 0;
            }
        }

        private void btnSetPriority_Click(object sender, EventArgs e)
        {
            if (this.cmbPriority.SelectedItem.ToString() != string.Empty)
            {
                // The case labels must match the drop-down item strings exactly. Text matching no
                // case leaves the priority unchanged, but the form still closes.
                switch (this.cmbPriority.SelectedItem.ToString())
                {
                    case "AboveNormal":
                        {
                            paAnalyzer.Priority = ProcessPriorityClass.AboveNormal;
                            break;
                        }
                    case "BelowNormal":
                        {
                            paAnalyzer.Priority = ProcessPriorityClass.BelowNormal;
                            break;
                        }
                    case "High":
                        {
                            paAnalyzer.Priority = ProcessPriorityClass.High;
                            break;
                        }
                    case "Idle":
                        {
                            paAnalyzer.Priority = ProcessPriorityClass.Idle;
                            break;
                        }
                    case "Normal":
                        {
                            paAnalyzer.Priority = ProcessPriorityClass.Normal;
                            break;
                        }
                    case "RealTime":
                        {
                            paAnalyzer.Priority = ProcessPriorityClass.RealTime;
                            break;
                        }
                }
                this.Close();
            }
        }
    }
}
