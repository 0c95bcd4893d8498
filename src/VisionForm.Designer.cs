namespace SWSE_GM_Util
{
    partial class VisionForm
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
            this.labelSpecies = new System.Windows.Forms.Label();
            this.labelSpeciesVision = new System.Windows.Forms.Label();
            this.labelArmor = new System.Windows.Forms.Label();
            this.labelArmorVision = new System.Windows.Forms.Label();
            this.labelVision = new System.Windows.Forms.Label();
            this.comboBoxVision = new System.Windows.Forms.ComboBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonReset = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonOK = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelSpecies
            // 
            this.labelSpecies.AutoSize = true;
            this.labelSpecies.Location = new System.Drawing.Point(12, 9);
            this.labelSpecies.Name = "labelSpecies";
            this.labelSpecies.Size = new System.Drawing.Size(48, 13);
            this.labelSpecies.TabIndex = 0;
            this.labelSpecies.Text = "Species:";
            // 
            // labelSpeciesVision
            // 
            this.labelSpeciesVision.AutoSize = true;
            this.labelSpeciesVision.Location = new System.Drawing.Point(90, 9);
            this.labelSpeciesVision.Name = "labelSpeciesVision";
            this.labelSpeciesVision.Size = new System.Drawing.Size(40, 13);
            this.labelSpeciesVision.TabIndex = 1;
            this.labelSpeciesVision.Text = "Normal";
            // 
            // labelArmor
            // 
            this.labelArmor.AutoSize = true;
            this.labelArmor.Location = new System.Drawing.Point(12, 31);
            this.labelArmor.Name = "labelArmor";
            this.labelArmor.Size = new System.Drawing.Size(37, 13);
            this.labelArmor.TabIndex = 2;
            this.labelArmor.Text = "Armor:";
            // 
            // labelArmorVision
            // 
            this.labelArmorVision.AutoSize = true;
            this.labelArmorVision.Location = new System.Drawing.Point(90, 31);
            this.labelArmorVision.Name = "labelArmorVision";
            this.labelArmorVision.Size = new System.Drawing.Size(40, 13);
            this.labelArmorVision.TabIndex = 3;
            this.labelArmorVision.Text = "Normal";
            // 
            // labelVision
            // 
            this.labelVision.AutoSize = true;
            this.labelVision.Location = new System.Drawing.Point(12, 56);
            this.labelVision.Name = "labelVision";
            this.labelVision.Size = new System.Drawing.Size(38, 13);
            this.labelVision.TabIndex = 4;
            this.labelVision.Text = "Vision:";
            // 
            // comboBoxVision
            // 
            this.comboBoxVision.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxVision.FormattingEnabled = true;
            this.comboBoxVision.Location = new System.Drawing.Point(90, 53);
            this.comboBoxVision.Name = "comboBoxVision";
            this.comboBoxVision.Size = new System.Drawing.Size(150, 21);
            this.comboBoxVision.TabIndex = 5;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.buttonReset);
            this.panel1.Controls.Add(this.buttonCancel);
            this.panel1.Controls.Add(this.buttonOK);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 84);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(252, 30);
            this.panel1.TabIndex = 6;
            // 
            // buttonReset
            // 
            this.buttonReset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonReset.Location = new System.Drawing.Point(12, 3);
            this.buttonReset.Name = "buttonReset";
            this.buttonReset.Size = new System.Drawing.Size(75, 23);
            this.buttonReset.TabIndex = 2;
            this.buttonReset.Text = "Reset";
            this.buttonReset.UseVisualStyleBackColor = true;
            this.buttonReset.Click += new System.EventHandler(this.buttonReset_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.Location = new System.Drawing.Point(93, 3);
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
            this.buttonOK.Location = new System.Drawing.Point(174, 3);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 0;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // VisionForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(252, 114);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.comboBoxVision);
            this.Controls.Add(this.labelVision);
            this.Controls.Add(this.labelArmorVision);
            this.Controls.Add(this.labelArmor);
            this.Controls.Add(this.labelSpeciesVision);
            this.Controls.Add(this.labelSpecies);
            this.Name = "VisionForm";
            this.Text = "Vision";
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelSpecies;
        private System.Windows.Forms.Label labelSpeciesVision;
        private System.Windows.Forms.Label labelArmor;
        private System.Windows.Forms.Label labelArmorVision;
        private System.Windows.Forms.Label labelVision;
        private System.Windows.Forms.ComboBox comboBoxVision;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button buttonReset;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonOK;
    }
}
