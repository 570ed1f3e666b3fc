/*
 * Drives the power-management dialog (wakeupReasons), the gains dialog (frmGains) and
 * eventComboboxItem through their WinForms controls, found by name. Each test builds an alarm,
 * shows the form, changes controls, clicks the accept or cancel button, and then checks the alarm
 * once the form is disposed. Accept must write the changes back and cancel must leave the alarm
 * alone. One test also expects the manual to ship in the exe's folder.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EvriTec.Tests
{
    public class DialogTests
    {
        /// <summary>
        /// Searches nested containers too and takes the first match. A missing name throws on the
        /// [0] index and a wrong type throws on the cast.
        /// </summary>
        static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Expects a fresh alarm to already hold at least four potsGains entries, in the order
        /// impedance, downlink, uplink, echo. Each entry is read, given its Value and stored back
        /// at its index, so the change holds even if the entry is a value type.
        /// </summary>
        static alarm Gains(string impedance, string dwnlink, string uplink, string echo)
        {
            alarm a = new alarm();
            string[] values = { impedance, dwnlink, uplink, echo };
            for (int c = 0; c < values.Length; c++)
            {
                alarm.PotsItemsStruct g = (alarm.PotsItemsStruct)a.potsGains[c];
                g.Value = values[c];
                a.potsGains[c] = g;
            }
            return a;
        }

        static string[] Values(alarm a)
        {
            string[] values = new string[a.potsGains.Count];
            for (int c = 0; c < values.Length; c++) values[c] = ((alarm.PotsItemsStruct)a.potsGains[c]).Value;
            return values;
        }

        [Fact]
        public void PowerManagementShowsTogglesAndApplies()
        {
            alarm a = new alarm();
            a.wakeReasons[2] = true;
            a.wakeReasons[13] = true;
            a.wakeupCron = "30";
            a.ignoreKey = true;
            a.delaySleep = "5";
            using (wakeupReasons form = new wakeupReasons(ref a))
            {
                form.Show();
                // ignoreKey was set true, yet its box shows unticked with the delay textbox
                // disabled, so that box is the inverse of the field.
                Assert.True(Find<CheckBox>(form, "wakeReasonPanelButtonCheckbox").Checked);
                Assert.False(Find<CheckBox>(form, "wakeReasonAccessCheckbox").Checked);
                Assert.True(Find<TextBox>(form, "wakeupCronTextbox").Enabled);
                Assert.Equal("30", Find<TextBox>(form, "wakeupCronTextbox").Text);
                Assert.False(Find<CheckBox>(form, "ignoreKeyCheckbox").Checked);
                Assert.False(Find<TextBox>(form, "delaySleepTextbox").Enabled);
                Assert.Equal("5", Find<TextBox>(form, "delaySleepTextbox").Text);

                Find<CheckBox>(form, "wakeupCronCheckbox").Checked = false;
                Find<CheckBox>(form, "ignoreKeyCheckbox").Checked = true;
                Assert.False(Find<TextBox>(form, "wakeupCronTextbox").Enabled);
                Assert.True(Find<TextBox>(form, "delaySleepTextbox").Enabled);
                Find<CheckBox>(form, "wakeReasonSDCheckbox").Checked = true;
                Find<TextBox>(form, "delaySleepTextbox").Text = "10";
                // button6 applies the changes. The later asserts expect the SD box to land in
                // wakeReasons[12] and the cleared cron box to clear wakeReasons[13], while
                // wakeupCron keeps "30". The ticked ignoreKey box must store false.
                Find<Button>(form, "button6").PerformClick();
                Assert.False(form.Visible);
            }
            Assert.True(a.wakeReasons[2]);
            Assert.True(a.wakeReasons[12]);
            Assert.False(a.wakeReasons[13]);
            Assert.Equal("30", a.wakeupCron);
            Assert.False(a.ignoreKey);
            Assert.Equal("10", a.delaySleep);
        }

        [Fact]
        public void PowerManagementCancelChangesNothing()
        {
            alarm a = new alarm();
            using (wakeupReasons form = new wakeupReasons(ref a))
            {
                form.Show();
                Find<CheckBox>(form, "wakeReasonAuxCheckbox").Checked = true;
                Find<CheckBox>(form, "ignoreKeyCheckbox").Checked = false;
                // button1 cancels. Neither the Aux box nor the unticked ignoreKey box, which would
                // mean ignoreKey true, may reach the alarm.
                Find<Button>(form, "button1").PerformClick();
                Assert.False(form.Visible);
            }
            Assert.False(a.wakeReasons[1]);
            Assert.False(a.ignoreKey);
        }

        [Fact]
        public void HelpManualStandsBesideTheExe()
        {
            // CodeBase is a file URI, and LocalPath turns it into a path whose folder is the one
            // the built exe runs from.
            string exeFolder = Path.GetDirectoryName(new System.Uri(typeof(wakeupReasons).Assembly.CodeBase).LocalPath);
            Assert.True(File.Exists(Path.Combine(exeFolder, "Documentation", "DalraRo Management System_manual.pdf")));
        }

        [Fact]
        public void GainsShowsPresetsAndWritesBackOnOK()
        {
            alarm a = Gains("4", "32750", "6550", "n");
            using (frmGains form = new frmGains(ref a))
            {
                form.Show();
                ListBox impedance = Find<ListBox>(form, "lbImpedance");
                // Code "4" selects index 3, because codes 1 to 9 map to indices 0 to 8 and A to C
                // map to 9 to 11. Gains 32750 and 6550 show as 50 % and 10 % of a 65500 maximum.
                Assert.Equal(3, impedance.SelectedIndex);
                Assert.Equal("50 %", Find<Label>(form, "lblDownLink").Text);
                Assert.Equal("10 %", Find<Label>(form, "lblUplink").Text);
                Assert.True(Find<RadioButton>(form, "rdoEcoOFF").Checked);

                // Index 9 loads its preset gains into both trackbars. OK then writes code "A",
                // those values, and "y" for echo on.
                impedance.SelectedIndex = 9;
                Assert.Equal(26110, Find<TrackBar>(form, "tbDwnlink").Value);
                Assert.Equal(4351, Find<TrackBar>(form, "tbUplink").Value);
                Find<RadioButton>(form, "rdoEcoON").Checked = true;
                Find<Button>(form, "btnOK").PerformClick();
                Assert.Equal(DialogResult.OK, form.DialogResult);
            }
            Assert.Equal(new[] { "A", "26110", "4351", "y" }, Values(a));
        }

        [Fact]
        public void GainsCancelChangesNothing()
        {
            alarm a = Gains("4", "32750", "6550", "n");
            using (frmGains form = new frmGains(ref a))
            {
                form.Show();
                Find<ListBox>(form, "lbImpedance").SelectedIndex = 9;
                Find<Button>(form, "btnCancel").PerformClick();
                Assert.Equal(DialogResult.Cancel, form.DialogResult);
            }
            Assert.Equal(new[] { "4", "32750", "6550", "n" }, Values(a));
        }

        [Theory]
        [InlineData("9", 8)]
        [InlineData("C", 11)]
        public void ImpedanceCodeReadsAndWritesBothWays(string code, int index)
        {
            alarm a = Gains(code, "", "", "y");
            using (frmGains form = new frmGains(ref a))
            {
                form.Show();
                Assert.Equal(index, Find<ListBox>(form, "lbImpedance").SelectedIndex);
                // Replaces the stored code with a fresh alarm's default after the form has read
                // it. The final check therefore proves that OK writes the code from the list
                // selection.
                a.potsGains[0] = new alarm().potsGains[0];
                Find<Button>(form, "btnOK").PerformClick();
            }
            Assert.Equal(code, Values(a)[0]);
        }

        [Fact]
        public void UnreadableGainsAndCodePastTheListFallBack()
        {
            // The unknown code falls to index 0 and is written back as "1", and "abc" becomes 0.
            // The value 70000 shows as 100 % and is written back as 65500.
            alarm a = Gains("Z", "abc", "70000", "n");
            using (frmGains form = new frmGains(ref a))
            {
                form.Show();
                Assert.Equal(0, Find<ListBox>(form, "lbImpedance").SelectedIndex);
                Assert.Equal(0, Find<TrackBar>(form, "tbDwnlink").Value);
                Assert.Equal("0 %", Find<Label>(form, "lblDownLink").Text);
                Assert.Equal("100 %", Find<Label>(form, "lblUplink").Text);
                Find<Button>(form, "btnOK").PerformClick();
            }
            Assert.Equal(new[] { "1", "0", "65500", "n" }, Values(a));
        }

        [Fact]
        public void EventItemShowsContentsAndCarriesItsEvents()
        {
            using (Form form = new Form())
            {
                ComboBox combo = new ComboBox();
                form.Controls.Add(combo);
                // The combo shows the item's name as its text, and both numbers come back
                // unchanged through EventPTA and EventPTB.
                combo.Items.Add(new eventComboboxItem("Door open", 3, 7));
                combo.Items.Add(new eventComboboxItem("Low battery", 12, 40));
                form.Show();
                combo.SelectedIndex = 1;
                Assert.Equal("Low battery", combo.Text);
                eventComboboxItem item = (eventComboboxItem)combo.SelectedItem;
                Assert.Equal(12, item.EventPTA);
                Assert.Equal(40, item.EventPTB);
            }
        }
    }
}
