/*
 * Runs one coded UI test that replays a recorded sequence of mouse actions through a UI map. The
 * test method asks the UIMap property for the map, which builds it on first use and reuses it
 * afterwards. The map's recorded method drags the grid window and clicks the edit areas in three
 * grid rows before clicking another client window.
 */
using System.Windows.Forms;
using Microsoft.VisualStudio.TestTools.UITesting;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Microsoft.VisualStudio.TestTools.UITest.Extension;

namespace CodedUITestProject1
{
    [CodedUITest]
    public class CodedUITest2
    {
        private TestContext testContextInstance;

        #region Fields
        /// <summary>
        /// Stays null until the UIMap getter first runs.
        /// </summary>
        private UIMap map = null;
        #endregion

        #region Constructors
        public CodedUITest2()
        {
        }
        #endregion

        #region Test methods

        [TestMethod]
        public void CodedUITestMethod1()
        {
            this.UIMap.RecordedMethod1();
        }
        #endregion

        #region Properties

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

        /// <summary>
        /// Gets the map.
        /// </summary>
        public UIMap UIMap
        {
            get
            {
                // Creating the map here means each test instance builds at most one map.
                if ((this.map == null))
                {
                    this.map = new UIMap();
                }

                return this.map;
            }
        }
        #endregion
    }
}
