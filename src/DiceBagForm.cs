using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SWSE_GM_Util
{
    /// <summary>
    /// Rolls dice typed like "2d6x2+3" and keeps every result while the form is open.
    /// </summary>
    public partial class DiceBagForm : Form
    {
        private List<DiceResult> Results = new List<DiceResult>();

        public DiceBagForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the single dice of the roll and its total, and adds it to the results as the next
        /// set.
        /// </summary>
        private void buttonRoll_Click(object sender, EventArgs e)
        {
            Dice dice = Dice.FromString(textBoxDice.Text);
            int total = dice.Roll(false);
            textBoxInfo.Text = dice.Info + " = " + total;
            DiceResult result = new DiceResult(Results.Count + 1, dice.Name, total);
            Results.Add(result);
            listBoxResults.Items.Add(result);
            listBoxResults.SelectedItem = result;
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
