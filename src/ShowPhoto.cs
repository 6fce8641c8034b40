/*
 * Shows one image at its natural size and lets the form scroll when the image is larger; the
 * caller sets GtFormName before showing the form, since the image is chosen on load.
 */
namespace ControPoint1._0
{
    using System;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    /// <summary>
    /// Shows a photo at full size; GtFormName tells which screen asked for it.
    /// </summary>
    public class ShowPhoto : Form
    {
        private System.ComponentModel.IContainer components = null;
        private PictureBox pictureBox1;

        public string GtFormName { get; set; }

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
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(200, 200);
            this.Controls.Add(this.pictureBox1);
            this.Name = "ShowPhoto";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "الصورة";
            this.Load += new System.EventHandler(this.ShowPhoto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public ShowPhoto()
        {
            this.InitializeComponent();
        }

        private void ShowPhoto_Load(object sender, EventArgs e)
        {
            // Only "employee" loads an image, from the static Employees.path or from a built-in
            // resource when that file is missing; any other value leaves the picture box empty.
            if (GtFormName == "employee")
            {
                pictureBox1.Image = File.Exists(Employees.path) ? Image.FromFile(Employees.path) : global::ControPoint1._0.Properties.Resources.download;
            }
        }
    }
}
