namespace CodedUITestProject1
{
    using System;
    using System.CodeDom.Compiler;
    using System.Drawing;
    using System.Windows.Input;
    using Microsoft.VisualStudio.TestTools.UITest.Extension;
    using Microsoft.VisualStudio.TestTools.UITesting;
    using Microsoft.VisualStudio.TestTools.UITesting.WinControls;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using Keyboard = Microsoft.VisualStudio.TestTools.UITesting.Keyboard;
    using Mouse = Microsoft.VisualStudio.TestTools.UITesting.Mouse;
    using MouseButtons = System.Windows.Forms.MouseButtons;

    [GeneratedCode("Coded UITest Builder", "11.0.50727.1")]
    public class UIMap
    {
        /// <summary>
        /// RecordedMethod1
        /// </summary>
        public void RecordedMethod1()
        {
            WinClient uIRegularOldWinGridClient = this.UIRegularOldWinGridWindow.UIRegularOldWinGridClient;
            Infragistics.Win.CodedUITest.UIA.v12_2.TestControls.UltraUiaEdit uIEditorEditAreaEdit = this.UIRegularOldWinGridWindow.UIUltraGrid1Window.UIUltraGrid1Custom.UIDataAreaCustom.UIColScrollRegion0RowSTree.UIANATRDataItem.UIContactNameEdit.UIEditorEditAreaEdit;
            Infragistics.Win.CodedUITest.UIA.v12_2.TestControls.UltraUiaEdit uIEditorEditAreaEdit1 = this.UIRegularOldWinGridWindow.UIUltraGrid1Window.UIUltraGrid1Custom.UIDataAreaCustom.UIColScrollRegion0RowSTree.UIANTONDataItem.UIContactNameEdit.UIEditorEditAreaEdit;
            Infragistics.Win.CodedUITest.UIA.v12_2.TestControls.UltraUiaEdit uIEditorEditAreaEdit2 = this.UIRegularOldWinGridWindow.UIUltraGrid1Window.UIUltraGrid1Custom.UIDataAreaCustom.UIColScrollRegion0RowSTree.UIAROUTDataItem.UIContactNameEdit.UIEditorEditAreaEdit;
            WinClient uIItemClient = this.UIItemWindow.UIItemWindow1.UIItemClient;
            
            // Drag 'Regular Old WinGrid' client by (-41, -114)
            Mouse.StartDragging(uIRegularOldWinGridClient, new Point(428, 320));
            Mouse.StopDragging(uIRegularOldWinGridClient, -41, -114);
            
            // Click '[Editor] Edit Area' text box
            Mouse.Click(uIEditorEditAreaEdit, new Point(57, 16));
            
            // Click '[Editor] Edit Area' text box
            Mouse.Click(uIEditorEditAreaEdit1, new Point(57, 9));
            
            // Click '[Editor] Edit Area' text box
            Mouse.Click(uIEditorEditAreaEdit2, new Point(57, 10));
            
            // Click client
            Mouse.Click(uIItemClient, new Point(61, 8));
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
        
        public UIItemWindow UIItemWindow
        {
            get
            {
                if ((this.mUIItemWindow == null))
                {
                    this.mUIItemWindow = new UIItemWindow();
                }
                return this.mUIItemWindow;
            }
        }
        #endregion
        
        #region Fields
        private UIRegularOldWinGridWindow mUIRegularOldWinGridWindow;
        
        private UIItemWindow mUIItemWindow;
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "11.0.50727.1")]
    public class UIRegularOldWinGridWindow : WinWindow
    {
        public UIRegularOldWinGridWindow()
        {
            #region Search Criteria
            this.SearchProperties[WinWindow.PropertyNames.Name] = "Regular Old WinGrid";
            this.SearchProperties.Add(new PropertyExpression(WinWindow.PropertyNames.ClassName, "WindowsForms10.Window", PropertyExpressionOperator.Contains));
            this.WindowTitles.Add("Regular Old WinGrid");
            #endregion
        }
        
