namespace SWSE_GM_Util
{
    partial class AddFromTemplateForm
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
            this.labelTemplates = new System.Windows.Forms.Label();
            this.listBoxTemplates = new System.Windows.Forms.ListBox();
            this.labelParticipants = new System.Windows.Forms.Label();
            this.listBoxParticipants = new System.Windows.Forms.ListBox();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.buttonRemove = new System.Windows.Forms.Button();
            this.buttonKeep = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelTemplates
            // 
            this.labelTemplates.AutoSize = true;
            this.labelTemplates.Location = new System.Drawing.Point(12, 9);
            this.labelTemplates.Name = "labelTemplates";
            this.labelTemplates.Size = new System.Drawing.Size(56, 13);
            this.labelTemplates.TabIndex = 0;
            this.labelTemplates.Text = "Templates";
            // 
            // listBoxTemplates
            // 
            this.listBoxTemplates.Location = new System.Drawing.Point(12, 25);
            this.listBoxTemplates.Name = "listBoxTemplates";
            this.listBoxTemplates.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxTemplates.Size = new System.Drawing.Size(180, 212);
            this.listBoxTemplates.TabIndex = 1;
            // 
            // labelParticipants
            // 
            this.labelParticipants.AutoSize = true;
            this.labelParticipants.Location = new System.Drawing.Point(210, 9);
            this.labelParticipants.Name = "labelParticipants";
            this.labelParticipants.Size = new System.Drawing.Size(43, 13);
            this.labelParticipants.TabIndex = 2;
            this.labelParticipants.Text = "Combat";
            // 
            // listBoxParticipants
            // 
            this.listBoxParticipants.Location = new System.Drawing.Point(210, 25);
            this.listBoxParticipants.Name = "listBoxParticipants";
            this.listBoxParticipants.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxParticipants.Size = new System.Drawing.Size(180, 212);
            this.listBoxParticipants.TabIndex = 3;
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(12, 243);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(87, 23);
            this.buttonAdd.TabIndex = 4;
            this.buttonAdd.Text = "Add to combat";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // buttonRemove
            // 
            this.buttonRemove.Location = new System.Drawing.Point(105, 243);
            this.buttonRemove.Name = "buttonRemove";
            this.buttonRemove.Size = new System.Drawing.Size(87, 23);
            this.buttonRemove.TabIndex = 5;
            this.buttonRemove.Text = "Remove";
            this.buttonRemove.UseVisualStyleBackColor = true;
            this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            // 
            // buttonKeep
            // 
            this.buttonKeep.Location = new System.Drawing.Point(210, 243);
            this.buttonKeep.Name = "buttonKeep";
            this.buttonKeep.Size = new System.Drawing.Size(180, 23);
            this.buttonKeep.TabIndex = 6;
            this.buttonKeep.Text = "Keep as template";
            this.buttonKeep.UseVisualStyleBackColor = true;
            this.buttonKeep.Click += new System.EventHandler(this.buttonKeep_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.Location = new System.Drawing.Point(315, 279);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.TabIndex = 7;
            this.buttonClose.Text = "Close";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // AddFromTemplateForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(402, 314);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.buttonKeep);
            this.Controls.Add(this.buttonRemove);
            this.Controls.Add(this.buttonAdd);
            this.Controls.Add(this.listBoxParticipants);
            this.Controls.Add(this.labelParticipants);
            this.Controls.Add(this.listBoxTemplates);
            this.Controls.Add(this.labelTemplates);
            this.Name = "AddFromTemplateForm";
            this.Text = "Templates";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelTemplates;
        private System.Windows.Forms.ListBox listBoxTemplates;
        private System.Windows.Forms.Label labelParticipants;
        private System.Windows.Forms.ListBox listBoxParticipants;
        private System.Windows.Forms.Button buttonAdd;
        private System.Windows.Forms.Button buttonRemove;
        private System.Windows.Forms.Button buttonKeep;
        private System.Windows.Forms.Button buttonClose;
    }
}
