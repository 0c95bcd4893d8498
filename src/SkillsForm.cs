/*
 * Lets the user edit one character's skills. Each skill row has a misc bonus box that feeds the
 * character's skill set, a button that steps its training level, and a read-only total. Trained
 * and starting skill counts are shown below the rows. The constructor marks class skills once,
 * then LoadData writes each stored bonus into its box. Those writes raise TextChanged, so
 * textBoxToInt pushes each value back and UpdateCalcFields fills every button caption and total.
 * Both handlers pick the skill by comparing the sender's control Name with fixed strings, so
 * renaming a control in the designer unlinks it from its skill without any error.
 */
using System;
using System.Windows.Forms;

namespace SWSE_GM_Util
{
    public partial class SkillsForm : Form
    {
        /// <summary>
        /// The character being edited; read for its name, class list, starting skill amount and
        /// computed skill modifiers.
        /// </summary>
        Participant.Character Character;
        /// <summary>
        /// Taken from character.SkillSet once in the constructor. Every bonus and training change
        /// in this form is made through this field, while totals are read back through Character.
        /// </summary>
        Skill.SkillSet SkillSet;

        /// <summary>
        /// Order matters here: the controls exist only after InitializeComponent, and SkillSet must
        /// be assigned before LoadData, because LoadData's text writes fire textBoxToInt, which
        /// dereferences SkillSet.
        /// </summary>
        public SkillsForm(Participant.Character character)
        {
            InitializeComponent();

            Character = character;
            SkillSet = character.SkillSet;
            Text = character.Name + ", Train Skills";

            // Class skill marks are set only here; nothing in this form hides or re-checks them
            // later, so they reflect the class list as it was when the form opened.
            CheckClassSkills();

            // There is no separate first call to UpdateCalcFields. The bonus boxes start empty, so
            // each assignment in LoadData changes the text, fires TextChanged and refreshes the
            // calculated fields.
            LoadData();

        }

        /// <summary>
        /// Copies each skill's stored Bonus into its box. Each assignment triggers textBoxToInt,
        /// which calls ChangeBonus with the value just read and then UpdateCalcFields, so the
        /// calculated display is rebuilt once per box during load and left current after the last
        /// one.
        /// </summary>
        private void LoadData()
        {
            textBoxAcrBonus.Text = SkillSet.Acrobatics.Bonus.ToString();
            textBoxCliBonus.Text = SkillSet.Climb.Bonus.ToString();
            textBoxDecBonus.Text = SkillSet.Deception.Bonus.ToString();
            textBoxEndBonus.Text = SkillSet.Endurance.Bonus.ToString();
            textBoxGIBonus.Text = SkillSet.GatherInf.Bonus.ToString();
            textBoxInitBonus.Text = SkillSet.Initiative.Bonus.ToString();
            textBoxJumpBonus.Text = SkillSet.Jump.Bonus.ToString();
            textBoxMecBonus.Text = SkillSet.Mechanics.Bonus.ToString();
            textBoxPerBonus.Text = SkillSet.Perception.Bonus.ToString();
            textBoxPersBonus.Text = SkillSet.Persuasion.Bonus.ToString();
            textBoxPilBonus.Text = SkillSet.Pilot.Bonus.ToString();
            textBoxRideBonus.Text = SkillSet.Ride.Bonus.ToString();
            textBoxSteBonus.Text = SkillSet.Stealth.Bonus.ToString();
            textBoxSurBonus.Text = SkillSet.Survival.Bonus.ToString();
            textBoxSwimBonus.Text = SkillSet.Swim.Bonus.ToString();
            textBoxTIBonus.Text = SkillSet.TreatInjury.Bonus.ToString();
            textBoxUCBonus.Text = SkillSet.UseComputer.Bonus.ToString();
            textBoxUTFBonus.Text = SkillSet.UseTheForce.Bonus.ToString();
            textBoxKBBonus.Text = SkillSet.KBureaucracy.Bonus.ToString();
            textBoxKGLBonus.Text = SkillSet.KGalacticLore.Bonus.ToString();
            textBoxKLSBonus.Text = SkillSet.KLifeSciences.Bonus.ToString();
            textBoxKPSBonus.Text = SkillSet.KPhysicalSciences.Bonus.ToString();
            textBoxKSSBonus.Text = SkillSet.KSocialSciences.Bonus.ToString();
            textBoxKTaBonus.Text = SkillSet.KTactics.Bonus.ToString();
            textBoxKTeBonus.Text = SkillSet.KTechnology.Bonus.ToString();
        }

