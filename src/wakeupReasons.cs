/*
 * Edits the power-management settings of an alarm object in a fixed dialog. On load it copies the
 * object's wake-reason flags, interval text, ignore-key flag and sleep delay into the controls.
 * Apply copies them back and closes, while Cancel closes without writing. Two check-change
 * handlers keep each text box enabled only while its checkbox is ticked, matching the state set on
 * load. A help button opens a PDF manual from the application folder.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using EvriTec.Properties;

namespace EvriTec
{
    public partial class wakeupReasons : Form
    {
        /// <summary>
        /// Settings object read by the Load handler and written by Apply; kept in a field because
        /// both run after the constructor returns.
        /// </summary>
        alarm tmpAlarms;
        public wakeupReasons(ref alarm _tmpAlarms)
        {
            tmpAlarms = _tmpAlarms;
            InitializeComponent();
        }

        

        /// <summary>
        /// Cancel: closes without touching tmpAlarms, so any edits made in the dialog are dropped.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void wakeupReasons_Load(object sender, EventArgs e)
        {
            // Indices 0 to 12 map one-to-one to the thirteen reason checkboxes. Apply uses the
            // same mapping, so reordering one side without the other swaps flags.
            this.wakeReasonAccessCheckbox.Checked = tmpAlarms.wakeReasons[0];
            this.wakeReasonAuxCheckbox.Checked = tmpAlarms.wakeReasons[1];
            this.wakeReasonPanelButtonCheckbox.Checked = tmpAlarms.wakeReasons[2];
            this.wakeReasonInput1Checkbox.Checked = tmpAlarms.wakeReasons[3];
            this.wakeReasonInput2Checkbox.Checked = tmpAlarms.wakeReasons[4];
            this.wakeReasonButtonCheckbox.Checked = tmpAlarms.wakeReasons[5];
            this.wakeReasonConfigPortCheckbox.Checked = tmpAlarms.wakeReasons[6];
            this.wakeReasonDevRXCheckbox.Checked = tmpAlarms.wakeReasons[7];
            this.wakeReasonDevCarrierCheckbox.Checked = tmpAlarms.wakeReasons[8];
            this.wakeReasonDevRINGCheckbox.Checked = tmpAlarms.wakeReasons[9];
            this.wakeReasonGSMCheckbox.Checked = tmpAlarms.wakeReasons[10];
            this.wakeReasonUSBCheckbox.Checked = tmpAlarms.wakeReasons[11];
            this.wakeReasonSDCheckbox.Checked = tmpAlarms.wakeReasons[12];
            this.wakeupCronTextbox.Text = tmpAlarms.wakeupCron;
            // Index 13 is not a reason checkbox but the on/off flag for the interval wakeup. It
            // also decides whether the interval text box is editable.
            if (tmpAlarms.wakeReasons[13] == true) 
            {
                this.wakeupCronCheckbox.Checked = true;
                this.wakeupCronTextbox.Enabled = true;
            }
            else
            {
                this.wakeupCronCheckbox.Checked = false;
                this.wakeupCronTextbox.Enabled = false;
            }

            // The checkbox shows the inverse of ignoreKey: ignoreKey true leaves it unticked and
            // the delay box disabled.
            this.ignoreKeyCheckbox.Checked = !tmpAlarms.ignoreKey;
            this.delaySleepTextbox.Text = tmpAlarms.delaySleep;

            if (tmpAlarms.ignoreKey == false) this.delaySleepTextbox.Enabled = true;
            else this.delaySleepTextbox.Enabled = false;
        }

        /// <summary>
        /// Apply: writes every control back using the load handler's index mapping, then closes.
        /// Text fields are stored as typed, with no parsing or range check.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            tmpAlarms.wakeReasons[0] = this.wakeReasonAccessCheckbox.Checked;
            tmpAlarms.wakeReasons[1] = this.wakeReasonAuxCheckbox.Checked;
            tmpAlarms.wakeReasons[2] = this.wakeReasonPanelButtonCheckbox.Checked;
            tmpAlarms.wakeReasons[3] = this.wakeReasonInput1Checkbox.Checked;
            tmpAlarms.wakeReasons[4] = this.wakeReasonInput2Checkbox.Checked;
            tmpAlarms.wakeReasons[5] = this.wakeReasonButtonCheckbox.Checked;
            tmpAlarms.wakeReasons[6] = this.wakeReasonConfigPortCheckbox.Checked;
            tmpAlarms.wakeReasons[7] = this.wakeReasonDevRXCheckbox.Checked;
            tmpAlarms.wakeReasons[8] = this.wakeReasonDevCarrierCheckbox.Checked;
            tmpAlarms.wakeReasons[9] = this.wakeReasonDevRINGCheckbox.Checked;
            tmpAlarms.wakeReasons[10] = this.wakeReasonGSMCheckbox.Checked;
            tmpAlarms.wakeReasons[11] = this.wakeReasonUSBCheckbox.Checked;
            tmpAlarms.wakeReasons[12] = this.wakeReasonSDCheckbox.Checked;
            tmpAlarms.wakeReasons[13] = this.wakeupCronCheckbox.Checked;
            tmpAlarms.wakeupCron = this.wakeupCronTextbox.Text;
            // Inverted back, so a ticked checkbox stores ignoreKey false.
            tmpAlarms.ignoreKey = !this.ignoreKeyCheckbox.Checked;
            tmpAlarms.delaySleep = this.delaySleepTextbox.Text;
            this.Close();
        }

        /// <summary>
        /// Keeps the interval text editable only while its checkbox is ticked. The text is still
        /// saved on Apply while disabled.
        /// </summary>
        private void wakeupCronCheckbox_CheckedChanged(object sender, EventArgs e)
        {
            if (wakeupCronCheckbox.Checked == true)
            {
                wakeupCronTextbox.Enabled = true;

            }
            else
            {
                wakeupCronTextbox.Enabled = false;
            }
        }

        /// <summary>
        /// Same rule for the sleep delay: ticked means ignoreKey will be saved as false, and the
        /// delay box is editable.
        /// </summary>
        private void ignoreKeyCheckbox_CheckedChanged(object sender, EventArgs e)
        {
            if (ignoreKeyCheckbox.Checked == true)
            {
                delaySleepTextbox.Enabled = true;

            }
            else
            {
                delaySleepTextbox.Enabled = false;
            }
        }

        private void groupBox2_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the manual in the Documentation folder beside the executable. Any exception from
        /// starting the process, such as a missing file, is caught and shown as a message box.
        /// </summary>
        private void button12_Click(object sender, EventArgs e)
        {
            try
            {

                Process helpFile = new Process();

                string strFilePath = Application.StartupPath + "\\Documentation\\DalraRo Management System_manual.pdf";
                helpFile.StartInfo.FileName = strFilePath;
                helpFile.Start();
                helpFile.Dispose();

            }
            catch
            {
                MessageBox.Show("There was a problem opening up the help PDF file", "ERROR");
            }
        }
    }
}
