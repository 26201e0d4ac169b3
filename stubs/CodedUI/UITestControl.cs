// Stand-in for Microsoft's Coded UI engine (Microsoft.VisualStudio.TestTools.UITesting and UITest.Extension):
// a control is found anew on every use, among this process's open forms, their controls and their UI Automation
// elements, by its search properties, window titles and instance.
namespace Microsoft.VisualStudio.TestTools.UITesting
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Automation;
    using System.Windows.Forms;
    using Microsoft.VisualStudio.TestTools.UITest.Extension;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class CodedUITestAttribute : TestClassAttribute
    {
    }

    public abstract class UITestControl
    {
        private readonly UITestControl searchLimitContainer;
        private readonly PropertyExpressionCollection searchProperties = new PropertyExpressionCollection();
        private readonly List<string> windowTitles = new List<string>();

        protected UITestControl() : this(null)
        {
        }

        protected UITestControl(UITestControl searchLimitContainer)
        {
            this.searchLimitContainer = searchLimitContainer;
        }

        public PropertyExpressionCollection SearchProperties
        {
            get { return this.searchProperties; }
        }

        public List<string> WindowTitles
        {
            get { return this.windowTitles; }
        }

        public object NativeElement
        {
            get { return this.Find(); }
        }

        // The container is found first, then this control among its candidates, on the application's thread.
        internal object Find()
        {
            object container = this.searchLimitContainer == null ? null : this.searchLimitContainer.Find();
            PropertyExpression instance = this.searchProperties.FirstOrDefault(p => p.PropertyName == "Instance");
            List<object> found = UiThread.Run(Application.OpenForms[0], () => this.Candidates(container).Where(this.Matches).ToList());
            int number = instance == null ? 1 : int.Parse(instance.PropertyValue);
            if (found.Count < number)
            {
                throw new UITestControlNotFoundException(this.GetType().Name + " not found: "
                    + string.Join(", ", this.searchProperties.Select(p => p.ToString()).Concat(this.windowTitles.Select(t => "window title '" + t + "'"))));
            }
            return found[number - 1];
        }

        internal abstract IEnumerable<object> Candidates(object container);

        internal abstract string Property(object candidate, string name);

        internal abstract Rectangle Bounds(object candidate);

        internal abstract string WindowTitle(object candidate);

        private bool Matches(object candidate)
        {
            return this.searchProperties.All(p => p.PropertyName == "Instance" || p.Matches(this.Property(candidate, p.PropertyName)))
                && (this.windowTitles.Count == 0 || this.windowTitles.Contains(this.WindowTitle(candidate)));
        }

        public abstract class PropertyNames
        {
            public static readonly string Name = "Name";
            public static readonly string ClassName = "ClassName";
            public static readonly string ControlType = "ControlType";
        }
    }

    public enum PropertyExpressionOperator
    {
        EqualTo,
        Contains
    }

    public class PropertyExpression
    {
        internal readonly string PropertyName;
        internal readonly string PropertyValue;
        private readonly PropertyExpressionOperator propertyOperator;

        public PropertyExpression(string propertyName, string propertyValue, PropertyExpressionOperator propertyOperator)
        {
            this.PropertyName = propertyName;
            this.PropertyValue = propertyValue;
            this.propertyOperator = propertyOperator;
        }

        // A null value matches a control that has no such property.
        internal bool Matches(string value)
        {
            return this.propertyOperator == PropertyExpressionOperator.Contains
                ? value != null && value.Contains(this.PropertyValue)
                : value == this.PropertyValue;
        }

        public override string ToString()
        {
            return this.PropertyName + (this.propertyOperator == PropertyExpressionOperator.Contains ? " contains '" : " = '") + this.PropertyValue + "'";
        }
    }

    public class PropertyExpressionCollection : Collection<PropertyExpression>
    {
        /// <summary>
        /// Unlike Coded UI's collection, whose indexer can also be read, this indexer only sets: it
        /// replaces any expressions already on that name with one EqualTo expression.
        /// </summary>
        public string this[string propertyName]
        {
            set
            {
                foreach (PropertyExpression same in this.Where(p => p.PropertyName == propertyName).ToList())
                {
                    this.Remove(same);
                }
                this.Add(new PropertyExpression(propertyName, value, PropertyExpressionOperator.EqualTo));
            }
        }
    }

    // The UIMaps alias Keyboard without using it.
    public static class Keyboard
    {
    }
}

namespace Microsoft.VisualStudio.TestTools.UITest.Extension
{
    using System;

    public class UITestControlNotFoundException : Exception
    {
        public UITestControlNotFoundException(string message) : base(message)
        {
        }
    }
}
