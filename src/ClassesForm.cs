using System;
using System.Windows.Forms;
using SWSE_GM_Util.Class;
using SWSE_GM_Util.Participant;

namespace SWSE_GM_Util
{
    /// <summary>
    /// Adds and removes the character's class levels, one entry a level. A level is heroic unless
    /// its class is Nonheroic or Beast. Each change goes to the character at once, and its class
    /// features and starting feats are rebuilt.
    /// </summary>
    public partial class ClassesForm : Form
    {
        private Character character;
        private MainData MainData;

        public ClassesForm(Character character, MainData maindata)
        {
            InitializeComponent();
            this.character = character;
            this.MainData = maindata;
            Text = character.Name + ", Classes";
            comboBoxClasses.Items.AddRange(MainData.Classes.ToArray());
            UpdateList();
        }

        /// <summary>
        /// The list holds one entry with no class while none is chosen; that entry is not shown,
        /// so the box's indexes match ClassList.Classes.
        /// </summary>
        private void UpdateList()
        {
            listBoxLevels.Items.Clear();
            foreach (CharacterClass level in character.ClassList.Classes)
                if (level.Active) listBoxLevels.Items.Add(level.Classname);
            textBoxInfo.Text = character.ClassList.Info;
        }

        /// <summary>
        /// Starting feats come from the first level's class, class features from every class up to
        /// its level, so both are rebuilt after each change.
        /// </summary>
        private void UpdateCharacter()
        {
            character.UpdateClassFeatures(MainData);
            character.UpdateStartingFeats(MainData);
            UpdateList();
        }

        /// <summary>
        /// The first class fills the empty entry; later ones are added as new levels.
        /// </summary>
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            if (comboBoxClasses.SelectedItem == null) return;
            CharacterClass level = new CharacterClass((Class.Class)comboBoxClasses.SelectedItem);
            if (character.ClassList.Classes[0].Active) character.ClassList.Classes.Add(level);
            else character.ClassList.Classes[0].Change(level);
            UpdateCharacter();
        }

        /// <summary>
        /// The list is never left empty: removing the last level leaves the empty entry.
        /// </summary>
        private void buttonRemove_Click(object sender, EventArgs e)
        {
            if (listBoxLevels.SelectedIndex == -1) return;
            character.ClassList.Classes.RemoveAt(listBoxLevels.SelectedIndex);
            if (character.ClassList.Classes.Count == 0) character.ClassList.Classes.Add(new CharacterClass());
            UpdateCharacter();
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
