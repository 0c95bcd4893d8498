using System;
using System.Windows.Forms;
using SWSE_GM_Util.Participant;

namespace SWSE_GM_Util
{
    /// <summary>
    /// Chooses the character's vision, or resets it to the vision its species and worn armour give
    /// </summary>
    public partial class VisionForm : Form
    {
        private Character character;
        private MainData MainData;

        public VisionForm(Character character, MainData maindata)
        {
            InitializeComponent();
            this.character = character;
            this.MainData = maindata;
            Text = character.Name + ", Vision";
            LoadData();
        }

        /// <summary>
        /// The box lists the Vision values in enum order, so its index is the Vision value. The
        /// armour shown is the worn one; index 0, "No Armor", gives normal vision.
        /// </summary>
        private void LoadData()
        {
            foreach (Vision v in Enum.GetValues(typeof(Vision))) comboBoxVision.Items.Add(Character.TranslateVision(v));
            comboBoxVision.SelectedIndex = (int)character.Vision;
            labelSpeciesVision.Text = character.Species.GetVision;
            if (character.ChosenArmor > -1) labelArmorVision.Text = character.Armors[character.ChosenArmor].GetVision;
            else labelArmorVision.Text = Character.TranslateVision(Vision.Normal);
        }

        /// <summary>
        /// Clears the override, so the vision follows species and armour again.
        /// </summary>
        private void buttonReset_Click(object sender, EventArgs e)
        {
            character.overrideVision = -1;
            this.Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The setter clears the override when given the vision already shown, so it is only
        /// called for a new pick; OK without a change keeps an override.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            if ((Vision)comboBoxVision.SelectedIndex != character.Vision) character.Vision = (Vision)comboBoxVision.SelectedIndex;
            this.Close();
        }
    }
}
