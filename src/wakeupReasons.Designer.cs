namespace EvriTec
{
    partial class wakeupReasons
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(wakeupReasons));
            this.label9 = new System.Windows.Forms.Label();
            this.delaySleepTextbox = new System.Windows.Forms.TextBox();
            this.ignoreKeyCheckbox = new System.Windows.Forms.CheckBox();
            this.wakeupCronTextbox = new System.Windows.Forms.TextBox();
            this.wakeupCronCheckbox = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.wakeReasonSDCheckbox = new System.Windows.Forms.CheckBox();
            this.wakeReasonUSBCheckbox = new System.Windows.Forms.CheckBox();
            this.wakeReasonGSMCheckbox = new System.Windows.Forms.CheckBox();
            this.wakeReasonDevRINGCheckbox = new System.Windows.Forms.CheckBox();
            this.wakeReasonDevCarrierCheckbox = new System.Windows.Forms.CheckBox();
            this.wakeReasonDevRXCheckbox = new System.Windows.Forms.CheckBox();
            this.wakeReasonConfigPortCheckbox = new System.Windows.Forms.CheckBox();
            this.wakeReasonButtonCheckbox = new System.Windows.Forms.CheckBox();
            this.wakeReasonInput2Checkbox = new System.Windows.Forms.CheckBox();
            this.wakeReasonInput1Checkbox = new System.Windows.Forms.CheckBox();
            this.wakeReasonPanelButtonCheckbox = new System.Windows.Forms.CheckBox();
            this.wakeReasonAuxCheckbox = new System.Windows.Forms.CheckBox();
            this.wakeReasonAccessCheckbox = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.button12 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(21, 42);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(142, 13);
            this.label9.TabIndex = 33;
            this.label9.Text = "Delay before Sleep (minutes)";
            // 
            // delaySleepTextbox
            // 
            this.delaySleepTextbox.Location = new System.Drawing.Point(24, 58);
            this.delaySleepTextbox.Name = "delaySleepTextbox";
            this.delaySleepTextbox.Size = new System.Drawing.Size(55, 20);
            this.delaySleepTextbox.TabIndex = 32;
            // 
            // ignoreKeyCheckbox
            // 
            this.ignoreKeyCheckbox.AutoSize = true;
            this.ignoreKeyCheckbox.Location = new System.Drawing.Point(18, 19);
            this.ignoreKeyCheckbox.Name = "ignoreKeyCheckbox";
            this.ignoreKeyCheckbox.Size = new System.Drawing.Size(237, 17);
            this.ignoreKeyCheckbox.TabIndex = 31;
            this.ignoreKeyCheckbox.Text = "Go into Sleep Mode when accessories is low";
            this.ignoreKeyCheckbox.UseVisualStyleBackColor = true;
            this.ignoreKeyCheckbox.CheckedChanged += new System.EventHandler(this.ignoreKeyCheckbox_CheckedChanged);
            // 
            // wakeupCronTextbox
            // 
            this.wakeupCronTextbox.AcceptsReturn = true;
            this.wakeupCronTextbox.Location = new System.Drawing.Point(15, 50);
            this.wakeupCronTextbox.Name = "wakeupCronTextbox";
            this.wakeupCronTextbox.Size = new System.Drawing.Size(100, 20);
            this.wakeupCronTextbox.TabIndex = 30;
            // 
            // wakeupCronCheckbox
            // 
            this.wakeupCronCheckbox.AutoSize = true;
            this.wakeupCronCheckbox.Location = new System.Drawing.Point(15, 27);
            this.wakeupCronCheckbox.Name = "wakeupCronCheckbox";
            this.wakeupCronCheckbox.Size = new System.Drawing.Size(139, 17);
            this.wakeupCronCheckbox.TabIndex = 29;
            this.wakeupCronCheckbox.Text = "Wakeup at set Intervals";
            this.wakeupCronCheckbox.UseVisualStyleBackColor = true;
            this.wakeupCronCheckbox.CheckedChanged += new System.EventHandler(this.wakeupCronCheckbox_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.wakeReasonSDCheckbox);
            this.groupBox1.Controls.Add(this.wakeReasonUSBCheckbox);
            this.groupBox1.Controls.Add(this.wakeReasonGSMCheckbox);
            this.groupBox1.Controls.Add(this.wakeReasonDevRINGCheckbox);
            this.groupBox1.Controls.Add(this.wakeReasonDevCarrierCheckbox);
            this.groupBox1.Controls.Add(this.wakeReasonDevRXCheckbox);
            this.groupBox1.Controls.Add(this.wakeReasonConfigPortCheckbox);
            this.groupBox1.Controls.Add(this.wakeReasonButtonCheckbox);
            this.groupBox1.Controls.Add(this.wakeReasonInput2Checkbox);
            this.groupBox1.Controls.Add(this.wakeReasonInput1Checkbox);
            this.groupBox1.Controls.Add(this.wakeReasonPanelButtonCheckbox);
            this.groupBox1.Controls.Add(this.wakeReasonAuxCheckbox);
            this.groupBox1.Controls.Add(this.wakeReasonAccessCheckbox);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(210, 250);
            this.groupBox1.TabIndex = 28;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Wakeup Reason";
            // 
            // wakeReasonSDCheckbox
            // 
            this.wakeReasonSDCheckbox.AutoSize = true;
            this.wakeReasonSDCheckbox.Location = new System.Drawing.Point(108, 95);
            this.wakeReasonSDCheckbox.Name = "wakeReasonSDCheckbox";
            this.wakeReasonSDCheckbox.Size = new System.Drawing.Size(47, 17);
            this.wakeReasonSDCheckbox.TabIndex = 12;
            this.wakeReasonSDCheckbox.Text = "SD+";
            this.wakeReasonSDCheckbox.UseVisualStyleBackColor = true;
            // 
            // wakeReasonUSBCheckbox
            // 
            this.wakeReasonUSBCheckbox.AutoSize = true;
            this.wakeReasonUSBCheckbox.Location = new System.Drawing.Point(9, 164);
            this.wakeReasonUSBCheckbox.Name = "wakeReasonUSBCheckbox";
            this.wakeReasonUSBCheckbox.Size = new System.Drawing.Size(48, 17);
            this.wakeReasonUSBCheckbox.TabIndex = 11;
            this.wakeReasonUSBCheckbox.Text = "USB";
            this.wakeReasonUSBCheckbox.UseVisualStyleBackColor = true;
            // 
            // wakeReasonGSMCheckbox
            // 
            this.wakeReasonGSMCheckbox.AutoSize = true;
            this.wakeReasonGSMCheckbox.Location = new System.Drawing.Point(108, 72);
            this.wakeReasonGSMCheckbox.Name = "wakeReasonGSMCheckbox";
            this.wakeReasonGSMCheckbox.Size = new System.Drawing.Size(56, 17);
            this.wakeReasonGSMCheckbox.TabIndex = 10;
            this.wakeReasonGSMCheckbox.Text = "GSM+";
            this.wakeReasonGSMCheckbox.UseVisualStyleBackColor = true;
            // 
            // wakeReasonDevRINGCheckbox
            // 
            this.wakeReasonDevRINGCheckbox.AutoSize = true;
            this.wakeReasonDevRINGCheckbox.Location = new System.Drawing.Point(9, 210);
            this.wakeReasonDevRINGCheckbox.Name = "wakeReasonDevRINGCheckbox";
            this.wakeReasonDevRINGCheckbox.Size = new System.Drawing.Size(71, 17);
            this.wakeReasonDevRINGCheckbox.TabIndex = 9;
            this.wakeReasonDevRINGCheckbox.Text = "Dev Ring";
            this.wakeReasonDevRINGCheckbox.UseVisualStyleBackColor = true;
            // 
            // wakeReasonDevCarrierCheckbox
            // 
            this.wakeReasonDevCarrierCheckbox.AutoSize = true;
            this.wakeReasonDevCarrierCheckbox.Location = new System.Drawing.Point(108, 26);
            this.wakeReasonDevCarrierCheckbox.Name = "wakeReasonDevCarrierCheckbox";
            this.wakeReasonDevCarrierCheckbox.Size = new System.Drawing.Size(85, 17);
            this.wakeReasonDevCarrierCheckbox.TabIndex = 8;
            this.wakeReasonDevCarrierCheckbox.Text = "Dev Carrier+";
            this.wakeReasonDevCarrierCheckbox.UseVisualStyleBackColor = true;
            // 
            // wakeReasonDevRXCheckbox
            // 
            this.wakeReasonDevRXCheckbox.AutoSize = true;
            this.wakeReasonDevRXCheckbox.Location = new System.Drawing.Point(9, 187);
            this.wakeReasonDevRXCheckbox.Name = "wakeReasonDevRXCheckbox";
            this.wakeReasonDevRXCheckbox.Size = new System.Drawing.Size(64, 17);
            this.wakeReasonDevRXCheckbox.TabIndex = 7;
            this.wakeReasonDevRXCheckbox.Text = "Dev RX";
            this.wakeReasonDevRXCheckbox.UseVisualStyleBackColor = true;
            // 
            // wakeReasonConfigPortCheckbox
            // 
            this.wakeReasonConfigPortCheckbox.AutoSize = true;
            this.wakeReasonConfigPortCheckbox.Location = new System.Drawing.Point(108, 49);
            this.wakeReasonConfigPortCheckbox.Name = "wakeReasonConfigPortCheckbox";
            this.wakeReasonConfigPortCheckbox.Size = new System.Drawing.Size(84, 17);
            this.wakeReasonConfigPortCheckbox.TabIndex = 6;
            this.wakeReasonConfigPortCheckbox.Text = "Config Port+";
            this.wakeReasonConfigPortCheckbox.UseVisualStyleBackColor = true;
            // 
            // wakeReasonButtonCheckbox
            // 
            this.wakeReasonButtonCheckbox.AutoSize = true;
            this.wakeReasonButtonCheckbox.Location = new System.Drawing.Point(9, 141);
            this.wakeReasonButtonCheckbox.Name = "wakeReasonButtonCheckbox";
            this.wakeReasonButtonCheckbox.Size = new System.Drawing.Size(57, 17);
            this.wakeReasonButtonCheckbox.TabIndex = 5;
            this.wakeReasonButtonCheckbox.Text = "Button";
            this.wakeReasonButtonCheckbox.UseVisualStyleBackColor = true;
            // 
            // wakeReasonInput2Checkbox
            // 
            this.wakeReasonInput2Checkbox.AutoSize = true;
            this.wakeReasonInput2Checkbox.Location = new System.Drawing.Point(9, 118);
            this.wakeReasonInput2Checkbox.Name = "wakeReasonInput2Checkbox";
            this.wakeReasonInput2Checkbox.Size = new System.Drawing.Size(59, 17);
            this.wakeReasonInput2Checkbox.TabIndex = 4;
            this.wakeReasonInput2Checkbox.Text = "Input 2";
            this.wakeReasonInput2Checkbox.UseVisualStyleBackColor = true;
            // 
            // wakeReasonInput1Checkbox
            // 
            this.wakeReasonInput1Checkbox.AutoSize = true;
            this.wakeReasonInput1Checkbox.Location = new System.Drawing.Point(9, 95);
            this.wakeReasonInput1Checkbox.Name = "wakeReasonInput1Checkbox";
            this.wakeReasonInput1Checkbox.Size = new System.Drawing.Size(59, 17);
            this.wakeReasonInput1Checkbox.TabIndex = 3;
            this.wakeReasonInput1Checkbox.Text = "Input 1";
            this.wakeReasonInput1Checkbox.UseVisualStyleBackColor = true;
            // 
            // wakeReasonPanelButtonCheckbox
            // 
            this.wakeReasonPanelButtonCheckbox.AutoSize = true;
            this.wakeReasonPanelButtonCheckbox.Location = new System.Drawing.Point(9, 72);
            this.wakeReasonPanelButtonCheckbox.Name = "wakeReasonPanelButtonCheckbox";
            this.wakeReasonPanelButtonCheckbox.Size = new System.Drawing.Size(87, 17);
            this.wakeReasonPanelButtonCheckbox.TabIndex = 2;
            this.wakeReasonPanelButtonCheckbox.Text = "Panel Button";
            this.wakeReasonPanelButtonCheckbox.UseVisualStyleBackColor = true;
            // 
            // wakeReasonAuxCheckbox
            // 
            this.wakeReasonAuxCheckbox.AutoSize = true;
            this.wakeReasonAuxCheckbox.Location = new System.Drawing.Point(9, 49);
            this.wakeReasonAuxCheckbox.Name = "wakeReasonAuxCheckbox";
            this.wakeReasonAuxCheckbox.Size = new System.Drawing.Size(44, 17);
            this.wakeReasonAuxCheckbox.TabIndex = 1;
            this.wakeReasonAuxCheckbox.Text = "Aux";
            this.wakeReasonAuxCheckbox.UseVisualStyleBackColor = true;
            // 
            // wakeReasonAccessCheckbox
            // 
            this.wakeReasonAccessCheckbox.AutoSize = true;
            this.wakeReasonAccessCheckbox.Location = new System.Drawing.Point(9, 26);
            this.wakeReasonAccessCheckbox.Name = "wakeReasonAccessCheckbox";
            this.wakeReasonAccessCheckbox.Size = new System.Drawing.Size(83, 17);
            this.wakeReasonAccessCheckbox.TabIndex = 0;
            this.wakeReasonAccessCheckbox.Text = "Accessories";
            this.wakeReasonAccessCheckbox.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.wakeupCronTextbox);
            this.groupBox2.Controls.Add(this.wakeupCronCheckbox);
            this.groupBox2.Location = new System.Drawing.Point(228, 14);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(255, 89);
            this.groupBox2.TabIndex = 34;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Timer";
            this.groupBox2.Enter += new System.EventHandler(this.groupBox2_Enter);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.ignoreKeyCheckbox);
            this.groupBox3.Controls.Add(this.delaySleepTextbox);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Location = new System.Drawing.Point(228, 109);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(256, 93);
            this.groupBox3.TabIndex = 35;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Auto-Sleep";
            // 
            // button12
            // 
            this.button12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button12.BackgroundImage")));
            this.button12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button12.FlatAppearance.BorderSize = 0;
            this.button12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button12.Location = new System.Drawing.Point(7, 268);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(58, 53);
            this.button12.TabIndex = 103;
            this.button12.UseVisualStyleBackColor = true;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // button1
            // 
            this.button1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button1.BackgroundImage")));
            this.button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.Location = new System.Drawing.Point(246, 271);
            this.button1.Name = "button1";
            this.button1.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.button1.Size = new System.Drawing.Size(108, 50);
            this.button1.TabIndex = 102;
            this.button1.Text = "Cancel";
            this.button1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button6
            // 
            this.button6.BackgroundImage = global::EvriTec.Properties.Resources.btn_green;
            this.button6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button6.FlatAppearance.BorderSize = 0;
            this.button6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button6.Location = new System.Drawing.Point(376, 271);
            this.button6.Name = "button6";
            this.button6.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.button6.Size = new System.Drawing.Size(108, 50);
            this.button6.TabIndex = 101;
            this.button6.Text = "Apply";
            this.button6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // wakeupReasons
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(551, 333);
            this.ControlBox = false;
            this.Controls.Add(this.button12);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button6);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "wakeupReasons";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Power Management Configuration";
            this.Load += new System.EventHandler(this.wakeupReasons_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox delaySleepTextbox;
        private System.Windows.Forms.CheckBox ignoreKeyCheckbox;
        private System.Windows.Forms.TextBox wakeupCronTextbox;
        private System.Windows.Forms.CheckBox wakeupCronCheckbox;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox wakeReasonSDCheckbox;
        private System.Windows.Forms.CheckBox wakeReasonUSBCheckbox;
        private System.Windows.Forms.CheckBox wakeReasonGSMCheckbox;
        private System.Windows.Forms.CheckBox wakeReasonDevRINGCheckbox;
        private System.Windows.Forms.CheckBox wakeReasonDevCarrierCheckbox;
        private System.Windows.Forms.CheckBox wakeReasonDevRXCheckbox;
        private System.Windows.Forms.CheckBox wakeReasonConfigPortCheckbox;
        private System.Windows.Forms.CheckBox wakeReasonButtonCheckbox;
        private System.Windows.Forms.CheckBox wakeReasonInput2Checkbox;
        private System.Windows.Forms.CheckBox wakeReasonInput1Checkbox;
        private System.Windows.Forms.CheckBox wakeReasonPanelButtonCheckbox;
        private System.Windows.Forms.CheckBox wakeReasonAuxCheckbox;
        private System.Windows.Forms.CheckBox wakeReasonAccessCheckbox;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button6;
    }
}
