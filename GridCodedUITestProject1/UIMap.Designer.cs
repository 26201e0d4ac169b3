namespace GridCodedUITestProject1
{
    using System.CodeDom.Compiler;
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

    [GeneratedCode("Coded UITest Builder", "11.0.50727.1")]
    public class UIMap
    {
        
        #region Fields
        private UIRegularOldWinGridWindow mUIRegularOldWinGridWindow;
        #endregion

        /// <summary>
        /// Generated Method - Do not edit!
        /// </summary>
        public void RecordedMethod1()
        {
            #region Variable Declarations
            UltraUiaControl uIANTONDataItem = this.UIRegularOldWinGridWindow.UIUltraGrid1Window.UIUltraGrid1Custom.UIDataAreaCustom.UIColScrollRegion0RowSTree.UIANTONDataItem;
            UltraUiaControl uIBLAUSDataItem = this.UIRegularOldWinGridWindow.UIUltraGrid1Window.UIUltraGrid1Custom.UIDataAreaCustom.UIColScrollRegion0RowSTree.UIBLAUSDataItem;
            UltraUiaControl uICompanyNameHeaderItem = this.UIRegularOldWinGridWindow.UIUltraGrid1Window.UIUltraGrid1Custom1.UIDataAreaCustom.UIColScrollRegion0RowSTree.UIBandHeadersHeader.UICompanyNameHeaderItem;
            UltraUiaControl uIContactNameHeaderItem = this.UIRegularOldWinGridWindow.UIUltraGrid1Window.UIUltraGrid1Custom1.UIDataAreaCustom.UIColScrollRegion0RowSTree.UIBandHeadersHeader.UIContactNameHeaderItem;
            UltraUiaControl uIAddressHeaderItem = this.UIRegularOldWinGridWindow.UIUltraGrid1Window.UIUltraGrid1Custom1.UIDataAreaCustom.UIColScrollRegion0RowSTree.UIBandHeadersHeader.UIAddressHeaderItem;
            UltraUiaEdit uIEditorEditAreaEdit = this.UIRegularOldWinGridWindow.UIUltraGrid1Window.UIUltraGrid1Custom2.UIDataAreaCustom.UIColScrollRegion0RowSTree.UIAROUTDataItem.UIContactNameEdit.UIEditorEditAreaEdit;
            WinButton uICopyButton = this.UIRegularOldWinGridWindow.UICopyWindow.UICopyButton;
            #endregion

            // Click 'ANT - ON' data item
            Mouse.Click(uIANTONDataItem, new Point(8, 8));

            // Shift+Left-Click 'BLAU - S' data item
            Mouse.Click(uIBLAUSDataItem, MouseButtons.Left, ModifierKeys.Shift, new Point(10, 15));

            // Click 'CompanyName' HeaderItem
            Mouse.Click(uICompanyNameHeaderItem, new Point(70, 16));

            // Click 'ContactName' HeaderItem
            Mouse.Click(uIContactNameHeaderItem, new Point(78, 14));

            // Click 'Address' HeaderItem
            Mouse.Click(uIAddressHeaderItem, new Point(82, 17));

            // Click 'AROUT' data item
            Mouse.Click(uIEditorEditAreaEdit, new Point(7, 11));

            // Click 'Copy' button
            Mouse.Click(uICopyButton, new Point(51, 16));
        }

        #region Properties
        public UIRegularOldWinGridWindow UIRegularOldWinGridWindow
        {
            get
            {
                if ((this.mUIRegularOldWinGridWindow == null))
                {
                    this.mUIRegularOldWinGridWindow = new UIRegularOldWinGridWindow();
                }
                return this.mUIRegularOldWinGridWindow;
            }
        }
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "11.0.50727.1")]
    public class UIRegularOldWinGridWindow : WinWindow
    {
        #region Fields
        private UIUltraGrid1Window mUIUltraGrid1Window;

        private UICopyWindow mUICopyWindow;
        #endregion

        #region Constructor
        public UIRegularOldWinGridWindow()
        {
            #region Search Criteria
            this.SearchProperties[UITestControl.PropertyNames.Name] = "Regular Old WinGrid";
            this.SearchProperties.Add(new PropertyExpression(UITestControl.PropertyNames.ClassName, "WindowsForms10.Window", PropertyExpressionOperator.Contains));
            this.WindowTitles.Add("Regular Old WinGrid");
            #endregion
        }
        #endregion

        #region Properties
        public UIUltraGrid1Window UIUltraGrid1Window
        {
            get
            {
                if ((this.mUIUltraGrid1Window == null))
                {
                    this.mUIUltraGrid1Window = new UIUltraGrid1Window(this);
                }
                return this.mUIUltraGrid1Window;
            }
        }
        
        public UICopyWindow UICopyWindow
        {
            get
            {
                if ((this.mUICopyWindow == null))
                {
                    this.mUICopyWindow = new UICopyWindow(this);
                }
                return this.mUICopyWindow;
            }
        }
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "11.0.50727.1")]
    public class UIUltraGrid1Window : WinWindow
    {
        
        #region Fields
        private UIUltraGrid1Custom mUIUltraGrid1Custom;

        private UIUltraGrid1Custom1 mUIUltraGrid1Custom1;

        private UIUltraGrid1Custom2 mUIUltraGrid1Custom2;
        #endregion
        
        #region Constructor
        public UIUltraGrid1Window(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties.Add(new PropertyExpression(UITestControl.PropertyNames.ClassName, "WindowsForms10.Window", PropertyExpressionOperator.Contains));
            this.SearchProperties[WinWindow.PropertyNames.ControlName] = "ultraGrid1";
            this.WindowTitles.Add("Regular Old WinGrid");
            #endregion
        }
        #endregion

        #region Properties
        public UIUltraGrid1Custom UIUltraGrid1Custom
        {
            get
            {
                if ((this.mUIUltraGrid1Custom == null))
                {
                    this.mUIUltraGrid1Custom = new UIUltraGrid1Custom(this);
                }
                return this.mUIUltraGrid1Custom;
            }
        }
        
        public UIUltraGrid1Custom1 UIUltraGrid1Custom1
        {
            get
            {
                if ((this.mUIUltraGrid1Custom1 == null))
                {
                    this.mUIUltraGrid1Custom1 = new UIUltraGrid1Custom1(this);
                }
                return this.mUIUltraGrid1Custom1;
            }
        }
        
        public UIUltraGrid1Custom2 UIUltraGrid1Custom2
        {
            get
            {
                if ((this.mUIUltraGrid1Custom2 == null))
                {
                    this.mUIUltraGrid1Custom2 = new UIUltraGrid1Custom2(this);
                }
                return this.mUIUltraGrid1Custom2;
            }
        }
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "11.0.50727.1")]
    public class UIUltraGrid1Custom : UltraUiaCustom
    {
        
        #region Fields
        private UIDataAreaCustom mUIDataAreaCustom;
        #endregion
        
        #region Constructor
        public UIUltraGrid1Custom(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[UITestControl.PropertyNames.ControlType] = "Custom";
            this.SearchProperties["AutomationId"] = "ultraGrid1";
            this.WindowTitles.Add("Regular Old WinGrid");
            #endregion
        }
        #endregion

        #region Properties
        public UIDataAreaCustom UIDataAreaCustom
        {
            get
            {
                if ((this.mUIDataAreaCustom == null))
                {
                    this.mUIDataAreaCustom = new UIDataAreaCustom(this);
                }
                return this.mUIDataAreaCustom;
            }
        }
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "11.0.50727.1")]
    public class UIDataAreaCustom : UltraUiaCustom
    {
        
        #region Fields
        private UIColScrollRegion0RowSTree mUIColScrollRegion0RowSTree;
        #endregion
        
        #region Constructor
        public UIDataAreaCustom(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[UITestControl.PropertyNames.ControlType] = "Custom";
            this.SearchProperties[UITestControl.PropertyNames.ClassName] = null;
            this.SearchProperties["AutomationId"] = "Data Area";
            this.WindowTitles.Add("Regular Old WinGrid");
            #endregion
        }
        #endregion

        #region Properties
        public UIColScrollRegion0RowSTree UIColScrollRegion0RowSTree
        {
            get
            {
                if ((this.mUIColScrollRegion0RowSTree == null))
                {
                    this.mUIColScrollRegion0RowSTree = new UIColScrollRegion0RowSTree(this);
                }
                return this.mUIColScrollRegion0RowSTree;
            }
        }
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "11.0.50727.1")]
    public class UIColScrollRegion0RowSTree : UltraUiaTree
    {
        
        #region Fields
        private UltraUiaControl mUIANTONDataItem;
        
        private UltraUiaControl mUIBLAUSDataItem;
        #endregion
        
        #region Constructor
        public UIColScrollRegion0RowSTree(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[UITestControl.PropertyNames.ControlType] = "Tree";
            this.SearchProperties["AutomationId"] = "ColScrollRegion: 0, RowScrollRegion: 0";
            this.WindowTitles.Add("Regular Old WinGrid");
            #endregion
        }
        #endregion

        #region Properties
        public UltraUiaControl UIANTONDataItem
        {
            get
            {
                if ((this.mUIANTONDataItem == null))
                {
                    this.mUIANTONDataItem = new UltraUiaControl(this);
                    #region Search Criteria
                    this.mUIANTONDataItem.SearchProperties[UITestControl.PropertyNames.ControlType] = "DataItem";
                    this.mUIANTONDataItem.SearchProperties["AutomationId"] = "2";
                    this.mUIANTONDataItem.WindowTitles.Add("Regular Old WinGrid");
                    #endregion
                }
                return this.mUIANTONDataItem;
            }
        }
        
        public UltraUiaControl UIBLAUSDataItem
        {
            get
            {
                if ((this.mUIBLAUSDataItem == null))
                {
                    this.mUIBLAUSDataItem = new UltraUiaControl(this);
                    #region Search Criteria
                    this.mUIBLAUSDataItem.SearchProperties[UITestControl.PropertyNames.ControlType] = "DataItem";
                    this.mUIBLAUSDataItem.SearchProperties["AutomationId"] = "5";
                    this.mUIBLAUSDataItem.WindowTitles.Add("Regular Old WinGrid");
                    #endregion
                }
                return this.mUIBLAUSDataItem;
            }
        }
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "11.0.50727.1")]
    public class UIUltraGrid1Custom1 : UltraUiaCustom
    {
        
        #region Fields
        private UIDataAreaCustom1 mUIDataAreaCustom;
        #endregion
        
        #region Constructor
        public UIUltraGrid1Custom1(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[UITestControl.PropertyNames.ControlType] = "Custom";
            this.SearchProperties["AutomationId"] = "ultraGrid1";
            this.WindowTitles.Add("Regular Old WinGrid");
            #endregion
        }
        #endregion

        #region Properties
        public UIDataAreaCustom1 UIDataAreaCustom
        {
            get
            {
                if ((this.mUIDataAreaCustom == null))
                {
                    this.mUIDataAreaCustom = new UIDataAreaCustom1(this);
                }
                return this.mUIDataAreaCustom;
            }
        }
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "11.0.50727.1")]
    public class UIDataAreaCustom1 : UltraUiaCustom
    {
        
        #region Fields
        private UIColScrollRegion0RowSTree1 mUIColScrollRegion0RowSTree;
        #endregion
        
        #region Constructor
        public UIDataAreaCustom1(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[UITestControl.PropertyNames.ControlType] = "Custom";
            this.SearchProperties[UITestControl.PropertyNames.ClassName] = null;
            this.SearchProperties["AutomationId"] = "Data Area";
            this.WindowTitles.Add("Regular Old WinGrid");
            #endregion
        }
        #endregion

        #region Properties
        public UIColScrollRegion0RowSTree1 UIColScrollRegion0RowSTree
        {
            get
            {
                if ((this.mUIColScrollRegion0RowSTree == null))
                {
                    this.mUIColScrollRegion0RowSTree = new UIColScrollRegion0RowSTree1(this);
                }
                return this.mUIColScrollRegion0RowSTree;
            }
        }
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "11.0.50727.1")]
    public class UIColScrollRegion0RowSTree1 : UltraUiaTree
    {
        
        #region Fields
        private UIBandHeadersHeader mUIBandHeadersHeader;
        #endregion
        
        #region Constructor
        public UIColScrollRegion0RowSTree1(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[UITestControl.PropertyNames.ControlType] = "Tree";
            this.SearchProperties["AutomationId"] = "ColScrollRegion: 0, RowScrollRegion: 0";
            this.WindowTitles.Add("Regular Old WinGrid");
            #endregion
        }
        #endregion

        #region Properties
        public UIBandHeadersHeader UIBandHeadersHeader
        {
            get
            {
                if ((this.mUIBandHeadersHeader == null))
                {
                    this.mUIBandHeadersHeader = new UIBandHeadersHeader(this);
                }
                return this.mUIBandHeadersHeader;
            }
        }
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "11.0.50727.1")]
    public class UIBandHeadersHeader : UltraUiaControl
    {
        
        #region Fields
        private UltraUiaControl mUICompanyNameHeaderItem;
        
        private UltraUiaControl mUIContactNameHeaderItem;
        
        private UltraUiaControl mUIAddressHeaderItem;
        #endregion
        
        #region Constructor
        public UIBandHeadersHeader(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[UITestControl.PropertyNames.ControlType] = "Header";
            this.SearchProperties["AutomationId"] = "Band Headers";
            this.WindowTitles.Add("Regular Old WinGrid");
            #endregion
        }
        #endregion

        #region Properties
        public UltraUiaControl UICompanyNameHeaderItem
        {
            get
            {
                if ((this.mUICompanyNameHeaderItem == null))
                {
                    this.mUICompanyNameHeaderItem = new UltraUiaControl(this);
                    #region Search Criteria
                    this.mUICompanyNameHeaderItem.SearchProperties[UITestControl.PropertyNames.ControlType] = "HeaderItem";
                    this.mUICompanyNameHeaderItem.SearchProperties["AutomationId"] = "[Column Header] CompanyName";
                    this.mUICompanyNameHeaderItem.WindowTitles.Add("Regular Old WinGrid");
                    #endregion
                }
                return this.mUICompanyNameHeaderItem;
            }
        }
        
        public UltraUiaControl UIContactNameHeaderItem
        {
            get
            {
                if ((this.mUIContactNameHeaderItem == null))
                {
                    this.mUIContactNameHeaderItem = new UltraUiaControl(this);
                    #region Search Criteria
                    this.mUIContactNameHeaderItem.SearchProperties[UITestControl.PropertyNames.ControlType] = "HeaderItem";
                    this.mUIContactNameHeaderItem.SearchProperties["AutomationId"] = "[Column Header] ContactName";
                    this.mUIContactNameHeaderItem.WindowTitles.Add("Regular Old WinGrid");
                    #endregion
                }
                return this.mUIContactNameHeaderItem;
            }
        }
        
        public UltraUiaControl UIAddressHeaderItem
        {
            get
            {
                if ((this.mUIAddressHeaderItem == null))
                {
                    this.mUIAddressHeaderItem = new UltraUiaControl(this);
                    #region Search Criteria
                    this.mUIAddressHeaderItem.SearchProperties[UITestControl.PropertyNames.ControlType] = "HeaderItem";
                    this.mUIAddressHeaderItem.SearchProperties["AutomationId"] = "[Column Header] Address";
                    this.mUIAddressHeaderItem.WindowTitles.Add("Regular Old WinGrid");
                    #endregion
                }
                return this.mUIAddressHeaderItem;
            }
        }
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "11.0.50727.1")]
    public class UIUltraGrid1Custom2 : UltraUiaCustom
    {
        
        #region Fields
        private UIDataAreaCustom2 mUIDataAreaCustom;
        #endregion
        
        #region Constructor
        public UIUltraGrid1Custom2(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[UITestControl.PropertyNames.ControlType] = "Custom";
            this.SearchProperties["AutomationId"] = "ultraGrid1";
            this.WindowTitles.Add("Regular Old WinGrid");
            #endregion
        }
        #endregion

        #region Properties
        public UIDataAreaCustom2 UIDataAreaCustom
        {
            get
            {
                if ((this.mUIDataAreaCustom == null))
                {
                    this.mUIDataAreaCustom = new UIDataAreaCustom2(this);
                }
                return this.mUIDataAreaCustom;
            }
        }
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "11.0.50727.1")]
    public class UIDataAreaCustom2 : UltraUiaCustom
    {
        
        #region Fields
        private UIColScrollRegion0RowSTree2 mUIColScrollRegion0RowSTree;
        #endregion
        
        #region Constructor
        public UIDataAreaCustom2(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[UITestControl.PropertyNames.ControlType] = "Custom";
            this.SearchProperties[UITestControl.PropertyNames.ClassName] = null;
            this.SearchProperties["AutomationId"] = "Data Area";
            this.WindowTitles.Add("Regular Old WinGrid");
            #endregion
        }
        #endregion

        #region Properties
        public UIColScrollRegion0RowSTree2 UIColScrollRegion0RowSTree
        {
            get
            {
                if ((this.mUIColScrollRegion0RowSTree == null))
                {
                    this.mUIColScrollRegion0RowSTree = new UIColScrollRegion0RowSTree2(this);
                }
                return this.mUIColScrollRegion0RowSTree;
            }
        }
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "11.0.50727.1")]
    public class UIColScrollRegion0RowSTree2 : UltraUiaTree
    {
        
        #region Fields
        private UIAROUTDataItem mUIAROUTDataItem;
        #endregion
        
        #region Constructor
        public UIColScrollRegion0RowSTree2(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[UITestControl.PropertyNames.ControlType] = "Tree";
            this.SearchProperties["AutomationId"] = "ColScrollRegion: 0, RowScrollRegion: 0";
            this.WindowTitles.Add("Regular Old WinGrid");
            #endregion
        }
        #endregion

        #region Properties
        public UIAROUTDataItem UIAROUTDataItem
        {
            get
            {
                if ((this.mUIAROUTDataItem == null))
                {
                    this.mUIAROUTDataItem = new UIAROUTDataItem(this);
                }
                return this.mUIAROUTDataItem;
            }
        }
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "11.0.50727.1")]
    public class UIAROUTDataItem : UltraUiaControl
    {
        
        #region Fields
        private UIContactNameEdit mUIContactNameEdit;
        #endregion
        
        #region Constructor
        public UIAROUTDataItem(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[UITestControl.PropertyNames.ControlType] = "DataItem";
            this.SearchProperties["AutomationId"] = "3";
            this.WindowTitles.Add("Regular Old WinGrid");
            #endregion
        }
        #endregion

        #region Properties
        public UIContactNameEdit UIContactNameEdit
        {
            get
            {
                if ((this.mUIContactNameEdit == null))
                {
                    this.mUIContactNameEdit = new UIContactNameEdit(this);
                }
                return this.mUIContactNameEdit;
            }
        }
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "11.0.50727.1")]
    public class UIContactNameEdit : UltraUiaEdit
    {
        
        #region Fields
        private UltraUiaEdit mUIEditorEditAreaEdit;
        #endregion
        
        #region Constructor
        public UIContactNameEdit(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[UITestControl.PropertyNames.ControlType] = "Edit";
            this.SearchProperties["AutomationId"] = "2";
            this.WindowTitles.Add("Regular Old WinGrid");
            #endregion
        }
        #endregion

        #region Properties
        public UltraUiaEdit UIEditorEditAreaEdit
        {
            get
            {
                if ((this.mUIEditorEditAreaEdit == null))
                {
                    this.mUIEditorEditAreaEdit = new UltraUiaEdit(this);
                    #region Search Criteria
                    this.mUIEditorEditAreaEdit.SearchProperties[UITestControl.PropertyNames.ControlType] = "Edit";
                    this.mUIEditorEditAreaEdit.SearchProperties["AutomationId"] = "[Editor] Edit Area";
                    this.mUIEditorEditAreaEdit.WindowTitles.Add("Regular Old WinGrid");
                    #endregion
                }
                return this.mUIEditorEditAreaEdit;
            }
        }
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "11.0.50727.1")]
    public class UICopyWindow : WinWindow
    {
        
        #region Fields
        private WinButton mUICopyButton;
        #endregion
        
        #region Constructor
        public UICopyWindow(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[WinWindow.PropertyNames.ControlName] = "copyButton";
            this.WindowTitles.Add("Regular Old WinGrid");
            #endregion
        }
        #endregion

        #region Properties
        public WinButton UICopyButton
        {
            get
            {
                if ((this.mUICopyButton == null))
                {
                    this.mUICopyButton = new WinButton(this);
                    #region Search Criteria
                    this.mUICopyButton.SearchProperties[WinButton.PropertyNames.Name] = "Copy";
                    this.mUICopyButton.WindowTitles.Add("Regular Old WinGrid");
                    #endregion
                }
                return this.mUICopyButton;
            }
        }
        #endregion
    }
}
