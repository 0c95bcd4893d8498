using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SWSE_GM_Util
{
    public partial class SelectCharacterForm : Form
    {
        /// <summary>
        /// The combat's own list: OK adds the ticked participants to it.
        /// </summary>
        private List<Participant.Participant> Participants;
        private List<Participant.Participant> Loaded;

        /// <summary>
        /// Lists the participants read from a combat file, so that the ticked ones join the live
        /// list.
        /// </summary>
        public SelectCharacterForm(List<Participant.Participant> participants, List<Participant.Participant> loaded)
        {
            InitializeComponent();
            this.Participants = participants;
            this.Loaded = loaded;
            checkedListBoxCharacters.Items.AddRange(loaded.ToArray());
        }

        /// <summary>
        /// Cancel only closes the form, so no participant is added.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            foreach (int i in checkedListBoxCharacters.CheckedIndices)
                Participants.Add(Loaded[i]);
            this.Close();
        }
    }
}
