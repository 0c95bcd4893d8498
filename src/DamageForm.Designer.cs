namespace SWSE_GM_Util
{
    partial class DamageForm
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
            this.labelStatus = new System.Windows.Forms.Label();
            this.labelDamage = new System.Windows.Forms.Label();
            this.textBoxDamage = new System.Windows.Forms.TextBox();
            this.labelMultiplier = new System.Windows.Forms.Label();
            this.textBoxMultiplier = new System.Windows.Forms.TextBox();
            this.labelConditionSteps = new System.Windows.Forms.Label();
            this.textBoxConditionSteps = new System.Windows.Forms.TextBox();
            this.labelReduceTreshold = new System.Windows.Forms.Label();
            this.textBoxReduceTreshold = new System.Windows.Forms.TextBox();
            this.labelPenetrateDR = new System.Windows.Forms.Label();
            this.textBoxPenetrateDR = new System.Windows.Forms.TextBox();
            this.checkBoxIgnoreDR = new System.Windows.Forms.CheckBox();
            this.labelPenetrateSR = new System.Windows.Forms.Label();
            this.textBoxPenetrateSR = new System.Windows.Forms.TextBox();
            this.checkBoxIgnoreSR = new System.Windows.Forms.CheckBox();
            this.labelShieldDamage = new System.Windows.Forms.Label();
            this.textBoxShieldDamage = new System.Windows.Forms.TextBox();
            this.checkBoxStun = new System.Windows.Forms.CheckBox();
            this.textBoxReport = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonApply = new System.Windows.Forms.Button();
            this.buttonUndo = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelStatus
            // 
            this.labelStatus.AutoSize = true;
            this.labelStatus.Location = new System.Drawing.Point(8, 10);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new System.Drawing.Size(37, 13);
            this.labelStatus.TabIndex = 20;
            this.labelStatus.Text = "Status";
            // 
            // labelDamage
            // 
            this.labelDamage.AutoSize = true;
            this.labelDamage.Location = new System.Drawing.Point(8, 38);
            this.labelDamage.Name = "labelDamage";
            this.labelDamage.Size = new System.Drawing.Size(36, 13);
            this.labelDamage.TabIndex = 0;
            this.labelDamage.Text = "Damage";
            // 
            // textBoxDamage
            // 
            this.textBoxDamage.Location = new System.Drawing.Point(130, 36);
            this.textBoxDamage.Name = "textBoxDamage";
            this.textBoxDamage.Size = new System.Drawing.Size(60, 20);
            this.textBoxDamage.TabIndex = 1;
            // 
            // labelMultiplier
            // 
            this.labelMultiplier.AutoSize = true;
            this.labelMultiplier.Location = new System.Drawing.Point(8, 64);
            this.labelMultiplier.Name = "labelMultiplier";
            this.labelMultiplier.Size = new System.Drawing.Size(60, 13);
            this.labelMultiplier.TabIndex = 2;
            this.labelMultiplier.Text = "Multiplier";
            // 
            // textBoxMultiplier
            // 
            this.textBoxMultiplier.Location = new System.Drawing.Point(130, 62);
            this.textBoxMultiplier.Name = "textBoxMultiplier";
            this.textBoxMultiplier.Size = new System.Drawing.Size(60, 20);
            this.textBoxMultiplier.TabIndex = 3;
            this.textBoxMultiplier.Text = "1";
            // 
            // labelConditionSteps
            // 
            this.labelConditionSteps.AutoSize = true;
            this.labelConditionSteps.Location = new System.Drawing.Point(8, 90);
            this.labelConditionSteps.Name = "labelConditionSteps";
            this.labelConditionSteps.Size = new System.Drawing.Size(90, 13);
            this.labelConditionSteps.TabIndex = 4;
            this.labelConditionSteps.Text = "Condition steps";
            // 
            // textBoxConditionSteps
            // 
            this.textBoxConditionSteps.Location = new System.Drawing.Point(130, 88);
            this.textBoxConditionSteps.Name = "textBoxConditionSteps";
            this.textBoxConditionSteps.Size = new System.Drawing.Size(60, 20);
            this.textBoxConditionSteps.TabIndex = 5;
            this.textBoxConditionSteps.Text = "1";
            // 
            // labelReduceTreshold
            // 
            this.labelReduceTreshold.AutoSize = true;
            this.labelReduceTreshold.Location = new System.Drawing.Point(8, 116);
            this.labelReduceTreshold.Name = "labelReduceTreshold";
            this.labelReduceTreshold.Size = new System.Drawing.Size(114, 13);
            this.labelReduceTreshold.TabIndex = 6;
            this.labelReduceTreshold.Text = "Threshold reduction";
            // 
            // textBoxReduceTreshold
            // 
            this.textBoxReduceTreshold.Location = new System.Drawing.Point(130, 114);
            this.textBoxReduceTreshold.Name = "textBoxReduceTreshold";
            this.textBoxReduceTreshold.Size = new System.Drawing.Size(60, 20);
            this.textBoxReduceTreshold.TabIndex = 7;
            // 
            // labelPenetrateDR
            // 
            this.labelPenetrateDR.AutoSize = true;
            this.labelPenetrateDR.Location = new System.Drawing.Point(8, 142);
            this.labelPenetrateDR.Name = "labelPenetrateDR";
            this.labelPenetrateDR.Size = new System.Drawing.Size(84, 13);
            this.labelPenetrateDR.TabIndex = 8;
            this.labelPenetrateDR.Text = "DR penetration";
            // 
            // textBoxPenetrateDR
            // 
            this.textBoxPenetrateDR.Location = new System.Drawing.Point(130, 140);
            this.textBoxPenetrateDR.Name = "textBoxPenetrateDR";
            this.textBoxPenetrateDR.Size = new System.Drawing.Size(60, 20);
            this.textBoxPenetrateDR.TabIndex = 9;
            // 
            // checkBoxIgnoreDR
            // 
            this.checkBoxIgnoreDR.AutoSize = true;
            this.checkBoxIgnoreDR.Location = new System.Drawing.Point(196, 141);
            this.checkBoxIgnoreDR.Name = "checkBoxIgnoreDR";
            this.checkBoxIgnoreDR.Size = new System.Drawing.Size(78, 17);
            this.checkBoxIgnoreDR.TabIndex = 10;
            this.checkBoxIgnoreDR.Text = "Ignore DR";
            this.checkBoxIgnoreDR.UseVisualStyleBackColor = true;
            // 
            // labelPenetrateSR
            // 
            this.labelPenetrateSR.AutoSize = true;
            this.labelPenetrateSR.Location = new System.Drawing.Point(8, 168);
            this.labelPenetrateSR.Name = "labelPenetrateSR";
            this.labelPenetrateSR.Size = new System.Drawing.Size(84, 13);
            this.labelPenetrateSR.TabIndex = 11;
            this.labelPenetrateSR.Text = "SR penetration";
            // 
            // textBoxPenetrateSR
            // 
            this.textBoxPenetrateSR.Location = new System.Drawing.Point(130, 166);
            this.textBoxPenetrateSR.Name = "textBoxPenetrateSR";
            this.textBoxPenetrateSR.Size = new System.Drawing.Size(60, 20);
            this.textBoxPenetrateSR.TabIndex = 12;
            // 
            // checkBoxIgnoreSR
            // 
            this.checkBoxIgnoreSR.AutoSize = true;
            this.checkBoxIgnoreSR.Location = new System.Drawing.Point(196, 167);
            this.checkBoxIgnoreSR.Name = "checkBoxIgnoreSR";
            this.checkBoxIgnoreSR.Size = new System.Drawing.Size(78, 17);
            this.checkBoxIgnoreSR.TabIndex = 13;
            this.checkBoxIgnoreSR.Text = "Ignore SR";
            this.checkBoxIgnoreSR.UseVisualStyleBackColor = true;
            // 
            // labelShieldDamage
            // 
            this.labelShieldDamage.AutoSize = true;
            this.labelShieldDamage.Location = new System.Drawing.Point(8, 194);
            this.labelShieldDamage.Name = "labelShieldDamage";
            this.labelShieldDamage.Size = new System.Drawing.Size(78, 13);
            this.labelShieldDamage.TabIndex = 14;
            this.labelShieldDamage.Text = "Shield damage";
            // 
            // textBoxShieldDamage
            // 
            this.textBoxShieldDamage.Location = new System.Drawing.Point(130, 192);
            this.textBoxShieldDamage.Name = "textBoxShieldDamage";
            this.textBoxShieldDamage.Size = new System.Drawing.Size(60, 20);
            this.textBoxShieldDamage.TabIndex = 15;
            // 
            // checkBoxStun
            // 
            this.checkBoxStun.AutoSize = true;
            this.checkBoxStun.Location = new System.Drawing.Point(130, 219);
            this.checkBoxStun.Name = "checkBoxStun";
            this.checkBoxStun.Size = new System.Drawing.Size(48, 17);
            this.checkBoxStun.TabIndex = 16;
            this.checkBoxStun.Text = "Stun";
            this.checkBoxStun.UseVisualStyleBackColor = true;
            // 
            // textBoxReport
            // 
            this.textBoxReport.Location = new System.Drawing.Point(284, 36);
            this.textBoxReport.Multiline = true;
            this.textBoxReport.Name = "textBoxReport";
            this.textBoxReport.ReadOnly = true;
            this.textBoxReport.Size = new System.Drawing.Size(200, 202);
            this.textBoxReport.TabIndex = 18;
            this.textBoxReport.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.buttonApply);
            this.panel1.Controls.Add(this.buttonUndo);
            this.panel1.Controls.Add(this.buttonClose);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 246);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(490, 30);
            this.panel1.TabIndex = 19;
            // 
            // buttonApply
            // 
            this.buttonApply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonApply.Location = new System.Drawing.Point(248, 3);
            this.buttonApply.Name = "buttonApply";
            this.buttonApply.Size = new System.Drawing.Size(75, 23);
            this.buttonApply.TabIndex = 0;
            this.buttonApply.Text = "Apply";
            this.buttonApply.UseVisualStyleBackColor = true;
            this.buttonApply.Click += new System.EventHandler(this.buttonApply_Click);
            // 
            // buttonUndo
            // 
            this.buttonUndo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonUndo.Location = new System.Drawing.Point(329, 3);
            this.buttonUndo.Name = "buttonUndo";
            this.buttonUndo.Size = new System.Drawing.Size(75, 23);
            this.buttonUndo.TabIndex = 1;
            this.buttonUndo.Text = "Undo";
            this.buttonUndo.UseVisualStyleBackColor = true;
            this.buttonUndo.Click += new System.EventHandler(this.buttonUndo_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonClose.Location = new System.Drawing.Point(410, 3);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.TabIndex = 2;
            this.buttonClose.Text = "Close";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // DamageForm
            // 
            this.AcceptButton = this.buttonApply;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(490, 276);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.labelDamage);
            this.Controls.Add(this.textBoxDamage);
            this.Controls.Add(this.labelMultiplier);
            this.Controls.Add(this.textBoxMultiplier);
            this.Controls.Add(this.labelConditionSteps);
            this.Controls.Add(this.textBoxConditionSteps);
            this.Controls.Add(this.labelReduceTreshold);
            this.Controls.Add(this.textBoxReduceTreshold);
            this.Controls.Add(this.labelPenetrateDR);
            this.Controls.Add(this.textBoxPenetrateDR);
            this.Controls.Add(this.checkBoxIgnoreDR);
            this.Controls.Add(this.labelPenetrateSR);
            this.Controls.Add(this.textBoxPenetrateSR);
            this.Controls.Add(this.checkBoxIgnoreSR);
            this.Controls.Add(this.labelShieldDamage);
            this.Controls.Add(this.textBoxShieldDamage);
            this.Controls.Add(this.checkBoxStun);
            this.Controls.Add(this.textBoxReport);
            this.Controls.Add(this.panel1);
            this.Name = "DamageForm";
            this.Text = "Damage";
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label labelStatus;
        private System.Windows.Forms.Label labelDamage;
        private System.Windows.Forms.TextBox textBoxDamage;
        private System.Windows.Forms.Label labelMultiplier;
        private System.Windows.Forms.TextBox textBoxMultiplier;
        private System.Windows.Forms.Label labelConditionSteps;
        private System.Windows.Forms.TextBox textBoxConditionSteps;
        private System.Windows.Forms.Label labelReduceTreshold;
        private System.Windows.Forms.TextBox textBoxReduceTreshold;
        private System.Windows.Forms.Label labelPenetrateDR;
        private System.Windows.Forms.TextBox textBoxPenetrateDR;
        private System.Windows.Forms.CheckBox checkBoxIgnoreDR;
        private System.Windows.Forms.Label labelPenetrateSR;
        private System.Windows.Forms.TextBox textBoxPenetrateSR;
        private System.Windows.Forms.CheckBox checkBoxIgnoreSR;
        private System.Windows.Forms.Label labelShieldDamage;
        private System.Windows.Forms.TextBox textBoxShieldDamage;
        private System.Windows.Forms.CheckBox checkBoxStun;
        private System.Windows.Forms.TextBox textBoxReport;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button buttonApply;
        private System.Windows.Forms.Button buttonUndo;
        private System.Windows.Forms.Button buttonClose;
    }
}
