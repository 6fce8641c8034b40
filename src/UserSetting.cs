/*
 * Lets the user view and change four user-scoped settings (search speed, image folder, auto-lock
 * time and the database path) by reading and writing the raw XML values in the userSettings
 * section of the executable's configuration file. On Load, LoadLastConfig copies the stored values
 * into the controls. The radio and browse handlers then adjust the controls and the static
 * SearchTypeMode. The save button writes everything back in a single pass through SaveNewConfig.
 */
namespace ControPoint1._0
{
    using System;
    using System.ComponentModel;
    using System.Configuration;
    using System.Drawing;
    using System.Windows.Forms;

    public class UserSetting : Form
    {
        private System.ComponentModel.IContainer components = null;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private Button ImageFolder;
        public RadioButton NormalSearch;
        public RadioButton FastSearch;
        public TextBox textImagePath;
        private Label label1;
        private Label label2;
        public TextBox AutoLockTime;
        private GroupBox groupBox3;
        public TextBox textDataBasePath;
        private Button DataBaseFolder;
        private Button button3;
        private FolderBrowserDialog folderBrowserDialog1;
        private RadioButton ChangePath;
        private RadioButton DefaultPath;
        /// <summary>
        /// Search speed code that is saved as SearchSpeed: 1 for fast, 0 for normal. It is static,
        /// so it outlives any one instance of this form.
        /// </summary>
        public static int SearchTypeMode = 0;
        /// <summary>
        /// Holds the database path last written by SaveNewConfig. It is empty when the default path
        /// is chosen.
        /// </summary>
        private string strConfigPath;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// At startup FastSearch and DefaultPath are checked, and the database path box and its
        /// browse button are disabled until ChangePath is chosen.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.NormalSearch = new System.Windows.Forms.RadioButton();
            this.FastSearch = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.textImagePath = new System.Windows.Forms.TextBox();
            this.ImageFolder = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.AutoLockTime = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.ChangePath = new System.Windows.Forms.RadioButton();
            this.DefaultPath = new System.Windows.Forms.RadioButton();
            this.DataBaseFolder = new System.Windows.Forms.Button();
            this.textDataBasePath = new System.Windows.Forms.TextBox();
            this.button3 = new System.Windows.Forms.Button();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            this.groupBox1.Controls.Add(this.NormalSearch);
            this.groupBox1.Controls.Add(this.FastSearch);
            this.groupBox1.Location = new System.Drawing.Point(21, 16);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox1.Size = new System.Drawing.Size(335, 92);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "سرعة البحث";
            this.NormalSearch.AutoSize = true;
            this.NormalSearch.Location = new System.Drawing.Point(44, 42);
            this.NormalSearch.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NormalSearch.Name = "NormalSearch";
            this.NormalSearch.Size = new System.Drawing.Size(94, 24);
            this.NormalSearch.TabIndex = 1;
            this.NormalSearch.TabStop = true;
            this.NormalSearch.Text = "بحث عادي";
            this.NormalSearch.UseVisualStyleBackColor = true;
            this.NormalSearch.CheckedChanged += new System.EventHandler(this.NormalSearch_CheckedChanged);
            this.FastSearch.AutoSize = true;
            this.FastSearch.Checked = true;
            this.FastSearch.Location = new System.Drawing.Point(215, 42);
            this.FastSearch.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.FastSearch.Name = "FastSearch";
            this.FastSearch.Size = new System.Drawing.Size(94, 24);
            this.FastSearch.TabIndex = 0;
            this.FastSearch.TabStop = true;
            this.FastSearch.Text = "بحث سريع";
            this.FastSearch.UseVisualStyleBackColor = true;
            this.FastSearch.CheckedChanged += new System.EventHandler(this.FastSearch_CheckedChanged);
            this.groupBox2.Controls.Add(this.textImagePath);
            this.groupBox2.Controls.Add(this.ImageFolder);
            this.groupBox2.Location = new System.Drawing.Point(367, 16);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox2.Size = new System.Drawing.Size(415, 92);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "مسار ملفات الصور";
            this.textImagePath.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.textImagePath.Location = new System.Drawing.Point(96, 39);
            this.textImagePath.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textImagePath.Name = "textImagePath";
            this.textImagePath.Size = new System.Drawing.Size(303, 27);
            this.textImagePath.TabIndex = 1;
            this.ImageFolder.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.ImageFolder.Location = new System.Drawing.Point(20, 36);
            this.ImageFolder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ImageFolder.Name = "ImageFolder";
            this.ImageFolder.Size = new System.Drawing.Size(70, 32);
            this.ImageFolder.TabIndex = 0;
            this.ImageFolder.Text = "اختيار";
            this.ImageFolder.UseVisualStyleBackColor = true;
            this.ImageFolder.Click += new System.EventHandler(this.ImageFolder_Click);
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 156);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(125, 20);
            this.label1.TabIndex = 2;
            this.label1.Text = "زمن القفل التلقائي";
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(299, 156);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(46, 20);
            this.label2.TabIndex = 3;
            this.label2.Text = "دقيقة";
            this.AutoLockTime.Location = new System.Drawing.Point(166, 154);
            this.AutoLockTime.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.AutoLockTime.Name = "AutoLockTime";
            this.AutoLockTime.Size = new System.Drawing.Size(128, 27);
            this.AutoLockTime.TabIndex = 4;
            this.groupBox3.Controls.Add(this.ChangePath);
            this.groupBox3.Controls.Add(this.DefaultPath);
            this.groupBox3.Controls.Add(this.DataBaseFolder);
            this.groupBox3.Controls.Add(this.textDataBasePath);
            this.groupBox3.Location = new System.Drawing.Point(367, 116);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox3.Size = new System.Drawing.Size(415, 138);
            this.groupBox3.TabIndex = 5;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "مسار ملف قاعدة البيانات";
            this.ChangePath.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.ChangePath.AutoSize = true;
            this.ChangePath.Location = new System.Drawing.Point(274, 66);
            this.ChangePath.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChangePath.Name = "ChangePath";
            this.ChangePath.Size = new System.Drawing.Size(122, 24);
            this.ChangePath.TabIndex = 3;
            this.ChangePath.Text = "أختيار مسار أخر";
            this.ChangePath.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ChangePath.UseVisualStyleBackColor = true;
            this.ChangePath.Click += new System.EventHandler(this.ChangePath_Click);
            this.DefaultPath.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.DefaultPath.AutoSize = true;
            this.DefaultPath.Checked = true;
            this.DefaultPath.Location = new System.Drawing.Point(242, 38);
            this.DefaultPath.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.DefaultPath.Name = "DefaultPath";
            this.DefaultPath.Size = new System.Drawing.Size(158, 24);
            this.DefaultPath.TabIndex = 2;
            this.DefaultPath.TabStop = true;
            this.DefaultPath.Text = "أختيار المسار الاصلي";
            this.DefaultPath.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DefaultPath.UseVisualStyleBackColor = true;
            this.DefaultPath.Click += new System.EventHandler(this.DefaultPath_Click);
            this.DataBaseFolder.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.DataBaseFolder.Enabled = false;
            this.DataBaseFolder.Location = new System.Drawing.Point(20, 95);
            this.DataBaseFolder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.DataBaseFolder.Name = "DataBaseFolder";
            this.DataBaseFolder.Size = new System.Drawing.Size(70, 32);
            this.DataBaseFolder.TabIndex = 0;
            this.DataBaseFolder.Text = "اختيار";
            this.DataBaseFolder.UseVisualStyleBackColor = true;
            this.DataBaseFolder.Click += new System.EventHandler(this.DataBaseFolder_Click);
            this.textDataBasePath.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.textDataBasePath.Enabled = false;
            this.textDataBasePath.Location = new System.Drawing.Point(96, 98);
            this.textDataBasePath.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textDataBasePath.Name = "textDataBasePath";
            this.textDataBasePath.Size = new System.Drawing.Size(303, 27);
            this.textDataBasePath.TabIndex = 1;
            this.button3.Location = new System.Drawing.Point(698, 262);
            this.button3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(84, 33);
            this.button3.TabIndex = 6;
            this.button3.Text = "حفظ";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(799, 308);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.AutoLockTime);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UserSetting";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "الاعدادات";
            this.Load += new System.EventHandler(this.UserSetting_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public UserSetting()
        {
            this.InitializeComponent();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            SaveNewConfig();
        }

        private void SaveNewConfig()
        {
            // The running program's own configuration, the one LoadLastConfig reads.
            Configuration c = System.Configuration.ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            ConfigurationSectionGroup scg = c.SectionGroups["userSettings"];
            ClientSettingsSection appsetting = scg.Sections["ControPoint1._0.Settings"] as ClientSettingsSection;

            // An empty ConfigPath stands for the default location, and LoadLastConfig reads it
            // back that way.
            if (DefaultPath.Checked == true)
            {
                this.strConfigPath = "";
                appsetting.Settings.Get("ConfigPath").Value.ValueXml.InnerText = this.strConfigPath;
                // Written as <value />: Mono saves an emptied value as white space.
                ((System.Xml.XmlElement)appsetting.Settings.Get("ConfigPath").Value.ValueXml).IsEmpty = true;
            }
            else if (ChangePath.Checked == true)
            {
                this.strConfigPath = this.textDataBasePath.Text.ToString();
                appsetting.Settings.Get("ConfigPath").Value.ValueXml.InnerText = this.strConfigPath;
            }

            // The lock time and image path are stored exactly as typed, with no conversion.
            appsetting.Settings.Get("DurationTime").Value.ValueXml.InnerText = this.AutoLockTime.Text;
            appsetting.Settings.Get("ImagePath").Value.ValueXml.InnerText = this.textImagePath.Text;
            appsetting.Settings.Get("SearchSpeed").Value.ValueXml.InnerText = SearchTypeMode.ToString();
            // ForceSave makes sure the section is written even though only the XML of its values
            // was edited.
            appsetting.SectionInformation.ForceSave = true;
            c.Save(ConfigurationSaveMode.Full);
            MessageBox.Show("New Data Has Been Saved Successfully...");
        }

        private void ImageFolder_Click(object sender, EventArgs e)
        {
            DialogResult result = folderBrowserDialog1.ShowDialog();
            if (result == DialogResult.OK)
            {
                textImagePath.Text = folderBrowserDialog1.SelectedPath;
            }
        }

        private void DataBaseFolder_Click(object sender, EventArgs e)
        {
            DialogResult result = folderBrowserDialog1.ShowDialog();
            if (result == DialogResult.OK)
            {
                // A trailing backslash is added, so a chosen C:\Data is stored as C:\Data\.
                textDataBasePath.Text = folderBrowserDialog1.SelectedPath+"\\";
            }
        }

        /// <summary>
        /// This runs on every change to FastSearch, whether it becomes checked or unchecked.
        /// </summary>
        private void FastSearch_CheckedChanged(object sender, EventArgs e)
        {
            SearchTypeMode = 1;
        }

        private void NormalSearch_CheckedChanged(object sender, EventArgs e)
        {
            SearchTypeMode = 0;
        }

        private void UserSetting_Load(object sender, EventArgs e)
        {
            LoadLastConfig();
        }

        private void LoadLastConfig()
        {
            Configuration config = System.Configuration.ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            ConfigurationSectionGroup scg = config.SectionGroups["userSettings"];
            ClientSettingsSection appsetting = scg.Sections["ControPoint1._0.Settings"] as ClientSettingsSection;
            string typeSearchSpeed = appsetting.Settings.Get("SearchSpeed").Value.ValueXml.InnerText;
            string configpath = appsetting.Settings.Get("ConfigPath").Value.ValueXml.InnerText;

            string durationtime = appsetting.Settings.Get("DurationTime").Value.ValueXml.InnerText;

            string strImagePath = appsetting.Settings.Get("ImagePath").Value.ValueXml.InnerText;
            

            // Any stored value other than "1", including an empty one, selects normal search.
            if(typeSearchSpeed == "1")
            {
                this.FastSearch.Checked = true;
                // Setting this after Checked makes the mode match the file, whichever
                // CheckedChanged handlers have just fired.
                SearchTypeMode = 1;
            }
            else
            {
                this.NormalSearch.Checked = true;
                SearchTypeMode = 0;
            }

            // With an empty path, the database controls keep their disabled state from
            // InitializeComponent.
            if(configpath == "" || configpath == null)
            {
                DefaultPath.Checked = true;
            }
            else
            {
                this.ChangePath.Checked = true;
                // A custom path has to be editable, so its controls are enabled to match the
                // ChangePath state.
                this.DataBaseFolder.Enabled = true;
                this.textDataBasePath.Enabled = true;
                this.textDataBasePath.Text = configpath;
            }

            this.AutoLockTime.Text = durationtime;
            this.textImagePath.Text = strImagePath;
        }

        /// <summary>
        /// Only the controls are disabled here, and the text stays put. SaveNewConfig ignores the
        /// text when DefaultPath is checked.
        /// </summary>
        private void DefaultPath_Click(object sender, EventArgs e)
        {
            this.textDataBasePath.Enabled = false;
            this.DataBaseFolder.Enabled = false;
        }

        private void ChangePath_Click(object sender, EventArgs e)
        {
            this.textDataBasePath.Enabled = true;
            this.DataBaseFolder.Enabled = true;

            // The stored path is read again from the file and not from strConfigPath, so edits
            // that were never saved are dropped.
            Configuration config = System.Configuration.ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            ConfigurationSectionGroup scg = config.SectionGroups["userSettings"];
            ClientSettingsSection appsetting = scg.Sections["ControPoint1._0.Settings"] as ClientSettingsSection;
            


            // If the stored path is empty, the box is cleared and the user must browse or type a
            // new path.
            this.textDataBasePath.Text = appsetting.Settings.Get("ConfigPath").Value.ValueXml.InnerText;
        }
    }
}
