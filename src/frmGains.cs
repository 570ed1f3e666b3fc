/*
 * Shows a dialog that lets the user view and edit the echo cancel, downlink, uplink and impedance
 * entries held in potsData.potsGains. On Load each entry is matched by Name and copied into a
 * radio pair, two trackbars and an impedance list. On OK the control values are written back into
 * the same entries and the dialog closes with DialogResult.OK, while Cancel closes without
 * writing. Picking an impedance loads a preset pair of trackbar values, and each trackbar change
 * refreshes its percent label. Load and OK share one encoding of the impedance index, so both must
 * change together.
 */
#region Using directives

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

#endregion

namespace EvriTec
{
    public class frmGains : System.Windows.Forms.Form
    {
        /// <summary>
        /// Source and target of the edits; set once by the constructor, read by Load and written by
        /// OK.
        /// </summary>
        alarm potsData;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// The stored impedance is this list's zero-based index plus one, so reordering or
        /// inserting items changes what saved values mean.
        /// </summary>
        private System.Windows.Forms.ListBox lbImpedance;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.RadioButton rdoEcoON;
        private System.Windows.Forms.RadioButton rdoEcoOFF;
        /// <summary>
        /// Range is 0..65500, with Maximum set in InitializeComponent; the percent labels divide by
        /// that same 65500, so both must change together.
        /// </summary>
        private System.Windows.Forms.TrackBar tbDwnlink;
        private System.Windows.Forms.TrackBar tbUplink;
        private System.Windows.Forms.Label lblDownLink;
        private System.Windows.Forms.Label lblUplink;
        private System.Data.DataSet dataSet1;
        private System.Data.DataTable dataTable1;
        private System.Data.DataTable dataTable2;
        ///<summary>
        ///Required designer variable.
        ///</summary>
        private System.ComponentModel.IContainer components = null;

        public frmGains(ref alarm _potsData)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            potsData = _potsData;

        }

