using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SWSE_GM_Util.Participant;
using SWSE_GM_Util.Trait;

namespace SWSE_GM_Util
{
    /// <summary>
    /// Browses MainData's traits by type and group and adds them to the character, or removes
    /// those added by hand. It works on the character's own trait list, so the caller's refresh
    /// after ShowDialog shows the change.
    /// </summary>
    public partial class TraitsForm : Form
    {
        private Character character;
        private MainData mainData;

        public TraitsForm(Character character, MainData mainData)
        {
            InitializeComponent();
            this.character = character;
            this.mainData = mainData;
            Text = character.Name + ", Traits";
            UpdateData();
        }

        /// <summary>
        /// Rebuilds the tree, type nodes holding group nodes (a talent's tree, a droid system's
        /// group) or the traits without a group, and the character's list. Traits the character
        /// already has are greyed. The type nodes keep their expansion.
        /// </summary>
        private void UpdateData()
        {
            var treeState = Helpermethods.SaveTreeState(treeViewTraits);
            treeViewTraits.BeginUpdate();
            treeViewTraits.Nodes.Clear();
            foreach (var type in mainData.Traits.GroupBy(t => t.Type))
            {
                TreeNode typeNode = treeViewTraits.Nodes.Add(type.Key.ToString().Replace('_', ' '));
                foreach (var group in type.GroupBy(t => t.Group))
                {
                    TreeNode parent = typeNode;
                    if (!string.IsNullOrEmpty(group.Key))
                    {
                        parent = typeNode.Nodes.Add(group.Key);
                        parent.Tag = mainData.Traitgroups.Find(g => g.Name == group.Key);
                    }
                    foreach (Trait.Trait trait in group)
                    {
                        TreeNode node = parent.Nodes.Add(trait.ID, trait.ToString());
                        node.Tag = trait;
                        if (character.Traits.Exists(t => t.Trait == trait))
                            node.ForeColor = Color.Gray;
                    }
                }
            }
            treeViewTraits.EndUpdate();
            Helpermethods.RestoreTreeState(treeViewTraits, treeState);

            listBoxTraits.Items.Clear();
            listBoxTraits.Items.AddRange(character.Traits.ToArray());
            buttonRemove.Enabled = false;
        }

        private void ShowInfo(Trait.Trait trait)
        {
            textBoxInfo.Text = trait.Info + mainData.TraitSupportText(trait);
        }

        /// <summary>
        /// A trait shows its Info, a group node its description.
        /// </summary>
        private void treeViewTraits_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (e.Node.Tag is Trait.Trait)
                ShowInfo((Trait.Trait)e.Node.Tag);
            else if (e.Node.Tag is Traitgrop)
                textBoxInfo.Text = ((Traitgrop)e.Node.Tag).Description;
            else
                textBoxInfo.Text = "";
        }

        /// <summary>
        /// Species traits, starting feats and class features are rebuilt from species and classes,
        /// so only the traits added by hand can be removed.
        /// </summary>
        private void listBoxTraits_SelectedIndexChanged(object sender, EventArgs e)
        {
            CharacterTrait trait = (CharacterTrait)listBoxTraits.SelectedItem;
            buttonRemove.Enabled = trait != null && !trait.StartingTrait && !trait.Spieces && trait.ClassFeature == null;
            if (trait != null)
                ShowInfo(trait.Trait);
        }

        /// <summary>
        /// The added trait stays selected in the rebuilt tree, so its group stays open.
        /// </summary>
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            if (!(treeViewTraits.SelectedNode?.Tag is Trait.Trait)) return;
            Trait.Trait trait = (Trait.Trait)treeViewTraits.SelectedNode.Tag;
            character.AddTrait(trait);
            UpdateData();
            TreeNode node = treeViewTraits.Nodes.Find(trait.ID, true).First();
            node.EnsureVisible();
            treeViewTraits.SelectedNode = node;
        }

        private void buttonRemove_Click(object sender, EventArgs e)
        {
            character.Traits.Remove((CharacterTrait)listBoxTraits.SelectedItem);
            UpdateData();
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