        /// <summary>
        /// TextChanged handler shared by all 25 bonus boxes, wired in the designer, so it runs on
        /// every keystroke. Text that Helpermethods.TryParseInt rejects returns early: the skill
        /// keeps its previous bonus and the totals are not refreshed until the text is accepted
        /// again. For example, typing "1" then "2" calls ChangeBonus(1) and then ChangeBonus(12).
        /// </summary>
        private void textBoxToInt(object sender, EventArgs e)
        {
            TextBox thisBox = (TextBox)sender;
            if (!Helpermethods.TryParseInt(thisBox.Text))
                return;
            int thisBoxInt = Helpermethods.Convi(thisBox.Text);
            // Control names are unique, so at most one of these checks matches. A box whose Name
            // is not listed changes no skill but still triggers the refresh below.
            if (thisBox.Name == "textBoxAcrBonus")
                SkillSet.Acrobatics.ChangeBonus(thisBoxInt);
            if (thisBox.Name == "textBoxCliBonus")
                SkillSet.Climb.ChangeBonus(thisBoxInt);
            if (thisBox.Name == "textBoxDecBonus")
                SkillSet.Deception.ChangeBonus(thisBoxInt);
            if (thisBox.Name == "textBoxEndBonus")
                SkillSet.Endurance.ChangeBonus(thisBoxInt);
            if (thisBox.Name == "textBoxGIBonus")
                SkillSet.GatherInf.ChangeBonus(thisBoxInt);
            if (thisBox.Name == "textBoxInitBonus")
                SkillSet.Initiative.ChangeBonus(thisBoxInt);
            if (thisBox.Name == "textBoxJumpBonus")
                SkillSet.Jump.ChangeBonus(thisBoxInt);
            if (thisBox.Name == "textBoxMecBonus")
                SkillSet.Mechanics.ChangeBonus(thisBoxInt);
            if (thisBox.Name == "textBoxPerBonus")
                SkillSet.Perception.ChangeBonus(thisBoxInt);
            if (thisBox.Name == "textBoxPersBonus")
                SkillSet.Persuasion.ChangeBonus(thisBoxInt);
            if (thisBox.Name == "textBoxPilBonus")
                SkillSet.Pilot.ChangeBonus(thisBoxInt);
            if (thisBox.Name == "textBoxRideBonus")
                SkillSet.Ride.ChangeBonus(thisBoxInt);
            if (thisBox.Name == "textBoxSteBonus")
                SkillSet.Stealth.ChangeBonus(thisBoxInt);
            if (thisBox.Name == "textBoxSurBonus")
                SkillSet.Survival.ChangeBonus(thisBoxInt);
            if (thisBox.Name == "textBoxSwimBonus")
                SkillSet.Swim.ChangeBonus(thisBoxInt);
            if (thisBox.Name == "textBoxTIBonus")
                SkillSet.TreatInjury.ChangeBonus(thisBoxInt);
            if (thisBox.Name == "textBoxUCBonus")
                SkillSet.UseComputer.ChangeBonus(thisBoxInt);
            if (thisBox.Name == "textBoxUTFBonus")
                SkillSet.UseTheForce.ChangeBonus(thisBoxInt);
            if (thisBox.Name == "textBoxKBBonus")
                SkillSet.KBureaucracy.ChangeBonus(thisBoxInt);
            if (thisBox.Name == "textBoxKGLBonus")
                SkillSet.KGalacticLore.ChangeBonus(thisBoxInt);
            if (thisBox.Name == "textBoxKLSBonus")
                SkillSet.KLifeSciences.ChangeBonus(thisBoxInt);
            if (thisBox.Name == "textBoxKPSBonus")
                SkillSet.KPhysicalSciences.ChangeBonus(thisBoxInt);
            if (thisBox.Name == "textBoxKSSBonus")
                SkillSet.KSocialSciences.ChangeBonus(thisBoxInt);
            if (thisBox.Name == "textBoxKTaBonus")
                SkillSet.KTactics.ChangeBonus(thisBoxInt);
            if (thisBox.Name == "textBoxKTeBonus")
                SkillSet.KTechnology.ChangeBonus(thisBoxInt);

            // Rebuilds every caption and total rather than just this row, so textBoxTrained is
            // recalculated as well.
            UpdateCalcFields();
        }

