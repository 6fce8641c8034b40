/*
 * Opens the program's other windows from three buttons: the worker file and the worker monitor
 * open modeless, while the settings dialog is modal to this form.
 */
namespace ControPoint1._0
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// The main window: opens the worker file, the worker monitor and the settings dialog.
    /// </summary>
    public class Submainform : Form
    {
        private System.ComponentModel.IContainer components = null;
        private Button EmployeesButton;
        private Button MonitorButton;
        private Button SettingButton;
        private Label label1;
        /// <summary>
        /// The user type; it comes from a login that is not part of this program, so it is empty.
        /// </summary>
        public TextBox usrtypetxtbox;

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
            this.EmployeesButton = new System.Windows.Forms.Button();
            this.MonitorButton = new System.Windows.Forms.Button();
            this.SettingButton = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.usrtypetxtbox = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            this.EmployeesButton.Location = new System.Drawing.Point(24, 24);
            this.EmployeesButton.Name = "EmployeesButton";
            this.EmployeesButton.Size = new System.Drawing.Size(200, 40);
            this.EmployeesButton.TabIndex = 0;
            this.EmployeesButton.Text = "ملفات العاملات";
            this.EmployeesButton.UseVisualStyleBackColor = true;
            this.EmployeesButton.Click += new System.EventHandler(this.EmployeesButton_Click);
            this.MonitorButton.Location = new System.Drawing.Point(24, 76);
            this.MonitorButton.Name = "MonitorButton";
            this.MonitorButton.Size = new System.Drawing.Size(200, 40);
            this.MonitorButton.TabIndex = 1;
            this.MonitorButton.Text = "متابعة العاملات";
            this.MonitorButton.UseVisualStyleBackColor = true;
            this.MonitorButton.Click += new System.EventHandler(this.MonitorButton_Click);
            this.SettingButton.Location = new System.Drawing.Point(24, 128);
            this.SettingButton.Name = "SettingButton";
            this.SettingButton.Size = new System.Drawing.Size(200, 40);
            this.SettingButton.TabIndex = 2;
            this.SettingButton.Text = "الاعدادات";
            this.SettingButton.UseVisualStyleBackColor = true;
            this.SettingButton.Click += new System.EventHandler(this.SettingButton_Click);
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(24, 186);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 20);
            this.label1.TabIndex = 3;
            this.label1.Text = "نوع المستخدم";
            this.usrtypetxtbox.Location = new System.Drawing.Point(124, 183);
            this.usrtypetxtbox.Name = "usrtypetxtbox";
            this.usrtypetxtbox.ReadOnly = true;
            this.usrtypetxtbox.Size = new System.Drawing.Size(100, 27);
            this.usrtypetxtbox.TabIndex = 4;
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(248, 230);
            this.Controls.Add(this.usrtypetxtbox);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.SettingButton);
            this.Controls.Add(this.MonitorButton);
            this.Controls.Add(this.EmployeesButton);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Submainform";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "كنترول بوينت";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public Submainform()
        {
            this.InitializeComponent();
        }

        private void EmployeesButton_Click(object sender, EventArgs e)
        {
            // Each click builds a new window, so several copies can be open at once and this form
            // stays usable.
            new Employees().Show();
        }

        private void MonitorButton_Click(object sender, EventArgs e)
        {
            new MonitorWorkers().Show();
        }

        private void SettingButton_Click(object sender, EventArgs e)
        {
            // A form shown with ShowDialog is not disposed when it closes, so the using block
            // disposes it after the dialog returns.
            using (UserSetting setting = new UserSetting())
            {
                setting.ShowDialog(this);
            }
        }
    }
}
