using System;
using System.Reflection;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SWSE_GM_Util.Tests
{
    /// <summary>
    /// MainData reads its spreadsheets from the working folder and shows a message box when one
    /// is missing, so tests build it where data/ was copied (the test's output folder).
    /// </summary>
    internal static class TestData
    {
        private static MainData mainData;

        internal static MainData Main
        {
            get
            {
                if (mainData == null)
                    mainData = Fresh();
                return mainData;
            }
        }

        internal static MainData Fresh()
        {
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            return new MainData();
        }

        /// <summary>
        /// A private field of a form, e.g. one of its controls.
        /// </summary>
        internal static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>
        /// Runs a form's private event handler, as a click on its control does.
        /// </summary>
        internal static void Click(object form, string handler)
        {
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
        }
    }
}
