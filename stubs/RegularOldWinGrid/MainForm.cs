// Stand-in for the main form of "Regular Old WinGrid": a plain DataGridView named ultraGrid1
// stands in for its Infragistics UltraGrid, and lists the customers of Customers.xml.
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace RegularOldWinGrid
{
    public class MainForm : Form
    {
        private readonly Button copyButton = new Button();
        private readonly DataGridView ultraGrid1 = new DataGridView();
        private readonly DataTable customers;
        private Form contactList;

        public MainForm()
        {
            DataSet data = new DataSet();
            data.ReadXml(Path.Combine(Path.GetDirectoryName(typeof(MainForm).Assembly.Location), "Customers.xml"));
            this.customers = data.Tables[0];

            this.copyButton.Name = "copyButton";
            this.copyButton.Text = "Copy";
            this.copyButton.Dock = DockStyle.Top;
            this.copyButton.Height = 30;
            this.copyButton.Click += this.CopyButtonClick;

            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Dock = DockStyle.Fill;
            this.ultraGrid1.AllowUserToAddRows = false;
            this.ultraGrid1.DataSource = this.customers;
            this.ultraGrid1.CellClick += this.UltraGrid1CellClick;

            this.ClientSize = new Size(640, 400);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.copyButton);
            this.Text = "Regular Old WinGrid";
        }

        private void CopyButtonClick(object sender, EventArgs e)
        {
            Clipboard.SetDataObject(this.ultraGrid1.GetClipboardContent());
        }

        // A ContactName cell opens the contact list to its right: clicking an entry puts it into the cell.
        private void UltraGrid1CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || this.ultraGrid1.Columns[e.ColumnIndex].Name != "ContactName")
            {
                return;
            }
            if (this.contactList != null)
            {
                this.contactList.Close();
            }

            DataGridViewCell cell = this.ultraGrid1[e.ColumnIndex, e.RowIndex];
            Rectangle area = this.ultraGrid1.RectangleToScreen(this.ultraGrid1.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false));
            ListBox entries = new ListBox();
            entries.Dock = DockStyle.Fill;
            entries.IntegralHeight = false;
            foreach (DataRow row in this.customers.Rows)
            {
                entries.Items.Add(row["ContactName"]);
            }

            Form list = new Form();
            list.FormBorderStyle = FormBorderStyle.None;
            list.ShowInTaskbar = false;
            list.StartPosition = FormStartPosition.Manual;
            list.Location = new Point(area.Right, area.Top);
            list.ClientSize = new Size(160, entries.ItemHeight * entries.Items.Count + 4);
            list.Controls.Add(entries);
            entries.Click += delegate
            {
                if (entries.SelectedItem != null)
                {
                    cell.Value = entries.SelectedItem;
                }
                list.Close();
            };
            list.Deactivate += delegate { list.Close(); };
            this.contactList = list;
            list.Show(this);
            list.Activate();
        }
    }
}
