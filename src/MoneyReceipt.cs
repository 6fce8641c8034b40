/*
 * Builds a receipt form with no data access: the constructor fills the two read-only name boxes,
 * and the caller reads the receiver's name and ID number from the public DeliveredName and
 * DeliveredPassID boxes.
 */
namespace ControPoint1._0
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// A receipt for the worker: the worker's two names, and who received and their ID number.
    /// </summary>
    public class MoneyReceipt : Form
    {
        private System.ComponentModel.IContainer components = null;
        public GroupBox WorkerInfo;
        private Label label1;
        private TextBox ArabicNametextBox;
        private Label label2;
        private TextBox EnglishNametextBox;
        private Label label3;
        public TextBox DeliveredName;
        private Label label4;
        public TextBox DeliveredPassID;
        public Button ReceiptBackbutton;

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
            this.WorkerInfo = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.ArabicNametextBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.EnglishNametextBox = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.DeliveredName = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.DeliveredPassID = new System.Windows.Forms.TextBox();
            this.ReceiptBackbutton = new System.Windows.Forms.Button();
            this.WorkerInfo.SuspendLayout();
            this.SuspendLayout();
            this.WorkerInfo.Controls.Add(this.EnglishNametextBox);
            this.WorkerInfo.Controls.Add(this.label2);
            this.WorkerInfo.Controls.Add(this.ArabicNametextBox);
            this.WorkerInfo.Controls.Add(this.label1);
            this.WorkerInfo.Location = new System.Drawing.Point(12, 60);
            this.WorkerInfo.Name = "WorkerInfo";
            this.WorkerInfo.Size = new System.Drawing.Size(880, 64);
            this.WorkerInfo.TabIndex = 4;
            this.WorkerInfo.TabStop = false;
            this.WorkerInfo.Text = "بيانات العاملة";
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 28);
            this.label1.Name = "label1";
            this.label1.Text = "الاسم";
            this.ArabicNametextBox.Location = new System.Drawing.Point(80, 25);
            this.ArabicNametextBox.Name = "ArabicNametextBox";
            this.ArabicNametextBox.ReadOnly = true;
            this.ArabicNametextBox.Size = new System.Drawing.Size(330, 27);
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(440, 28);
            this.label2.Name = "label2";
            this.label2.Text = "Name";
            this.EnglishNametextBox.Location = new System.Drawing.Point(520, 25);
            this.EnglishNametextBox.Name = "EnglishNametextBox";
            this.EnglishNametextBox.ReadOnly = true;
            this.EnglishNametextBox.Size = new System.Drawing.Size(340, 27);
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(22, 18);
            this.label3.Name = "label3";
            this.label3.Text = "المستلم";
            this.DeliveredName.Location = new System.Drawing.Point(92, 15);
            this.DeliveredName.Name = "DeliveredName";
            this.DeliveredName.Size = new System.Drawing.Size(330, 27);
            this.DeliveredName.TabIndex = 0;
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(452, 18);
            this.label4.Name = "label4";
            this.label4.Text = "رقم الهوية";
            this.DeliveredPassID.Location = new System.Drawing.Point(532, 15);
            this.DeliveredPassID.Name = "DeliveredPassID";
            this.DeliveredPassID.Size = new System.Drawing.Size(200, 27);
            this.DeliveredPassID.TabIndex = 1;
            this.ReceiptBackbutton.Location = new System.Drawing.Point(808, 12);
            this.ReceiptBackbutton.Name = "ReceiptBackbutton";
            this.ReceiptBackbutton.Size = new System.Drawing.Size(84, 33);
            this.ReceiptBackbutton.TabIndex = 2;
            this.ReceiptBackbutton.Text = "رجوع";
            this.ReceiptBackbutton.UseVisualStyleBackColor = true;
            this.ReceiptBackbutton.Visible = false;
            this.ReceiptBackbutton.Click += new System.EventHandler(this.ReceiptBackbutton_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(904, 136);
            this.Controls.Add(this.ReceiptBackbutton);
            this.Controls.Add(this.DeliveredPassID);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.DeliveredName);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.WorkerInfo);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MoneyReceipt";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.Text = "إيصال استلام";
            this.WorkerInfo.ResumeLayout(false);
            this.WorkerInfo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public MoneyReceipt(string arabicName, string englishName)
        {
            this.InitializeComponent();
            // Set after InitializeComponent, since the text boxes do not exist before it runs.
            this.ArabicNametextBox.Text = arabicName;
            this.EnglishNametextBox.Text = englishName;
        }

        /// <summary>
        /// Reachable only once the caller makes the hidden back button visible; it just closes the
        /// form.
        /// </summary>
        private void ReceiptBackbutton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
