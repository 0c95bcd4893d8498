namespace SWSE_GM_Util
{
    partial class SpeedForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.checkBoxWalking = new System.Windows.Forms.CheckBox();
            this.textBoxWalking = new System.Windows.Forms.TextBox();
            this.textBoxWheeled = new System.Windows.Forms.TextBox();
            this.checkBoxWheeled = new System.Windows.Forms.CheckBox();
            this.textBoxTracked = new System.Windows.Forms.TextBox();
            this.checkBoxTracked = new System.Windows.Forms.CheckBox();
            this.textBoxHover = new System.Windows.Forms.TextBox();
            this.checkBoxHover = new System.Windows.Forms.CheckBox();
            this.textBoxFly = new System.Windows.Forms.TextBox();
            this.checkBoxFly = new System.Windows.Forms.CheckBox();
            this.textBoxSwim = new System.Windows.Forms.TextBox();
            this.checkBoxSwim = new System.Windows.Forms.CheckBox();
            this.textBoxClimb = new System.Windows.Forms.TextBox();
            this.checkBoxClimb = new System.Windows.Forms.CheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonOK = new System.Windows.Forms.Button();
            this.textBoxFly_SS = new System.Windows.Forms.TextBox();
            this.checkBoxFly_SS = new System.Windows.Forms.CheckBox();
            this.checkBoxFly_JP = new System.Windows.Forms.CheckBox();
            this.textBoxFly_JP = new System.Windows.Forms.TextBox();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // checkBoxWalking
            // 
            this.checkBoxWalking.AutoSize = true;
            this.checkBoxWalking.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxWalking.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxWalking.Location = new System.Drawing.Point(24, 8);
            this.checkBoxWalking.Name = "checkBoxWalking";
            this.checkBoxWalking.Size = new System.Drawing.Size(102, 17);
            this.checkBoxWalking.TabIndex = 0;
            this.checkBoxWalking.Tag = "0";
            this.checkBoxWalking.Text = "Speed (walking)";
            this.checkBoxWalking.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxWalking.UseVisualStyleBackColor = true;
            this.checkBoxWalking.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            this.checkBoxWalking.CheckStateChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // textBoxWalking
            // 
            this.textBoxWalking.Enabled = false;
            this.textBoxWalking.Location = new System.Drawing.Point(130, 6);
            this.textBoxWalking.Name = "textBoxWalking";
            this.textBoxWalking.Size = new System.Drawing.Size(30, 20);
            this.textBoxWalking.TabIndex = 1;
            this.textBoxWalking.Tag = "0";
            // 
            // textBoxWheeled
            // 
            this.textBoxWheeled.Enabled = false;
            this.textBoxWheeled.Location = new System.Drawing.Point(130, 28);
            this.textBoxWheeled.Name = "textBoxWheeled";
            this.textBoxWheeled.Size = new System.Drawing.Size(30, 20);
            this.textBoxWheeled.TabIndex = 3;
            this.textBoxWheeled.Tag = "1";
            // 
            // checkBoxWheeled
            // 
            this.checkBoxWheeled.AutoSize = true;
            this.checkBoxWheeled.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxWheeled.Location = new System.Drawing.Point(57, 30);
            this.checkBoxWheeled.Name = "checkBoxWheeled";
            this.checkBoxWheeled.Size = new System.Drawing.Size(69, 17);
            this.checkBoxWheeled.TabIndex = 2;
            this.checkBoxWheeled.Tag = "1";
            this.checkBoxWheeled.Text = "Wheeled";
            this.checkBoxWheeled.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxWheeled.UseVisualStyleBackColor = true;
            this.checkBoxWheeled.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // textBoxTracked
            // 
            this.textBoxTracked.Enabled = false;
            this.textBoxTracked.Location = new System.Drawing.Point(130, 50);
            this.textBoxTracked.Name = "textBoxTracked";
            this.textBoxTracked.Size = new System.Drawing.Size(30, 20);
            this.textBoxTracked.TabIndex = 5;
            this.textBoxTracked.Tag = "2";
            // 
            // checkBoxTracked
            // 
            this.checkBoxTracked.AutoSize = true;
            this.checkBoxTracked.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxTracked.Location = new System.Drawing.Point(60, 52);
            this.checkBoxTracked.Name = "checkBoxTracked";
            this.checkBoxTracked.Size = new System.Drawing.Size(66, 17);
            this.checkBoxTracked.TabIndex = 4;
            this.checkBoxTracked.Tag = "2";
            this.checkBoxTracked.Text = "Tracked";
            this.checkBoxTracked.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxTracked.UseVisualStyleBackColor = true;
            this.checkBoxTracked.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // textBoxHover
            // 
            this.textBoxHover.Enabled = false;
            this.textBoxHover.Location = new System.Drawing.Point(130, 72);
            this.textBoxHover.Name = "textBoxHover";
            this.textBoxHover.Size = new System.Drawing.Size(30, 20);
            this.textBoxHover.TabIndex = 7;
            this.textBoxHover.Tag = "3";
            // 
            // checkBoxHover
            // 
            this.checkBoxHover.AutoSize = true;
            this.checkBoxHover.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxHover.Location = new System.Drawing.Point(71, 74);
            this.checkBoxHover.Name = "checkBoxHover";
            this.checkBoxHover.Size = new System.Drawing.Size(55, 17);
            this.checkBoxHover.TabIndex = 6;
            this.checkBoxHover.Tag = "3";
            this.checkBoxHover.Text = "Hover";
            this.checkBoxHover.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxHover.UseVisualStyleBackColor = true;
            this.checkBoxHover.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // textBoxFly
            // 
            this.textBoxFly.Enabled = false;
            this.textBoxFly.Location = new System.Drawing.Point(130, 138);
            this.textBoxFly.Name = "textBoxFly";
            this.textBoxFly.Size = new System.Drawing.Size(30, 20);
            this.textBoxFly.TabIndex = 9;
            this.textBoxFly.Tag = "4";
            // 
            // checkBoxFly
            // 
            this.checkBoxFly.AutoSize = true;
            this.checkBoxFly.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxFly.Location = new System.Drawing.Point(87, 140);
            this.checkBoxFly.Name = "checkBoxFly";
            this.checkBoxFly.Size = new System.Drawing.Size(39, 17);
            this.checkBoxFly.TabIndex = 8;
            this.checkBoxFly.Tag = "4";
            this.checkBoxFly.Text = "Fly";
            this.checkBoxFly.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxFly.UseVisualStyleBackColor = true;
            this.checkBoxFly.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // textBoxSwim
            // 
            this.textBoxSwim.Enabled = false;
            this.textBoxSwim.Location = new System.Drawing.Point(130, 94);
            this.textBoxSwim.Name = "textBoxSwim";
            this.textBoxSwim.Size = new System.Drawing.Size(30, 20);
            this.textBoxSwim.TabIndex = 11;
            this.textBoxSwim.Tag = "5";
            // 
            // checkBoxSwim
            // 
            this.checkBoxSwim.AutoSize = true;
            this.checkBoxSwim.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxSwim.Location = new System.Drawing.Point(75, 96);
            this.checkBoxSwim.Name = "checkBoxSwim";
            this.checkBoxSwim.Size = new System.Drawing.Size(51, 17);
            this.checkBoxSwim.TabIndex = 10;
            this.checkBoxSwim.Tag = "5";
            this.checkBoxSwim.Text = "Swim";
            this.checkBoxSwim.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxSwim.UseVisualStyleBackColor = true;
            this.checkBoxSwim.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // textBoxClimb
            // 
            this.textBoxClimb.Enabled = false;
            this.textBoxClimb.Location = new System.Drawing.Point(130, 116);
            this.textBoxClimb.Name = "textBoxClimb";
            this.textBoxClimb.Size = new System.Drawing.Size(30, 20);
            this.textBoxClimb.TabIndex = 13;
            this.textBoxClimb.Tag = "6";
            // 
            // checkBoxClimb
            // 
            this.checkBoxClimb.AutoSize = true;
            this.checkBoxClimb.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxClimb.Location = new System.Drawing.Point(75, 118);
            this.checkBoxClimb.Name = "checkBoxClimb";
            this.checkBoxClimb.Size = new System.Drawing.Size(51, 17);
            this.checkBoxClimb.TabIndex = 12;
            this.checkBoxClimb.Tag = "6";
            this.checkBoxClimb.Text = "Climb";
            this.checkBoxClimb.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxClimb.UseVisualStyleBackColor = true;
            this.checkBoxClimb.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.buttonCancel);
            this.panel1.Controls.Add(this.buttonOK);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 206);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(168, 30);
            this.panel1.TabIndex = 14;
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.Location = new System.Drawing.Point(9, 3);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 1;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOK.Location = new System.Drawing.Point(90, 3);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 0;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // textBoxFly_SS
            // 
            this.textBoxFly_SS.Enabled = false;
            this.textBoxFly_SS.Location = new System.Drawing.Point(130, 160);
            this.textBoxFly_SS.Name = "textBoxFly_SS";
            this.textBoxFly_SS.Size = new System.Drawing.Size(30, 20);
            this.textBoxFly_SS.TabIndex = 16;
            this.textBoxFly_SS.Tag = "4";
            // 
            // checkBoxFly_SS
            // 
            this.checkBoxFly_SS.AutoSize = true;
            this.checkBoxFly_SS.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxFly_SS.Enabled = false;
            this.checkBoxFly_SS.Location = new System.Drawing.Point(32, 162);
            this.checkBoxFly_SS.Name = "checkBoxFly_SS";
            this.checkBoxFly_SS.Size = new System.Drawing.Size(94, 17);
            this.checkBoxFly_SS.TabIndex = 15;
            this.checkBoxFly_SS.Tag = "4";
            this.checkBoxFly_SS.Text = "Starship-Scale";
            this.checkBoxFly_SS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxFly_SS.UseVisualStyleBackColor = true;
            this.checkBoxFly_SS.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // checkBoxFly_JP
            // 
            this.checkBoxFly_JP.AutoSize = true;
            this.checkBoxFly_JP.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxFly_JP.Location = new System.Drawing.Point(36, 184);
            this.checkBoxFly_JP.Name = "checkBoxFly_JP";
            this.checkBoxFly_JP.Size = new System.Drawing.Size(90, 17);
            this.checkBoxFly_JP.TabIndex = 17;
            this.checkBoxFly_JP.Tag = "4";
            this.checkBoxFly_JP.Text = "Fly (Jet-Pack)";
            this.checkBoxFly_JP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxFly_JP.UseVisualStyleBackColor = true;
            this.checkBoxFly_JP.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // textBoxFly_JP
            // 
            this.textBoxFly_JP.Enabled = false;
            this.textBoxFly_JP.Location = new System.Drawing.Point(130, 182);
            this.textBoxFly_JP.Name = "textBoxFly_JP";
            this.textBoxFly_JP.Size = new System.Drawing.Size(30, 20);
            this.textBoxFly_JP.TabIndex = 18;
            this.textBoxFly_JP.Tag = "4";
            // 
            // SpeedForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(168, 236);
            this.Controls.Add(this.textBoxFly_JP);
            this.Controls.Add(this.checkBoxFly_JP);
            this.Controls.Add(this.textBoxFly_SS);
            this.Controls.Add(this.checkBoxFly_SS);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.textBoxClimb);
            this.Controls.Add(this.checkBoxClimb);
            this.Controls.Add(this.textBoxSwim);
            this.Controls.Add(this.checkBoxSwim);
            this.Controls.Add(this.textBoxFly);
            this.Controls.Add(this.checkBoxFly);
            this.Controls.Add(this.textBoxHover);
            this.Controls.Add(this.checkBoxHover);
            this.Controls.Add(this.textBoxTracked);
            this.Controls.Add(this.checkBoxTracked);
            this.Controls.Add(this.textBoxWheeled);
            this.Controls.Add(this.checkBoxWheeled);
            this.Controls.Add(this.textBoxWalking);
            this.Controls.Add(this.checkBoxWalking);
            this.Name = "SpeedForm";
            this.Text = "Speed";
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.CheckBox checkBoxWalking;
        private System.Windows.Forms.TextBox textBoxWalking;
        private System.Windows.Forms.TextBox textBoxWheeled;
        private System.Windows.Forms.CheckBox checkBoxWheeled;
        private System.Windows.Forms.TextBox textBoxTracked;
        private System.Windows.Forms.CheckBox checkBoxTracked;
        private System.Windows.Forms.TextBox textBoxHover;
        private System.Windows.Forms.CheckBox checkBoxHover;
        private System.Windows.Forms.TextBox textBoxFly;
        private System.Windows.Forms.CheckBox checkBoxFly;
        private System.Windows.Forms.TextBox textBoxSwim;
        private System.Windows.Forms.CheckBox checkBoxSwim;
        private System.Windows.Forms.TextBox textBoxClimb;
        private System.Windows.Forms.CheckBox checkBoxClimb;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.TextBox textBoxFly_SS;
        private System.Windows.Forms.CheckBox checkBoxFly_SS;
        private System.Windows.Forms.CheckBox checkBoxFly_JP;
        private System.Windows.Forms.TextBox textBoxFly_JP;
    }
}
