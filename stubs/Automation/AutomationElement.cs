// Stand-in for the UI Automation client (UIAutomationClient, UIAutomationTypes), which Mono does not have.
// Its elements are this process's WinForms controls; a DataGridView publishes the tree of an Infragistics
// UltraGrid: Custom (control name) > Custom "Data Area" > Tree > Header "Band Headers" > HeaderItems, and
// DataItem "<index in the data source>" > Edit "<column index>" > Edit "[Editor] Edit Area".
// The Tree holds the rows: it alone has an ItemContainerPattern.
namespace System.Windows.Automation
{
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;

    /// <summary>
    /// Only Children is declared here; the real TreeScope also has Element, Descendants, Parent,
    /// Ancestors and Subtree.
    /// </summary>
    public enum TreeScope
    {
        Children = 2
    }

    public sealed class AutomationProperty
    {
        internal readonly string Name;

        internal AutomationProperty(string name)
        {
            this.Name = name;
        }
    }

    public sealed class AutomationPattern
    {
    }

    /// <summary>
    /// The real Condition also offers FalseCondition and has subclasses such as PropertyCondition;
    /// here TrueCondition is the only condition there is.
    /// </summary>
    public class Condition
    {
        public static readonly Condition TrueCondition = new Condition();
    }

    /// <summary>
    /// Only indexing is offered here: unlike the real collection, this one has no Count and cannot
    /// be enumerated, so a caller must already know that an index exists.
    /// </summary>
    public sealed class AutomationElementCollection
    {
        private readonly List<AutomationElement> elements;

        internal AutomationElementCollection(List<AutomationElement> elements)
        {
            this.elements = elements;
        }

        public AutomationElement this[int index]
        {
            get { return this.elements[index]; }
        }
    }

    public sealed class AutomationElement
    {
        public static readonly AutomationProperty AutomationIdProperty = new AutomationProperty("AutomationId");

        internal readonly Control Control;
        private readonly string controlType;
        private readonly string automationId;
        private readonly Func<Rectangle> area;
        private readonly Func<IEnumerable<AutomationElement>> children;
        private readonly BasePattern[] patterns;

        internal AutomationElement(Control control, string controlType, string automationId, Func<Rectangle> area, Func<IEnumerable<AutomationElement>> children, params BasePattern[] patterns)
        {
            this.Control = control;
            this.controlType = controlType;
            this.automationId = automationId;
            this.area = area;
            this.children = children;
            this.patterns = patterns;
        }

        /// <summary>
        /// Both arguments are ignored here, and every direct child is returned; the real FindAll
        /// searches the given scope and keeps only the elements that match the condition.
        /// </summary>
        public AutomationElementCollection FindAll(TreeScope scope, Condition condition)
        {
            return new AutomationElementCollection(UiThread.Run(this.Control, () => this.children().ToList()));
        }

        public object GetCurrentPattern(AutomationPattern pattern)
        {
            object supported;
            if (!this.TryGetCurrentPattern(pattern, out supported))
            {
                throw new InvalidOperationException("Unsupported pattern.");
            }
            return supported;
        }

        public bool TryGetCurrentPattern(AutomationPattern pattern, out object patternObject)
        {
            patternObject = this.patterns.FirstOrDefault(p => p.Id == pattern);
            return patternObject != null;
        }

        internal Rectangle BoundingRectangle
        {
            get { return UiThread.Run(this.Control, () => this.Control.RectangleToScreen(this.area())); }
        }

        // The elements have no ClassName: only ControlType and AutomationId have values.
        internal string Property(string name)
        {
            return name == "ControlType" ? this.controlType : name == "AutomationId" ? this.automationId : null;
        }

        internal IEnumerable<AutomationElement> Descendants()
        {
            return UiThread.Run(this.Control, () => this.children().SelectMany(child => new[] { child }.Concat(child.Descendants())).ToList());
        }

        internal static AutomationElement FromHandle(IntPtr hwnd)
        {
            Control control = Control.FromHandle(hwnd);
            DataGridView grid = control as DataGridView;
            if (grid == null)
            {
                return new AutomationElement(control, "Pane", control.Name, () => control.ClientRectangle, Enumerable.Empty<AutomationElement>);
            }

            ItemContainerPattern items = new ItemContainerPattern(grid);
            Func<Rectangle> whole = () => grid.ClientRectangle;
            AutomationElement header = new AutomationElement(grid, "Header", "Band Headers", () => new Rectangle(0, 0, grid.ClientSize.Width, grid.ColumnHeadersHeight),
                () => grid.Columns.Cast<DataGridViewColumn>().Select(column => new AutomationElement(grid, "HeaderItem", "[Column Header] " + column.Name,
                    () => grid.GetCellDisplayRectangle(column.Index, -1, false), Enumerable.Empty<AutomationElement>)));
            AutomationElement tree = new AutomationElement(grid, "Tree", "ColScrollRegion: 0, RowScrollRegion: 0", whole, () => new[] { header }.Concat(Rows(grid)), items);
            AutomationElement dataArea = new AutomationElement(grid, "Custom", "Data Area", whole, () => new[] { tree });
            return new AutomationElement(grid, "Custom", grid.Name, whole, () => new[] { dataArea });
        }

