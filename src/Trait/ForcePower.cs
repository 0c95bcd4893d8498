using System.Data;

namespace SWSE_GM_Util.Trait
{
    /// <summary>
    /// A force power: a trait with its time, target, Use the Force check and special text.
    /// </summary>
    public class ForcePower : Trait
    {
        public string Time { get; private set; }
        public string Target { get; private set; }
        public string UseTheForceCheck { get; private set; }
        public string Special { get; private set; }

        public ForcePower(Trait t, string time, string target, string usetheforcecheck, string special)
            : base(t)
        {
            Time = time;
            Target = target;
            UseTheForceCheck = usetheforcecheck;
            Special = special;
        }

        internal override string Info
        {
            get
            {
                string t = base.Info;
                if (Time != null)
                    t += "Time: " + Time + "\r\n\r\n";
                if (Target != null)
                    t += "Target: " + Target + "\r\n\r\n";
                if (UseTheForceCheck != null)
                    t += "Use the Force Check: " + UseTheForceCheck + "\r\n\r\n";
                if (Special != null)
                    t += "Special: " + Special + "\r\n\r\n";
                return t;
            }
        }

        /// <summary>
        /// As Feat.Change, an empty argument keeps the current value.
        /// </summary>
        internal void Change(string description, string time, string target, string usetheforcecheck, string special)
        {
            if (description != "")
                Description = description;
            if (time != "")
                Time = time;
            if (target != "")
                Target = target;
            if (usetheforcecheck != "")
                UseTheForceCheck = usetheforcecheck;
            if (special != "")
                Special = special;
        }

        /// <summary>
        /// Columns after book, page and name: 3 time, 4 target, 5 Use the Force check, 6 special,
        /// 7 description.
        /// </summary>
        internal static ForcePower FromXLS(DataRow row)
        {
            return new ForcePower(FromXLS(row, row.GetString(7), Type.Force_Power), row.GetString(3), row.GetString(4), row.GetString(5), row.GetString(6));
        }
    }
}
