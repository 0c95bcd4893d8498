using System;
using System.Windows.Forms;

namespace SWSE_GM_Util
{
    static class Program
    {
        /// <summary>
        /// Loads the reference data from the working folder, then runs the combat window, from
        /// which every other window opens.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            MainData mainData = new MainData();
            Application.Run(new CombatForm(mainData));
        }
    }
}