        /// <summary>
        /// Rewrites all calculated output from the model: the trained count, the character's
        /// starting skill amount, each training button's caption and each skill total. Captions set
        /// in the designer are overwritten on the first call, which happens during load.
        /// </summary>
        private void UpdateCalcFields()
        {
            textBoxTrained.Text = SkillSet.TrainedCount().ToString();
            textBoxStartingSkills.Text = Character.StartingSkillAmmount.ToString();
            // Each button caption is Training.ToString(), so the button shows the skill's current
            // training level as text.
            buttonAcr.Text = SkillSet.Acrobatics.Training.ToString();
            buttonCli.Text = SkillSet.Climb.Training.ToString();
            buttonDec.Text = SkillSet.Deception.Training.ToString();
            buttonEnd.Text = SkillSet.Endurance.Training.ToString();
            buttonGI.Text = SkillSet.GatherInf.Training.ToString();
            buttonInit.Text = SkillSet.Initiative.Training.ToString();
            buttonJump.Text = SkillSet.Jump.Training.ToString();
            buttonMec.Text = SkillSet.Mechanics.Training.ToString();
            buttonPer.Text = SkillSet.Perception.Training.ToString();
            buttonPers.Text = SkillSet.Persuasion.Training.ToString();
            buttonPil.Text = SkillSet.Pilot.Training.ToString();
            buttonRide.Text = SkillSet.Ride.Training.ToString();
            buttonSte.Text = SkillSet.Stealth.Training.ToString();
            buttonSur.Text = SkillSet.Survival.Training.ToString();
            buttonSwim.Text = SkillSet.Swim.Training.ToString();
            buttonTI.Text = SkillSet.TreatInjury.Training.ToString();
            buttonUC.Text = SkillSet.UseComputer.Training.ToString();
            buttonUTF.Text = SkillSet.UseTheForce.Training.ToString();
            buttonKB.Text = SkillSet.KBureaucracy.Training.ToString();
            buttonKGL.Text = SkillSet.KGalacticLore.Training.ToString();
            buttonKLS.Text = SkillSet.KLifeSciences.Training.ToString();
            buttonKPS.Text = SkillSet.KPhysicalSciences.Training.ToString();
            buttonKSS.Text = SkillSet.KSocialSciences.Training.ToString();
            buttonKTa.Text = SkillSet.KTactics.Training.ToString();
            buttonKTe.Text = SkillSet.KTechnology.Training.ToString();

            // Totals come from Character.SkillModifier by skill name, not from the box contents,
            // so a total shows what the model holds even while its bonus box contains text that
            // was not accepted.
            textBoxAcrScore.Text = Character.SkillModifier(Skill.Name.Acrobatics).ToString();
            textBoxCliScore.Text = Character.SkillModifier(Skill.Name.Climb).ToString();
            textBoxDecScore.Text = Character.SkillModifier(Skill.Name.Deception).ToString();
            textBoxEndScore.Text = Character.SkillModifier(Skill.Name.Endurance).ToString();
            textBoxGIScore.Text = Character.SkillModifier(Skill.Name.GatherInf).ToString();
            textBoxInitScore.Text = Character.SkillModifier(Skill.Name.Initiative).ToString();
            textBoxJumpScore.Text = Character.SkillModifier(Skill.Name.Jump).ToString();
            textBoxMecScore.Text = Character.SkillModifier(Skill.Name.Mechanics).ToString();
            textBoxPerScore.Text = Character.SkillModifier(Skill.Name.Perception).ToString();
            textBoxPersScore.Text = Character.SkillModifier(Skill.Name.Persuasion).ToString();
            textBoxPilScore.Text = Character.SkillModifier(Skill.Name.Pilot).ToString();
            textBoxRideScore.Text = Character.SkillModifier(Skill.Name.Ride).ToString();
            textBoxSteScore.Text = Character.SkillModifier(Skill.Name.Stealth).ToString();
            textBoxSurScore.Text = Character.SkillModifier(Skill.Name.Survival).ToString();
            textBoxSwimScore.Text = Character.SkillModifier(Skill.Name.Swim).ToString();
            textBoxTIScore.Text = Character.SkillModifier(Skill.Name.TreatInjury).ToString();
            textBoxUCScore.Text = Character.SkillModifier(Skill.Name.UseComputer).ToString();
            textBoxUTFScore.Text = Character.SkillModifier(Skill.Name.UseTheForce).ToString();
            textBoxKBScore.Text = Character.SkillModifier(Skill.Name.KBureaucracy).ToString();
            textBoxKGLScore.Text = Character.SkillModifier(Skill.Name.KGalacticLore).ToString();
            textBoxKLSScore.Text = Character.SkillModifier(Skill.Name.KLifeSciences).ToString();
            textBoxKPSScore.Text = Character.SkillModifier(Skill.Name.KPhysicalSciences).ToString();
            textBoxKSSScore.Text = Character.SkillModifier(Skill.Name.KSocialSciences).ToString();
            textBoxKTaScore.Text = Character.SkillModifier(Skill.Name.KTactics).ToString();
            textBoxKTeScore.Text = Character.SkillModifier(Skill.Name.KTechnology).ToString();
        }

