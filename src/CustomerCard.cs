/*
 * Shows a customer's name, looked up by the id that the caller writes into the public
 * CustIDtextBox before the form loads, using the connection shared from Employees.instance.
 */
namespace ControPoint1._0
{
    using System;
    using System.Data;
    using System.Data.OleDb;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Shows the record of the customer whose id the caller puts in CustIDtextBox.
    /// </summary>
    public class CustomerCard : Form
    {
        private System.ComponentModel.IContainer components = null;
        private Label label1;
        public TextBox CustIDtextBox;
        private Label label2;
        private TextBox CustNametextBox;
        private OleDbConnection controlpointConnectionString = Employees.instance.controlpointConnectionString;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.CustIDtextBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.CustNametextBox = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "رقم العميل";
            this.CustIDtextBox.Location = new System.Drawing.Point(110, 15);
            this.CustIDtextBox.Name = "CustIDtextBox";
            this.CustIDtextBox.ReadOnly = true;
            this.CustIDtextBox.Size = new System.Drawing.Size(120, 27);
            this.CustIDtextBox.TabIndex = 1;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 56);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 20);
            this.label2.TabIndex = 2;
            this.label2.Text = "اسم العميل";
            this.CustNametextBox.Location = new System.Drawing.Point(110, 53);
            this.CustNametextBox.Name = "CustNametextBox";
            this.CustNametextBox.ReadOnly = true;
            this.CustNametextBox.Size = new System.Drawing.Size(260, 27);
            this.CustNametextBox.TabIndex = 3;
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(390, 100);
            this.Controls.Add(this.CustNametextBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.CustIDtextBox);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CustomerCard";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "بطاقة العميل";
            this.Load += new System.EventHandler(this.CustomerCard_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public CustomerCard()
        {
            this.InitializeComponent();
        }

        private void CustomerCard_Load(object sender, EventArgs e)
        {
            // The worker file passes this placeholder when the worker has no employment record.
            if (CustIDtextBox.Text == "غير معروف")
            {
                CustNametextBox.Text = "لا يوجد عميل";
                return;
            }
            OleDbCommand custCmmd = new OleDbCommand("select * from customers where CustID=@CustID", controlpointConnectionString);
            // The id text must be a whole number; any other text, an empty box included, makes
            // Convert.ToInt32 throw a FormatException.
            custCmmd.Parameters.AddWithValue("@CustID", Convert.ToInt32(CustIDtextBox.Text));
            DataTable dtCust = new DataTable();
            new OleDbDataAdapter(custCmmd).Fill(dtCust);
            // With select * the name is read by position, as the table's second column; an id with
            // no matching row shows the same no-customer text as the placeholder.
            CustNametextBox.Text = dtCust.Rows.Count > 0 ? dtCust.Rows[0][1].ToString() : "لا يوجد عميل";
        }
    }
}
