namespace CodedUITestNumber1
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Automation;
    using System.Windows.Input;
    using Infragistics.Win.CodedUITest.UIA.v13_1.TestControls;
    using Microsoft.VisualStudio.TestTools.UITest.Extension;
    using Microsoft.VisualStudio.TestTools.UITesting;
    using Microsoft.VisualStudio.TestTools.UITesting.WinControls;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using Keyboard = Microsoft.VisualStudio.TestTools.UITesting.Keyboard;
    using Mouse = Microsoft.VisualStudio.TestTools.UITesting.Mouse;
    using MouseButtons = System.Windows.Forms.MouseButtons;
    using Panel = Microsoft.VisualStudio.TestTools.UITesting.WinControls.WinPanel;

    [GeneratedCode("Coded UITest Builder", "11.0.50727.1")]
    public class UIMap
    {
        public void RecordedMethod1()
        {
            #region Variable Declarations
            Infragistics.Win.CodedUITest.UIA.v13_1.TestControls.UltraUiaControl uIANATRDataItem = this.UIRegularOldWinGridWindow.UIUltraGrid1Window.UIUltraGrid1Custom.UIDataAreaCustom.UIColScrollRegion0RowSTree.UIANATRDataItem;
            Infragistics.Win.CodedUITest.UIA.v13_1.TestControls.UltraUiaEdit uIEditorEditAreaEdit = this.UIRegularOldWinGridWindow.UIUltraGrid1Window.UIUltraGrid1Custom1.UIDataAreaCustom.UIColScrollRegion0RowSTree.UIANTONDataItem.UIContactNameEdit.UIEditorEditAreaEdit;
            Infragistics.Win.CodedUITest.UIA.v13_1.TestControls.UltraUiaEdit uIEditorEditAreaEdit1 = this.UIRegularOldWinGridWindow.UIUltraGrid1Window.UIUltraGrid1Custom1.UIDataAreaCustom.UIColScrollRegion0RowSTree.UIAROUTDataItem.UIContactNameEdit.UIEditorEditAreaEdit;
            Infragistics.Win.CodedUITest.UIA.v13_1.TestControls.UltraUiaEdit uIEditorEditAreaEdit2 = this.UIRegularOldWinGridWindow.UIUltraGrid1Window.UIUltraGrid1Custom1.UIDataAreaCustom.UIColScrollRegion0RowSTree.UIBERGSDataItem.UIContactNameEdit.UIEditorEditAreaEdit;
            #endregion

            // Click 'UIANATRDataItem' control
            Mouse.Click(uIANATRDataItem, new Point(11, 13));

            // Click '[Editor] Edit Area' text box
            Mouse.Click(uIEditorEditAreaEdit, new Point(37, 14));

            // Click '[Editor] Edit Area' text box
            Mouse.Click(uIEditorEditAreaEdit1, new Point(35, 14));

            // Click '[Editor] Edit Area' text box
            Mouse.Click(uIEditorEditAreaEdit2, new Point(37, 15));
        }
        
        public void AssertMethod1()
        {
            Infragistics.Win.CodedUITest.UIA.v13_1.TestControls.UltraUiaTree tree = this.UIRegularOldWinGridWindow.UIUltraGrid1Window1.UIUltraGrid1Custom.UIDataAreaCustom.UIColScrollRegion0RowSTree;
            Int32 i = 0;
            List<string> returnValues = new List<string>();
            AutomationElement target = tree.NativeElement as AutomationElement;
            ItemContainerPattern itemContainer = target.GetCurrentPattern(ItemContainerPattern.Pattern) as ItemContainerPattern;
            AutomationElement row = itemContainer.FindItemByProperty(null, AutomationElement.AutomationIdProperty, i.ToString());
            while (row != null)
            {
                AutomationElementCollection cells = row.FindAll(TreeScope.Children, Condition.TrueCondition);
                var dataElement = cells[2];
                ScrollItemPattern scroll = dataElement.GetCurrentPattern(ScrollItemPattern.Pattern) as ScrollItemPattern;
                
                scroll.ScrollIntoView();
                ValuePattern valp = dataElement.GetCurrentPattern(ValuePattern.Pattern) as ValuePattern;
                returnValues.Add(valp.Current.Value);
                i++;
                row = itemContainer.FindItemByProperty(null, AutomationElement.AutomationIdProperty, i.ToString());
            }
            StringAssert.Contains(returnValues[2], AssertMethod1ExpectedValues.UIEditorEditAreaEditAutomationId, "That's not it!");
        }

        public void RecordedMethod2()
        {
            #region Variable Declarations
            WinTitleBar uIRegularOldWinGridTitleBar = this.UIRegularOldWinGridWindow.UIRegularOldWinGridTitleBar;
            Infragistics.Win.CodedUITest.UIA.v13_1.TestControls.UltraUiaEdit uIEditorEditAreaEdit = this.UIRegularOldWinGridWindow.UIUltraGrid1Window.UIUltraGrid1Custom.UIDataAreaCustom.UIColScrollRegion0RowSTree.UIAROUTDataItem.UIContactNameEdit.UIEditorEditAreaEdit;
            #endregion

           // Click 'Regular Old WinGrid' title bar
            Mouse.Click(uIRegularOldWinGridTitleBar, new Point(385, 7));

            // Click '[Editor] Edit Area' text box
            Mouse.Click(uIEditorEditAreaEdit, new Point(57, 11));

            Int32 i = 0;
            List<string> returnValues = new List<string>();

            AutomationElement target = this.UIRegularOldWinGridWindow.UIUltraGrid1Window.UIUltraGrid1Custom.UIDataAreaCustom.UIColScrollRegion0RowSTree.NativeElement as AutomationElement;
            ItemContainerPattern itemContainer = target.GetCurrentPattern(ItemContainerPattern.Pattern) as ItemContainerPattern;
            AutomationElement row = itemContainer.FindItemByProperty(null, AutomationElement.AutomationIdProperty, i.ToString());
            while (row != null)
            {
                AutomationElementCollection cells = row.FindAll(TreeScope.Children, Condition.TrueCondition);
                var dataElement = cells[2];
                ScrollItemPattern scroll = dataElement.GetCurrentPattern(ScrollItemPattern.Pattern) as ScrollItemPattern;

                scroll.ScrollIntoView();
                ValuePattern valp = dataElement.GetCurrentPattern(ValuePattern.Pattern) as ValuePattern;
                returnValues.Add(valp.Current.Value);
                i++;
                row = itemContainer.FindItemByProperty(null, AutomationElement.AutomationIdProperty, i.ToString());
            }
      
        }

        #region Properties
        public virtual AssertMethod1ExpectedValues AssertMethod1ExpectedValues
        {
            get
            {
                if ((this.mAssertMethod1ExpectedValues == null))
                {
                    this.mAssertMethod1ExpectedValues = new AssertMethod1ExpectedValues();
                }
                return this.mAssertMethod1ExpectedValues;
            }
        }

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

        #region Fields
        private AssertMethod1ExpectedValues mAssertMethod1ExpectedValues;
        
        private UIRegularOldWinGridWindow mUIRegularOldWinGridWindow;
        #endregion
    }
    
    /// <summary>
    /// Parameters to be passed into 'AssertMethod1'
    /// </summary>
    [GeneratedCode("Coded UITest Builder", "11.0.50727.1")]
    public class AssertMethod1ExpectedValues
    {
        
        #region Fields
        /// <summary>
        /// Verify that the 'AutomationId' property of '[Editor] Edit Area' text box contains 'Jordan Miller'
        /// </summary>
        public string UIEditorEditAreaEditAutomationId = "Jordan Miller";
        #endregion
    }

    [GeneratedCode("Coded UITest Builder", "11.0.50727.1")]
    public class UIRegularOldWinGridWindow : WinWindow
    {
        
        #region Fields
        private UIUltraGrid1Window mUIUltraGrid1Window;
        
        private UIUltraGrid1Window1 mUIUltraGrid1Window1;
        
        private WinTitleBar mUIRegularOldWinGridTitleBar;
        #endregion

        /// <summary>
        /// Initialize control properties
        /// </summary>
        public UIRegularOldWinGridWindow()
        {
            #region Search Criteria
            this.SearchProperties[WinWindow.PropertyNames.Name] = "Regular Old WinGrid";
            this.SearchProperties.Add(new PropertyExpression(WinWindow.PropertyNames.ClassName, "WindowsForms10.Window", PropertyExpressionOperator.Contains));
            this.WindowTitles.Add("Regular Old WinGrid");
            #endregion
        }
        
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
        
        public UIUltraGrid1Window1 UIUltraGrid1Window1
        {
            get
            {
                if ((this.mUIUltraGrid1Window1 == null))
                {
                    this.mUIUltraGrid1Window1 = new UIUltraGrid1Window1(this);
                }
                return this.mUIUltraGrid1Window1;
            }
        }
        
        public WinTitleBar UIRegularOldWinGridTitleBar
        {
            get
            {
                if ((this.mUIRegularOldWinGridTitleBar == null))
                {
                    this.mUIRegularOldWinGridTitleBar = new WinTitleBar(this);
                    #region Search Criteria
                    this.mUIRegularOldWinGridTitleBar.WindowTitles.Add("Regular Old WinGrid");
                    #endregion
                }
                return this.mUIRegularOldWinGridTitleBar;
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
        #endregion

        /// <summary>
        /// Initialize control properties
        /// </summary>
        public UIUltraGrid1Window(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties.Add(new PropertyExpression(WinWindow.PropertyNames.ClassName, "WindowsForms10.Window", PropertyExpressionOperator.Contains));
            this.SearchProperties[WinWindow.PropertyNames.ControlName] = "ultraGrid1";
            this.WindowTitles.Add("Regular Old WinGrid");
            #endregion
        }
        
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
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "11.0.50727.1")]
    public class UIUltraGrid1Custom : Infragistics.Win.CodedUITest.UIA.v13_1.TestControls.UltraUiaCustom
    {
        
        #region Fields
        private UIDataAreaCustom mUIDataAreaCustom;
        #endregion

        /// <summary>
        /// Initialize control properties
        /// </summary>
        public UIUltraGrid1Custom(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[UltraUiaCustom.PropertyNames.ControlType] = "Custom";
            this.SearchProperties["AutomationId"] = "ultraGrid1";
            this.WindowTitles.Add("Regular Old WinGrid");
            #endregion
        }
        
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
    public class UIDataAreaCustom : Infragistics.Win.CodedUITest.UIA.v13_1.TestControls.UltraUiaCustom
    {
        
        #region Fields
        private UIColScrollRegion0RowSTree mUIColScrollRegion0RowSTree;
        #endregion

        /// <summary>
        /// Initialize control properties
        /// </summary>
        public UIDataAreaCustom(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[UltraUiaCustom.PropertyNames.ControlType] = "Custom";
            this.SearchProperties[UltraUiaCustom.PropertyNames.ClassName] = null;
            this.SearchProperties["AutomationId"] = "Data Area";
            this.WindowTitles.Add("Regular Old WinGrid");
            #endregion
        }
        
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
    public class UIColScrollRegion0RowSTree : Infragistics.Win.CodedUITest.UIA.v13_1.TestControls.UltraUiaTree
    {
        
        #region Fields
        private Infragistics.Win.CodedUITest.UIA.v13_1.TestControls.UltraUiaControl mUIANATRDataItem;
        
        private UIAROUTDataItem mUIAROUTDataItem;
        #endregion

        /// <summary>
        /// Initialize control properties
        /// </summary>
        public UIColScrollRegion0RowSTree(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[UltraUiaTree.PropertyNames.ControlType] = "Tree";
            this.SearchProperties["AutomationId"] = "ColScrollRegion: 0, RowScrollRegion: 0";
            this.WindowTitles.Add("Regular Old WinGrid");
            #endregion
        }
        
        #region Properties
        public Infragistics.Win.CodedUITest.UIA.v13_1.TestControls.UltraUiaControl UIANATRDataItem
        {
            get
            {
                if ((this.mUIANATRDataItem == null))
                {
                    this.mUIANATRDataItem = new Infragistics.Win.CodedUITest.UIA.v13_1.TestControls.UltraUiaControl(this);
                    #region Search Criteria
                    this.mUIANATRDataItem.SearchProperties[UltraUiaControl.PropertyNames.ControlType] = "DataItem";
                    this.mUIANATRDataItem.SearchProperties["AutomationId"] = "1";
                    this.mUIANATRDataItem.WindowTitles.Add("Regular Old WinGrid");
                    #endregion
                }
                return this.mUIANATRDataItem;
            }
        }
        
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
    public class UIAROUTDataItem : Infragistics.Win.CodedUITest.UIA.v13_1.TestControls.UltraUiaControl
    {
        
        #region Fields
        private UIContactNameEdit mUIContactNameEdit;
        #endregion

        /// <summary>
        /// Initialize control properties
        /// </summary>
        public UIAROUTDataItem(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[UltraUiaControl.PropertyNames.ControlType] = "DataItem";
            this.SearchProperties["AutomationId"] = "3";
            this.WindowTitles.Add("Regular Old WinGrid");
            #endregion
        }
        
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
    public class UIContactNameEdit : Infragistics.Win.CodedUITest.UIA.v13_1.TestControls.UltraUiaEdit
    {
        
        #region Fields
        private Infragistics.Win.CodedUITest.UIA.v13_1.TestControls.UltraUiaEdit mUIEditorEditAreaEdit;
        #endregion

        /// <summary>
        /// Initialize control properties
        /// </summary>
        public UIContactNameEdit(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[UltraUiaEdit.PropertyNames.ControlType] = "Edit";
            this.SearchProperties["AutomationId"] = "2";
            this.WindowTitles.Add("Regular Old WinGrid");
            #endregion
        }
        
        #region Properties
        public Infragistics.Win.CodedUITest.UIA.v13_1.TestControls.UltraUiaEdit UIEditorEditAreaEdit
        {
            get
            {
                if ((this.mUIEditorEditAreaEdit == null))
                {
                    this.mUIEditorEditAreaEdit = new Infragistics.Win.CodedUITest.UIA.v13_1.TestControls.UltraUiaEdit(this);
                    #region Search Criteria
                    this.mUIEditorEditAreaEdit.SearchProperties[UltraUiaEdit.PropertyNames.ControlType] = "Edit";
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
    public class UIUltraGrid1Custom1 : Infragistics.Win.CodedUITest.UIA.v13_1.TestControls.UltraUiaCustom
    {
        
        #region Fields
        private UIDataAreaCustom1 mUIDataAreaCustom;
        #endregion

        /// <summary>
        /// Initialize control properties
        /// </summary>
        public UIUltraGrid1Custom1(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[UltraUiaCustom.PropertyNames.ControlType] = "Custom";
            this.SearchProperties["AutomationId"] = "ultraGrid1";
            this.WindowTitles.Add("Regular Old WinGrid");
            #endregion
        }
        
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
    public class UIDataAreaCustom1 : Infragistics.Win.CodedUITest.UIA.v13_1.TestControls.UltraUiaCustom
    {
        
        #region Fields
        private UIColScrollRegion0RowSTree1 mUIColScrollRegion0RowSTree;
        #endregion

        /// <summary>
        /// Initialize control properties
        /// </summary>
        public UIDataAreaCustom1(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[UltraUiaCustom.PropertyNames.ControlType] = "Custom";
            this.SearchProperties[UltraUiaCustom.PropertyNames.ClassName] = null;
            this.SearchProperties["AutomationId"] = "Data Area";
            this.WindowTitles.Add("Regular Old WinGrid");
            #endregion
        }
        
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
    public class UIColScrollRegion0RowSTree1 : Infragistics.Win.CodedUITest.UIA.v13_1.TestControls.UltraUiaTree
    {
        
        #region Fields
        private UIANTONDataItem mUIANTONDataItem;
        
        private UIAROUTDataItem1 mUIAROUTDataItem;
        
        private UIBERGSDataItem mUIBERGSDataItem;
        #endregion

        /// <summary>
        /// Initialize control properties
        /// </summary>
        public UIColScrollRegion0RowSTree1(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[UltraUiaTree.PropertyNames.ControlType] = "Tree";
            this.SearchProperties["AutomationId"] = "ColScrollRegion: 0, RowScrollRegion: 0";
            this.WindowTitles.Add("Regular Old WinGrid");
            #endregion
        }
        
        #region Properties
        public UIANTONDataItem UIANTONDataItem
        {
            get
            {
                if ((this.mUIANTONDataItem == null))
                {
                    this.mUIANTONDataItem = new UIANTONDataItem(this);
                }
                return this.mUIANTONDataItem;
            }
        }
        
        public UIAROUTDataItem1 UIAROUTDataItem
        {
            get
            {
                if ((this.mUIAROUTDataItem == null))
                {
                    this.mUIAROUTDataItem = new UIAROUTDataItem1(this);
                }
                return this.mUIAROUTDataItem;
            }
        }
        
        public UIBERGSDataItem UIBERGSDataItem
        {
            get
            {
                if ((this.mUIBERGSDataItem == null))
                {
                    this.mUIBERGSDataItem = new UIBERGSDataItem(this);
                }
                return this.mUIBERGSDataItem;
            }
        }
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "11.0.50727.1")]
    public class UIANTONDataItem : Infragistics.Win.CodedUITest.UIA.v13_1.TestControls.UltraUiaControl
    {
        
        #region Fields
        private UIContactNameEdit1 mUIContactNameEdit;
        #endregion

        /// <summary>
        /// Initialize control properties
        /// </summary>
        public UIANTONDataItem(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[UltraUiaControl.PropertyNames.ControlType] = "DataItem";
            this.SearchProperties["AutomationId"] = "2";
            this.WindowTitles.Add("Regular Old WinGrid");
            #endregion
        }
        
        #region Properties
        public UIContactNameEdit1 UIContactNameEdit
        {
            get
            {
                if ((this.mUIContactNameEdit == null))
                {
                    this.mUIContactNameEdit = new UIContactNameEdit1(this);
                }
                return this.mUIContactNameEdit;
            }
        }
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "11.0.50727.1")]
    public class UIContactNameEdit1 : Infragistics.Win.CodedUITest.UIA.v13_1.TestControls.UltraUiaEdit
    {
        
        #region Fields
        private Infragistics.Win.CodedUITest.UIA.v13_1.TestControls.UltraUiaEdit mUIEditorEditAreaEdit;
        #endregion

        /// <summary>
        /// Initialize control properties
        /// </summary>
        public UIContactNameEdit1(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[UltraUiaEdit.PropertyNames.ControlType] = "Edit";
            this.SearchProperties["AutomationId"] = "2";
            this.WindowTitles.Add("Regular Old WinGrid");
            #endregion
        }
        
        #region Properties
        public Infragistics.Win.CodedUITest.UIA.v13_1.TestControls.UltraUiaEdit UIEditorEditAreaEdit
        {
            get
            {
                if ((this.mUIEditorEditAreaEdit == null))
                {
                    this.mUIEditorEditAreaEdit = new Infragistics.Win.CodedUITest.UIA.v13_1.TestControls.UltraUiaEdit(this);
                    #region Search Criteria
                    this.mUIEditorEditAreaEdit.SearchProperties[UltraUiaEdit.PropertyNames.ControlType] = "Edit";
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
    public class UIAROUTDataItem1 : Infragistics.Win.CodedUITest.UIA.v13_1.TestControls.UltraUiaControl
    {
        
        #region Fields
        private UIContactNameEdit2 mUIContactNameEdit;
        #endregion

        /// <summary>
        /// Initialize control properties
        /// </summary>
        public UIAROUTDataItem1(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[UltraUiaControl.PropertyNames.ControlType] = "DataItem";
            this.SearchProperties["AutomationId"] = "3";
            this.WindowTitles.Add("Regular Old WinGrid");
            #endregion
        }
        
        #region Properties
        public UIContactNameEdit2 UIContactNameEdit
        {
            get
            {
                if ((this.mUIContactNameEdit == null))
                {
                    this.mUIContactNameEdit = new UIContactNameEdit2(this);
                }
                return this.mUIContactNameEdit;
            }
        }
        #endregion
    }
}
