using System;
using System.Text;
using System.Data;

/// <summary>
/// Description: Droid systems are part of droids and provide them with their various equipment
/// Date: 2013/06/16
/// </summary>
namespace SWSE_GM_Util.Trait
{
    /// <summary>
    /// Defines the various systems available to droids
    /// </summary>
    public class DroidSystem : Trait
    {
        public string group { get; private set; }

        /// <summary>
        /// Designated constructor for a Droid System
        /// </summary>
        /// <param name="t">The Trait being converted</param>
        /// <param name="group">The Droidsystem group String</param>
        public DroidSystem(Trait t, string group)
            : base(t)
        {
            this.group = group;
        }

        // Overrides
        #region Getter\Setter overrides

        /// <summary>
        /// Universal information display method
        /// </summary>
        internal override String Info
        {
            get
            {
                String info = base.Info;
                // A null group adds no group line, so the text goes straight from the base info to
                // the book.
                if (this.Group != null)
                    info += "Group: " + this.Group + "\r\n\r\n";

                return info + "Book: " + this.Book + "\r\n\r\n";
            }
        }

        /// <summary>
        /// Simple group getter
        /// </summary>
        internal override String Group { get { return this.group; } }

        #endregion

        #region Virtual Method Overrides

        /// <summary>
        /// Used to change a droidsystems properties
        /// </summary>
        /// <param name="group">The new group</param>
        /// <param name="description">The new description</param>
        internal void Change(String group, String description)
        {
            // The group is replaced without any check, so passing null is allowed and just drops
            // the group line from Info.
            this.group = group;
            this.Description = description;
        }

        #endregion

        /// <summary>
        /// Imports features from an XLS file
        /// </summary>
        /// <param name="row">The row being inspected</param>
        /// <returns>On success a Droid System</returns>
        internal static Trait FromXLS(DataRow row)
        {
            // Column 7 goes to the base trait import as its extra field and column 3 becomes the
            // group, so the sheet's column layout must keep those positions.
            return new DroidSystem(Trait.FromXLS(row, row.GetString(7), SWSE_GM_Util.Trait.Type.Droid_System), row.GetString(3));
        }
    }
}
