/*
 * Shows a dialog for editing one participant's list of movement speeds, one checkbox and text box
 * per speed type. The constructor keeps the caller's list, applies vehicle-only rules, then fills
 * the controls from the list. Checking a box enables its text box through checkBox_CheckedChanged.
 * OK rebuilds the caller's list from every enabled text box; Cancel closes and leaves the list as
 * it was.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SWSE_GM_Util
{
    public partial class SpeedForm : Form
    {
        /// <summary>
        /// The caller's own list object, not a copy. buttonOK_Click changes it in place, and that
        /// is how results reach the caller.
        /// </summary>
        private List<Participant.CharacterSpeed> SpeedList;
        
        public SpeedForm(List<Participant.CharacterSpeed> speedList, bool vihicle)
        {
            InitializeComponent();
            this.SpeedList = speedList;
            // Must run before UpdateData. For a vehicle, Fly_SS is enabled here and Walking is
            // disabled, but a Walking entry already in the list is still loaded. Setting Checked
            // on a disabled checkbox still raises CheckedChanged, so its text box is enabled and
            // kept when OK is pressed.
            UpdateCompability(vihicle);
            UpdateData();
        }

        /// <summary>
        /// Only the true case changes anything. When false, the designer defaults remain: Walking
        /// enabled and Fly_SS disabled.
        /// </summary>
        private void UpdateCompability(bool vihicle)
        {
            if (vihicle)
            {
                checkBoxFly_SS.Enabled = true;
                checkBoxWalking.Enabled = false;
            }
        }

        /// <summary>
        /// Each entry checks its matching box, which enables the text box through the
        /// CheckedChanged handler, and writes the speed as text. If a type appears twice, the box
        /// is already checked and only the text is overwritten, so the last entry wins. Types in
        /// the list that have no branch here are ignored and dropped on OK.
        /// </summary>
        private void UpdateData()
        {
             foreach (Participant.CharacterSpeed speed in SpeedList)
             {
                 if (speed.Type == Participant.SpeedType.Walking)
                 {
                     checkBoxWalking.Checked = true;
                     textBoxWalking.Text = speed.Speed.ToString();
                 }
                 if (speed.Type == Participant.SpeedType.Wheeled)
                 {
                     checkBoxWheeled.Checked = true;
                     textBoxWheeled.Text = speed.Speed.ToString();
                 }
                 if (speed.Type == Participant.SpeedType.Tracked)
                 {
                     checkBoxTracked.Checked = true;
                     textBoxTracked.Text = speed.Speed.ToString();
                 }
                 if (speed.Type == Participant.SpeedType.Hover)
                 {
                     checkBoxHover.Checked = true;
                     textBoxHover.Text = speed.Speed.ToString();
                 }
                 if (speed.Type == Participant.SpeedType.Fly)
                 {
                     checkBoxFly.Checked = true;
                     textBoxFly.Text = speed.Speed.ToString();
                 }
                 if (speed.Type == Participant.SpeedType.Swim)
                 {
                     checkBoxSwim.Checked = true;
                     textBoxSwim.Text = speed.Speed.ToString();
                 }
                 if (speed.Type == Participant.SpeedType.Climb)
                 {
                     checkBoxClimb.Checked = true;
                     textBoxClimb.Text = speed.Speed.ToString();
                 }
                 if (speed.Type == Participant.SpeedType.Fly_SS)
                 {
                     checkBoxFly_SS.Checked = true;
                     textBoxFly_SS.Text = speed.Speed.ToString();
                 }
                 if (speed.Type == Participant.SpeedType.Fly_JP)
                 {
                     checkBoxFly_JP.Checked = true;
                     textBoxFly_JP.Text = speed.Speed.ToString();
                 }
             }
        }
        
        /// <summary>
        /// Keeps each text box's Enabled in step with its checkbox, because buttonOK_Click reads
        /// Enabled, not Checked. Walking is wired to both CheckedChanged and CheckStateChanged, so
        /// this runs twice for it, which gives the same result.
        /// </summary>
        private void checkBox_CheckedChanged(object sender, EventArgs e)
        {
            // Dispatch is by the control's Name string. A renamed checkbox matches no case and no
            // longer toggles its text box.
            switch (((CheckBox) sender).Name)
            {
                case "checkBoxWalking": textBoxWalking.Enabled = checkBoxWalking.Checked; break;
                case "checkBoxWheeled": textBoxWheeled.Enabled = checkBoxWheeled.Checked; break;
                case "checkBoxTracked": textBoxTracked.Enabled = checkBoxTracked.Checked; break;
                case "checkBoxHover": textBoxHover.Enabled = checkBoxHover.Checked; break;
                case "checkBoxFly": textBoxFly.Enabled = checkBoxFly.Checked; break;
                case "checkBoxSwim": textBoxSwim.Enabled = checkBoxSwim.Checked; break;
                case "checkBoxClimb": textBoxClimb.Enabled = checkBoxClimb.Checked; break;
                case "checkBoxFly_SS": textBoxFly_SS.Enabled = checkBoxFly_SS.Checked; break;
                case "checkBoxFly_JP": textBoxFly_JP.Enabled = checkBoxFly_JP.Checked; break;
            }
        }        

        /// <summary>
        /// Closes without touching SpeedList, so the caller's list keeps its contents from before
        /// the dialog.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // Clears first so the list is rebuilt from the form. For example, input {Walking 6,
            // Climb 3} with Climb unchecked becomes just {Walking, Convi("6")}.
            SpeedList.Clear();
            // Entries are appended in this fixed order whatever the original order was. The text
            // goes through Helpermethods.Convi, so what ends up stored is whatever that call
            // returns for the text.
            if (textBoxWalking.Enabled) SpeedList.Add(new Participant.CharacterSpeed(Participant.SpeedType.Walking,
                                                                                     Helpermethods.Convi(
                                                                                         textBoxWalking.Text)));
            if (textBoxWheeled.Enabled) SpeedList.Add(new Participant.CharacterSpeed(Participant.SpeedType.Wheeled,
                                                                                     Helpermethods.Convi(
                                                                                         textBoxWheeled.Text)));
            if (textBoxTracked.Enabled) SpeedList.Add(new Participant.CharacterSpeed(Participant.SpeedType.Tracked,
                                                                                     Helpermethods.Convi(
                                                                                         textBoxTracked.Text)));
            if (textBoxHover.Enabled) SpeedList.Add(new Participant.CharacterSpeed(Participant.SpeedType.Hover,
                                                                                   Helpermethods.Convi(
                                                                                       textBoxHover.Text)));
            if (textBoxFly.Enabled) SpeedList.Add(new Participant.CharacterSpeed(Participant.SpeedType.Fly,
                                                                                 Helpermethods.Convi(textBoxFly.Text)));
            if (textBoxSwim.Enabled) SpeedList.Add(new Participant.CharacterSpeed(Participant.SpeedType.Swim,
                                                                                  Helpermethods.Convi(
                                                                                      textBoxSwim.Text)));
            if (textBoxClimb.Enabled) SpeedList.Add(new Participant.CharacterSpeed(Participant.SpeedType.Climb,
                                                                                   Helpermethods.Convi(
                                                                                       textBoxClimb.Text)));
            if (textBoxFly_SS.Enabled) SpeedList.Add(new Participant.CharacterSpeed(Participant.SpeedType.Fly_SS,
                                                                                    Helpermethods.Convi(
                                                                                        textBoxFly_SS.Text)));
            if (textBoxFly_JP.Enabled) SpeedList.Add(new Participant.CharacterSpeed(Participant.SpeedType.Fly_JP,
                                                                                    Helpermethods.Convi(
                                                                                        textBoxFly_JP.Text)));
            this.Close();            
        }        
    }
}
