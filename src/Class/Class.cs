/*
 * Holds one class's fixed stats. The constructor copies the numeric values straight into
 * properties and turns six comma-separated strings into lists. The setters are private, so values
 * are fixed after construction. ToString gives the name wherever an instance is shown as text.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace SWSE_GM_Util.Class
{
    public class Class
    {
        public string Name { get; private set; }
        public int MaxLevel { get; private set; }
        public double BaBPerLevel { get; private set; }
        public int HDPerLevel { get; private set; }

        public int BaseFortitudeDefense { get; private set; }
        public int BaseReflexDefense { get; private set; }
        public int BaseWillDefense { get; private set; }

        public int SkillTrainedAtLevel1 { get; private set; }
        /// <summary>
        /// The setter is private, but the list itself is returned as is, so callers can still add
        /// or remove its items.
        /// </summary>
        public List<String> ClassSkills { get; private set; }

        public double TalentsPerLevel { get; private set; }
        public List<String> TalentTrees { get; private set; }

        public double ClassFeatsPerLevel { get; private set; }
        public List<String> ClassFeatsList { get; private set; }
        public int AbilityBonusEvery4thLevel { get; private set; }

        public List<String> StartingFeats { get; private set; }

        public int STRPriority { get; private set; }
        public int DEXPriority { get; private set; }
        public int CONPriority { get; private set; }
        public int INTPriority { get; private set; }
        public int WISPriority { get; private set; }
        public int CHAPriority { get; private set; }

        public List<String> ImportantAbilities { get; private set; }
        public List<String> UsefulAbilities { get; private set; }

        /// <summary>
        /// Each of the six list parameters must use exactly ", " as the separator. Regex.Split
        /// throws on a null input.
        /// </summary>
        public Class(String name, int maxlevel, double babperlevel, int hdperlevel,
            int basefortitudedefense, int basereflexdefense, int basewilldefense,
            int skilltrainedatlevel1, String classskills,
            double talentsperlevel, String talenttrees,
            double classfeatsperlevel, String classfeatslist, int abilitybonusevery4thlevel,
            String startingfeats, int str, int dex, int con, int Int, int wis, int cha,
            String importantabilities, String usefulabilities)
        {
            Name = name;
            MaxLevel = maxlevel;
            BaBPerLevel = babperlevel;
            HDPerLevel = hdperlevel;

            BaseFortitudeDefense = basefortitudedefense;
            BaseReflexDefense = basereflexdefense;
            BaseWillDefense = basewilldefense;

            SkillTrainedAtLevel1 = skilltrainedatlevel1;

            // Regex.Split treats ", " as a pattern. For example, "Acrobatics, Stealth" gives two
            // entries. "Acrobatics,Stealth" has no match and stays one entry. An empty string
            // gives a list holding one empty string rather than an empty list.
            ClassSkills = new List<string>();
            foreach (String s in Regex.Split(classskills, ", "))
            {
                ClassSkills.Add(s);
            }

            TalentsPerLevel = talentsperlevel;

            TalentTrees = new List<string>();
            foreach (String s in Regex.Split(talenttrees, ", "))
            {
                TalentTrees.Add(s);
            }

            ClassFeatsPerLevel = classfeatsperlevel;

            ClassFeatsList = new List<string>();
            foreach (String s in Regex.Split(classfeatslist, ", "))
            {
                ClassFeatsList.Add(s);
            }

            AbilityBonusEvery4thLevel = abilitybonusevery4thlevel;

            // Uses the same splitting rule as ClassSkills. An empty string still adds one empty
            // entry, so a count of zero never occurs here.
            StartingFeats = new List<string>();
            foreach (String s in Regex.Split(startingfeats, ", "))
            {
                StartingFeats.Add(s);
            }

            // The six priorities are stored without range or uniqueness checks, so equal or
            // negative values pass through unchanged.
            STRPriority = str;
            DEXPriority = dex;
            CONPriority = con;
            INTPriority = Int;
            WISPriority = wis;
            CHAPriority = cha;

            ImportantAbilities = new List<string>();
            foreach (String s in Regex.Split(importantabilities, ", "))
            {
                ImportantAbilities.Add(s);
            }

            UsefulAbilities = new List<string>();
            foreach (String s in Regex.Split(usefulabilities, ", "))
            {
                UsefulAbilities.Add(s);
            }
        }

        /// <summary>
        /// Returns only Name, so two instances with the same name look identical when shown as
        /// text.
        /// </summary>
        public override string ToString()
        {
            return Name;
        }
    }
}
