using System;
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
    }
}
