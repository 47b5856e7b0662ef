/*
 * Records a payment to a supplier and settles that supplier's unpaid credit bills from the stored
 * deposit. The user picks a supplier and lists the unpaid bills. Clicking a row shows that bill's
 * items. The user then chooses Cash or Bank and types an amount, and leaving the amount box passes
 * it to UpdateSupplierDeposit1. Bill Paid writes the payment entries and balance, re-reads the
 * deposit, marks bills paid in grid order while it covers them, stores the rest, and reloads the
 * labels and the unpaid list. All database work goes through the InfoClass instance and the typed
 * dataset's table adapters, and the handlers share the decimal fields declared mid-class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ZalvoVik.Classes;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Data.SqlClient;
using System.Globalization;
using DevComponents.Editors;

namespace ZalvoVik
{
    public class frmSupplierPartialPayment : Office2007Form
    {
        private IContainer components = null;
        /// <summary>
        /// Every query and update in the handlers below goes through this one InfoClass instance,
        /// created with the form.
        /// </summary>
        InfoClass obj = new InfoClass();

        public frmSupplierPartialPayment()
        {
            InitializeComponent();
        }
        private void frmSupplierPartialPayment_Load(object sender, EventArgs e)
        {
            try
            {
                // Both tables must be filled before the lines below run, because the supplier and
                // account-name combos are bound to them and the account lookup reads combAccName's
                // selected row.
                this.bank_InfoTableAdapter.Fill(this.peltenor1.Bank_Info);
                this.supplierTableAdapter.Fill(this.peltenor1.Supplier);
                // Under Mono the list keeps no selection when it fills after binding; follow the binding's row.
                cmbSupplier.SelectedIndex = supplierBindingSource.Position;
                
                // Index 0 is Cash, the first item InitializeComponent adds. The list starts with
                // no selection, so this raises combPayMode_SelectedIndexChanged and the bank
                // fields start hidden.
                combPayMode.SelectedIndex = 0;

                // This is the same lookup as combAccName_SelectedIndexChanged: columns 0, 1 and 2
                // of the first row fill account number, bank and branch, and no row blanks all
                // three. A null SelectedValue, as with an empty Bank_Info table, throws here and
                // ends in the message box below.
                DataTable dt = obj.GetAccountNo(combAccName.Text, combAccName.SelectedValue.ToString());

                if (dt.Rows.Count > 0)
                {
                    combAccNo.Text = dt.Rows[0][0].ToString();
                    combBank.Text = dt.Rows[0][1].ToString();
                    combBranch.Text = dt.Rows[0][2].ToString();
                }
                else
                {
                    combAccNo.Text = "";
                    combBank.Text = "";
                    combBranch.Text = "";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        private void btnSupplierBill_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the supplier text is checked. The bill query filters by that name, while
                // the balance lookup further down uses the selected ID.
                if (cmbSupplier.Text.Trim().Length == 0)
                {
                    MessageBox.Show("Please Select Supplier Name");
                }
                else
                {
                    DataTable dt = obj.GetPurchaseCreditBills(cmbSupplier.Text, "Unpaid");
                    dgvSupplierBill.DataSource = dt;
                    // Column indexes count every grid column, including the Show Details button
                    // column from the designer. Index 4 is hidden because its value is the key
                    // passed to GetPurchaseDetailsForUpdate and UpdatePurchaseStatus, and index 3
                    // is read as the bill amount.
                    dgvSupplierBill.Columns[4].Visible = false;
                    dgvSupplierBill.Columns["Bill_ID"].Width = 65;
                    dgvSupplierBill.Columns["Purchase_Date"].Width = 110;
                    dgvSupplierBill.Columns["Bill_ID"].HeaderText = "Bill No";
                    dgvSupplierBill.Columns["Purchase_Date"].HeaderText = "Purchase Date";
                   
                    // totamt is a field shared with other handlers, so it must be reset before
                    // summing or it would add to the last total.
                    totamt = 0;

                    for (i = 0; i < dgvSupplierBill.Rows.Count; i++)
                    {
                        totamt += Convert.ToDecimal(dgvSupplierBill.Rows[i].Cells[3].Value);
                    }
                    // decimal.Round rounds halves to even, so a total of 10.125 shows as 10.12 and
                    // 10.135 as 10.14. With no bills listed the box shows 0.00.
                    txtTotalAmt.Text = decimal.Round(totamt, 2).ToString("f2");

                    //------------balance & deposit
                    peltenor1TableAdapters.Supplier1TableAdapter Sa = new peltenor1TableAdapters.Supplier1TableAdapter();
                    // Row 0 gives the figure shown as Remaining Amount in column 0 and the stored
                    // deposit in column 1. btnPaid_Click reads the same two columns.
                    dt = Sa.GetData(Convert.ToInt32(cmbSupplier.SelectedValue));
                    RemAmt = Convert.ToDecimal(dt.Rows[0][0]);
                    SDepo = Convert.ToDecimal(dt.Rows[0][1]);
                   dt = obj.GetNumberStyle();
                    // A NumberStyle of "Lakhs" groups digits the Indian way through hi-IN, so
                    // 1234567 shows as 12,34,567.00. Any other value uses en-US and gives
                    // 1,234,567.00.
                    if (dt.Rows[0][0].ToString() == "Lakhs")
                    {
                        lblRemAmt.Text = RemAmt.ToString("N", new System.Globalization.CultureInfo("hi-IN"));
                        lblDeposit.Text = SDepo.ToString("N", new System.Globalization.CultureInfo("hi-IN"));
                    }
                    else
                    {
                        lblRemAmt.Text = RemAmt.ToString("N", new System.Globalization.CultureInfo("en-US"));
                        lblDeposit.Text = SDepo.ToString("N", new System.Globalization.CultureInfo("en-US"));
                    }
                   
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        private void dgvSupplierBill_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // CellContentClick fires for content in any cell, not only the Show Details
                // button, so a click on any row loads that bill's items by the hidden column 4
                // key. If RowIndex is -1, as for a header, Rows[-1] throws
                // ArgumentOutOfRangeException, which is caught below.
                DataTable dt = obj.GetPurchaseDetailsForUpdate(dgvSupplierBill.Rows[e.RowIndex].Cells[4].Value.ToString());
                dgvSupplierBillDetails.DataSource = dt;
                // The detail grid has no designer columns, so indexes 6 and 7 follow the query's
                // own column order.
                dgvSupplierBillDetails.Columns[6].Visible = false;
                dgvSupplierBillDetails.Columns[7].Visible = false;
                dgvSupplierBillDetails.Columns["Quentity"].Width = 60;
                dgvSupplierBillDetails.Columns["Unit"].Width = 60;
                dgvSupplierBillDetails.Columns["Quentity"].HeaderText = "Quantity";
                dgvSupplierBillDetails.Columns["ItemName"].HeaderText = "Item Name";
                dgvSupplierBillDetails.Columns["Vat_Tax"].HeaderText = "Vat Tax(%)";
            }
            catch (ArgumentOutOfRangeException)
            {
                MessageBox.Show("Don't Click on Header");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
      
        private void combPayMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the exact text "Bank" shows the account fields, the DD/Cheque box, their labels
            // and the two small buttons. Cash or any other text hides them.
            if (combPayMode.Text == "Bank")
            {
                combAccName.Visible = true;
                combAccNo.Visible = true;
                combBranch.Visible = true;
                combBank.Visible = true;
                txtDd.Visible = true;
                labelX4.Visible = true;
                labelX5.Visible = true;
                labelX6.Visible = true;
                labelX8.Visible = true;
                labelX9.Visible = true;
                buttonX3.Visible = true;
                buttonX4.Visible = true;

            }
            else
            {
                combAccName.Visible = false;
                combAccNo.Visible = false;
                combBranch.Visible = false;
                combBank.Visible = false;
                txtDd.Visible = false;
                labelX4.Visible = false;
                labelX5.Visible = false;
                labelX6.Visible = false;
                labelX8.Visible = false;
                labelX9.Visible = false;
                buttonX3.Visible = false;
                buttonX4.Visible = false;

            }
        }

        private void combAccName_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // If SelectedValue is null, ToString throws and the NullReferenceException handler
                // ignores it. The three boxes then keep their previous values.
                DataTable dt = obj.GetAccountNo(combAccName.Text, combAccName.SelectedValue.ToString());

                if (dt.Rows.Count > 0)
                {
                    combAccNo.Text = dt.Rows[0][0].ToString();
                    combBank.Text = dt.Rows[0][1].ToString();
                    combBranch.Text = dt.Rows[0][2].ToString();
                }
                else
                {
                    combAccNo.Text = "";
                    combBank.Text = "";
                    combBranch.Text = "";
                }
            }
            catch (NullReferenceException)
            {

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
       

        private void frmSupplierPartialPayment_KeyUp(object sender, KeyEventArgs e)
        {
            // KeyPreview is set in InitializeComponent, so Escape closes the form even while a
            // child control has focus.
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        private void cmbSupplier_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing the bill grid leaves it with zero rows, so btnPaid_Click settles nothing
            // and txtDeposit_Leave clears the amount until bills are shown again for the new
            // supplier. The balance and deposit labels keep their last values.
            dgvSupplierBill.DataSource = null;
            dgvSupplierBillDetails.DataSource = null;
            txtTotalAmt.Text = "";

        }
        /// <summary>
        /// These fields are shared across handlers. totamt holds the listed bills' sum, and RemAmt
        /// and SDepo hold the last balance and deposit read. depo and billamt are the running
        /// deposit and the current bill while btnPaid_Click settles bills, and i is the index for
        /// both loops.
        /// </summary>
        decimal depo, billamt, totamt,RemAmt,SDepo;
        int i;
        private void btnPaid_Click(object sender, EventArgs e)
        {
            try
            {


                // Only the presence of text is checked here; whether bills are listed is checked
                // in txtDeposit_Leave.
                if (txtDeposit.Text.Trim().Length == 0 || cmbSupplier.Text.Trim().Length == 0)
                {
                    MessageBox.Show("Please Select Bill and Enter Deposit Amount ");
                }
                else
                {
                    DataTable dt;
                    if (combPayMode.Text == "Bank")
                    {
                        // The picker value is written as a day-first string and parsed back with
                        // hi-IN, which also reads day first. The stored date therefore keeps the
                        // picked day, with its time part dropped.
                        obj.SetBankTransactionEntry(combAccName.Text, combAccNo.Text, Convert.ToDateTime(datePay.Value.ToString("dd/MM/yyyy"), CultureInfo.GetCultureInfo("hi-IN")), "0", txtDeposit.Text, "", txtDd.Text, Convert.ToDateTime(datePay.Value.ToString("dd/MM/yyyy"), CultureInfo.GetCultureInfo("hi-IN")),combBank.Text);
                        obj.SetSupplierPaymentEntry(cmbSupplier.SelectedValue.ToString(), Convert.ToDateTime(datePay.Value.ToString("dd/MM/yyyy"), CultureInfo.GetCultureInfo("hi-IN")), combPayMode.Text, txtDeposit.Text, combBank.Text, txtDd.Text, combBranch.Text);
                    }
                    else if (combPayMode.Text == "Cash")
                    {
                        // Cash leaves bank, cheque and branch empty. Pay mode text other than Bank
                        // or Cash writes no payment entry, but the balance update below still
                        // runs.
                        obj.SetSupplierPaymentEntry(cmbSupplier.SelectedValue.ToString(), Convert.ToDateTime(datePay.Value.ToString("dd/MM/yyyy"), CultureInfo.GetCultureInfo("hi-IN")), combPayMode.Text, txtDeposit.Text, "", "", "");
                    }
                    obj.UpdateSupplierBalance(txtDeposit.Text, cmbSupplier.SelectedValue.ToString());

                    peltenor1TableAdapters.Supplier1TableAdapter Sa = new peltenor1TableAdapters.Supplier1TableAdapter();
                    // The deposit is read again after UpdateSupplierBalance, so the bills are
                    // settled from whatever that update and txtDeposit_Leave stored.
                    dt = Sa.GetData(Convert.ToInt32(cmbSupplier.SelectedValue));
                    depo = Convert.ToDecimal(dt.Rows[0][1]);

                    // Bills are taken in grid order, and each one the remaining deposit covers is
                    // marked paid. A bill that does not fit is skipped, but later smaller ones may
                    // still be paid. For a deposit of 500 with bills of 300, 400 and 150: 300 is
                    // paid leaving 200, 400 is skipped, 150 is paid, and 50 is left.
                    for (i = 0; i < dgvSupplierBill.Rows.Count; i++)
                    {
                        billamt = Convert.ToDecimal(dgvSupplierBill.Rows[i].Cells[3].Value);

                        if (depo >= billamt)
                        {
                            depo = depo - billamt;
                            obj.UpdatePurchaseStatus("Paid", dgvSupplierBill.Rows[i].Cells[4].Value.ToString());
                        }
                    }

                    
                    // Whatever the loop left over becomes the supplier's stored deposit.
                    obj.UpdateSupplierDeposit(depo.ToString(), cmbSupplier.SelectedValue.ToString());
                    MessageBox.Show("Amount is Recieved");

                    //------------balance & deposit
                    dt = Sa.GetData(Convert.ToInt32(cmbSupplier.SelectedValue));
                    RemAmt = Convert.ToDecimal(dt.Rows[0][0]);
                    SDepo = Convert.ToDecimal(dt.Rows[0][1]);
                    // Shown in the NumberStyle setting's grouping, as when the bills are loaded.
                    dt = obj.GetNumberStyle();
                    string culture = dt.Rows[0][0].ToString() == "Lakhs" ? "hi-IN" : "en-US";
                    lblRemAmt.Text = RemAmt.ToString("N", new System.Globalization.CultureInfo(culture));
                    lblDeposit.Text = SDepo.ToString("N", new System.Globalization.CultureInfo(culture));

                    // Bills marked Paid drop out of this reloaded unpaid list. txtTotalAmt keeps
                    // the sum from the last Show Supplier Bills click.
                    dt = obj.GetPurchaseCreditBills(cmbSupplier.Text, "Unpaid");
                    dgvSupplierBill.DataSource = dt;
                    dgvSupplierBill.Columns[4].Visible = false;
                    dgvSupplierBill.Columns["Bill_ID"].Width = 65;
                    dgvSupplierBill.Columns["Purchase_Date"].Width = 110;
                    dgvSupplierBill.Columns["Bill_ID"].HeaderText = "Bill No";
                    dgvSupplierBill.Columns["Purchase_Date"].HeaderText = "Purchase Date";
                    txtDeposit.Text = "";
                }
            }
            catch(Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void txtDeposit_Leave(object sender, EventArgs e)
        {
            try
            {
                // This runs every time focus leaves the box, so each exit passes the amount to
                // UpdateSupplierDeposit1 again while bills are listed. With no bills listed, the
                // amount is cleared and btnPaid_Click stops at its empty-deposit check. A null
                // supplier SelectedValue throws NullReferenceException, which is ignored.
                if (dgvSupplierBill.Rows.Count > 0)
                {
                    obj.UpdateSupplierDeposit1(txtDeposit.Text, cmbSupplier.SelectedValue.ToString());
                }
                else
                {
                    MessageBox.Show("Please Select Bill");
                    txtDeposit.Text = "";
                }
            }
            catch (NullReferenceException)
            { }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void txtDeposit_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and backspace are accepted. A decimal point or minus sign cannot be
            // typed.
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != (char)Keys.Back)
            {
                e.Handled = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the two binding sources created with it in InitializeComponent, so
            // disposing it releases them before the base form is disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and their bindings. cmbSupplier shows Supplier.CompanyName and
        /// returns ID, and combAccName shows Bank_Info.Name and returns ID. combPayMode gets Cash
        /// then Bank, which makes index 0 Cash. The Show Details button column is added to the bill
        /// grid before any data binding, so it comes ahead of the bound columns. KeyPreview lets
        /// the form see Escape.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbSupplier = new System.Windows.Forms.ComboBox();
            this.supplierBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.peltenor1 = new ZalvoVik.peltenor1();
            this.btnSupplierBill = new DevComponents.DotNetBar.ButtonX();
            this.dgvSupplierBill = new System.Windows.Forms.DataGridView();
            this.ShowDetails = new System.Windows.Forms.DataGridViewButtonColumn();
            this.supplierTableAdapter = new ZalvoVik.peltenor1TableAdapters.SupplierTableAdapter();
            this.dgvSupplierBillDetails = new System.Windows.Forms.DataGridView();
            this.label2 = new System.Windows.Forms.Label();
            this.combBank = new System.Windows.Forms.TextBox();
            this.combBranch = new System.Windows.Forms.TextBox();
            this.combAccNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.combAccName = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.bankInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.combPayMode = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtDd = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.label3 = new System.Windows.Forms.Label();
            this.txtTotalAmt = new System.Windows.Forms.TextBox();
            this.datePay = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.txtDeposit = new System.Windows.Forms.TextBox();
            this.bank_InfoTableAdapter = new ZalvoVik.peltenor1TableAdapters.Bank_InfoTableAdapter();
            this.label5 = new System.Windows.Forms.Label();
            this.lblRemAmt = new System.Windows.Forms.Label();
            this.btnPaid = new DevComponents.DotNetBar.ButtonX();
            this.lblDeposit = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.supplierBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.peltenor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSupplierBill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSupplierBillDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankInfoBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(76, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Supplier Name";
            // 
            // cmbSupplier
            // 
            this.cmbSupplier.DataSource = this.supplierBindingSource;
            this.cmbSupplier.DisplayMember = "CompanyName";
            this.cmbSupplier.FormattingEnabled = true;
            this.cmbSupplier.Location = new System.Drawing.Point(94, 12);
            this.cmbSupplier.Name = "cmbSupplier";
            this.cmbSupplier.Size = new System.Drawing.Size(148, 21);
            this.cmbSupplier.TabIndex = 1;
            this.cmbSupplier.ValueMember = "ID";
            this.cmbSupplier.SelectedIndexChanged += new System.EventHandler(this.cmbSupplier_SelectedIndexChanged);
            // 
            // supplierBindingSource
            // 
            this.supplierBindingSource.DataMember = "Supplier";
            this.supplierBindingSource.DataSource = this.peltenor1;
            // 
            // peltenor1
            // 
            this.peltenor1.DataSetName = "peltenor1";
            this.peltenor1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnSupplierBill
            // 
            this.btnSupplierBill.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSupplierBill.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSupplierBill.ForeColor = System.Drawing.Color.Black;
            this.btnSupplierBill.Location = new System.Drawing.Point(321, 12);
            this.btnSupplierBill.Name = "btnSupplierBill";
            this.btnSupplierBill.Size = new System.Drawing.Size(102, 37);
            this.btnSupplierBill.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSupplierBill.TabIndex = 2;
            this.btnSupplierBill.Text = "Show Supplier Bills";
            this.btnSupplierBill.Click += new System.EventHandler(this.btnSupplierBill_Click);
            // 
            // dgvSupplierBill
            // 
            this.dgvSupplierBill.AllowUserToAddRows = false;
            this.dgvSupplierBill.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSupplierBill.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ShowDetails});
            this.dgvSupplierBill.Location = new System.Drawing.Point(3, 52);
            this.dgvSupplierBill.Name = "dgvSupplierBill";
            this.dgvSupplierBill.ReadOnly = true;
            this.dgvSupplierBill.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSupplierBill.Size = new System.Drawing.Size(421, 155);
            this.dgvSupplierBill.TabIndex = 3;
            this.dgvSupplierBill.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSupplierBill_CellContentClick);
            // 
            // ShowDetails
            // 
            this.ShowDetails.HeaderText = "Show Details";
            this.ShowDetails.Name = "ShowDetails";
            this.ShowDetails.ReadOnly = true;
            this.ShowDetails.Text = "Show Details";
            this.ShowDetails.UseColumnTextForButtonValue = true;
            this.ShowDetails.Width = 90;
            // 
            // supplierTableAdapter
            // 
            this.supplierTableAdapter.ClearBeforeFill = true;
            // 
            // dgvSupplierBillDetails
            // 
            this.dgvSupplierBillDetails.AllowUserToAddRows = false;
            this.dgvSupplierBillDetails.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSupplierBillDetails.Location = new System.Drawing.Point(429, 31);
            this.dgvSupplierBillDetails.Name = "dgvSupplierBillDetails";
            this.dgvSupplierBillDetails.ReadOnly = true;
            this.dgvSupplierBillDetails.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSupplierBillDetails.Size = new System.Drawing.Size(566, 400);
            this.dgvSupplierBillDetails.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(431, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(83, 16);
            this.label2.TabIndex = 5;
            this.label2.Text = "Bill Details";
            // 
            // combBank
            // 
            this.combBank.Location = new System.Drawing.Point(324, 301);
            this.combBank.Name = "combBank";
            this.combBank.ReadOnly = true;
            this.combBank.Size = new System.Drawing.Size(100, 20);
            this.combBank.TabIndex = 48;
            // 
            // combBranch
            // 
            this.combBranch.Location = new System.Drawing.Point(94, 327);
            this.combBranch.Name = "combBranch";
            this.combBranch.ReadOnly = true;
            this.combBranch.Size = new System.Drawing.Size(121, 20);
            this.combBranch.TabIndex = 47;
            // 
            // combAccNo
            // 
            this.combAccNo.Border.Class = "TextBoxBorder";
            this.combAccNo.Location = new System.Drawing.Point(94, 301);
            this.combAccNo.Name = "combAccNo";
            this.combAccNo.ReadOnly = true;
            this.combAccNo.Size = new System.Drawing.Size(121, 20);
            this.combAccNo.TabIndex = 42;
            // 
            // buttonX3
            // 
            this.buttonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX3.ForeColor = System.Drawing.Color.Black;
            this.buttonX3.Location = new System.Drawing.Point(250, 275);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new System.Drawing.Size(38, 20);
            this.buttonX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX3.TabIndex = 41;
            this.buttonX3.Text = "Ref";
            // 
            // buttonX4
            // 
            this.buttonX4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX4.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX4.ForeColor = System.Drawing.Color.Black;
            this.buttonX4.Location = new System.Drawing.Point(221, 275);
            this.buttonX4.Name = "buttonX4";
            this.buttonX4.Size = new System.Drawing.Size(23, 20);
            this.buttonX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX4.TabIndex = 38;
            this.buttonX4.Text = "...";
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.Class = "";
            this.labelX9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.ForeColor = System.Drawing.Color.Black;
            this.labelX9.Location = new System.Drawing.Point(17, 301);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(69, 20);
            this.labelX9.TabIndex = 46;
            this.labelX9.Text = "Account No :";
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.Class = "";
            this.labelX8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.ForeColor = System.Drawing.Color.Black;
            this.labelX8.Location = new System.Drawing.Point(3, 275);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(81, 20);
            this.labelX8.TabIndex = 45;
            this.labelX8.Text = "Account Name :";
            // 
            // combAccName
            // 
            this.combAccName.DataSource = this.bankInfoBindingSource;
            this.combAccName.DisplayMember = "Name";
            this.combAccName.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.combAccName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combAccName.FormattingEnabled = true;
            this.combAccName.ItemHeight = 14;
            this.combAccName.Location = new System.Drawing.Point(94, 275);
            this.combAccName.Name = "combAccName";
            this.combAccName.Size = new System.Drawing.Size(121, 20);
            this.combAccName.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.combAccName.TabIndex = 36;
            this.combAccName.ValueMember = "ID";
            this.combAccName.SelectedIndexChanged += new System.EventHandler(this.combAccName_SelectedIndexChanged);
            // 
            // bankInfoBindingSource
            // 
            this.bankInfoBindingSource.DataMember = "Bank_Info";
            this.bankInfoBindingSource.DataSource = this.peltenor1;
            // 
            // combPayMode
            // 
            this.combPayMode.DisplayMember = "Text";
            this.combPayMode.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.combPayMode.FormattingEnabled = true;
            this.combPayMode.ItemHeight = 14;
            this.combPayMode.Items.AddRange(new object[] {
            this.comboItem2,
            this.comboItem1});
            this.combPayMode.Location = new System.Drawing.Point(94, 249);
            this.combPayMode.Name = "combPayMode";
            this.combPayMode.Size = new System.Drawing.Size(121, 20);
            this.combPayMode.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.combPayMode.TabIndex = 35;
            this.combPayMode.SelectedIndexChanged += new System.EventHandler(this.combPayMode_SelectedIndexChanged);
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "Cash";
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "Bank";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.Class = "";
            this.labelX7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.ForeColor = System.Drawing.Color.Black;
            this.labelX7.Location = new System.Drawing.Point(26, 250);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(59, 19);
            this.labelX7.TabIndex = 44;
            this.labelX7.Text = "Pay Mode :";
            // 
            // txtDd
            // 
            this.txtDd.Border.Class = "TextBoxBorder";
            this.txtDd.Location = new System.Drawing.Point(324, 327);
            this.txtDd.Name = "txtDd";
            this.txtDd.Size = new System.Drawing.Size(100, 20);
            this.txtDd.TabIndex = 43;
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.Class = "";
            this.labelX6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.ForeColor = System.Drawing.Color.Black;
            this.labelX6.Location = new System.Drawing.Point(39, 327);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(45, 20);
            this.labelX6.TabIndex = 40;
            this.labelX6.Text = "Branch :";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.Class = "";
            this.labelX5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.ForeColor = System.Drawing.Color.Black;
            this.labelX5.Location = new System.Drawing.Point(235, 327);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(81, 20);
            this.labelX5.TabIndex = 39;
            this.labelX5.Text = "DD/Cheque No :";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.Class = "";
            this.labelX4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.ForeColor = System.Drawing.Color.Black;
            this.labelX4.Location = new System.Drawing.Point(250, 301);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(66, 20);
            this.labelX4.TabIndex = 37;
            this.labelX4.Text = "Bank Name :";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.ForeColor = System.Drawing.Color.Black;
            this.labelX2.Location = new System.Drawing.Point(8, 224);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(81, 20);
            this.labelX2.TabIndex = 34;
            this.labelX2.Text = "Payment Date :";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(226, 227);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(92, 13);
            this.label3.TabIndex = 49;
            this.label3.Text = "Total Bill Amount :";
            // 
            // txtTotalAmt
            // 
            this.txtTotalAmt.Location = new System.Drawing.Point(324, 223);
            this.txtTotalAmt.Name = "txtTotalAmt";
            this.txtTotalAmt.ReadOnly = true;
            this.txtTotalAmt.Size = new System.Drawing.Size(100, 20);
            this.txtTotalAmt.TabIndex = 50;
            // 
            // datePay
            // 
            this.datePay.CustomFormat = "dd/MM/yyyy";
            this.datePay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datePay.Location = new System.Drawing.Point(93, 223);
            this.datePay.Name = "datePay";
            this.datePay.Size = new System.Drawing.Size(122, 20);
            this.datePay.TabIndex = 51;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(269, 252);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(49, 13);
            this.label4.TabIndex = 52;
            this.label4.Text = "Deposit :";
            // 
            // txtDeposit
            // 
            this.txtDeposit.Location = new System.Drawing.Point(324, 249);
            this.txtDeposit.Name = "txtDeposit";
            this.txtDeposit.Size = new System.Drawing.Size(100, 20);
            this.txtDeposit.TabIndex = 53;
            this.txtDeposit.Leave += new System.EventHandler(this.txtDeposit_Leave);
            this.txtDeposit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDeposit_KeyPress);
            // 
            // bank_InfoTableAdapter
            // 
            this.bank_InfoTableAdapter.ClearBeforeFill = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(5, 361);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(102, 13);
            this.label5.TabIndex = 54;
            this.label5.Text = "Remaining Amount :";
            // 
            // lblRemAmt
            // 
            this.lblRemAmt.AutoSize = true;
            this.lblRemAmt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRemAmt.ForeColor = System.Drawing.Color.Fuchsia;
            this.lblRemAmt.Location = new System.Drawing.Point(113, 361);
            this.lblRemAmt.Name = "lblRemAmt";
            this.lblRemAmt.Size = new System.Drawing.Size(32, 16);
            this.lblRemAmt.TabIndex = 55;
            this.lblRemAmt.Text = "0.00";
            // 
            // btnPaid
            // 
            this.btnPaid.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPaid.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPaid.ForeColor = System.Drawing.Color.Black;
            this.btnPaid.Location = new System.Drawing.Point(26, 390);
            this.btnPaid.Name = "btnPaid";
            this.btnPaid.Size = new System.Drawing.Size(92, 41);
            this.btnPaid.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnPaid.TabIndex = 56;
            this.btnPaid.Text = "Bill Paid";
            this.btnPaid.Click += new System.EventHandler(this.btnPaid_Click);
            // 
            // lblDeposit
            // 
            this.lblDeposit.AutoSize = true;
            this.lblDeposit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeposit.ForeColor = System.Drawing.Color.Fuchsia;
            this.lblDeposit.Location = new System.Drawing.Point(273, 361);
            this.lblDeposit.Name = "lblDeposit";
            this.lblDeposit.Size = new System.Drawing.Size(32, 16);
            this.lblDeposit.TabIndex = 58;
            this.lblDeposit.Text = "0.00";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(216, 361);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(49, 13);
            this.label7.TabIndex = 57;
            this.label7.Text = "Deposit :";
            // 
            // frmSupplierPartialPayment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(998, 434);
            this.Controls.Add(this.lblDeposit);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.btnPaid);
            this.Controls.Add(this.lblRemAmt);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtDeposit);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.datePay);
            this.Controls.Add(this.txtTotalAmt);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.combBank);
            this.Controls.Add(this.combBranch);
            this.Controls.Add(this.combAccNo);
            this.Controls.Add(this.buttonX3);
            this.Controls.Add(this.buttonX4);
            this.Controls.Add(this.labelX9);
            this.Controls.Add(this.labelX8);
            this.Controls.Add(this.combAccName);
            this.Controls.Add(this.combPayMode);
            this.Controls.Add(this.labelX7);
            this.Controls.Add(this.txtDd);
            this.Controls.Add(this.labelX6);
            this.Controls.Add(this.labelX5);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dgvSupplierBillDetails);
            this.Controls.Add(this.dgvSupplierBill);
            this.Controls.Add(this.btnSupplierBill);
            this.Controls.Add(this.cmbSupplier);
            this.Controls.Add(this.label1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSupplierPartialPayment";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Supplier Partial Payment";
            this.Load += new System.EventHandler(this.frmSupplierPartialPayment_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmSupplierPartialPayment_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.supplierBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.peltenor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSupplierBill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSupplierBillDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankInfoBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmbSupplier;
        private DevComponents.DotNetBar.ButtonX btnSupplierBill;
        private System.Windows.Forms.DataGridView dgvSupplierBill;
        /// <summary>
        /// This typed dataset holds the Supplier and Bank_Info tables filled on load, and both
        /// binding sources read from it.
        /// </summary>
        private peltenor1 peltenor1;
        private System.Windows.Forms.BindingSource supplierBindingSource;
        private ZalvoVik.peltenor1TableAdapters.SupplierTableAdapter supplierTableAdapter;
        private System.Windows.Forms.DataGridViewButtonColumn ShowDetails;
        private System.Windows.Forms.DataGridView dgvSupplierBillDetails;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// These two read-only text boxes show the bank and branch found by the account lookup.
        /// </summary>
        private System.Windows.Forms.TextBox combBank;
        private System.Windows.Forms.TextBox combBranch;
        private DevComponents.DotNetBar.Controls.TextBoxX combAccNo;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private DevComponents.DotNetBar.ButtonX buttonX4;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.ComboBoxEx combAccName;
        private DevComponents.DotNetBar.Controls.ComboBoxEx combPayMode;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDd;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtTotalAmt;
        private System.Windows.Forms.DateTimePicker datePay;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtDeposit;
        private System.Windows.Forms.BindingSource bankInfoBindingSource;
        private ZalvoVik.peltenor1TableAdapters.Bank_InfoTableAdapter bank_InfoTableAdapter;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblRemAmt;
        private DevComponents.DotNetBar.ButtonX btnPaid;
        private System.Windows.Forms.Label lblDeposit;
        private System.Windows.Forms.Label label7;
    }
}
