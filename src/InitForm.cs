using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using SWSE_GM_Util.Participant;

namespace SWSE_GM_Util
{
    public partial class InitForm : Form
    {
        private Combat Combat;
        /// <summary>
        /// The participants on manual initiative, each with the box at the same index in Boxes.
        /// </summary>
        private List<Participant.Participant> Participants;
        private List<TextBox> Boxes;

        /// <summary>
        /// One row for each participant on manual initiative: its name and initiative modifier, and a
        /// box for the rolled total, filled with its current initiative roll.
        /// </summary>
        public InitForm(Combat combat)
        {
            InitializeComponent();
            this.Combat = combat;
            Participants = combat.participants.FindAll(p => p.ManualInit);
            Boxes = new List<TextBox>();
            for (int i = 0; i < Participants.Count; i++)
            {
                var label = new Label
                {
                    AutoSize = true,
                    Location = new Point(8, 22 + i * 26),
                    Text = Participants[i].Name + " (" + (Participants[i].InitMod < 0 ? "" : "+") + Participants[i].InitMod + ")"
                };
                var box = new TextBox
                {
                    Location = new Point(200, 20 + i * 26),
                    Size = new System.Drawing.Size(55, 20),
                    Text = Participants[i].InitRoll.ToString()
                };
                groupBoxInitiative.Controls.Add(label);
                groupBoxInitiative.Controls.Add(box);
                Boxes.Add(box);
            }
            // The group box is anchored on all sides, so it grows with the form.
            ClientSize = new System.Drawing.Size(ClientSize.Width, ClientSize.Height + Participants.Count * 26);
        }

        /// <summary>
        /// Cancel only closes the form, so no initiative is changed.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Sets the entered totals. They change the order, so the combat is sorted again and the
        /// turn goes to the first active participant of the new order.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < Participants.Count; i++)
                Participants[i].Initiative = Boxes[i].Text.Convi();
            Combat.Activecharacter = -1;
            Combat.SortParticipants();
            Combat.NextParticipant();
            this.Close();
        }
    }
}