        #region Properties
        public WinClient UIRegularOldWinGridClient
        {
            get
            {
                if ((this.mUIRegularOldWinGridClient == null))
                {
                    this.mUIRegularOldWinGridClient = new WinClient(this);
                    #region Search Criteria
                    this.mUIRegularOldWinGridClient.SearchProperties[WinClient.PropertyNames.Name] = "Regular Old WinGrid";
                    this.mUIRegularOldWinGridClient.WindowTitles.Add("Regular Old WinGrid");
                    #endregion
                }
                return this.mUIRegularOldWinGridClient;
            }
        }
        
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
        #endregion
        
        #region Fields
        private WinClient mUIRegularOldWinGridClient;
        
        private UIUltraGrid1Window mUIUltraGrid1Window;
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "11.0.50727.1")]
    public class UIUltraGrid1Window : WinWindow
    {
        public UIUltraGrid1Window(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties.Add(new PropertyExpression(WinWindow.PropertyNames.ClassName, "WindowsForms10.Window", PropertyExpressionOperator.Contains));
            this.SearchProperties[WinControl.PropertyNames.ControlName] = "ultraGrid1";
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
        #endregion
        
        #region Fields
        private UIUltraGrid1Custom mUIUltraGrid1Custom;
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "11.0.50727.1")]
    public class UIUltraGrid1Custom : Infragistics.Win.CodedUITest.UIA.v12_2.TestControls.UltraUiaCustom
    {
        public UIUltraGrid1Custom(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[UITestControl.PropertyNames.ControlType] = "Custom";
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
        
        #region Fields
        private UIDataAreaCustom mUIDataAreaCustom;
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "11.0.50727.1")]
    public class UIDataAreaCustom : Infragistics.Win.CodedUITest.UIA.v12_2.TestControls.UltraUiaCustom
    {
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
        
        #region Fields
        private UIColScrollRegion0RowSTree mUIColScrollRegion0RowSTree;
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "11.0.50727.1")]
    public class UIColScrollRegion0RowSTree : Infragistics.Win.CodedUITest.UIA.v12_2.TestControls.UltraUiaTree
    {
        public UIColScrollRegion0RowSTree(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[UITestControl.PropertyNames.ControlType] = "Tree";
            this.SearchProperties["AutomationId"] = "ColScrollRegion: 0, RowScrollRegion: 0";
            this.WindowTitles.Add("Regular Old WinGrid");
            #endregion
        }
        
        #region Properties
        public UIANATRDataItem UIANATRDataItem
        {
            get
            {
                if ((this.mUIANATRDataItem == null))
                {
                    this.mUIANATRDataItem = new UIANATRDataItem(this);
                }
                return this.mUIANATRDataItem;
            }
        }
        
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
        
        #region Fields
        private UIANATRDataItem mUIANATRDataItem;
        
        private UIANTONDataItem mUIANTONDataItem;
        
        private UIAROUTDataItem mUIAROUTDataItem;
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "11.0.50727.1")]
    public class UIANATRDataItem : Infragistics.Win.CodedUITest.UIA.v12_2.TestControls.UltraUiaControl
    {
        public UIANATRDataItem(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[UITestControl.PropertyNames.ControlType] = "DataItem";
            this.SearchProperties["AutomationId"] = "1";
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
        
        #region Fields
        private UIContactNameEdit mUIContactNameEdit;
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "11.0.50727.1")]
    public class UIContactNameEdit : Infragistics.Win.CodedUITest.UIA.v12_2.TestControls.UltraUiaEdit
    {
        public UIContactNameEdit(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[UITestControl.PropertyNames.ControlType] = "Edit";
            this.SearchProperties["AutomationId"] = "2";
            this.WindowTitles.Add("Regular Old WinGrid");
            #endregion
        }
        
        #region Properties
        public Infragistics.Win.CodedUITest.UIA.v12_2.TestControls.UltraUiaEdit UIEditorEditAreaEdit
        {
            get
            {
                if ((this.mUIEditorEditAreaEdit == null))
                {
                    this.mUIEditorEditAreaEdit = new Infragistics.Win.CodedUITest.UIA.v12_2.TestControls.UltraUiaEdit(this);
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
        
        #region Fields
        private Infragistics.Win.CodedUITest.UIA.v12_2.TestControls.UltraUiaEdit mUIEditorEditAreaEdit;
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "11.0.50727.1")]
    public class UIANTONDataItem : Infragistics.Win.CodedUITest.UIA.v12_2.TestControls.UltraUiaControl
    {
        public UIANTONDataItem(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[UITestControl.PropertyNames.ControlType] = "DataItem";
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
        
        #region Fields
        private UIContactNameEdit1 mUIContactNameEdit;
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "11.0.50727.1")]
    public class UIContactNameEdit1 : Infragistics.Win.CodedUITest.UIA.v12_2.TestControls.UltraUiaEdit
    {
        public UIContactNameEdit1(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[UITestControl.PropertyNames.ControlType] = "Edit";
            this.SearchProperties["AutomationId"] = "2";
            this.WindowTitles.Add("Regular Old WinGrid");
            #endregion
        }
        
        #region Properties
        public Infragistics.Win.CodedUITest.UIA.v12_2.TestControls.UltraUiaEdit UIEditorEditAreaEdit
        {
            get
            {
                if ((this.mUIEditorEditAreaEdit == null))
                {
                    this.mUIEditorEditAreaEdit = new Infragistics.Win.CodedUITest.UIA.v12_2.TestControls.UltraUiaEdit(this);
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
        
        #region Fields
        private Infragistics.Win.CodedUITest.UIA.v12_2.TestControls.UltraUiaEdit mUIEditorEditAreaEdit;
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "11.0.50727.1")]
    public class UIAROUTDataItem : Infragistics.Win.CodedUITest.UIA.v12_2.TestControls.UltraUiaControl
    {
        public UIAROUTDataItem(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[UITestControl.PropertyNames.ControlType] = "DataItem";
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
        
        #region Fields
        private UIContactNameEdit2 mUIContactNameEdit;
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "11.0.50727.1")]
    public class UIContactNameEdit2 : Infragistics.Win.CodedUITest.UIA.v12_2.TestControls.UltraUiaEdit
    {
        public UIContactNameEdit2(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[UITestControl.PropertyNames.ControlType] = "Edit";
            this.SearchProperties["AutomationId"] = "2";
            this.WindowTitles.Add("Regular Old WinGrid");
            #endregion
        }
        
        #region Properties
        public Infragistics.Win.CodedUITest.UIA.v12_2.TestControls.UltraUiaEdit UIEditorEditAreaEdit
        {
            get
            {
                if ((this.mUIEditorEditAreaEdit == null))
                {
                    this.mUIEditorEditAreaEdit = new Infragistics.Win.CodedUITest.UIA.v12_2.TestControls.UltraUiaEdit(this);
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
        
        #region Fields
        private Infragistics.Win.CodedUITest.UIA.v12_2.TestControls.UltraUiaEdit mUIEditorEditAreaEdit;
        #endregion
    }

    [GeneratedCode("Coded UITest Builder", "11.0.50727.1")]
    public class UIItemWindow : WinWindow
    {
        public UIItemWindow()
        {
            #region Search Criteria
            this.SearchProperties[WinWindow.PropertyNames.AccessibleName] = "Desktop";
            this.SearchProperties[WinWindow.PropertyNames.ClassName] = "#32769";
            #endregion
        }
        
        #region Properties
        public UIItemWindow1 UIItemWindow1
        {
            get
            {
                if ((this.mUIItemWindow1 == null))
                {
                    this.mUIItemWindow1 = new UIItemWindow1(this);
                }
                return this.mUIItemWindow1;
            }
        }
        #endregion
        
        #region Fields
        private UIItemWindow1 mUIItemWindow1;
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "11.0.50727.1")]
    public class UIItemWindow1 : WinWindow
    {
        public UIItemWindow1(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties.Add(new PropertyExpression(WinControl.PropertyNames.ClassName, "WindowsForms10.Window", PropertyExpressionOperator.Contains));
            this.SearchProperties[WinWindow.PropertyNames.Instance] = "2";
            #endregion
        }
        
        #region Properties
        public WinClient UIItemClient
        {
            get
            {
                if ((this.mUIItemClient == null))
                {
                    this.mUIItemClient = new WinClient(this);
                }
                return this.mUIItemClient;
            }
        }
        #endregion
        
        #region Fields
        private WinClient mUIItemClient;
        #endregion
    }
}