        // A row is named by its index in the data source, which stays the same when the grid is sorted.
        internal static IEnumerable<AutomationElement> Rows(DataGridView grid)
        {
            foreach (DataGridViewRow row in grid.Rows)
            {
                DataRowView source = row.DataBoundItem as DataRowView;
                int index = source == null ? row.Index : source.Row.Table.Rows.IndexOf(source.Row);
                yield return new AutomationElement(grid, "DataItem", index.ToString(), () => grid.GetRowDisplayRectangle(row.Index, false),
                    () => grid.Columns.Cast<DataGridViewColumn>().Select(column => Cell(grid, row, column)));
            }
        }

        private static AutomationElement Cell(DataGridView grid, DataGridViewRow row, DataGridViewColumn column)
        {
            Func<Rectangle> area = () => grid.GetCellDisplayRectangle(column.Index, row.Index, false);
            ScrollItemPattern scroll = new ScrollItemPattern(grid, () => ScrollIntoView(grid, row));
            ValuePattern value = new ValuePattern(grid, () => Convert.ToString(row.Cells[column.Index].FormattedValue));
            AutomationElement editArea = new AutomationElement(grid, "Edit", "[Editor] Edit Area", area, Enumerable.Empty<AutomationElement>, scroll, value);
            return new AutomationElement(grid, "Edit", column.Index.ToString(), area, () => new[] { editArea }, scroll, value);
        }

        // Mono's DataGridView neither shows nor reports FirstDisplayedScrollingRowIndex: it shows the rows from its
        // first_row_index on, and moves that only when its vertical scroll bar scrolls, to the row at the bar's value.
        private static void ScrollIntoView(DataGridView grid, DataGridViewRow row)
        {
            int first = (int)typeof(DataGridView).GetField("first_row_index", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(grid);
            if (row.Index >= first && row.Index < first + grid.DisplayedRowCount(false))
            {
                return;
            }
            ScrollBar bar = (ScrollBar)typeof(DataGridView).GetProperty("VerticalScrollBar", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(grid);
            bar.Value = Math.Min(grid.Rows.Cast<DataGridViewRow>().Take(row.Index).Sum(r => r.Height), bar.Maximum - bar.LargeChange + 1);
            typeof(ScrollBar).GetMethod("OnScroll", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(bar, new object[] { new ScrollEventArgs(ScrollEventType.ThumbPosition, bar.Value) });
        }
    }

    public abstract class BasePattern
    {
        internal readonly AutomationPattern Id;

        internal BasePattern(AutomationPattern id)
        {
            this.Id = id;
        }
    }

    public class ItemContainerPattern : BasePattern
    {
        public static readonly AutomationPattern Pattern = new AutomationPattern();

        private readonly DataGridView grid;

        internal ItemContainerPattern(DataGridView grid) : base(Pattern)
        {
            this.grid = grid;
        }

        /// <summary>
        /// A null property throws here when its Name is read, whereas the real pattern ignores the
        /// value in that case and returns the first item, or the item after startAfter.
        /// </summary>
        public AutomationElement FindItemByProperty(AutomationElement startAfter, AutomationProperty property, object value)
        {
            return UiThread.Run(this.grid, () => AutomationElement.Rows(this.grid)
                .SkipWhile(item => startAfter != null && item.Property("AutomationId") != startAfter.Property("AutomationId"))
                .Skip(startAfter == null ? 0 : 1)
                .FirstOrDefault(item => Equals(item.Property(property.Name), value)));
        }
    }

    public class ScrollItemPattern : BasePattern
    {
        public static readonly AutomationPattern Pattern = new AutomationPattern();

        private readonly Control control;
        private readonly Action scroll;

        internal ScrollItemPattern(Control control, Action scroll) : base(Pattern)
        {
            this.control = control;
            this.scroll = scroll;
        }

        public void ScrollIntoView()
        {
            UiThread.Run(this.control, () => { this.scroll(); return true; });
        }
    }

    /// <summary>
    /// There is no SetValue here, and the Current information has no IsReadOnly, unlike the real
    /// ValuePattern: values can only be read.
    /// </summary>
    public class ValuePattern : BasePattern
    {
        public static readonly AutomationPattern Pattern = new AutomationPattern();

        private readonly Control control;
        private readonly Func<string> value;

        internal ValuePattern(Control control, Func<string> value) : base(Pattern)
        {
            this.control = control;
            this.value = value;
        }

        public ValuePatternInformation Current
        {
            get { return new ValuePatternInformation(UiThread.Run(this.control, this.value)); }
        }

        public struct ValuePatternInformation
        {
            private readonly string value;

            internal ValuePatternInformation(string value)
            {
                this.value = value;
            }

            public string Value
            {
                get { return this.value; }
            }
        }
    }

    // Everything that reads or touches a control runs on the thread that owns it.
    internal static class UiThread
    {
        internal static T Run<T>(Control owner, Func<T> read)
        {
            return owner.InvokeRequired ? (T)owner.Invoke(read) : read();
        }
    }
}
