/*
 * Loads the CardDetails row of the worker whose id the caller puts in EmpIDtextBox, shows its
 * state, holder and amount, and saves the chosen state back. The load sets CardExists, which makes
 * save update that row or insert a new one. Columns are read by position: 2 is the state code, 5
 * the holder, 6 the amount.
 */
namespace ControPoint1._0
{
    using System;
    using System.Data;
    using System.Data.OleDb;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// The worker's ID-card follow-up: shows the worker's CardDetails row and records a new state,
    /// 1 not brought, 2 returned, 3 taken (with the card's holder and the held amount).
    /// </summary>
    public class MiniTrans : Form
    {
        private System.ComponentModel.IContainer components = null;
        private Label label1;
        public TextBox EmpIDtextBox;
        private GroupBox groupBox1;
        private RadioButton NotBroughtRadio;
        private RadioButton ReturnedRadio;
        private RadioButton TakenRadio;
        private Label label2;
        private TextBox CurrentStatustextBox;
        private Label label3;
        private TextBox AmounttextBox;
        private Button SaveButton;
        private OleDbConnection controlpointConnectionString = Employees.instance.controlpointConnectionString;
        private bool CardExists;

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
            this.EmpIDtextBox = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.NotBroughtRadio = new System.Windows.Forms.RadioButton();
            this.ReturnedRadio = new System.Windows.Forms.RadioButton();
            this.TakenRadio = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.CurrentStatustextBox = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.AmounttextBox = new System.Windows.Forms.TextBox();
            this.SaveButton = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "رقم العاملة";
            this.EmpIDtextBox.Location = new System.Drawing.Point(130, 15);
            this.EmpIDtextBox.Name = "EmpIDtextBox";
            this.EmpIDtextBox.ReadOnly = true;
            this.EmpIDtextBox.Size = new System.Drawing.Size(120, 27);
            this.EmpIDtextBox.TabIndex = 1;
            this.groupBox1.Controls.Add(this.TakenRadio);
            this.groupBox1.Controls.Add(this.ReturnedRadio);
            this.groupBox1.Controls.Add(this.NotBroughtRadio);
            this.groupBox1.Location = new System.Drawing.Point(16, 52);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(370, 70);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "حالة البطاقة";
            this.NotBroughtRadio.AutoSize = true;
            this.NotBroughtRadio.Checked = true;
            this.NotBroughtRadio.Location = new System.Drawing.Point(14, 30);
            this.NotBroughtRadio.Name = "NotBroughtRadio";
            this.NotBroughtRadio.TabIndex = 0;
            this.NotBroughtRadio.TabStop = true;
            this.NotBroughtRadio.Text = "لم يتم إحضاره";
            this.ReturnedRadio.AutoSize = true;
            this.ReturnedRadio.Location = new System.Drawing.Point(140, 30);
            this.ReturnedRadio.Name = "ReturnedRadio";
            this.ReturnedRadio.TabIndex = 1;
            this.ReturnedRadio.Text = "تم رده";
            this.TakenRadio.AutoSize = true;
            this.TakenRadio.Location = new System.Drawing.Point(250, 30);
            this.TakenRadio.Name = "TakenRadio";
            this.TakenRadio.TabIndex = 2;
            this.TakenRadio.Text = "تم أخذه";
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 136);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 20);
            this.label2.TabIndex = 3;
            this.label2.Text = "البطاقة لدى";
            this.CurrentStatustextBox.Location = new System.Drawing.Point(130, 133);
            this.CurrentStatustextBox.Name = "CurrentStatustextBox";
            this.CurrentStatustextBox.Size = new System.Drawing.Size(256, 27);
            this.CurrentStatustextBox.TabIndex = 4;
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(16, 172);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 20);
            this.label3.TabIndex = 5;
            this.label3.Text = "المبلغ";
            this.AmounttextBox.Location = new System.Drawing.Point(130, 169);
            this.AmounttextBox.Name = "AmounttextBox";
            this.AmounttextBox.Size = new System.Drawing.Size(120, 27);
            this.AmounttextBox.TabIndex = 6;
            this.SaveButton.Location = new System.Drawing.Point(302, 210);
            this.SaveButton.Name = "SaveButton";
            this.SaveButton.Size = new System.Drawing.Size(84, 33);
            this.SaveButton.TabIndex = 7;
            this.SaveButton.Text = "حفظ";
            this.SaveButton.UseVisualStyleBackColor = true;
            this.SaveButton.Click += new System.EventHandler(this.SaveButton_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(402, 256);
            this.Controls.Add(this.SaveButton);
            this.Controls.Add(this.AmounttextBox);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.CurrentStatustextBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.EmpIDtextBox);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MiniTrans";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.Text = "متابعة البطاقة";
            this.Load += new System.EventHandler(this.MiniTrans_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public MiniTrans()
        {
            this.InitializeComponent();
        }

        private void MiniTrans_Load(object sender, EventArgs e)
        {
            OleDbCommand CardDetailsCmmd = new OleDbCommand("select * from CardDetails where WorkerID=@WorkerID", controlpointConnectionString);
            CardDetailsCmmd.Parameters.AddWithValue("@WorkerID", Convert.ToInt32(EmpIDtextBox.Text));
            DataTable dtCardDetails = new DataTable();
            new OleDbDataAdapter(CardDetailsCmmd).Fill(dtCardDetails);
            CardExists = dtCardDetails.Rows.Count > 0;
            if (CardExists)
            {
                string stats = dtCardDetails.Rows[0][2].ToString();
                // A state other than "2" or "3" leaves both unchecked, so the designer's default
                // not-brought choice stays; checking either one unchecks the others in the group.
                ReturnedRadio.Checked = stats == "2";
                TakenRadio.Checked = stats == "3";
                CurrentStatustextBox.Text = dtCardDetails.Rows[0][5].ToString();
                AmounttextBox.Text = dtCardDetails.Rows[0][6].ToString();
            }
        }

        private void SaveButton_Click(object sender, EventArgs e)
        {
            // Taken wins over returned, which wins over not brought; if the user changes nothing
            // on a form with no saved row, the designer default gives 1.
            int stats = TakenRadio.Checked ? 3 : ReturnedRadio.Checked ? 2 : 1;
            string sql = CardExists
                ? "update CardDetails set IDStats = @IDStats, StatusDate = @StatusDate, CurrentStatus = @CurrentStatus, Amount = @Amount where WorkerID = @WorkerID"
                : "insert into CardDetails (IDStats, StatusDate, CurrentStatus, Amount, WorkerID) values (@IDStats, @StatusDate, @CurrentStatus, @Amount, @WorkerID)";
            controlpointConnectionString.Open();
            OleDbCommand cmmd = new OleDbCommand(sql, controlpointConnectionString);
            // OleDb binds parameters by position, not by name, so they are added in the order the
            // placeholders appear, which is the same in both statements, with WorkerID last.
            cmmd.Parameters.AddWithValue("@IDStats", stats);
            // Stored as today's date in the current culture's short text form, not as a date
            // value.
            cmmd.Parameters.AddWithValue("@StatusDate", DateTime.Today.ToShortDateString());
            // The holder and the amount belong to a taken card only.
            cmmd.Parameters.AddWithValue("@CurrentStatus", stats == 3 ? CurrentStatustextBox.Text : "");
            cmmd.Parameters.AddWithValue("@Amount", stats == 3 ? AmounttextBox.Text : "");
            cmmd.Parameters.AddWithValue("@WorkerID", Convert.ToInt32(EmpIDtextBox.Text));
            cmmd.ExecuteNonQuery();
            controlpointConnectionString.Close();
            // After an insert the row exists, so marking it here makes a second save on this form
            // update that row instead of inserting another.
            CardExists = true;
            MessageBox.Show("تم حفظ حالة البطاقة");
        }
    }
}
