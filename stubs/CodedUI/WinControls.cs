// Stand-in for Coded UI's Windows Forms technology (Microsoft.VisualStudio.TestTools.UITesting.WinControls):
// the desktop, this process's top-level forms in opening order, their controls, client areas and title bars,
// with the class names that WinForms registers on Windows.
namespace Microsoft.VisualStudio.TestTools.UITesting.WinControls
{
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    public abstract class WinControl : UITestControl
    {
        protected WinControl() : this(null)
        {
        }

        protected WinControl(UITestControl searchLimitContainer) : base(searchLimitContainer)
        {
        }

        // With no container: the desktop itself or one of the top-level forms.
        internal override IEnumerable<object> Candidates(object container)
        {
            return new object[] { Desktop.Instance }.Concat(Application.OpenForms.Cast<Form>());
        }

        internal override string Property(object candidate, string name)
        {
            if (candidate == Desktop.Instance)
            {
                return name == PropertyNames.ClassName ? "#32769" : name == PropertyNames.Name || name == PropertyNames.AccessibleName ? "Desktop" : null;
            }
            Control control = Owner(candidate);
            if (name == PropertyNames.Name)
            {
                return control.Text;
            }
            if (name == PropertyNames.ClassName)
            {
                // This stub gives a fixed class name, chosen only by whether the control is a
                // Button, unlike Coded UI, which reads the class name the window was registered
                // with.
                return control is Button ? "WindowsForms10.BUTTON.app.0" : "WindowsForms10.Window.8.app.0";
            }
            // ControlType gives null here, as does any name not handled above, so a search
            // property on ControlType matches no candidate. Coded UI instead reports the control's
            // type for it.
            return name == PropertyNames.ControlName ? control.Name : name == PropertyNames.AccessibleName ? control.AccessibleName : null;
        }

        internal override Rectangle Bounds(object candidate)
        {
            if (candidate == Desktop.Instance)
            {
                return Screen.PrimaryScreen.Bounds;
            }
            if (candidate is ClientArea)
            {
                Control control = ((ClientArea)candidate).Control;
                return control.RectangleToScreen(control.ClientRectangle);
            }
            if (candidate is TitleBar)
            {
                Form form = ((TitleBar)candidate).Form;
                return new Rectangle(form.Bounds.X, form.Bounds.Y, form.Bounds.Width, form.PointToScreen(Point.Empty).Y - form.Bounds.Y);
            }
            Control found = (Control)candidate;
            return found.Parent == null ? found.Bounds : found.Parent.RectangleToScreen(found.Bounds);
        }

        internal override string WindowTitle(object candidate)
        {
            return candidate == Desktop.Instance ? null : Owner(candidate).TopLevelControl.Text;
        }

        internal static IEnumerable<Control> Descendants(Control control)
        {
            return control.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(Descendants(child)));
        }

        private static Control Owner(object candidate)
        {
            return candidate is ClientArea ? ((ClientArea)candidate).Control : candidate is TitleBar ? ((TitleBar)candidate).Form : (Control)candidate;
        }

        public new abstract class PropertyNames : UITestControl.PropertyNames
        {
            public static readonly string ControlName = "ControlName";
            public static readonly string AccessibleName = "AccessibleName";
            public static readonly string Instance = "Instance";
        }

        internal sealed class Desktop
        {
            internal static readonly Desktop Instance = new Desktop();
        }

        internal sealed class ClientArea
        {
            internal readonly Control Control;

            internal ClientArea(Control control)
            {
                this.Control = control;
            }
        }

        // The title bar belongs to the window manager: a click on it reaches no control of the application.
        internal sealed class TitleBar
        {
            internal readonly Form Form;

            internal TitleBar(Form form)
            {
                this.Form = form;
            }
        }
    }

    public class WinWindow : WinControl
    {
        public WinWindow()
        {
        }

        public WinWindow(UITestControl searchLimitContainer) : base(searchLimitContainer)
        {
        }

        // Under the desktop: the top-level forms; under a control: its descendant controls.
        internal override IEnumerable<object> Candidates(object container)
        {
            if (container == null)
            {
                return base.Candidates(container);
            }
            return container == Desktop.Instance ? Application.OpenForms.Cast<object>() : Descendants((Control)container);
        }
    }

    /// <summary>
    /// Only the constructor that takes a container is given here, whereas Coded UI's WinClient also
    /// has a parameterless one.
    /// </summary>
    public class WinClient : WinControl
    {
        public WinClient(UITestControl searchLimitContainer) : base(searchLimitContainer)
        {
        }

        internal override IEnumerable<object> Candidates(object container)
        {
            return new object[] { new ClientArea((Control)container) };
        }
    }

    public class WinTitleBar : WinControl
    {
        public WinTitleBar(UITestControl searchLimitContainer) : base(searchLimitContainer)
        {
        }

        internal override IEnumerable<object> Candidates(object container)
        {
            return new object[] { new TitleBar((Form)container) };
        }
    }

    public class WinButton : WinControl
    {
        public WinButton(UITestControl searchLimitContainer) : base(searchLimitContainer)
        {
        }

        internal override IEnumerable<object> Candidates(object container)
        {
            return container is Button ? new[] { container } : (IEnumerable<object>)Descendants((Control)container).OfType<Button>();
        }
    }

    // The UIMaps alias WinPanel without using it.
    public class WinPanel : WinControl
    {
    }
}
