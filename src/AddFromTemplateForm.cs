using System;
using System.Windows.Forms;
using SWSE_GM_Util.Participant;

namespace SWSE_GM_Util
{
    public partial class AddFromTemplateForm : Form
    {
        private Combat Combat;
        private MainData MainData;

        /// <summary>
        /// Lists the templates of the settings file beside the combat's participants. Added
        /// participants are copies, so a template stays as it was saved.
        /// </summary>
        public AddFromTemplateForm(Combat combat, MainData mainData)
        {
            InitializeComponent();
            this.Combat = combat;
            this.MainData = mainData;
            UpdateLists();
        }

        private void UpdateLists()
        {
            listBoxTemplates.Items.Clear();
            listBoxTemplates.Items.AddRange(MainData.ParticipantTemplates.ToArray());
            listBoxParticipants.Items.Clear();
            listBoxParticipants.Items.AddRange(Combat.participants.ToArray());
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            foreach (Participant.Participant p in listBoxTemplates.SelectedItems)
                Combat.participants.Add(p.Copy(MainData));
            UpdateLists();
        }

        /// <summary>
        /// Keeps a copy of each chosen participant as a template; the settings file is written at
        /// once.
        /// </summary>
        private void buttonKeep_Click(object sender, EventArgs e)
        {
            foreach (Participant.Participant p in listBoxParticipants.SelectedItems)
                MainData.ParticipantTemplates.Add(p.Copy(MainData));
            MainData.ChangeTemplates(MainData.ParticipantTemplates);
            UpdateLists();
        }

        private void buttonRemove_Click(object sender, EventArgs e)
        {
            foreach (Participant.Participant p in listBoxTemplates.SelectedItems)
                MainData.ParticipantTemplates.Remove(p);
            MainData.ChangeTemplates(MainData.ParticipantTemplates);
            UpdateLists();
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
