/*
 * Shows a fixed tool window with one centered waiting message and no logic of its own; it stays
 * out of the taskbar, opens at screen center, and the caller shows and closes it.
 */
namespace ControPoint1._0
{
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Shown while the worker file loads.
    /// </summary>
    public class PleaseWait : Form
    {
        private System.ComponentModel.IContainer components = null;
        private Label label1;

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
            this.SuspendLayout();
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "يرجى الانتظار ...";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(260, 80);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "PleaseWait";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "تحميل";
            this.ResumeLayout(false);
        }

        public PleaseWait()
        {
            this.InitializeComponent();
        }
    }
}
