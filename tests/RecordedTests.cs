/*
 * Each test either replays one recorded Coded UI method against the application that
 * ApplicationHarness opens, or edits the grid first, and then checks the grid, the open forms or
 * the clipboard. Every read or write of a control goes through OnGrid, which uses Invoke to run it
 * on the form's UI thread, because the test runs on another thread. Row finds a row by its
 * CustomerID and not by its position, so the checks hold however the grid has been sorted.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualStudio.TestTools.UnitTesting;

/// <summary>
/// Runs each part's recorded test against "Regular Old WinGrid" and checks what the application shows afterwards.
/// </summary>
[TestClass]
public class RecordedTests
{
    [TestMethod]
    public void DragAndContactListPutFirstEntryIntoAroutContact()
    {
        new CodedUITestProject1.CodedUITest2().CodedUITestMethod1();

        Assert.AreEqual("Maria Anders", OnGrid(grid => Row(grid, "AROUT").Cells["ContactName"].Value));
        // A count of one means that only the main form is open, so the contact list, which is a
        // second form, has closed after its entry was picked.
        Assert.AreEqual(1, OnGrid(grid => Application.OpenForms.Count), "the contact list is still open");
    }

    [TestMethod]
    public void ReadingEveryContactFindsJordanMillerThird()
    {
        new CodedUITestNumber1.CodedUITest1().CodedUITestMethod1();

        // AreSame compares the cell objects themselves, so this passes only if the recorded clicks
        // left the grid's current cell on AROUT's ContactName cell.
        Assert.AreSame(OnGrid(grid => Row(grid, "AROUT").Cells["ContactName"]), OnGrid(grid => grid.CurrentCell));
    }

    [TestMethod]
    public void AssertMethod1FailsWhenTheThirdContactIsAnother()
    {
        // The value is written through OnGrid so that it changes on the UI thread; AssertMethod1
        // must then fail, and its message must carry the recorded text.
        OnGrid(grid => Row(grid, "ANTON").Cells["ContactName"].Value = "Someone Else");

        AssertFailedException failure = Assert.ThrowsException<AssertFailedException>(() => new CodedUITestNumber1.UIMap().AssertMethod1());
        StringAssert.Contains(failure.Message, "That's not it!");
    }

    [TestMethod]
    public void ClickingContactsLeavesBergsContactCurrent()
    {
        new CodedUITestNumber1.UIMap().RecordedMethod1();

        Assert.AreSame(OnGrid(grid => Row(grid, "BERGS").Cells["ContactName"]), OnGrid(grid => grid.CurrentCell));
    }

    [TestMethod]
    public void SortingAndCopyLeaveAddressOrderAndAroutContactOnClipboard()
    {
        new GridCodedUITestProject1.CodedUITest1().CodedUITestMethod1();

        // SortedColumn is null when the grid is unsorted, so reading its Name throws inside
        // Invoke, and the test fails there instead of comparing.
        Assert.AreEqual("Address", OnGrid(grid => grid.SortedColumn.Name));
        // The clipboard is read inside OnGrid so that the call runs on the application's STA
        // thread, which the Clipboard class requires.
        StringAssert.Contains(OnGrid(grid => Clipboard.GetText()), "Thomas Hardy");
    }

    private static T OnGrid<T>(Func<DataGridView, T> read)
    {
        Form form = ApplicationHarness.MainForm;
        // Invoke blocks until the read has run on the UI thread. Controls["ultraGrid1"] looks only
        // among the form's direct children, by Name, and gives null if none has that name.
        return (T)form.Invoke(new Func<T>(() => read((DataGridView)form.Controls["ultraGrid1"])));
    }

    private static DataGridViewRow Row(DataGridView grid, string customerId)
    {
        // Single throws if no row, or more than one row, has that CustomerID. The cast also throws
        // if the cell holds anything that is not a string, such as DBNull.
        return grid.Rows.Cast<DataGridViewRow>().Single(row => (string)row.Cells["CustomerID"].Value == customerId);
    }
}
