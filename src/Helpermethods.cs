/*
 * Converts text from forms, XML and data rows into values without throwing: unparsable or missing
 * input becomes 0, false or an empty string. The XElement readers share one private lookup, and
 * two TreeView helpers save and then reapply the expanded state of top-level nodes across a
 * rebuild, matching nodes by their text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Xml.Linq;

namespace SWSE_GM_Util
{
    static class Helpermethods
    {
        public static bool Convb(this string text)
        {
            // Case-sensitive: only exactly "true" or "Y" gives true, so "True", "yes" and null all
            // give false.
            if (text == "true" || text == "Y") return true;
            return false;
        }

        public static int Convi(this string text)
        {
            // Any exception, including one from null or "12.5", yields 0, so 0 also stands for
            // failure.
            try
            {
                return Int32.Parse(text);
            }
            catch
            {
                return 0;
            }
        }

        public static double Convd(this string text)
        {
            try
            {
                // A comma is turned into a dot before an invariant-culture parse, so "1,5" and
                // "1.5" both give 1.5.
                return Double.Parse(text.Replace(",","."), System.Globalization.CultureInfo.InvariantCulture);
            }
            catch
            {
                return 0;
            }
        }

        public static bool TryParseInt(this string text)
        {
            try
            {
                Int32.Parse(text);
                return true;
            }
            catch
            {
                return false;
            }
        }

        public static string GetString(this DataRow row, int index)
        {
            // Cell text comes from the value's ToString, so a DBNull cell gives an empty string.
            return row.ItemArray[index].ToString();
        }

        public static int GetInt(this DataRow row, int index)
        {
            return row.ItemArray[index].ToString().Convi();
        }


        public static string Convx2s(this XElement xml, string name)
        {
            return convx2s(xml, name);
        }

        private static string convx2s(XElement xml, string name)
        {
            // A null parent or missing child returns "", which Convi, Convb and Convd then turn
            // into 0, false and 0.
            if (xml == null) return "";
            if (xml.Element(name) == null) return "";
            return (string)xml.Element(name);
        }

        public static int Convx2i(this XElement xml, string name)
        {
            return convx2s(xml, name).Convi();

        }

        public static bool Convx2b(this XElement xml, string name)
        {
            return convx2s(xml, name).Convb();

        }

        internal static double Convx2d(this XElement xml, string name)
        {
            return convx2s(xml, name).Convd();
        }

        public static Dictionary<string, bool> SaveTreeState(TreeView tree)
        {
            Dictionary<string, bool> treeState = new Dictionary<string, bool>();
            // Only top-level nodes that have children are recorded; keys are node texts, so two
            // such nodes with the same text make Add throw.
            for (int i = 0; i < tree.Nodes.Count; i++)
            {
                if (tree.Nodes[i].Nodes.Count > 0)
                {
                    treeState.Add(tree.Nodes[i].Text, tree.Nodes[i].IsExpanded);
                }
            }
            return treeState;
        }

        public static void RestoreTreeState(TreeView tree, Dictionary<string, bool> treeState)
        {
            for (int i = 0; i < tree.Nodes.Count; i++)
            {
                // Nodes absent from the saved state keep their current expansion.
                if (treeState.ContainsKey(tree.Nodes[i].Text))
                {
                    if (treeState[tree.Nodes[i].Text]) tree.Nodes[i].Expand();
                    else tree.Nodes[i].Collapse();
                }
            }
        }
    }
}
