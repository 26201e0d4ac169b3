namespace GridCodedUITestProject1
{
    using System.Drawing;
    using System.Windows.Forms;
    using System.Windows.Input;
    using Infragistics.Win.CodedUITest.UIA.v12_2.TestControls;
    using Microsoft.VisualStudio.TestTools.UITesting;
    using Microsoft.VisualStudio.TestTools.UITesting.WinControls;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using Keyboard = Microsoft.VisualStudio.TestTools.UITesting.Keyboard;
    using Mouse = Microsoft.VisualStudio.TestTools.UITesting.Mouse;
    using MouseButtons = System.Windows.Forms.MouseButtons;
    using Point = System.Drawing.Point;

    /// <summary>
    /// Summary description for CodedUITest1
    /// </summary>
    [CodedUITest]
    public class CodedUITest1
    {
        #region Test Methods

        /// <summary>
        /// Plays back the recorded test method.
        /// </summary>
        [TestMethod]
        public void CodedUITestMethod1()
        {
            // Clicks replay in recorded order. The Shift-click follows a plain click on another
            // row, so reordering the steps changes what is selected when Copy is clicked.
            this.UIMap.RecordedMethod1();
        }

        #endregion

        #region Additional test attributes

        /// <summary>
        /// The test framework sets this through TestContext before the test runs.
        /// </summary>
        private TestContext testContextInstance;

        /// <summary>
        /// Gets or sets the test context which provides
        /// information about and functionality for the current test run.
        ///</summary>
        public TestContext TestContext
        {
            get
            {
                return this.testContextInstance;
            }
            set
            {
                this.testContextInstance = value;
            }
        }
        #endregion
        private UIMap map;

        /// <summary>
        /// Gets the map.
        /// </summary>
        public UIMap UIMap
        {
            get
            {
                // The map is built on first use and then reused by this instance, so every step
                // searches from the same cached control tree.
                if (this.map == null)
                {
                    this.map = new UIMap();
                }

                return this.map;
            }
        }
    }
}
