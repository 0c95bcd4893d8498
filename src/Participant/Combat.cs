using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using SWSE_GM_Util.Skill;

namespace SWSE_GM_Util.Participant
{
    /// <summary>
    /// One combat: its participants in initiative order, the round and whose turn it is.
    /// </summary>
    public class Combat
    {
        private MainData mainData;

        /// <summary>
        /// A new combat has no participants, is in round 0 and has nobody active.
        /// </summary>
        public Combat(MainData mainData)
        {
            this.mainData = mainData;
            participants = new List<Participant>();
            Round = 0;
            Activecharacter = -1;
            SaveRolls = new SaveRollSkill();
        }

        /// <summary>
        /// The same list for the whole combat: sorting and loading change it in place, because the
        /// skill roll form keeps a reference to it.
        /// </summary>
        public List<Participant> participants { get; private set; }
        public int Round { get; set; }
        /// <summary>
        /// The row index of the participant whose turn it is, -1 for nobody.
        /// </summary>
        public int Activecharacter { get; set; }
        public SaveRollSkill SaveRolls { get; private set; }

        /// <summary>
        /// Goes to the next round, and the turn to the first active participant.
        /// </summary>
        internal void NewRound()
        {
            Round++;
            Activecharacter = -1;
            NextParticipant();
        }

        /// <summary>
        /// Rolls initiative for everybody not on manual initiative, sorts and gives the turn to the
        /// first active participant.
        /// </summary>
        internal void NewInit()
        {
            foreach (Participant p in participants.Where(x => !x.ManualInit))
                p.RollInit();
            Activecharacter = -1;
            SortParticipants();
            NextParticipant();
        }

        /// <summary>
        /// Gives the turn to the next active participant after the active one. False when there is
        /// none left; the turn then stays where it was.
        /// </summary>
        internal bool NextParticipant()
        {
            for (int i = Activecharacter + 1; i < participants.Count; i++)
            {
                if (participants[i].Active)
                {
                    Activecharacter = i;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Initiative high to low, ties by EliminationInit; equal ones keep their order. The active
        /// participant keeps the turn on its new row.
        /// </summary>
        internal void SortParticipants()
        {
            Participant active = Activecharacter == -1 ? null : participants[Activecharacter];
            List<Participant> sorted = participants.OrderByDescending(p => p.Initiative).ThenByDescending(p => p.EliminationInit).ToList();
            participants.Clear();
            participants.AddRange(sorted);
            Activecharacter = participants.IndexOf(active);
        }

        /// <summary>
        /// Appends a copy of the participant at index.
        /// </summary>
        internal void CloneParticipant(int index)
        {
            participants.Add(participants[index].Copy(mainData));
        }

        internal List<Character> GetOnlyCharacters()
        {
            return participants.OfType<Character>().ToList();
        }

        /// <summary>
        /// A d20 roll plus the current attack bonus, e.g. "17 (14+3)".
        /// </summary>
        internal string Attack(Participant participant)
        {
            int roll = RollDice(20);
            int bonus = participant.CurrentAttackBonus;
            return (roll + bonus) + " (" + roll + (bonus < 0 ? "" : "+") + bonus + ")";
        }

        /// <summary>
        /// Returns 1 to dice.
        /// </summary>
        internal static int RollDice(int dice)
        {
            return Dice.RollDice(dice);
        }

        /// <summary>
        /// Writes every participant's own XML, characters and vehicles alike.
        /// </summary>
        internal void SaveCombat(string path)
        {
            XElement root = new XElement("combat",
                from p in participants
                select p.ToXML()
            );
            root.Save(path, SaveOptions.DisableFormatting);
        }

        /// <summary>
        /// Replaces the participants with those of the file, in the same list, and starts over at
        /// round 0 with nobody active.
        /// </summary>
        internal void LoadCombat(string path)
        {
            List<Participant> loaded = LoadParticipantList(path, mainData);
            participants.Clear();
            participants.AddRange(loaded);
            Round = 0;
            Activecharacter = -1;
        }

        /// <summary>
        /// Characters are read first, so that the vehicles' crew and gunners link to them. A file
        /// that can't be read gives an empty list.
        /// </summary>
        internal static List<Participant> LoadParticipantList(string path, MainData mainData)
        {
            List<Participant> list = new List<Participant>();
            try
            {
                XDocument xmldoc = XDocument.Load(path, LoadOptions.PreserveWhitespace);
                foreach (var c in xmldoc.Root.Elements("character"))
                    list.Add(Character.FromXML(c, mainData));
                foreach (var v in xmldoc.Root.Elements("vehicle"))
                    list.Add(Vehicle.FromXML(v, mainData, list));
            }
            catch (Exception)
            {
                return new List<Participant>();
            }
            return list;
        }
    }
}
