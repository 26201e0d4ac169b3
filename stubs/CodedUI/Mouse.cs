// Stand-in for Coded UI's Mouse: real input on the X display through XTest, at the found control's screen
// rectangle plus the recorded point. Each press and release waits until the application has handled it, and
// a modifier key stays down until the click has been handled.
namespace Microsoft.VisualStudio.TestTools.UITesting
{
    using System;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Threading;
    using System.Windows.Automation;
    using System.Windows.Forms;
    using System.Windows.Input;
    using Microsoft.VisualStudio.TestTools.UITesting.WinControls;

    public static class Mouse
    {
        private static Point dragStart;

        public static void Click(UITestControl control, Point relativeCoordinate)
        {
            Click(control, MouseButtons.Left, ModifierKeys.None, relativeCoordinate);
        }

        public static void Click(UITestControl control, MouseButtons button, ModifierKeys modifierKeys, Point relativeCoordinate)
        {
            bool toApplication;
            Point at = At(control, relativeCoordinate, out toApplication);
            XInput.Keys(modifierKeys, true);
            XInput.Move(at);
            XInput.Button(button, true, toApplication);
            XInput.Button(button, false, toApplication);
            XInput.Keys(modifierKeys, false);
        }

        public static void StartDragging(UITestControl control, Point relativeCoordinate)
        {
            bool toApplication;
            dragStart = At(control, relativeCoordinate, out toApplication);
            XInput.Move(dragStart);
            XInput.Button(MouseButtons.Left, true, toApplication);
        }

        public static void StopDragging(UITestControl control, int moveByX, int moveByY)
        {
            XInput.Move(new Point(dragStart.X + moveByX, dragStart.Y + moveByY));
            XInput.Button(MouseButtons.Left, false, true);
        }

        private static Point At(UITestControl control, Point relativeCoordinate, out bool toApplication)
        {
            object found = control.Find();
            AutomationElement element = found as AutomationElement;
            object scroll;
            if (element != null && element.TryGetCurrentPattern(ScrollItemPattern.Pattern, out scroll))
            {
                ((ScrollItemPattern)scroll).ScrollIntoView();
            }
            Rectangle bounds = UiThread.Run(Application.OpenForms[0], () => control.Bounds(found));
            toApplication = !(found is WinControl.TitleBar);
            return new Point(bounds.X + relativeCoordinate.X, bounds.Y + relativeCoordinate.Y);
        }
    }

    internal static class XInput
    {
        private static readonly IntPtr Display = XOpenDisplay(null);
        private static readonly Dispatched Seen = new Dispatched();

        static XInput()
        {
            Application.AddMessageFilter(Seen);
        }

        internal static void Move(Point at)
        {
            XTestFakeMotionEvent(Display, -1, at.X, at.Y, IntPtr.Zero);
            XSync(Display, false);
        }

        internal static void Button(MouseButtons button, bool press, bool toApplication)
        {
            uint number = button == MouseButtons.Right ? 3u : button == MouseButtons.Middle ? 2u : 1u;
            Send(() => XTestFakeButtonEvent(Display, number, press, IntPtr.Zero), !toApplication ? 0 : press ? Dispatched.ButtonDown : Dispatched.ButtonUp);
        }

        internal static void Keys(ModifierKeys keys, bool press)
        {
            foreach (ModifierKeys key in new[] { ModifierKeys.Shift, ModifierKeys.Control, ModifierKeys.Alt })
            {
                if ((keys & key) != 0)
                {
                    int keysym = key == ModifierKeys.Shift ? 0xffe1 : key == ModifierKeys.Control ? 0xffe3 : 0xffe9;
                    uint keycode = XKeysymToKeycode(Display, new IntPtr(keysym));
                    Send(() => XTestFakeKeyEvent(Display, keycode, press, IntPtr.Zero), press ? Dispatched.KeyDown : Dispatched.KeyUp);
                }
            }
        }

        // Sends the event, then waits until the application has dispatched a message of that kind, and once more
        // until its handlers have returned. The title bar belongs to the window manager: nothing to wait for.
        private static void Send(Action fake, int kind)
        {
            int before = Seen.Count(kind);
            fake();
            XSync(Display, false);
            if (kind != 0)
            {
                SpinWait.SpinUntil(() => Seen.Count(kind) > before, TimeSpan.FromSeconds(10));
                UiThread.Run(Application.OpenForms[0], () => true);
            }
        }

        private sealed class Dispatched : IMessageFilter
        {
            internal const int KeyDown = 1, KeyUp = 2, ButtonDown = 3, ButtonUp = 4;
            private readonly int[] counts = new int[5];

            public bool PreFilterMessage(ref Message m)
            {
                int kind = m.Msg == 0x100 || m.Msg == 0x104 ? KeyDown
                    : m.Msg == 0x101 || m.Msg == 0x105 ? KeyUp
                    : m.Msg == 0x201 || m.Msg == 0x203 || m.Msg == 0x204 || m.Msg == 0x206 || m.Msg == 0x207 || m.Msg == 0x209 ? ButtonDown
                    : m.Msg == 0x202 || m.Msg == 0x205 || m.Msg == 0x208 ? ButtonUp : 0;
                Interlocked.Increment(ref this.counts[kind]);
                return false;
            }

            internal int Count(int kind)
            {
                return Volatile.Read(ref this.counts[kind]);
            }
        }

        [DllImport("libX11.so.6")]
        private static extern IntPtr XOpenDisplay(string name);

        [DllImport("libX11.so.6")]
        private static extern int XSync(IntPtr display, bool discard);

        [DllImport("libX11.so.6")]
        private static extern byte XKeysymToKeycode(IntPtr display, IntPtr keysym);

        [DllImport("libXtst.so.6")]
        private static extern int XTestFakeMotionEvent(IntPtr display, int screen, int x, int y, IntPtr delay);

        [DllImport("libXtst.so.6")]
        private static extern int XTestFakeButtonEvent(IntPtr display, uint button, bool press, IntPtr delay);

        [DllImport("libXtst.so.6")]
        private static extern int XTestFakeKeyEvent(IntPtr display, uint keycode, bool press, IntPtr delay);
    }
}
