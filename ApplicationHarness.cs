using System;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using RegularOldWinGrid;

/// <summary>
/// Opens "Regular Old WinGrid" before each test, on its own STA thread, as a user opens the application
/// before running a recorded test: the test starts once the window manager has activated the form, and fails
/// if it has not within a minute. Closes the application afterwards.
/// </summary>
[TestClass]
public static class ApplicationHarness
{
    private static Thread thread;

    public static MainForm MainForm { get; private set; }

    [GlobalTestInitialize]
    public static void OpenApplication(TestContext context)
    {
        ManualResetEventSlim active = new ManualResetEventSlim();
        thread = new Thread(() =>
        {
            MainForm = new MainForm();
            // Subscribed before Run shows the form, so the first activation is not missed.
            MainForm.Activated += delegate { active.Set(); };
            Application.Run(MainForm);
        });
        // Must precede Start; WinForms needs a single-threaded apartment.
        thread.SetApartmentState(ApartmentState.STA);
        thread.Start();
        Assert.IsTrue(active.Wait(TimeSpan.FromMinutes(1)), "The window manager did not activate \"Regular Old WinGrid\".");
    }

    [GlobalTestCleanup]
    public static void CloseApplication(TestContext context)
    {
        // ExitThread ends the message loop of the calling thread, so it is marshalled onto the
        // form's thread.
        MainForm.Invoke(new MethodInvoker(Application.ExitThread));
        thread.Join();
    }
}