        private void frmGains_Load(object sender, System.EventArgs e)
        {
            // Any exception stops the loop and leaves later items unshown. A stored gain outside
            // 0..65500 is held to the trackbar's range, so it throws nothing here.
            try{
                for(int c = 0;c<potsData.potsGains.Count;c++)
                {	
                alarm.PotsItemsStruct g;
                g=(alarm.PotsItemsStruct)potsData.potsGains[c];
                // Any value other than "y" or "n" leaves the designer default, ON, checked.
                if(g.Name=="Echo Cancel")
                {
                    if(g.Value=="y")rdoEcoON.Checked=true;
                    if(g.Value=="n")rdoEcoOFF.Checked=true;
                }
                int d;
                if(g.Name=="Dwnlink")
                {
                        d=0;
                        // On a parse failure TryParse sets d to 0, so the slider goes to its
                        // minimum.
                        int.TryParse(g.Value,out d);
                        tbDwnlink.Value = Math.Max(tbDwnlink.Minimum, Math.Min(tbDwnlink.Maximum, d));
                        // Set here as well because ValueChanged does not fire when the value stays
                        // the same, e.g. a stored 0 on a fresh slider. Integer division:
                        // 8192*100/65500 is 12.5, shown as "12 %".
                        lblDownLink.Text = (tbDwnlink.Value*100/65500) + " %";
                }
                if(g.Name=="Uplink")
                {
                        d=0;
                        int.TryParse(g.Value,out d);

                        tbUplink.Value = Math.Max(tbUplink.Minimum, Math.Min(tbUplink.Maximum, d));
                        lblUplink.Text = (tbUplink.Value*100/65500) +" %";
                }
                // Changing the selected index fires lbImpedance_SelectedIndexChanged, which
                // overwrites both sliders with that impedance's preset. Gains loaded from entries
                // earlier in the list are replaced, while Dwnlink or Uplink entries later in the
                // list still win.
                if(g.Name=="Impedance")
                {
                    if (g.Value != "")
                    {
                        d = 1;
                        // Digits are stored one-based, so "1" selects index 0 and "9" index 8.
                        // Otherwise the first character's code minus 56 is used: 'A' (65) gives 9
                        // and 'D' (68) gives 12, matching how OK writes indices from 9 up.
                        if (int.TryParse(g.Value, out d)==true) d--;
                        else d = System.Convert.ToInt16(g.Value[0]) - 56;
                        // An index at or past the item count falls back to 0. A value of -1 (from
                        // "0") clears the selection, and smaller values throw into the catch
                        // below.
                        if (d<lbImpedance.Items.Count ) lbImpedance.SelectedIndex = d; else lbImpedance.SelectedIndex = 0;
                    }
                    else 
                        lbImpedance.SelectedIndex = 0;
                }

                }
            }
            catch{}//let the value fields be empty
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            // Closes without touching potsData.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void btnOK_Click(object sender, System.EventArgs e)
        {
            // If anything throws, DialogResult is not set and the form stays open, with entries
            // before the failing one already updated.
            try{
                for(int c = 0;c<potsData.potsGains.Count;c++)
                {	
                    alarm.PotsItemsStruct g;
                    g=(alarm.PotsItemsStruct)potsData.potsGains[c];
                    // If neither radio is checked, the stored value is kept.
                    if(g.Name=="Echo Cancel")
                    {
                        if(rdoEcoON.Checked)g.Value="y";
                        if(rdoEcoOFF.Checked)g.Value="n";
                        // Each changed entry is written back at index c so the list holds the new
                        // value.
                        potsData.potsGains[c] = g;
                    }
                    if(g.Name=="Dwnlink")
                    {
                        // Stores the raw slider value 0..65500 as text, which Load parses back.
                        g.Value = tbDwnlink.Value.ToString();
                        potsData.potsGains[c] = g;
                    }
                    if(g.Name=="Uplink")
                    {
                        g.Value = tbUplink.Value.ToString();
                        potsData.potsGains[c] = g;
                    }
                    if(g.Name=="Impedance")
                    {
                        // Reverses the Load decoding: indices 0..8 become "1".."9"; from index 9
                        // the character with code d+55 is used, so index 9 gives 'A' and index 31
                        // gives 'W' (87).
                        int d = lbImpedance.SelectedIndex + 1;
                        if(d<10)
                        {
                            g.Value = d.ToString();
                        }
                        else
                        {
                            g.Value = System.Convert.ToChar(d+55).ToString();
                        }
                        potsData.potsGains[c] = g;
                    }
                }
                // Only reached when every entry was written without an exception.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch{}//let the value fields be empty
        }

        private void tbDwnlink_Scroll(object sender, System.EventArgs e)
        {
        
        }

        private void tbDwnlink_ValueChanged(object sender, System.EventArgs e)
        {
            // Same percent formula as Load; fires for user drags and for values set in code,
            // including impedance presets.
            lblDownLink.Text=(tbDwnlink.Value*100/65500) + " %";
        }

        private void tbUplink_Scroll(object sender, System.EventArgs e)
        {

        }

        private void tbUplink_ValueChanged(object sender, System.EventArgs e)
        {
            lblUplink.Text = (tbUplink.Value * 100 / 65500) + " %";
        }

        private void ancd()
        {
        }

        private void lbImpedance_DoubleClick(object sender, System.EventArgs e)
        {
            
        }

        /// <summary>
        /// Loads a fixed downlink/uplink preset for each of the 32 impedance items, replacing any
        /// hand-set slider values; the ValueChanged handlers then refresh the percent labels. Index
        /// -1 (no selection) matches no case and leaves the sliders as they are. Several items
        /// share a pair, e.g. indices 1 and 2. All preset values lie within 0..65500, so setting
        /// Value does not throw.
        /// </summary>
        private void lbImpedance_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            switch (lbImpedance.SelectedIndex)
            {
                // Example: 8192 shows as 12 % and 53248 as 81 %.
                case 0:
                    tbDwnlink.Value = 8192;
                    tbUplink.Value = 53248;
                    break;
                case 1:
                    tbDwnlink.Value = 8192;
                    tbUplink.Value = 52480;
                    break;
                case 2:
                    tbDwnlink.Value = 8192;
                    tbUplink.Value = 52480;
                    break;
                case 3:
                    tbDwnlink.Value = 25563;
                    tbUplink.Value = 3915;
                    break;
                case 4:
                    tbDwnlink.Value = 25563;
                    tbUplink.Value = 3915;
                    break;
                case 5:
                    tbDwnlink.Value = 25406;
                    tbUplink.Value = 3837;
                    break;
                case 6:
                    tbDwnlink.Value = 24309;
                    tbUplink.Value = 3053;
                    break;
                case 7:
                    tbDwnlink.Value = 23851;
                    tbUplink.Value = 2598;
                    break;
                case 8:
                    tbDwnlink.Value = 19969;
                    tbUplink.Value = 65155;
                    break;
                case 9:
                    tbDwnlink.Value = 26110;
                    tbUplink.Value = 4351;
                    break;
                case 10:
                    tbDwnlink.Value = 24936;
                    tbUplink.Value = 3418;
                    break;
                case 11:
                    tbDwnlink.Value = 26812;
                    tbUplink.Value = 4907;
                    break;
                case 12:
                    tbDwnlink.Value = 26911;
                    tbUplink.Value = 4936;
                    break;
                case 13:
                    tbDwnlink.Value = 25563;
                    tbUplink.Value = 3915;
                    break;
                case 14:
                    tbDwnlink.Value = 24495;
                    tbUplink.Value = 3157;
                    break;
                case 15:
                    tbDwnlink.Value = 19969;
                    tbUplink.Value = 65155;
                    break;
                case 16:
                    tbDwnlink.Value = 19969;
                    tbUplink.Value = 65155;
                    break;
                case 17:
                    tbDwnlink.Value = 23301;
                    tbUplink.Value = 2205;
                    break;
                case 18:
                    tbDwnlink.Value = 21589;
                    tbUplink.Value = 838;
                    break;
                case 19:
                    tbDwnlink.Value = 19969;
                    tbUplink.Value = 65155;
                    break;
                case 20:
                    tbDwnlink.Value = 19969;
                    tbUplink.Value = 65155;
                    break;
                case 21:
                    tbDwnlink.Value = 19969;
                    tbUplink.Value = 65155;
                    break;
                case 22:
                    tbDwnlink.Value = 23068;
                    tbUplink.Value = 2018;
                    break;
                case 23:
                    tbDwnlink.Value = 26256;
                    tbUplink.Value = 4514;
                    break;
                case 24:
                    tbDwnlink.Value = 19969;
                    tbUplink.Value = 65155;
                    break;
                case 25:
                    tbDwnlink.Value = 19969;
                    tbUplink.Value = 65155;
                    break;
                case 26:
                    tbDwnlink.Value = 25518;
                    tbUplink.Value = 3879;
                    break;
                case 27:
                    tbDwnlink.Value = 27402;
                    tbUplink.Value = 5375;
                    break;
                case 28:
                    tbDwnlink.Value = 26110;
                    tbUplink.Value = 4351;
                    break;
                case 29:
                    tbDwnlink.Value = 25200;
                    tbUplink.Value = 3483;
                    break;
                case 30:
                    tbDwnlink.Value = 25200;
                    tbUplink.Value = 3483;
                    break;
                case 31:
                    tbDwnlink.Value = 25200;
                    tbUplink.Value = 3483;
                    break;
            }
        }
        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Only a true disposing releases the components container; base.Dispose runs in both
            // cases.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGains));
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbImpedance = new System.Windows.Forms.ListBox();
            this.label8 = new System.Windows.Forms.Label();
            this.rdoEcoON = new System.Windows.Forms.RadioButton();
            this.rdoEcoOFF = new System.Windows.Forms.RadioButton();
            this.tbDwnlink = new System.Windows.Forms.TrackBar();
            this.tbUplink = new System.Windows.Forms.TrackBar();
            this.lblDownLink = new System.Windows.Forms.Label();
            this.lblUplink = new System.Windows.Forms.Label();
            this.dataSet1 = new System.Data.DataSet();
            this.dataTable1 = new System.Data.DataTable();
            this.dataTable2 = new System.Data.DataTable();
            ((System.ComponentModel.ISupportInitialize)(this.tbDwnlink)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbUplink)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable2)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(213, 248);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 21;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(60, 248);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 20;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(5, 149);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(68, 13);
            this.label4.TabIndex = 19;
            this.label4.Text = "Echo Cancel";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(36, 106);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(37, 13);
            this.label3.TabIndex = 18;
            this.label3.Text = "Uplink";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(132, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(221, 25);
            this.label1.TabIndex = 16;
            this.label1.Text = "Gains and Impedance";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(28, 72);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(51, 13);
            this.label2.TabIndex = 17;
            this.label2.Text = "Downlink";
            // 
            // lbImpedance
            // 
            this.lbImpedance.FormattingEnabled = true;
            this.lbImpedance.Items.AddRange(new object[] {
            "600",
            "900",
            "Australia",
            "Austria",
            "Belgium_Long",
            "Belgium_Short",
            "Brazil",
            "China",
            "Czech Republic",
            "Denmark",
            "ETSI",
            "Finland",
            "France",
            "German/Swiss",
            "Greece",
            "Hungary",
            "India",
            "Italy",
            "Japan",
            "Korea",
            "Mexico",
            "Netherlands",
            "New Zealand",
            "Norway",
            "Portugal",
            "Slovakia",
            "Spain",
            "Sweden",
            "U.K.",
            "US Loaded",
            "US Non Loaded",
            "US Specl Serv"});
            this.lbImpedance.Location = new System.Drawing.Point(337, 72);
            this.lbImpedance.Name = "lbImpedance";
            this.lbImpedance.Size = new System.Drawing.Size(139, 199);
            this.lbImpedance.TabIndex = 28;
            this.lbImpedance.SelectedIndexChanged += new System.EventHandler(this.lbImpedance_SelectedIndexChanged);
            this.lbImpedance.DoubleClick += new System.EventHandler(this.lbImpedance_DoubleClick);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(413, 56);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(60, 13);
            this.label8.TabIndex = 29;
            this.label8.Text = "Impedance";
            // 
            // rdoEcoON
            // 
            this.rdoEcoON.AutoSize = true;
            this.rdoEcoON.Checked = true;
            this.rdoEcoON.Location = new System.Drawing.Point(87, 147);
            this.rdoEcoON.Name = "rdoEcoON";
            this.rdoEcoON.Size = new System.Drawing.Size(41, 17);
            this.rdoEcoON.TabIndex = 30;
            this.rdoEcoON.TabStop = true;
            this.rdoEcoON.Text = "ON";
            this.rdoEcoON.UseVisualStyleBackColor = true;
            // 
            // rdoEcoOFF
            // 
            this.rdoEcoOFF.AutoSize = true;
            this.rdoEcoOFF.Location = new System.Drawing.Point(142, 147);
            this.rdoEcoOFF.Name = "rdoEcoOFF";
            this.rdoEcoOFF.Size = new System.Drawing.Size(45, 17);
            this.rdoEcoOFF.TabIndex = 31;
            this.rdoEcoOFF.Text = "OFF";
            this.rdoEcoOFF.UseVisualStyleBackColor = true;
            // 
            // tbDwnlink
            // 
            this.tbDwnlink.Location = new System.Drawing.Point(79, 67);
            this.tbDwnlink.Maximum = 65500;
            this.tbDwnlink.Name = "tbDwnlink";
            this.tbDwnlink.Size = new System.Drawing.Size(190, 45);
            this.tbDwnlink.TabIndex = 32;
            this.tbDwnlink.Tag = "Dwnlink";
            this.tbDwnlink.TickFrequency = 50;
            this.tbDwnlink.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbDwnlink.ValueChanged += new System.EventHandler(this.tbDwnlink_ValueChanged);
            this.tbDwnlink.Scroll += new System.EventHandler(this.tbDwnlink_Scroll);
            // 
            // tbUplink
            // 
            this.tbUplink.Location = new System.Drawing.Point(79, 101);
            this.tbUplink.Maximum = 65500;
            this.tbUplink.Name = "tbUplink";
            this.tbUplink.Size = new System.Drawing.Size(190, 45);
            this.tbUplink.TabIndex = 33;
            this.tbUplink.Tag = "Uplink";
            this.tbUplink.TickFrequency = 50;
            this.tbUplink.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbUplink.ValueChanged += new System.EventHandler(this.tbUplink_ValueChanged);
            this.tbUplink.Scroll += new System.EventHandler(this.tbUplink_Scroll);
            // 
            // lblDownLink
            // 
            this.lblDownLink.AutoSize = true;
            this.lblDownLink.Location = new System.Drawing.Point(280, 72);
            this.lblDownLink.Name = "lblDownLink";
            this.lblDownLink.Size = new System.Drawing.Size(0, 13);
            this.lblDownLink.TabIndex = 34;
            // 
            // lblUplink
            // 
            this.lblUplink.AutoSize = true;
            this.lblUplink.Location = new System.Drawing.Point(280, 106);
            this.lblUplink.Name = "lblUplink";
            this.lblUplink.Size = new System.Drawing.Size(0, 13);
            this.lblUplink.TabIndex = 35;
            // 
            // dataSet1
            // 
            this.dataSet1.DataSetName = "NewDataSet";
            this.dataSet1.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTable1,
            this.dataTable2});
            // 
            // dataTable1
            // 
            this.dataTable1.TableName = "downLink";
            // 
            // dataTable2
            // 
            this.dataTable2.TableName = "upLink";
            // 
            // frmGains
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(485, 292);
            this.Controls.Add(this.lblUplink);
            this.Controls.Add(this.lblDownLink);
            this.Controls.Add(this.rdoEcoOFF);
            this.Controls.Add(this.rdoEcoON);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tbUplink);
            this.Controls.Add(this.tbDwnlink);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lbImpedance);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmGains";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Gains and Impedance";
            this.Load += new System.EventHandler(this.frmGains_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tbDwnlink)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbUplink)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
