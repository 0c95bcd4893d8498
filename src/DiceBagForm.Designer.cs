namespace SWSE_GM_Util
{
    partial class DiceBagForm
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
            this.labelDice = new System.Windows.Forms.Label();
            this.textBoxDice = new System.Windows.Forms.TextBox();
            this.buttonRoll = new System.Windows.Forms.Button();
            this.textBoxInfo = new System.Windows.Forms.TextBox();
            this.listBoxResults = new System.Windows.Forms.ListBox();
            this.buttonClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelDice
            // 
            this.labelDice.AutoSize = true;
            this.labelDice.Location = new System.Drawing.Point(12, 15);
            this.labelDice.Name = "labelDice";
            this.labelDice.Size = new System.Drawing.Size(28, 13);
            this.labelDice.TabIndex = 0;
            this.labelDice.Text = "Dice";
            // 
            // textBoxDice
            // 
            this.textBoxDice.Location = new System.Drawing.Point(50, 12);
            this.textBoxDice.Name = "textBoxDice";
            this.textBoxDice.Size = new System.Drawing.Size(100, 20);
            this.textBoxDice.TabIndex = 1;
            this.textBoxDice.Text = "1d20";
            // 
            // buttonRoll
            // 
            this.buttonRoll.Location = new System.Drawing.Point(157, 10);
            this.buttonRoll.Name = "buttonRoll";
            this.buttonRoll.Size = new System.Drawing.Size(75, 23);
            this.buttonRoll.TabIndex = 2;
            this.buttonRoll.Text = "Roll";
            this.buttonRoll.UseVisualStyleBackColor = true;
            this.buttonRoll.Click += new System.EventHandler(this.buttonRoll_Click);
            // 
            // textBoxInfo
            // 
            this.textBoxInfo.Location = new System.Drawing.Point(12, 39);
            this.textBoxInfo.Name = "textBoxInfo";
            this.textBoxInfo.ReadOnly = true;
            this.textBoxInfo.Size = new System.Drawing.Size(220, 20);
            this.textBoxInfo.TabIndex = 3;
            // 
            // listBoxResults
            // 
            this.listBoxResults.FormattingEnabled = true;
            this.listBoxResults.Location = new System.Drawing.Point(12, 65);
            this.listBoxResults.Name = "listBoxResults";
            this.listBoxResults.Size = new System.Drawing.Size(220, 160);
            this.listBoxResults.TabIndex = 4;
            // 
            // buttonClose
            // 
            this.buttonClose.Location = new System.Drawing.Point(157, 231);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.TabIndex = 5;
            this.buttonClose.Text = "Close";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // DiceBagForm
            // 
            this.AcceptButton = this.buttonRoll;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(244, 263);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.listBoxResults);
            this.Controls.Add(this.textBoxInfo);
            this.Controls.Add(this.buttonRoll);
            this.Controls.Add(this.textBoxDice);
            this.Controls.Add(this.labelDice);
            this.Name = "DiceBagForm";
            this.Text = "Dice Bag";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelDice;
        private System.Windows.Forms.TextBox textBoxDice;
        private System.Windows.Forms.Button buttonRoll;
        private System.Windows.Forms.TextBox textBoxInfo;
        private System.Windows.Forms.ListBox listBoxResults;
        private System.Windows.Forms.Button buttonClose;
    }
}
