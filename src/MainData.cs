/*
 * Builds and holds the program's reference data: classes, sizes, species, crew qualities, weapon
 * and armor models, traits, vehicles and the saved participant templates. The constructor fills
 * everything once, in a fixed order. Factory lists come first, then spreadsheet sheets read
 * through an OLE DB Excel provider. Traits are then enriched from optional XML files, expanded and
 * sorted, and saved templates are parsed last, because they need the other lists. A missing or
 * unreadable spreadsheet only shows a message box and leaves its lists empty or partly filled, so
 * construction still completes. Template edits are written back to the settings file through
 * ChangeTemplates.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Data.OleDb;
using System.Data;
using SWSE_GM_Util.Class;
using SWSE_GM_Util.Trait;
using SWSE_GM_Util.Participant;
using SWSE_GM_Util.Equipment;
using SWSE_GM_Util.Size;
using SWSE_GM_Util.Species;
using System.Windows.Forms;
using System.Xml.Linq;
using Type = SWSE_GM_Util.Trait.Type;

namespace SWSE_GM_Util
{
    public class MainData
    {
        /// <summary>
        /// Relative path, so it resolves against the process's current directory, as every other
        /// data file name in this class does.
        /// </summary>
        private string settingsfile;

        public List<Class.Class> Classes { get; private set; }
        public List<Size.Size> Sizes { get; private set; }
        public List<Species.Species> Species { get; private set; }
        public List<CrewQuality> CrewTypes { get; private set; }

        public List<RangedWeapon> RangeWeaponModels { get; private set; }

        public List<MeleeWeapon> MeleeWeaponModels { get; private set; }

        public List<WeaponModel> StarshipWeaponModels { get; private set; }
        public List<ArmorModel> ArmorModels { get; private set; }

        public List<Trait.Trait> Traits { get; private set; }
        public List<Traitgrop> Traitgroups { get; private set; }

        public List<Participant.Participant> ParticipantTemplates { get; private set; }
        public List<Vehicle> VehicleModels { get; private set; }
        public List<VehicleClass> VehicleClasses { get; private set; }
        public List<TraitSupportDesc> TraitSupported { get; private set; }
        public MainData()
        {
            // Must be set before LoadSettings runs at the end of the constructor; SaveSettings
            // writes back to the same path.
            settingsfile = "SWSE GM Util.conf";
            // Starting TraitSupported empty means IsSupported returns false for every trait when
            // the character spreadsheet can't be read, since it is only filled inside the success
            // branch below.
            Traits = new List<Trait.Trait>();
            TraitSupported = new List<TraitSupportDesc>();
            Classes = ClassFactory.List();
            Sizes = SizeFactory.List();
            Species = SpeciesFactory.List(this);
            CrewTypes = CrewQualityFactory.GetQualities();
            // Must run before the next line, because it is what creates MeleeWeaponModels; its
            // return value is ignored, so a failed read still continues with whatever the lists
            // hold.
            LoadSagaIndex();
            WeaponModelFactory.AddNaturalWeaponToList(MeleeWeaponModels);
            // The factory traits, XML descriptions and feat expansion are applied only when the
            // character spreadsheet was read without an exception.
            if (LoadSagaCharacter())
            {
                // LoadSagaCharacter already removed empty names; this also drops null names from
                // the spreadsheet rows, before the factory traits are appended. LoadDataDescr
                // calls Name.ToLower on every trait it tests.
                Traits = (from t in Traits where t.Name != null select t).ToList();
                Traits.AddRange(TraitsFactory.ClassFeatures(this).ToArray());
                Traits.AddRange(TraitsFactory.MedicalSecrets().ToArray());
                Traits.AddRange(TraitsFactory.BeastTraits().ToArray());
                TraitSupported.AddRange(TraitsFactory.Supported().ToArray());

                // Runs after the factory traits are added, so their entries can also receive XML
                // descriptions. It also runs before FixFeats, so a description is applied to a
                // generic feat before that feat is split up.
                LoadDataDescr();
                FixFeats();
            }
            // Set before LoadStarshipTools, which passes this to Vehicle.FromXLS.
            VehicleClasses = VehicleClassFactory.GetList();
            LoadStarshipTools();
            // Last because template parsing receives this and may look up sizes, species, classes
            // or vehicle data loaded above.
            LoadSettings();
        }

        /// <summary>
        /// Reads every row of one worksheet. HDR=Yes treats the first sheet row as column names, so
        /// it is not returned as data. IMEX=1 makes the provider read mixed-type columns as text.
        /// The sheet is addressed as "[tabName$]", so a tab named Melee becomes [Melee$]. Fill
        /// opens and closes the connection itself. A missing file, sheet or provider throws to the
        /// caller's catch.
        /// </summary>
        private DataRowCollection LoadFromXLS(string fileName, string tabName)
        {
            string connStr = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + fileName + ";Extended Properties=\"Excel 12.0;HDR=Yes;IMEX=1\";";
            OleDbConnection excelConnection = new OleDbConnection(connStr);
            OleDbCommand cmd = new OleDbCommand();
            DataTable dt = new DataTable();
            OleDbDataAdapter adapter = new OleDbDataAdapter("select * from [" + tabName + "$]", excelConnection);
            adapter.Fill(dt);
            return dt.Rows;
        }

        /// <summary>
        /// The three lists are created before the try, so they are non-null even if reading fails.
        /// After each sheet is read, models with a null or empty name are dropped, which removes
        /// blank spreadsheet rows.
        /// </summary>
        private bool LoadSagaIndex()
        {
            RangeWeaponModels = new List<RangedWeapon>();
            MeleeWeaponModels = new List<MeleeWeapon>();
            ArmorModels = new List<ArmorModel>();
            string fileName = "SAGA Index.xls";

            try
            {
                foreach (DataRow dr in LoadFromXLS(fileName, "Ranged"))
                {
                    RangeWeaponModels.Add(RangedWeapon.FromXLS(dr));
                }
                // For example, a trailing empty row in the Ranged sheet yields a model whose
                // Weapon is "" and is filtered out here.
                RangeWeaponModels = (from r in RangeWeaponModels where r.Weapon != null && r.Weapon != "" select r).ToList();

                foreach (DataRow dr in LoadFromXLS(fileName, "Melee"))
                {
                    MeleeWeaponModels.Add(MeleeWeapon.FromXLS(dr));
                }
                MeleeWeaponModels = (from m in MeleeWeaponModels where m.Weapon != null && m.Weapon != "" select m).ToList();

                foreach (DataRow dr in LoadFromXLS(fileName, "Armor"))
                {
                    ArmorModels.Add(ArmorModel.FromXLS(dr));
                }
                ArmorModels = (from a in ArmorModels where a.Name != null && a.Name != "" select a).ToList();
                return true;
            }
            catch
            {
                // The message box is modal, so construction waits until the user dismisses it.
                MessageBox.Show("Can't find or read \"" + fileName + "\" in same folder. Please check that the file exist, is correct and is the latest version.");
                return false;
            }
        }
        
        /// <summary>
        /// Appends traits from eight sheets in order: feats, talents, unleashed abilities, droid
        /// systems, force powers, techniques, secrets and qualities. The boolean given to
        /// Feat.FromXLS is false for the Feats sheet and true for the Unleashed sheet.
        /// Talent.FromXLS receives this.
        /// </summary>
        private bool LoadSagaCharacter()
        {
            Traits = new List<Trait.Trait>();
            string fileName = "SAGA Character.xls";

            try
            {
                foreach (DataRow dr in LoadFromXLS(fileName, "Feats"))
                {
                    Traits.Add(Feat.FromXLS(dr, false));
                }
                foreach (DataRow dr in LoadFromXLS(fileName, "Talents"))
                {
                    Traits.Add(Talent.FromXLS(dr, this));
                }
                foreach (DataRow dr in LoadFromXLS(fileName, "Unleashed"))
                {
                    Traits.Add(Feat.FromXLS(dr, true));
                }
                foreach (DataRow dr in LoadFromXLS(fileName, "Droid Systems"))
                {
                    Traits.Add(DroidSystem.FromXLS(dr));
                }


                foreach (DataRow dr in LoadFromXLS(fileName, "Force Powers"))
                {
                    Traits.Add(ForcePower.FromXLS(dr));
                }
                foreach (DataRow dr in LoadFromXLS(fileName, "Techniques"))
                {
                    // Techniques and secrets share the generic Trait.FromXLS and get a fixed Type.
                    // The extra string comes from column 3 here and column 4 for secrets.
                    Traits.Add(Trait.Trait.FromXLS(dr, Helpermethods.GetString(dr, 3), Type.Force_Technique));
                }
                foreach (DataRow dr in LoadFromXLS(fileName, "Secrets"))
                {
                    Traits.Add(Trait.Trait.FromXLS(dr, Helpermethods.GetString(dr, 4), Type.Force_Secret));
                }

                foreach (DataRow dr in LoadFromXLS(fileName, "Qualities"))
                {
                    // Qualities take their two strings straight from columns 0 and 1.
                    Traits.Add(new Trait.Trait(Helpermethods.GetString(dr, 0), Helpermethods.GetString(dr, 1), Type.Qualities));
                }

                // Only empty-string names are removed here; null names survive until the
                // constructor's own filter.
                Traits = (from t in Traits where t.Name != "" select t).ToList();
                return true;
            }
            catch
            {
                MessageBox.Show("Can't find or read \"" + fileName + "\" in same folder. Please check that the file exist and is correct.");
                return false;
            }
        }

        /// <summary>
        /// Each StarshipInfo row is offered both to Vehicle.FromXLS, with this, and to
        /// WeaponModel.SSWFromXLS, which receives the starship weapon list.
        /// </summary>
        private bool LoadStarshipTools()
        {
            VehicleModels = new List<Vehicle>();
            StarshipWeaponModels = new List<WeaponModel>();
            string fileName = "CustomStarshipTool.xlsx";

            try
            {
                foreach (DataRow dr in LoadFromXLS(fileName, "StarshipInfo"))
                {
                    Vehicle.FromXLS(dr, this);
                    WeaponModel.SSWFromXLS(dr, StarshipWeaponModels);
                }
                // Sorted by Group, then by Weapon name within each group, so two weapons of one
                // group appear alphabetically.
                StarshipWeaponModels = (from w in StarshipWeaponModels orderby w.Group, w.Weapon select w).ToList();

                return true;
            }
            catch
            {
                MessageBox.Show("Can't find or read \"" + fileName + "\" in same folder. Please check that the file exist and is correct.");
                return false;
            }
        }
        
        /// <summary>
        /// Replaces each of five generic feats with the list that GetListWithSkills or
        /// GetListWithWeapons returns for it. The new entries are inserted where the original
        /// stood, and then the original is removed. Only the first trait with each name is
        /// expanded. The final sort by Type and then Name fixes the resulting order, whatever the
        /// insertion positions were.
        /// </summary>
        private void FixFeats()
        {
            int index;

            Trait.Trait trait = Traits.FirstOrDefault(t => t.Name == "Skill Focus");
            if (trait != null)
            {
                // Finds the position of the exact trait object found above, so InsertRange places
                // the expanded entries just before it.
                index = Traits.FindIndex(t => t == trait);
                Traits.InsertRange(index, trait.GetListWithSkills());
                Traits.Remove(trait);
            }
            trait = Traits.FirstOrDefault(t => t.Name == "Skill Training");
            if (trait != null)
            {
                index = Traits.FindIndex(t => t == trait);
                Traits.InsertRange(index, trait.GetListWithSkills());
                Traits.Remove(trait);
            }
            trait = Traits.FirstOrDefault(t => t.Name == "Weapon Proficiency");
            if (trait != null)
            {
                index = Traits.FindIndex(t => t == trait);
                Traits.InsertRange(index, trait.GetListWithWeapons());
                Traits.Remove(trait);
            }
            trait = Traits.FirstOrDefault(t => t.Name == "Weapon Focus");
            if (trait != null)
            {
                index = Traits.FindIndex(t => t == trait);
                Traits.InsertRange(index, trait.GetListWithWeapons());
                Traits.Remove(trait);
            }
            trait = Traits.FirstOrDefault(t => t.Name == "Weapon Specialization");
            if (trait != null)
            {
                index = Traits.FindIndex(t => t == trait);
                Traits.InsertRange(index, trait.GetListWithWeapons());
                Traits.Remove(trait);
            }
            Traits = (from t in Traits orderby t.Type, t.Name select t).ToList();
        }

        /// <summary>
        /// For each optional XML file that exists, finds the trait with the same name, compared
        /// case-insensitively, and the expected Type, and calls its Change overload with the XML
        /// fields. Absent files are skipped without any message. Matched names are logged to
        /// maps.txt and unmatched ones to notinuse.txt. Traitgroups is rebuilt here from droid
        /// system groups and talent trees.
        /// </summary>
        private void LoadDataDescr()
        {
            Traitgroups = new List<Traitgrop>();
            List<string> notinuse = new List<string>();
            List<string> maps = new List<string>();

            string FileName = "Data-Droid Systems.xml";
            if (File.Exists(FileName))
            {
                XDocument xmldoc = XDocument.Load(FileName, LoadOptions.PreserveWhitespace);
                foreach (var group in xmldoc.Descendants("group"))
                {
                    string groupname = Helpermethods.Convx2s(group, "groupname");
                    string groupdescription = Helpermethods.Convx2s(group, "groupdescription");

                    Traitgroups.Add(new Traitgrop(groupname, groupdescription));

                    foreach (var droidsystem in group.Descendants("droidsystem"))
                    {
                        // Find returns only the first trait whose lowercased name and Type both
                        // match. The cast relies on traits of Type Droid_System being DroidSystem
                        // objects.
                        DroidSystem trait = (DroidSystem)Traits.Find(f => f.Name.ToLower() == Helpermethods.Convx2s(droidsystem, "name").ToLower() && f.Type == Type.Droid_System);
                        if (trait != null)
                        {
                            trait.Change(groupname, Helpermethods.Convx2s(droidsystem, "description"));
                            // Logs the spreadsheet name next to the XML name; they can differ in
                            // case, for example "Ion Shield => ion shield".
                            maps.Add("Droid System:  " + trait.Name + " => " + Helpermethods.Convx2s(droidsystem, "name"));
                        }
                        else
                            notinuse.Add("Droid System: " + Helpermethods.Convx2s(droidsystem, "name"));
                    }
                }
            }

            FileName = "Data-Feats.xml";
            if (File.Exists(FileName))
            {
                XDocument xmldoc = XDocument.Load(FileName, LoadOptions.PreserveWhitespace);
                foreach (var feat in xmldoc.Descendants("feat"))
                {
                    // Only Type.Feat is matched here; unleashed abilities are also Feat objects
                    // but are matched by their own file below.
                    Feat trait = (Feat)Traits.Find(f => f.Name.ToLower() == Helpermethods.Convx2s(feat,"name").ToLower() && f.Type == Type.Feat);
                    if (trait != null)
                    {
                        trait.Change(Helpermethods.Convx2s(feat, "description"), Helpermethods.Convx2s(feat, "prerequisite"), Helpermethods.Convx2s(feat, "benefit"), Helpermethods.Convx2s(feat, "special"), Helpermethods.Convx2s(feat, "normal"));
                        maps.Add("Feat: " + trait.Name + " => " + Helpermethods.Convx2s(feat, "name"));
                    }
                    else
                        notinuse.Add("Feat: " + Helpermethods.Convx2s(feat, "name"));
                }
            }

            FileName = "Data-Force Power.xml";
            if (File.Exists(FileName))
            {
                XDocument xmldoc = XDocument.Load(FileName, LoadOptions.PreserveWhitespace);
                foreach (var forcepower in xmldoc.Descendants("forcepower"))
                {
                    ForcePower trait = (ForcePower)Traits.Find(f => f.Name.ToLower() == Helpermethods.Convx2s(forcepower, "name").ToLower() && f.Type == Type.Force_Power);
                    if (trait != null)
                    {
                        trait.Change(Helpermethods.Convx2s(forcepower, "description"), Helpermethods.Convx2s(forcepower, "time"), Helpermethods.Convx2s(forcepower, "target"), Helpermethods.Convx2s(forcepower, "usetheforcecheck"), Helpermethods.Convx2s(forcepower, "special"));
                        maps.Add("Forcepower: " + trait.Name + " => " + Helpermethods.Convx2s(forcepower, "name"));
                    }
                    else
                        notinuse.Add("Forcepower: " + Helpermethods.Convx2s(forcepower, "name"));
                }
            }

            FileName = "Data-Force Secrets.xml";
            if (File.Exists(FileName))
            {
                XDocument xmldoc = XDocument.Load(FileName, LoadOptions.PreserveWhitespace);
                foreach (var secret in xmldoc.Descendants("forcesecret"))
                {
                    Trait.Trait trait = Traits.Find(f => f.Name.ToLower() == Helpermethods.Convx2s(secret, "name").ToLower() && f.Type == Type.Force_Secret);
                    if (trait != null)
                    {
                        trait.Change(Helpermethods.Convx2s(secret, "description"));
                        maps.Add("Secret: " + trait.Name + " => " + Helpermethods.Convx2s(secret, "name"));
                    }
                    else
                        notinuse.Add("Secret: " + Helpermethods.Convx2s(secret, "name"));
                }
            }

            FileName = "Data-Force Techniques.xml";
            if (File.Exists(FileName))
            {
                XDocument xmldoc = XDocument.Load(FileName, LoadOptions.PreserveWhitespace);
                foreach (var technique in xmldoc.Descendants("forcetechnique"))
                {
                    Trait.Trait trait = Traits.Find(f => f.Name.ToLower() == Helpermethods.Convx2s(technique, "name").ToLower() && f.Type == Type.Force_Technique);
                    if (trait != null)
                    {
                        trait.Change(Helpermethods.Convx2s(technique, "description"));
                        maps.Add("Technique: " + trait.Name + " => " + Helpermethods.Convx2s(technique, "name"));
                    }
                    else
                        notinuse.Add("Technique: " + Helpermethods.Convx2s(technique, "name")); ;
                }
            }

            FileName = "Data-Force Unleashed Abilities.xml";
            if (File.Exists(FileName))
            {
                XDocument xmldoc = XDocument.Load(FileName, LoadOptions.PreserveWhitespace);
                foreach (var unleashed in xmldoc.Descendants("forceunleashedability"))
                {
                    // Unleashed abilities use the same five-field Feat.Change as ordinary feats,
                    // with Type.Unleashed.
                    Feat trait = (Feat)Traits.Find(f => f.Name.ToLower() == Helpermethods.Convx2s(unleashed, "name").ToLower() && f.Type == Type.Unleashed);
                    if (trait != null)
                    {
                        trait.Change(Helpermethods.Convx2s(unleashed, "description"), Helpermethods.Convx2s(unleashed, "prerequisite"), Helpermethods.Convx2s(unleashed, "benefit"), Helpermethods.Convx2s(unleashed, "special"), Helpermethods.Convx2s(unleashed, "normal"));
                        maps.Add("Unleashed: " + trait.Name + " => " + Helpermethods.Convx2s(unleashed, "name"));
                    }
                    else
                        notinuse.Add("Unleashed: " + Helpermethods.Convx2s(unleashed, "name"));
                }
            }

            FileName = "Data-Lightsaber Form Powers.xml";
            if (File.Exists(FileName))
            {
                XDocument xmldoc = XDocument.Load(FileName, LoadOptions.PreserveWhitespace);
                foreach (var form in xmldoc.Descendants("lightsaberformpower"))
                {
                    // Lightsaber form powers are matched against Type.Force_Power and updated with
                    // the same five fields as force powers.
                    ForcePower trait = (ForcePower)Traits.Find(f => f.Name.ToLower() == Helpermethods.Convx2s(form, "name").ToLower() && f.Type == Type.Force_Power);
                    if (trait != null)
                    {
                        trait.Change(Helpermethods.Convx2s(form, "description"), Helpermethods.Convx2s(form, "time"), Helpermethods.Convx2s(form, "target"), Helpermethods.Convx2s(form, "usetheforcecheck"), Helpermethods.Convx2s(form, "special"));
                        maps.Add("LightsaberFormPower: " + trait.Name + " => " + Helpermethods.Convx2s(form, "name"));
                    }
                    else
                        notinuse.Add("LightsaberFormPower: " + Helpermethods.Convx2s(form, "name"));
                }
            }

            FileName = "Data-Talents.xml";
            if (File.Exists(FileName))
            {
                XDocument xmldoc = XDocument.Load(FileName, LoadOptions.PreserveWhitespace);
                // The file nests talents under talent trees under classes. The class lookup is an
                // exact, case-sensitive name match, so c is null when no class has that name, and
                // that null is passed on to Change.
                foreach (var Classxml in xmldoc.Descendants("class"))
                {
                    Class.Class c = Classes.Find(ci => ci.Name == Helpermethods.Convx2s(Classxml, "classname"));

                    foreach (var td in Classxml.Descendants("talenttree"))
                    {
                        string talenttreename = Helpermethods.Convx2s(td, "talenttreename");
                        string talenttreedescription = Helpermethods.Convx2s(td, "talenttreedescription");

                        // Talent trees go into the same Traitgroups list as the droid system
                        // groups.
                        Traitgroups.Add(new Traitgrop(talenttreename, talenttreedescription));

                        foreach (var talent in td.Descendants("talent"))
                        {
                            Talent trait = (Talent)Traits.Find(f => f.Name.ToLower() == Helpermethods.Convx2s(talent, "name").ToLower() && f.Type == Type.Talent);
                            if (trait != null)
                            {
                                trait.Change(c, talenttreename, Helpermethods.Convx2s(talent, "description"), Helpermethods.Convx2s(talent, "prerequisite"));
                                maps.Add("Talent: " + trait.Name + " => " + Helpermethods.Convx2s(talent, "name"));
                            }
                            else
                                notinuse.Add("Talent: " + Helpermethods.Convx2s(talent, "name"));
                        }

                    }
                }
            }

            FileName = "Data-Class Features.xml";
            if (File.Exists(FileName))
            {
                XDocument xmldoc = XDocument.Load(FileName, LoadOptions.PreserveWhitespace);
                foreach (var feat in xmldoc.Descendants("classfeature"))
                {
                    // Unlike the other sections, every class feature sharing the name receives the
                    // description, and each one gets its own line in maps.txt.
                    List<Trait.Trait> tr = Traits.Where(f => f.Name.ToLower() == Helpermethods.Convx2s(feat, "name").ToLower() && f.Type == Type.Class_Features).ToList();
                    if (tr.Count != 0)
                    {
                        foreach (Trait.Trait trait in tr)
                        {
                            trait.Change(Helpermethods.Convx2s(feat, "description"));
                            maps.Add("Class Feature: " + trait.Name + " => " + Helpermethods.Convx2s(feat, "name"));
                        }
                    }
                    else
                        notinuse.Add("Class Feature: " + Helpermethods.Convx2s(feat, "name"));
                }
            }

            FileName = "Data-Medical Secrets.xml";
            if (File.Exists(FileName))
            {
                XDocument xmldoc = XDocument.Load(FileName, LoadOptions.PreserveWhitespace);
                foreach (var secret in xmldoc.Descendants("medicalsecret"))
                {
                    Trait.Trait trait = Traits.Find(f => f.Name.ToLower() == Helpermethods.Convx2s(secret, "name").ToLower() && f.Type == Type.Medical_Secret);
                    if (trait != null)
                    {
                        trait.Change(Helpermethods.Convx2s(secret, "description"));
                        maps.Add("MedicalSecret: " + trait.Name + " => " + Helpermethods.Convx2s(secret, "name"));
                    }
                    else
                        notinuse.Add("MedicalSecret: " + Helpermethods.Convx2s(secret, "name"));
                }
            }

            FileName = "Data-Special Qualities.xml";
            if (File.Exists(FileName))
            {
                XDocument xmldoc = XDocument.Load(FileName, LoadOptions.PreserveWhitespace);
                foreach (var quality in xmldoc.Descendants("specialquality"))
                {
                    Trait.Trait trait = Traits.Find(f => f.Name.ToLower() == Helpermethods.Convx2s(quality, "name").ToLower() && f.Type == Type.Qualities);
                    if (trait != null)
                    {
                        trait.Change(Helpermethods.Convx2s(quality, "description"));
                        maps.Add("SpecialQuality: " + trait.Name + " => " + Helpermethods.Convx2s(quality, "name"));
                    }
                    else
                        notinuse.Add("SpecialQuality: " + Helpermethods.Convx2s(quality, "name"));
                }
            }

            // StreamWriter with a path overwrites any existing file. When a list is empty, nothing
            // is written and a file from an earlier run is left as it was.
            if (notinuse.Count != 0)
            {
                var outputFile = new System.IO.StreamWriter("notinuse.txt");
                foreach (var s in notinuse)
                    outputFile.WriteLine(s);
                outputFile.Close();
            }
            if (maps.Count != 0)
            {
                var outputFile = new System.IO.StreamWriter("maps.txt");
                foreach (var s in maps)
                    outputFile.WriteLine(s);
                outputFile.Close();
            }
        }

        /// <summary>
        /// Builds a new combined list on every read, with ranged models first, then melee, then
        /// starship models. Adding to or removing from the result does not change the source lists.
        /// </summary>
        public List<WeaponModel> Weaponmodels
        {
            get
            {
                var r = new List<WeaponModel>();
                r.AddRange(RangeWeaponModels.ToArray());
                r.AddRange(MeleeWeaponModels.ToArray());
                r.AddRange(StarshipWeaponModels.ToArray());
                return r;
            }
        }
        /// <summary>
        /// The template list always exists, even when there is no settings file. Elements are found
        /// at any depth, so the "templates" wrapper written by SaveSettings is not required on
        /// load. The element name "vehicle" is the one Vehicle.ToXML writes.
        /// </summary>
        private void LoadSettings()
        {
            ParticipantTemplates = new List<Participant.Participant>();
            if (File.Exists(settingsfile))
            {
                XDocument xmldoc = XDocument.Load(settingsfile, LoadOptions.PreserveWhitespace);
                // All characters are added before any vehicles, so the template order groups by
                // kind rather than following the order in the file.
                foreach (var c in xmldoc.Descendants("character"))
                    ParticipantTemplates.Add(Participant.Character.FromXML(c, this));
                foreach (var v in xmldoc.Descendants("vehicle"))
                    ParticipantTemplates.Add(Participant.Vehicle.FromXML(v, this));
            }
            // Every loaded template is marked Active, whatever state it was saved in.
            foreach (Participant.Participant p in ParticipantTemplates)
                p.Active = true;
        }

        /// <summary>
        /// Wraps each template's ToXML output in swseutil/templates. The file is overwritten
        /// without indentation, and LoadSettings reads it back.
        /// </summary>
        private void SaveSettings()
        {
            XElement root = new XElement("swseutil",
                new XElement("templates",
                    from d in ParticipantTemplates
                    select d.ToXML()
                )
            );
            root.Save(settingsfile, SaveOptions.DisableFormatting);
        }

        /// <summary>
        /// Keeps the caller's list object itself rather than a copy, and saves to disk immediately.
        /// Unlike LoadSettings, it does not touch the Active flags.
        /// </summary>
        internal void ChangeTemplates(List<Participant.Participant> Templates)
        {
            ParticipantTemplates = Templates;
            SaveSettings();
        }

        /// <summary>
        /// Matching is by prefix: an entry named "Skill Focus" marks any trait whose name starts
        /// with it, such as "Skill Focus (Stealth)", as supported.
        /// </summary>
        internal bool IsSupported(Trait.Trait trait)
        {
            if (TraitSupported.Find(t => trait.Name.StartsWith(t.Name)) != null)
                return true;
            return false;
        }

        /// <summary>
        /// Returns the Info of the first entry whose name is a prefix of the trait's name, and an
        /// empty string when none is.
        /// </summary>
        internal string TraitSupportText(Trait.Trait trait)
        {
            if (IsSupported(trait))
                return TraitSupported.Find(t => trait.Name.StartsWith(t.Name)).Info;
            return "";
        }

        internal CrewQuality GetCrewQuality(CrewType crewtype)
        {
            // Returns null when no quality has that crew type.
            return CrewTypes.FirstOrDefault(c => c.CrewType == crewtype);
        }

        internal CrewQuality GetCrewQualityFromShortString(string shortName)
        {
            // A null or unknown short name falls back to the Normal quality, so a missing value
            // read from a file still yields a usable crew quality.
            if(shortName == null || CrewTypes.FirstOrDefault(c=> c.ShortName == shortName) == null)
                return GetCrewQuality(CrewType.Normal);
            else
                return CrewTypes.FirstOrDefault(c => c.ShortName == shortName);
        }

        internal Size.Size GetSizeFromName(Name name)
        {
            // Returns null when no size has that name.
            return Sizes.FirstOrDefault(s => s.Name == name);
        }

        internal Size.Size GetSizeFromShortname(string shortname)
        {
            // Returns null when no size has that short name.
            return Sizes.FirstOrDefault(s => s.ShortName == shortname);
        }

        internal VehicleClass GetClassFromShortName(string shortname)
        {
            // An unknown short name falls back to the first vehicle class; First throws if
            // VehicleClasses is empty.
            VehicleClass v = VehicleClasses.FirstOrDefault(vc => vc.ShortName == shortname);
            if (v == null)
                return VehicleClasses.First();
            else
                return v;
        }
    }
}
