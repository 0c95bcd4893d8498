/*
 * Edits one Character in place, using MainData for the size and species lists and passing both to
 * the sub-forms it opens. The constructor builds the controls, LoadData copies the character into
 * them, and UpdateCalcFields fills every derived box. Each edit handler writes its value straight
 * to the character and then refreshes through UpdateDefenses or Updatecharacter, and both of those
 * end in UpdateCalcFields. The shared updating flag makes the change handlers do nothing while the
 * form's own code is filling controls. Without it, every programmatic Text or SelectedIndex
 * assignment would write itself back and trigger another refresh.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SWSE_GM_Util.Participant;
using SWSE_GM_Util.Size;
using SWSE_GM_Util.Ability;
using SWSE_GM_Util.Class;
using SWSE_GM_Util.Species;

namespace SWSE_GM_Util
{
    /// <summary>
    /// The basic character form
    /// </summary>
    public partial class CharacterForm : Form
    {
        /// <summary>
        /// Supplies the size and species lists and is handed on to the vision, armor, weapon, trait
        /// and class sub-forms.
        /// </summary>
        private MainData MainData;
        /// <summary>
        /// Edited directly as the user types; the form keeps no copy, so closing with OK has
        /// nothing to apply or undo.
        /// </summary>
        private Character character;
        /// <summary>
        /// While true, the change handlers and the refresh helpers return without acting; set
        /// around every block that writes to controls.
        /// </summary>
        private bool updating;
        
        /// <summary>
        /// Initialize it by sending it a character and a maindata
        /// </summary>
        /// <param name="character"></param>
        /// <param name="maindata"></param>
        public CharacterForm(Character character, MainData maindata)
        {
            // Must come first, because every later step reads or writes the designer-created
            // controls.
            InitializeComponent();
            this.character = character;
            this.Text = character.Name;
            this.MainData = maindata;
            // LoadData fills the input boxes before UpdateCalcFields fills the read-only boxes
            // derived from them.
            LoadData();
            UpdateCalcFields();
        }

        /// <summary>
        /// Loads all characters data from the character object and fills the form
        /// </summary>
        private void LoadData()
        {
            // Raised so that assigning the initial texts and selections below does not fire
            // textBoxToInt or the combo handlers back into the character.
            updating = true;
            //Info
            textBoxName.Text = character.Name;
            // Only sizes up to plain Colossal are offered in the size list.
            comboBoxSize.Items.AddRange(MainData.Sizes.Where(s => s.Name <= SWSE_GM_Util.Size.Name.Colossal).ToArray());
            // Works only if character.Size is one of the items just added, since the combo matches
            // it against its own list.
            comboBoxSize.SelectedItem = character.Size;
            comboBoxSpieces.Items.AddRange(MainData.Species.ToArray());
            comboBoxSpieces.SelectedItem = character.Species;
            // The combo is bound to the enum values, so its selected item can be cast straight
            // back to Participant.Type in comboBoxType_SelectedIndexChanged.
            comboBoxType.DataSource = Enum.GetValues(typeof(Participant.Type));
            comboBoxType.SelectedItem = character.Type;
            //Ability
            UpdateAbilities();
            //Defenses
            textBoxHitPoints.Text = character.BaseHitPoints.ToString();
            textBoxDamTresMiscMod.Text = character.DamTresMiscmod.ToString();
            textBoxDamageReduction.Text = character.DamageReduction.ToString();
            textBoxShieldRating.Text = character.ShieldRating.ToString();
            //Misc
            textBoxDarkPoints.Text = character.DarkPoints.ToString();
            textBoxForcePoints.Text = character.ForcePoints.ToString();
            textBoxDestinyPoints.Text = character.Destiny.ToString();
            textBoxNotes.Text = character.Notes;
            // Cleared before the equipment step because UpdateArmor and UpdateWeapons return
            // immediately while the flag is set.
            updating = false;
            //Equipment
            UpdateArmor();
            // Ends in Updatecharacter, so the calculated fields are filled here and again by the
            // constructor's UpdateCalcFields.
            UpdateWeapons();
        }

        /// <summary>
        /// Update The ability tab
        /// </summary>
        private void UpdateAbilities()
        {
            // Sets no guard of its own. When called with updating false, each changed text fires
            // textBoxToInt, which writes the same score back and refreshes. TextChanged fires only
            // when the text actually differs.
            textBoxStr.Text = character.GetAbilityScore(Ability.Name.STR).ToString();
            textBoxDex.Text = character.GetAbilityScore(Ability.Name.DEX).ToString();
            textBoxCon.Text = character.GetAbilityScore(Ability.Name.CON).ToString();
            textBoxInt.Text = character.GetAbilityScore(Ability.Name.INT).ToString();
            textBoxWis.Text = character.GetAbilityScore(Ability.Name.WIS).ToString();
            textBoxCha.Text = character.GetAbilityScore(Ability.Name.CHA).ToString();
        }
        /// <summary>
        /// Updates the calculated fields
        /// </summary>
        private void UpdateCalcFields()
        {
            updating = true;
            // In character sheet mode the statblock boxes are disabled and only display the
            // computed defences. Otherwise the sheet group is disabled and only its misc boxes are
            // refreshed from the stored values.
            if (checkBoxCharacterSheetMode.Checked)
            {
                groupBoxStatblock.Enabled = false;
                groupBoxCharacterSheet.Enabled = true;                
                textBoxRefDefStatblock.Text = character.ReflexDefence.ToString();
                textBoxFFStatblock.Text = character.FlatFooted.ToString();
                textBoxFortDefStatblock.Text = character.FortitudeDefence.ToString();
                textBoxWillDefStatblock.Text = character.WillDefence.ToString();
            }
            else
            {                
                groupBoxStatblock.Enabled = true;
                groupBoxCharacterSheet.Enabled = false;
                textBoxFortMiscMod.Text = character.FortMiscmod.ToString();
                textBoxRefMiscMod.Text = character.RefMiscmod.ToString();
                textBoxWillMiscMod.Text = character.WillMiscmod.ToString();
            }
            //Info
            this.Text = character.Name;
            textBoxClasses.Text = character.ClassList.Info;
            //Ability
            textBoxStrMod.Text = character.StrMod.ToString();
            // The Dex modifier also feeds the Reflex ability column, and the Wis modifier on 1876
            // feeds the Will column.
            textBoxDexMod.Text = textBoxRefAbility.Text = character.DexMod.ToString();
            textBoxConMod.Text = character.ConMod.ToString();
            textBoxFortAbility.Text = character.FortDefAbilityMod.ToString();
            textBoxIntMod.Text = character.IntMod.ToString();
            textBoxWisMod.Text = textBoxWillAbility.Text = character.WisMod.ToString();
            textBoxChaMod.Text = character.Chamod.ToString();
            textBoxFFStatblock.Text = character.FlatFooted.ToString();
            //Defences
            textBoxFortDef.Text = character.FortitudeDefence.ToString();
            textBoxRefDef.Text = character.ReflexDefence.ToString();
            textBoxWillDef.Text = character.WillDefence.ToString();
            textBoxFortLevel.Text = character.FortLevelBonus.ToString();
            textBoxRefLevel.Text = character.RefLevelBonus.ToString();
            // Will's level column shows the heroic level, while Fort and Ref use their own
            // level-bonus properties.
            textBoxWillLevel.Text = character.ClassList.HeroicLevel.ToString();
            textBoxFortClassMod.Text = character.ClassList.FortClassBonus.ToString();
            textBoxRefClassMod.Text = character.ClassList.RefClassBonus.ToString();
            textBoxWillClassMod.Text = character.ClassList.WillClassBonus.ToString();
            textBoxSpeed.Text = character.Speed;
            textBoxVision.Text = character.GetVision;
            textBoxDamageTreshold.Text = character.DamageTreshold.ToString();
            //RPG
            textBoxInfo.Text = character.Info();
            // Cleared unconditionally, so after this returns the flag is false whatever the caller
            // had set.
            updating = false;
        }

        /// <summary>
        /// When name changes, update it
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBoxName_TextChanged(object sender, EventArgs e)
        {
            // Skipped during loading and refreshes, so only user typing renames the character and
            // the window title.
            if (!updating)
            {
                character.Name = textBoxName.Text;
                Updatecharacter();
            }
        }

        /// <summary>
        /// Shows the speedform
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonSpeed_Click(object sender, EventArgs e)
        {
            // The dialog receives the character's speeds object itself, and the refresh afterwards
            // shows whatever it changed.
            SpeedForm speed = new SpeedForm(character.speeds, false);
            speed.ShowDialog();
            Updatecharacter();
        }
        /// <summary>
        /// Shows the vision form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonVision_Click(object sender, EventArgs e)
        {
            VisionForm vision = new VisionForm(character, MainData);
            vision.ShowDialog();
            Updatecharacter();
        }
        /// <summary>
        /// Updates the values from the textboxes to the character
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBoxToInt(object sender, EventArgs e)
        {
            // One handler serves every numeric box and dispatches on the control's Name. Renaming
            // a box in the designer silently stops its value from reaching the character.
            if (!updating)
            {
                TextBox t = (TextBox)sender;
                // Text that this check rejects leaves the character unchanged and triggers no
                // refresh, so a half-typed value is simply ignored.
                if (Helpermethods.TryParseInt(t.Text))
                {
                    int value = Helpermethods.Convi(t.Text);
                    if (t.Name == "textBoxStr") character.SetAbilityScore(Ability.Name.STR, value);
                    if (t.Name == "textBoxDex") character.SetAbilityScore(Ability.Name.DEX, value);
                    if (t.Name == "textBoxCon") character.SetAbilityScore(Ability.Name.CON, value);
                    if (t.Name == "textBoxInt") character.SetAbilityScore(Ability.Name.INT, value);
                    if (t.Name == "textBoxWis") character.SetAbilityScore(Ability.Name.WIS, value);
                    if (t.Name == "textBoxCha") character.SetAbilityScore(Ability.Name.CHA, value);
                    if (t.Name == "textBoxHitPoints") character.BaseHitPoints = value;
                    if (t.Name == "textBoxDamTresMiscMod") character.DamTresMiscmod = value;
                    if (t.Name == "textBoxDamageReduction") character.DamageReduction = value;
                    if (t.Name == "textBoxShieldRating") character.ShieldRating = value;
                    if (t.Name == "textBoxDarkPoints") character.ChangeDarkPoints(value);
                    if (t.Name == "textBoxForcePoints") character.ChangeForcePoints(value);
                    if (t.Name == "textBoxDestinyPoints") character.ChangeDestiny(value);
                    // Only the editable side is written back: misc modifiers in sheet mode and
                    // whole defence values in statblock mode. This matches the group enabled in
                    // UpdateCalcFields.
                    if (checkBoxCharacterSheetMode.Checked)
                    {
                        if (t.Name == "textBoxFortMiscMod") character.FortMiscmod = value;
                        if (t.Name == "textBoxRefMiscMod") character.RefMiscmod = value;
                        if (t.Name == "textBoxWillMiscMod") character.WillMiscmod = value;
                    }
                    else
                    {
                        if (t.Name == "textBoxRefDefStatblock") character.ReflexDefence = value;
                        if (t.Name == "textBoxFortDefStatblock") character.FortitudeDefence = value;
                        if (t.Name == "textBoxWillDefStatblock") character.WillDefence = value;
                    }
                    
                    // Only Str, Dex, Con and Wis carry the "def" tag. Int's tag is empty and Cha
                    // has none, so the cast yields null and those go through Updatecharacter.
                    if ((string)t.Tag == "def") UpdateDefenses(); else Updatecharacter();
                }
            }
        }

        /// <summary>
        /// Updates the character after the defenses has been setup
        /// </summary>
        private void UpdateDefenses()
        {
            // Reloads the editable defence inputs from the character, since the character may have
            // recomputed them after a score, armor, size, trait or class change.
            if (!updating)
            {
                updating = true;
                if (checkBoxCharacterSheetMode.Checked)
                {
                    textBoxFortMiscMod.Text = character.FortMiscmod.ToString();
                    textBoxRefMiscMod.Text = character.RefMiscmod.ToString();
                    textBoxWillMiscMod.Text = character.WillMiscmod.ToString();
                }
                else
                {                    
                    textBoxRefDefStatblock.Text = character.ReflexDefence.ToString();
                    textBoxFortDefStatblock.Text = character.FortitudeDefence.ToString();
                    textBoxWillDefStatblock.Text = character.WillDefence.ToString();
                }
                // Hit points, damage reduction and threshold bonus are also reloaded here under
                // the guard, so these assignments do not re-enter textBoxToInt.
                textBoxHitPoints.Text = character.BaseHitPoints.ToString();
                textBoxDamageReduction.Text = character.DamageReduction.ToString();
                textBoxDamTresMiscMod.Text = character.DamTresMiscmod.ToString();
                // Cleared first, because Updatecharacter does nothing while the flag is set.
                updating = false;
                Updatecharacter();
            }
        }
        /// <summary>
        /// When the active weapon has changed, updates weapon
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxActiveWeapon_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!updating)
            {
                // The combo's index is stored as is, so the combo's item order must match the
                // character's Weapons list.
                character.ChosenWeapon = comboBoxActiveWeapon.SelectedIndex;
                Updatecharacter();
            }
        }
        /// <summary>
        /// Updates the character
        /// </summary>
        private void Updatecharacter()
        {
            // Skipped while another refresh or load is running, so nested calls from handlers
            // collapse into the outer one.
            if (!updating)
            {
                updating = true;
                UpdateCalcFields();
                updating = false;
            }
        }
        /// <summary>
        /// Opens the armor form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonActiveArmor_Click(object sender, EventArgs e)
        {
            // Modal, so the armor list is rebuilt only after the dialog has changed the
            // character's armors.
            ArmorsForm form = new ArmorsForm(character, MainData);
            form.ShowDialog();
            UpdateArmor();
        }
        /// <summary>
        /// Updates the Armor view
        /// </summary>
        private void UpdateArmor()
        {
            // Setting SelectedIndex fires comboBoxActiveArmor_SelectedIndexChanged, which
            // refreshes abilities and defences. ChosenArmor must be -1 or a valid index into
            // Armors, or the setter throws.
            if (!updating)
            {
                comboBoxActiveArmor.Items.Clear();
                comboBoxActiveArmor.Items.AddRange(character.Armors.ToArray());
                comboBoxActiveArmor.SelectedIndex = character.ChosenArmor;
            }
        }
        /// <summary>
        /// When the active armor changes, updates the armor class
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxActiveArmor_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!updating)
            {
                // Ability boxes are reloaded before the defences, and UpdateDefenses then ends in
                // a full refresh of the calculated fields.
                character.ChosenArmor = comboBoxActiveArmor.SelectedIndex;
                UpdateAbilities();
                UpdateDefenses();
            }
        }
        /// <summary>
        /// Opens the weapons form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            // Modal; the weapon list is rebuilt after the dialog closes.
            WeaponsForm form = new WeaponsForm(character, MainData, null);
            form.ShowDialog();
            UpdateWeapons();
        }

        /// <summary>
        /// Updates the weapons
        /// </summary>
        private void UpdateWeapons()
        {
            if (!updating)
            {
                // Rebuilt from scratch, so the combo's indices line up with character.Weapons. The
                // SelectedIndex assignment fires the weapon handler, which stores the index again
                // and refreshes.
                this.comboBoxActiveWeapon.Items.Clear();
                comboBoxActiveWeapon.Text = "";
                comboBoxActiveWeapon.Items.AddRange(character.Weapons.ToArray());
                this.comboBoxActiveWeapon.SelectedIndex = character.ChosenWeapon;
                Updatecharacter();
            }
        }
        /// <summary>
        /// Close the form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonClose_Click(object sender, EventArgs e)
        {
            // Only closes; every edit is already stored in the character.
            Close();
        }
        /// <summary>
        /// When the skills button is pressed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonSkills_Click(object sender, EventArgs e)
        {
            SkillsForm form = new SkillsForm(character);
            form.ShowDialog();
            Updatecharacter();
        }
        /// <summary>
        /// When the traits button is pressed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonTraits_Click(object sender, EventArgs e)
        {
            TraitsForm form = new TraitsForm(character, MainData);
            form.ShowDialog();
            // Also runs when textBoxInfo is double-clicked. UpdateDefenses is used because traits
            // can alter values shown in the editable defence and hit point boxes.
            UpdateDefenses();
        }
        /// <summary>
        /// Opens the class form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonClasses_Click(object sender, EventArgs e)
        {
            ClassesForm form = new ClassesForm(character, MainData);
            form.ShowDialog();
            // Class changes affect the level and class bonus columns and the class summary, all
            // refreshed through UpdateDefenses.
            UpdateDefenses();
        }
        /// <summary>
        /// Character sheet mode is wanted
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBoxCharacterSheetMode_CheckedChanged(object sender, EventArgs e)
        {
            // The refresh re-runs the mode branch in UpdateCalcFields, which swaps the enabled
            // group and fills the now read-only side.
            Updatecharacter();
        }
        /// <summary>
        /// Notes are added to the character
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBoxNotes_TextChanged(object sender, EventArgs e)
        {
            // Unguarded, so the assignment in LoadData also writes the same notes back to the
            // character.
            character.Notes = textBoxNotes.Text;
        }

        /// <summary>
        /// Updates the species
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxSpieces_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!updating)
            {
                // Changing species can change the character's size. The size combo is resynced
                // next, and if its selection moves, comboBoxSize_SelectedIndexChanged fires and
                // applies that size too.
                character.ChangeSpecies((Species.Species)comboBoxSpieces.SelectedItem, MainData);
                comboBoxSize.SelectedItem = character.Size;
                UpdateAbilities();
                Updatecharacter();
                UpdateWeapons();
            }
        }

        /// <summary>
        /// Updates the size
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxSize_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!updating)
            {
                // After the size change, defences, then abilities, then weapons are reloaded,
                // since all three can depend on size.
                character.ChangeSize((SWSE_GM_Util.Size.Size)comboBoxSize.SelectedItem, false);
                UpdateDefenses();
                UpdateAbilities();
                UpdateWeapons();
            }
        }

        /// <summary>
        /// Updates the type
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the character is updated; no derived fields are refreshed for a type change.
            if (!updating)
                character.ChangeType((Participant.Type)comboBoxType.SelectedItem);
        }
    }
}
