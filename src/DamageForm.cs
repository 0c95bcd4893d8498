using System;
using System.Windows.Forms;

namespace SWSE_GM_Util
{
    public partial class DamageForm : Form
    {
        /// <summary>
        /// The caller's own participant: Apply and Undo change it directly.
        /// </summary>
        private Participant.Participant Participant;

        public DamageForm(Participant.Participant participant)
        {
            InitializeComponent();
            this.Participant = participant;
            this.Text = "Damage: " + participant.Name;
            UpdateStatus();
        }

        /// <summary>
        /// Shows the participant's hit points, shield, DR, threshold and condition, and enables
        /// Undo only while there is a hit to undo.
        /// </summary>
        private void UpdateStatus()
        {
            labelStatus.Text = "HP " + Participant.HitPoints + "/" + Participant.BaseHitPoints
                             + "   SR " + Participant.ShieldRating
                             + "   DR " + Participant.DamageReduction
                             + "   Threshold " + Participant.DamageTreshold
                             + "   Condition " + Participant.Condition.GetConditionName;
            buttonUndo.Enabled = Participant.Undodamage != null;
        }

        /// <summary>
        /// Applies the damage as entered and shows the report that TakeDamage returns.
        /// </summary>
        private void buttonApply_Click(object sender, EventArgs e)
        {
            textBoxReport.Text = Participant.TakeDamage(textBoxDamage.Text.Convi(),
                textBoxMultiplier.Text.Convd(),
                textBoxConditionSteps.Text.Convi(),
                textBoxReduceTreshold.Text.Convi(),
                textBoxPenetrateDR.Text.Convi(),
                checkBoxIgnoreDR.Checked,
                textBoxPenetrateSR.Text.Convi(),
                checkBoxIgnoreSR.Checked,
                textBoxShieldDamage.Text.Convi(),
                checkBoxStun.Checked);
            UpdateStatus();
        }

        /// <summary>
        /// Puts back the hit points, shield and condition from before the last hit.
        /// </summary>
        private void buttonUndo_Click(object sender, EventArgs e)
        {
            Participant.UndoDamage();
            textBoxReport.Text = "Damage undone";
            UpdateStatus();
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