        /// <summary>
        /// Shared Click handler for all training buttons, matched by control Name in the same way
        /// as the bonus boxes. Each click steps Training on: Untrained, Trained, Focus, then
        /// Untrained again (CharacterSkill.Training wraps past Focus).
        /// </summary>
        private void buttonTrained_Click(object sender, EventArgs e)
        {
            // Dispatch uses the button's Name; the Tag values set in the designer are not read
            // here.
            Button thisButton = (Button)sender;
            if (thisButton.Name == "buttonAcr")
                SkillSet.Acrobatics.Training += 1;
            if (thisButton.Name == "buttonCli")
                SkillSet.Climb.Training += 1;
            if (thisButton.Name == "buttonDec")
                SkillSet.Deception.Training += 1;
            if (thisButton.Name == "buttonEnd")
                SkillSet.Endurance.Training += 1;
            if (thisButton.Name == "buttonGI")
                SkillSet.GatherInf.Training += 1;
            if (thisButton.Name == "buttonInit")
                SkillSet.Initiative.Training += 1;
            if (thisButton.Name == "buttonJump")
                SkillSet.Jump.Training += 1;
            if (thisButton.Name == "buttonMec")
                SkillSet.Mechanics.Training += 1;
            if (thisButton.Name == "buttonPer")
                SkillSet.Perception.Training += 1;
            if (thisButton.Name == "buttonPers")
                SkillSet.Persuasion.Training += 1;
            if (thisButton.Name == "buttonPil")
                SkillSet.Pilot.Training += 1;
            if (thisButton.Name == "buttonRide")
                SkillSet.Ride.Training += 1;
            if (thisButton.Name == "buttonSte")
                SkillSet.Stealth.Training += 1;
            if (thisButton.Name == "buttonSur")
                SkillSet.Survival.Training += 1;
            if (thisButton.Name == "buttonSwim")
                SkillSet.Swim.Training += 1;
            if (thisButton.Name == "buttonTI")
                SkillSet.TreatInjury.Training += 1;
            if (thisButton.Name == "buttonUC")
                SkillSet.UseComputer.Training += 1;
            if (thisButton.Name == "buttonUTF")
                SkillSet.UseTheForce.Training += 1;
            if (thisButton.Name == "buttonKB")
                SkillSet.KBureaucracy.Training += 1;
            if (thisButton.Name == "buttonKGL")
                SkillSet.KGalacticLore.Training += 1;
            if (thisButton.Name == "buttonKLS")
                SkillSet.KLifeSciences.Training += 1;
            if (thisButton.Name == "buttonKPS")
                SkillSet.KPhysicalSciences.Training += 1;
            if (thisButton.Name == "buttonKSS")
                SkillSet.KSocialSciences.Training += 1;
            if (thisButton.Name == "buttonKTa")
                SkillSet.KTactics.Training += 1;
            if (thisButton.Name == "buttonKTe")
                SkillSet.KTechnology.Training += 1;
            // After the training change, this refresh updates the clicked button's caption, its
            // total and the trained count.
            UpdateCalcFields();
        }

