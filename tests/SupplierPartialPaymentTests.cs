/*
 * Drives the supplier partial payment form end to end, each test against a throwaway database of
 * its own. Screen makes a temporary folder, points the DataDirectory setting at it, loads a schema
 * script plus seed rows into peltenor.mdb there, then shows the form. Tests act through the form's
 * controls and check results in its grids and labels, and by querying the file directly. Every
 * action goes through Do, so message boxes raised along the way are recorded in Messages and
 * closed instead of blocking the test.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using Xunit;
using ZalvoVik.Classes;

namespace ZalvoVik.Tests
{
    /// <summary>
    /// The Supplier Partial Payment screen opened on a fresh shop database of its own, used through its
    /// controls as a user uses them. Message boxes are noted and closed.
    /// </summary>
    sealed class Screen : IDisposable
    {
        /// <summary>
        /// Seed rows that the expected values come from: for supplier 1, the unpaid bills 101, 102
        /// and 103 list as 300.00, 420.00 and 150.00, which is 870.00 in all. Bill 102's 400 line
        /// carries a Vat_Tax of 5 and shows as 420.00. Bill 104 is Paid and bill 201 belongs to
        /// supplier 2, so neither is listed for supplier 1.
        /// </summary>
        public const string Shop = @"
            INSERT INTO Supplier (CompanyName, Balance, Deposit) VALUES ('Acme Traders', 1234567.5, 0), ('Bharat Supplies', 1200, 0);
            INSERT INTO Bank_Info (AcNo, Name, Bank, Branch) VALUES ('111', 'Current', 'SBI', 'Pune'), ('222', 'Savings', 'HDFC', 'Mumbai');
            INSERT INTO Item (ItemName) VALUES ('Cement'), ('Steel');
            INSERT INTO Purchase_Master (Bill_ID, Supplier_Name, Purchase_Date, Status) VALUES
                (101, 1, '2026-01-05', 'Unpaid'), (102, 1, '2026-02-10', 'Unpaid'), (103, 1, '2026-03-15', 'Unpaid'),
                (104, 1, '2026-03-20', 'Paid'), (201, 2, '2026-03-01', 'Unpaid');
            INSERT INTO Purchase_Details (Purchase_ID, Item_Code, Quentity, Unit, Rate, Amount, Vat_Tax) VALUES
                (1, 1, 10, 'Bag', 30, 300, 0), (2, 2, 4, 'Kg', 100, 400, 5), (3, 1, 5, 'Bag', 30, 150, 0),
                (4, 1, 1, 'Bag', 30, 30, 0), (5, 2, 1, 'Kg', 100, 100, 0);";

        /// <summary>
        /// A private field of the framework's internal message box form, read by reflection because
        /// a shown box offers no public way to read its text.
        /// </summary>
        static readonly FieldInfo MessageText = typeof(MessageBox).Assembly
            .GetType("System.Windows.Forms.MessageBox+MessageBoxForm").GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);

        readonly string folder;
        public readonly frmSupplierPartialPayment Form;
        public readonly List<string> Messages = new List<string>();

        /// <summary>
        /// Tests that need other rows pass Shop with their own SQL appended.
        /// </summary>
        public Screen(string data = Shop)
        {
            // A fresh Guid gives each Screen its own folder and database file.
            folder = Path.Combine(Path.GetTempPath(), "zalvovik-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            // Set before the form is created, so database paths built from |DataDirectory| resolve
            // into this folder.
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            // The schema script is read relative to the working directory and runs in one batch
            // together with the seed SQL.
            Sql(File.ReadAllText("peltenor.sql") + data);
            Form = new frmSupplierPartialPayment();
            // Showing the form goes through Do, so a message box raised while the form loads is
            // caught as well.
            Do(Form.Show);
        }

        public T Get<T>(string name) where T : Control
        {
            // Searches nested controls too; Single throws when no control or more than one has the
            // name.
            return (T)Form.Controls.Find(name, true).Single();
        }

        /// <summary>Runs a user's action, noting and closing each message box it shows.</summary>
        public void Do(Action action)
        {
            // A modal message box runs its own message loop, which still dispatches this timer's
            // ticks, so the box is recorded and closed and the action can return.
            Timer timer = new Timer { Interval = 20 };
            timer.Tick += delegate
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    Messages.Add((string)MessageText.GetValue(box));
                    box.Close();
                }
            };
            timer.Start();
            action();
            // Lets queued messages, including a last tick, run before the timer stops.
            Application.DoEvents();
            timer.Stop();
        }

        public void Click(string button)
        {
            Button b = Get<Button>(button);
            // Focus comes first, as a mouse click would move focus to the button before it fires.
            Do(delegate { b.Focus(); b.PerformClick(); });
        }

        public void Select(string combo, int index)
        {
            ComboBox c = Get<ComboBox>(combo);
            // Setting SelectedIndex raises the same change events as a user's pick.
            Do(delegate { c.SelectedIndex = index; });
        }

        /// <summary>Each character reaches the focused control as a WM_CHAR message.</summary>
        public void Type(string box, string text)
        {
            Control c = Get<Control>(box);
            Do(delegate
            {
                // Focus is set first so the control handles the characters as typed input.
                c.Focus();
                foreach (char ch in text)
                    Send(c, 0x0102, ch);
            });
        }

        public void Send(Control c, int msg, int wParam)
        {
            // Reading Handle creates the control's window if it does not exist yet.
            object[] args = { Message.Create(c.Handle, msg, (IntPtr)wParam, IntPtr.Zero) };
            // WndProc is protected, so reflection calls it directly; the control handles the
            // message at once, without the message queue.
            typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, args);
        }

        /// <summary>The bills grid raises CellContentClick for a click on Show Details; row -1 is its header.</summary>
        public void ClickBillCell(int row)
        {
            DataGridView grid = Get<DataGridView>("dgvSupplierBill");
            // Handlers for an event are kept in the component's protected Events list under a
            // static key, looked up here by name.
            EventHandlerList events = (EventHandlerList)typeof(Component).GetProperty("Events", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(grid);
            object key = typeof(DataGridView).GetField("CellContentClickEvent", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            // Invokes the registered handler directly with column 0 and the given row, as a click
            // on that row's cell would.
            Do(delegate { ((DataGridViewCellEventHandler)events[key])(grid, new DataGridViewCellEventArgs(0, row)); });
        }

        public string[][] Grid(string name)
        {
            DataGridView grid = Get<DataGridView>(name);
            // One string array per row, holding only visible non-button cells, for example "101",
            // "05/01/2026", "300.00".
            return grid.Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells.Cast<DataGridViewCell>().Where(c => c.OwningColumn.Visible && !(c.OwningColumn is DataGridViewButtonColumn))
                    .Select(c => Convert.ToString(c.Value)).ToArray())
                .ToArray();
        }

        /// <summary>
        /// Opens the same database file directly, bypassing the form; tests use it to load data and
        /// to check what the form wrote.
        /// </summary>
        public DataTable Sql(string sql)
        {
            // The connection is never opened here; Fill opens and closes it.
            using (SqliteConnection con = new SqliteConnection("Data Source=" + Path.Combine(folder, "peltenor.mdb")))
            using (SqliteCommand cmd = new SqliteCommand(sql, con))
            using (SqliteDataAdapter da = new SqliteDataAdapter(cmd))
            {
                DataTable dt = new DataTable();
                da.Fill(dt);
                return dt;
            }
        }

        public void Dispose()
        {
            // The Escape test has already disposed the form, so disposing again is skipped.
            if (!Form.IsDisposed)
                Form.Dispose();
            Directory.Delete(folder, true);
        }
    }

    public class SupplierPartialPaymentTests
    {
        /// <summary>
        /// Joins a row's values with '|'; null and DBNull become empty, giving for example
        /// "1|Cash|500||".
        /// </summary>
        static string Row(DataTable dt, int row)
        {
            return string.Join("|", dt.Rows[row].ItemArray.Select(v => Convert.ToString(v)));
        }

        [Fact]
        public void OpeningListsSuppliersAndAccountsInCashMode()
        {
            using (Screen s = new Screen())
            {
                ComboBox suppliers = s.Get<ComboBox>("cmbSupplier");
                ComboBox accounts = s.Get<ComboBox>("combAccName");
                Assert.Empty(s.Messages);
                Assert.Equal(new[] { "Acme Traders", "Bharat Supplies" }, suppliers.Items.Cast<object>().Select(suppliers.GetItemText));
                // Supplier and account lists start on their first rows, whose IDs are 1.
                Assert.Equal(1, suppliers.SelectedValue);
                Assert.Equal(new[] { "Current", "Savings" }, accounts.Items.Cast<object>().Select(accounts.GetItemText));
                Assert.Equal(1, accounts.SelectedValue);
                Assert.Equal("Cash", s.Get<ComboBox>("combPayMode").Text);
                Assert.False(accounts.Visible);
                Assert.False(s.Get<Control>("txtDd").Visible);
                Assert.Equal("111|SBI|Pune", s.Get<Control>("combAccNo").Text + "|" + s.Get<Control>("combBank").Text + "|" + s.Get<Control>("combBranch").Text);

                s.Select("cmbSupplier", 1);
                Assert.Equal(2, suppliers.SelectedValue);
            }
        }

        [Fact]
        public void ShowSupplierBillsListsUnpaidBillsWithTotals()
        {
            using (Screen s = new Screen())
            {
                s.Click("btnSupplierBill");

                Assert.Empty(s.Messages);
                Assert.Equal(new[] { new[] { "101", "05/01/2026", "300.00" }, new[] { "102", "10/02/2026", "420.00" }, new[] { "103", "15/03/2026", "150.00" } },
                    s.Grid("dgvSupplierBill"));
                DataGridView grid = s.Get<DataGridView>("dgvSupplierBill");
                Assert.Equal("Bill No", grid.Columns["Bill_ID"].HeaderText);
                Assert.Equal("Purchase Date", grid.Columns["Purchase_Date"].HeaderText);
                Assert.Equal("870.00", s.Get<Control>("txtTotalAmt").Text);
                // Without a changed NumberStyle, 1234567.5 is grouped in lakhs as 12,34,567.50.
                Assert.Equal("12,34,567.50", s.Get<Control>("lblRemAmt").Text);
                Assert.Equal("0.00", s.Get<Control>("lblDeposit").Text);
            }
        }

        [Fact]
        public void AmountsUseEnglishGroupingUnlessLakhsAndNeedASupplier()
        {
            using (Screen s = new Screen(Screen.Shop + "UPDATE NumberStyle SET Style = 'Millions';"))
            {
                s.Select("cmbSupplier", 0);
                s.Click("btnSupplierBill");
                // With Style 'Millions' the same balance gets three-digit groups.
                Assert.Equal("1,234,567.50", s.Get<Control>("lblRemAmt").Text);

                // Emptying the supplier text is what makes the button refuse to list bills.
                s.Get<ComboBox>("cmbSupplier").Text = "";
                s.Click("btnSupplierBill");
                Assert.Equal(new[] { "Please Select Supplier Name" }, s.Messages);
            }
        }

        [Fact]
        public void ShowDetailsListsTheBillsLines()
        {
            using (Screen s = new Screen())
            {
                s.Select("cmbSupplier", 0);
                s.Click("btnSupplierBill");
                // Row 1 is bill 102, whose one Steel line shows 420.00: its 400 with the 5 per
                // cent tax.
                s.ClickBillCell(1);

                Assert.Empty(s.Messages);
                Assert.Equal(new[] { new[] { "Steel", "4", "Kg", "100", "420.00", "5" } }, s.Grid("dgvSupplierBillDetails"));
                DataGridView details = s.Get<DataGridView>("dgvSupplierBillDetails");
                Assert.Equal(new[] { "Item Name", "Quantity", "Unit", "Rate", "Amount", "Vat Tax(%)" },
                    details.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).Select(c => c.HeaderText));

                // Row -1 makes the handler complain instead of loading details.
                s.ClickBillCell(-1);
                Assert.Equal(new[] { "Don't Click on Header" }, s.Messages);
            }
        }

        [Fact]
        public void BankModeShowsTheChosenAccount()
        {
            using (Screen s = new Screen())
            {
                s.Select("combPayMode", 1);
                Assert.True(s.Get<Control>("combAccName").Visible);
                Assert.True(s.Get<Control>("txtDd").Visible);

                s.Select("combAccName", 1);
                Assert.Equal("222|HDFC|Mumbai", s.Get<Control>("combAccNo").Text + "|" + s.Get<Control>("combBank").Text + "|" + s.Get<Control>("combBranch").Text);

                s.Select("combPayMode", 0);
                Assert.False(s.Get<Control>("combAccName").Visible);
                Assert.Empty(s.Messages);
            }
        }

        [Fact]
        public void CashPaymentPaysTheBillsTheDepositCovers()
        {
            using (Screen s = new Screen())
            {
                s.Select("cmbSupplier", 0);
                s.Click("btnSupplierBill");
                s.Type("txtDeposit", "5a00");
                // The letter is rejected on its way in, so only the digits remain.
                Assert.Equal("500", s.Get<Control>("txtDeposit").Text);

                s.Click("btnPaid");

                Assert.Equal(new[] { "Amount is Recieved" }, s.Messages);
                // The balance falls by the full 500, from 1234567.5 to 1234067.5, while the 50
                // left after paying 300 and 150 stays as Deposit.
                Assert.Equal("1234067.5|50", Row(s.Sql("SELECT Balance, Deposit FROM Supplier WHERE ID = 1"), 0));
                Assert.Equal("1|Cash|500||", Row(s.Sql("SELECT Suid, PayMode, Amount, BankName, DDCheckNo FROM Supplier_Payment_Info"), 0));
                Assert.Equal(0, s.Sql("SELECT * FROM BankTransaction").Rows.Count);
                // 500 pays 300, skips 420 and pays 150.
                Assert.Equal(new[] { "101|Paid", "102|Unpaid", "103|Paid" },
                    s.Sql("SELECT Bill_ID, Status FROM Purchase_Master WHERE Supplier_Name = 1 AND Bill_ID < 104 ORDER BY Bill_ID").Rows.Cast<DataRow>().Select(r => r[0] + "|" + r[1]));
                // After payment the grid is reloaded and lists only the bill still unpaid.
                Assert.Equal(new[] { new[] { "102", "10/02/2026", "420.00" } }, s.Grid("dgvSupplierBill"));
                Assert.Equal("50.00", s.Get<Control>("lblDeposit").Text);
                Assert.Equal("", s.Get<Control>("txtDeposit").Text);
            }
        }

        [Fact]
        public void BankPaymentAlsoWritesABankTransaction()
        {
            using (Screen s = new Screen())
            {
                s.Select("cmbSupplier", 0);
                s.Click("btnSupplierBill");
                s.Select("combPayMode", 1);
                s.Select("combAccName", 1);
                s.Type("txtDd", "77");
                s.Get<DateTimePicker>("datePay").Value = new DateTime(2026, 4, 2, 15, 30, 0);
                s.Type("txtDeposit", "300");

                s.Click("btnPaid");

                Assert.Equal(new[] { "Amount is Recieved" }, s.Messages);
                // The 300 goes into Withdraw with DepositAmt 0, and EntryDate keeps the picked day
                // at midnight though the picker held 15:30; appending '' turns the stored value
                // into text for the comparison.
                Assert.Equal("Savings|222|2026-04-02 00:00:00|0|300||77|HDFC",
                    Row(s.Sql("SELECT AccName, AccNo, EntryDate || '', DepositAmt, Withdraw, Remark, CheckNo, BankName FROM BankTransaction"), 0));
                Assert.Equal("1|Bank|300|HDFC|77|Mumbai", Row(s.Sql("SELECT Suid, PayMode, Amount, BankName, DDCheckNo, Branch FROM Supplier_Payment_Info"), 0));
                // 1234567.5 - 300 = 1234267.5, and nothing is left over because 300 exactly pays
                // bill 101.
                Assert.Equal("1234267.5|0", Row(s.Sql("SELECT Balance, Deposit FROM Supplier WHERE ID = 1"), 0));
                // Bills 102 and 103 remain.
                Assert.Equal(2, s.Get<DataGridView>("dgvSupplierBill").Rows.Count);
            }
        }

        [Fact]
        public void PaymentNeedsAnAmountAndListedBills()
        {
            using (Screen s = new Screen())
            {
                s.Type("txtDeposit", "100");
                s.Click("btnPaid");
                Assert.Equal("", s.Get<Control>("txtDeposit").Text);
                // With no bills listed, one click raises two boxes and empties the amount box.
                Assert.Equal(new[] { "Please Select Bill", "Please Select Bill and Enter Deposit Amount " }, s.Messages);
                // Nothing is written: supplier 1 keeps Deposit 0 and no payment row exists.
                Assert.Equal("0|0", Row(s.Sql("SELECT Deposit, (SELECT COUNT(*) FROM Supplier_Payment_Info) FROM Supplier WHERE ID = 1"), 0));
            }
        }

        [Fact]
        public void ChangingSupplierClearsTheGridsAndEscapeCloses()
        {
            using (Screen s = new Screen())
            {
                s.Select("cmbSupplier", 0);
                s.Click("btnSupplierBill");
                s.ClickBillCell(0);

                s.Select("cmbSupplier", 1);
                Assert.Equal(0, s.Get<DataGridView>("dgvSupplierBill").Rows.Count);
                Assert.Equal(0, s.Get<DataGridView>("dgvSupplierBillDetails").Rows.Count);
                // Changing supplier also clears the total.
                Assert.Equal("", s.Get<Control>("txtTotalAmt").Text);

                // Escape sent to the deposit box closes the form, which leaves it disposed.
                s.Send(s.Get<Control>("txtDeposit"), 0x0101, (int)Keys.Escape);
                Assert.True(s.Form.IsDisposed);
            }
        }

        [Fact]
        public void InfoClassFindsASupplierByNameAndDeletesAPurchasesLines()
        {
            // Purchase 1 gets a second line, whose own ID (6) is not the purchase's.
            using (Screen s = new Screen(Screen.Shop + "INSERT INTO Purchase_Details (Purchase_ID, Item_Code, Amount) VALUES (1, 2, 100);"))
            {
                InfoClass info = new InfoClass();
                // Only the row whose CompanyName matches comes back.
                Assert.Equal(new[] { "Bharat Supplies" }, info.GetSupplierInfo("Bharat Supplies").Rows.Cast<DataRow>().Select(r => r["CompanyName"]));

                Assert.Equal(2, info.DeleteDetailsPurchase("1"));
                Assert.Equal(new[] { "2", "3", "4", "5" }, s.Sql("SELECT Purchase_ID FROM Purchase_Details ORDER BY Purchase_ID").Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0])));
            }
        }
    }
}
