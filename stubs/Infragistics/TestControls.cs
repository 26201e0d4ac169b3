// Stand-in for Infragistics' UIA test controls for Coded UI (Infragistics.Win.CodedUITest.UIA.v12_2 and v13_1):
// UI Automation technology controls. Under a WinForms control they search its element (which may match itself)
// and its descendants; under another of them, its element's descendants. One set serves both versions.
namespace Infragistics.Win.CodedUITest.UIA.v12_2.TestControls
{
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Automation;
    using System.Windows.Forms;
    using Microsoft.VisualStudio.TestTools.UITesting;

    public class UltraUiaControl : UITestControl
    {
        public UltraUiaControl(UITestControl searchLimitContainer) : base(searchLimitContainer)
        {
        }

        internal override IEnumerable<object> Candidates(object container)
        {
            AutomationElement element = container as AutomationElement;
            if (element == null)
            {
                element = AutomationElement.FromHandle(((Control)container).Handle);
                return new[] { element }.Concat(element.Descendants());
            }
            return element.Descendants();
        }

        internal override string Property(object candidate, string name)
        {
            return ((AutomationElement)candidate).Property(name);
        }

        internal override Rectangle Bounds(object candidate)
        {
            return ((AutomationElement)candidate).BoundingRectangle;
        }

        internal override string WindowTitle(object candidate)
        {
            return ((AutomationElement)candidate).Control.TopLevelControl.Text;
        }
    }

    public class UltraUiaCustom : UltraUiaControl
    {
        public UltraUiaCustom(UITestControl searchLimitContainer) : base(searchLimitContainer)
        {
        }
    }

    public class UltraUiaEdit : UltraUiaControl
    {
        public UltraUiaEdit(UITestControl searchLimitContainer) : base(searchLimitContainer)
        {
        }
    }

    public class UltraUiaTree : UltraUiaControl
    {
        public UltraUiaTree(UITestControl searchLimitContainer) : base(searchLimitContainer)
        {
        }
    }
}

namespace Infragistics.Win.CodedUITest.UIA.v13_1.TestControls
{
    using Microsoft.VisualStudio.TestTools.UITesting;

    public class UltraUiaControl : v12_2.TestControls.UltraUiaControl
    {
        public UltraUiaControl(UITestControl searchLimitContainer) : base(searchLimitContainer)
        {
        }
    }

    public class UltraUiaCustom : v12_2.TestControls.UltraUiaCustom
    {
        public UltraUiaCustom(UITestControl searchLimitContainer) : base(searchLimitContainer)
        {
        }
    }

    public class UltraUiaEdit : v12_2.TestControls.UltraUiaEdit
    {
        public UltraUiaEdit(UITestControl searchLimitContainer) : base(searchLimitContainer)
        {
        }
    }

    public class UltraUiaTree : v12_2.TestControls.UltraUiaTree
    {
        public UltraUiaTree(UITestControl searchLimitContainer) : base(searchLimitContainer)
        {
        }
    }
}