        /// <summary>
        /// Closes the form with no apply or cancel step, since each edit was already written to
        /// SkillSet as it was made.
        /// </summary>
        private void buttonClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Shows the hidden "x" label beside each skill that the character's class list reports as
        /// a class skill. The strings are the keys passed to IsClassskill, so they must match the
        /// names that method recognises, for example "Gather Information" and "Use the Force".
        /// </summary>
        private void CheckClassSkills()
        {
            if (Character.ClassList.IsClassskill("Acrobatics"))
                labelAcr.Visible = true;
            if (Character.ClassList.IsClassskill("Climb"))
                labelCli.Visible = true;
            if (Character.ClassList.IsClassskill("Deception"))
                labelDec.Visible = true;
            if (Character.ClassList.IsClassskill("Endurance"))
                labelEnd.Visible = true;
            if (Character.ClassList.IsClassskill("Gather Information"))
                labelGI.Visible = true;
            if (Character.ClassList.IsClassskill("Initiative"))
                labelInit.Visible = true;
            if (Character.ClassList.IsClassskill("Jump"))
                labelJump.Visible = true;
            if (Character.ClassList.IsClassskill("Mechanics"))
                labelMec.Visible = true;
            if (Character.ClassList.IsClassskill("Perception"))
                labelPer.Visible = true;
            if (Character.ClassList.IsClassskill("Persuasion"))
                labelPers.Visible = true;
            if (Character.ClassList.IsClassskill("Pilot"))
                labelPil.Visible = true;
            if (Character.ClassList.IsClassskill("Ride"))
                labelRide.Visible = true;
            if (Character.ClassList.IsClassskill("Stealth"))
                labelSte.Visible = true;
            if (Character.ClassList.IsClassskill("Survival"))
                labelSur.Visible = true;
            if (Character.ClassList.IsClassskill("Swim"))
                labelSwim.Visible = true;
            if (Character.ClassList.IsClassskill("Treat Injury"))
                labelTI.Visible = true;
            if (Character.ClassList.IsClassskill("Use Computer"))
                labelUC.Visible = true;
            if (Character.ClassList.IsClassskill("Use the Force"))
                labelUTF.Visible = true;
            // Only two Knowledge strings are looked up. "Knowledge (all skills)" marks all seven
            // Knowledge rows, while "Knowledge (tactics)" marks only the Tactics row.
            if (Character.ClassList.IsClassskill("Knowledge (all skills)"))
            {
                // The chained assignment sets all seven Visible properties to true in one
                // statement.
                labelKB.Visible = labelKGL.Visible = labelKLS.Visible = labelKPS.Visible = labelKSS.Visible = labelKTa.Visible = labelKTe.Visible = true;
            }
            if (Character.ClassList.IsClassskill("Knowledge (tactics)"))
                labelKTa.Visible = true;

        }
    }
}
