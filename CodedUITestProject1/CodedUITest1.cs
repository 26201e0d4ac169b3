/*
 * Defines a coded UI test class whose single test method has an empty body, so it performs no UI
 * actions and passes when run; the class only keeps the test context that the test framework hands
 * it.
 */
using System.Windows.Forms;
using Microsoft.VisualStudio.TestTools.UITesting;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Microsoft.VisualStudio.TestTools.UITest.Extension;

namespace CodedUITestProject1
{
    [CodedUITest]
    public class CodedUITest1
    {
        private TestContext testContextInstance;

        #region Fields
        #endregion

        #region Constructors
        public CodedUITest1()
        {
        }
        #endregion

        #region Test methods

        /// <summary>
        /// With no steps and no assertions, this test succeeds as soon as it is invoked.
        /// </summary>
        [TestMethod]
        public void CodedUITestMethod1()
        {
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
        #endregion
    }
}
