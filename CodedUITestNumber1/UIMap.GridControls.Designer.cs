namespace CodedUITestNumber1
{
    using System;
    using System.CodeDom.Compiler;
    using Microsoft.VisualStudio.TestTools.UITest.Extension;
    using Microsoft.VisualStudio.TestTools.UITesting;
    using Microsoft.VisualStudio.TestTools.UITesting.WinControls;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using Infragistics.Win.CodedUITest.UIA.v13_1;
    using Infragistics.Win.CodedUITest.UIA.v13_1.TestControls;
    using Keyboard = Microsoft.VisualStudio.TestTools.UITesting.Keyboard;
    using Mouse = Microsoft.VisualStudio.TestTools.UITesting.Mouse;
    using System.Windows.Automation;
    using UIA = System.Windows.Automation;

    [GeneratedCode("Coded UITest Builder", "11.0.50727.1")]
    public class UIContactNameEdit2 : UltraUiaEdit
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
        public Infragistics.Win.CodedUITest.UIA.v13_1.TestControls.UltraUiaEdit UIEditorEditAreaEdit
        {
            get
            {
                if ((this.mUIEditorEditAreaEdit == null))
                {
                    this.mUIEditorEditAreaEdit = new Infragistics.Win.CodedUITest.UIA.v13_1.TestControls.UltraUiaEdit(this);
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

        private Infragistics.Win.CodedUITest.UIA.v13_1.TestControls.UltraUiaEdit mUIEditorEditAreaEdit;
    }
    
    [GeneratedCode("Coded UITest Builder", "11.0.50727.1")]
    public class UIBERGSDataItem : UltraUiaControl
    {
        public UIBERGSDataItem(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[UITestControl.PropertyNames.ControlType] = "DataItem";
            this.SearchProperties["AutomationId"] = "4";
            this.WindowTitles.Add("Regular Old WinGrid");
            #endregion
        }
        
        #region Properties
        public UIContactNameEdit3 UIContactNameEdit
        {
            get
            {
                if ((this.mUIContactNameEdit == null))
                {
                    this.mUIContactNameEdit = new UIContactNameEdit3(this);
                }
                return this.mUIContactNameEdit;
            }
        }
        #endregion

        private UIContactNameEdit3 mUIContactNameEdit;
    }
    
    [GeneratedCode("Coded UITest Builder", "11.0.50727.1")]
    public class UIContactNameEdit3 : UltraUiaEdit
    {
        public UIContactNameEdit3(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[UITestControl.PropertyNames.ControlType] = "Edit";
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
                    this.mUIEditorEditAreaEdit.SearchProperties[UITestControl.PropertyNames.ControlType] = "Edit";
                    this.mUIEditorEditAreaEdit.SearchProperties["AutomationId"] = "[Editor] Edit Area";
                    this.mUIEditorEditAreaEdit.WindowTitles.Add("Regular Old WinGrid");
                    #endregion
                }
                return this.mUIEditorEditAreaEdit;
            }
        }
        #endregion
        
        private Infragistics.Win.CodedUITest.UIA.v13_1.TestControls.UltraUiaEdit mUIEditorEditAreaEdit;
    }
    
    [GeneratedCode("Coded UITest Builder", "11.0.50727.1")]
    public class UIUltraGrid1Window1 : WinWindow
    {
        public UIUltraGrid1Window1(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties.Add(new PropertyExpression(WinWindow.PropertyNames.ClassName, "WindowsForms10.Window", PropertyExpressionOperator.Contains));
            this.SearchProperties[WinWindow.PropertyNames.ControlName] = "ultraGrid1";
            this.WindowTitles.Add("Regular Old WinGrid");
            #endregion
        }
        
        #region Properties
        public UIUltraGrid1Custom2 UIUltraGrid1Custom
        {
            get
            {
                if ((this.mUIUltraGrid1Custom == null))
                {
                    this.mUIUltraGrid1Custom = new UIUltraGrid1Custom2(this);
                }
                return this.mUIUltraGrid1Custom;
            }
        }
        #endregion

        private UIUltraGrid1Custom2 mUIUltraGrid1Custom;
    }
    
    [GeneratedCode("Coded UITest Builder", "11.0.50727.1")]
    public class UIUltraGrid1Custom2 : UltraUiaCustom
    {
        public UIUltraGrid1Custom2(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[UITestControl.PropertyNames.ControlType] = "Custom";
            this.SearchProperties["AutomationId"] = "ultraGrid1";
            this.WindowTitles.Add("Regular Old WinGrid");
            #endregion
        }
        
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

        private UIDataAreaCustom2 mUIDataAreaCustom;
    }
    
    [GeneratedCode("Coded UITest Builder", "11.0.50727.1")]
    public class UIDataAreaCustom2 : UltraUiaCustom
    {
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

        private UIColScrollRegion0RowSTree2 mUIColScrollRegion0RowSTree;
    }
    
    [GeneratedCode("Coded UITest Builder", "11.0.50727.1")]
    public class UIColScrollRegion0RowSTree2 : UltraUiaTree
    {
        public UIColScrollRegion0RowSTree2(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[UITestControl.PropertyNames.ControlType] = "Tree";
            this.SearchProperties["AutomationId"] = "ColScrollRegion: 0, RowScrollRegion: 0";
            this.WindowTitles.Add("Regular Old WinGrid");
            #endregion
        }
        
        #region Properties
        public UIAROUTDataItem2 UIAROUTDataItem
        {
            get
            {
                if ((this.mUIAROUTDataItem == null))
                {
                    this.mUIAROUTDataItem = new UIAROUTDataItem2(this);
                }
                return this.mUIAROUTDataItem;
            }
        }
        #endregion

        private UIAROUTDataItem2 mUIAROUTDataItem;
    }
    
    [GeneratedCode("Coded UITest Builder", "11.0.50727.1")]
    public class UIAROUTDataItem2 : UltraUiaControl
    {
        public UIAROUTDataItem2(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[UITestControl.PropertyNames.ControlType] = "DataItem";
            this.SearchProperties["AutomationId"] = "3";
            this.WindowTitles.Add("Regular Old WinGrid");
            #endregion
        }
        
        #region Properties
        public UIContactNameEdit4 UIContactNameEdit
        {
            get
            {
                if ((this.mUIContactNameEdit == null))
                {
                    this.mUIContactNameEdit = new UIContactNameEdit4(this);
                }
                return this.mUIContactNameEdit;
            }
        }
        #endregion

        private UIContactNameEdit4 mUIContactNameEdit;
    }
    
    [GeneratedCode("Coded UITest Builder", "11.0.50727.1")]
    public class UIContactNameEdit4 : UltraUiaEdit
    {
        public UIContactNameEdit4(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[UITestControl.PropertyNames.ControlType] = "Edit";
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
                    this.mUIEditorEditAreaEdit.SearchProperties[UITestControl.PropertyNames.ControlType] = "Edit";
                    this.mUIEditorEditAreaEdit.SearchProperties["AutomationId"] = "[Editor] Edit Area";
                    this.mUIEditorEditAreaEdit.WindowTitles.Add("Regular Old WinGrid");
                    #endregion
                }
                return this.mUIEditorEditAreaEdit;
            }
        }
        #endregion
        
        private Infragistics.Win.CodedUITest.UIA.v13_1.TestControls.UltraUiaEdit mUIEditorEditAreaEdit;
    }
}
