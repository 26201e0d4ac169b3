/*
 * Runs one coded UI test against a grid window. The test first performs recorded clicks on the
 * window, then checks the values read from the grid. Both steps go through a single UIMap, which
 * is created on first access and reused for the rest of this test instance.
 */
using System.Windows.Automation;
using Infragistics.Win.CodedUITest.UIA.v13_1;
using Microsoft.VisualStudio.TestTools.UITesting;
using Microsoft.VisualStudio.TestTools.UITesting.WinControls;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Microsoft.VisualStudio.TestTools.UITest.Extension;
using Keyboard = Microsoft.VisualStudio.TestTools.UITesting.Keyboard;
using Panel = Microsoft.VisualStudio.TestTools.UITesting.WinControls.WinPanel;


namespace CodedUITestNumber1
{
    /// <summary>
    /// Summary description for CodedUITest1
    /// </summary>
    [CodedUITest]
    public class CodedUITest1
    {
        public CodedUITest1()
        {
        }

        #region Additional test attributes

        [TestMethod]
        public void CodedUITestMethod1()
        {
            // Runs first. It clicks the window's title bar and one grid cell, so the grid is
            // active before the assertion reads it.
            UIMap.RecordedMethod2();
            // Reads the third cell of each row in turn. The test fails unless the third row's
            // value contains the expected name, so the grid needs at least three rows.
            UIMap.AssertMethod1();
        }

        #endregion

        /// <summary>
        ///Gets or sets the test context which provides
        ///information about and functionality for the current test run.
        ///</summary>
        public TestContext TestContext
        {
            get
            {
                return testContextInstance;
            }
            set
            {
                testContextInstance = value;
            }
        }
        #region Fields
        private TestContext testContextInstance;


        UIMap map;
        public UIMap UIMap
        {
            get 
            {
                // Creating the map once means both steps share it. Control lookups cached inside
                // it are reused between the steps.
                if ((map == null))
                {
                    map = new UIMap();
                }
                
                return map;
            }
        }
        #endregion
    }
}
