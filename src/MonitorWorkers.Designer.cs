namespace ControPoint1._0
{
    partial class MonitorWorkers
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblWorkrID = new System.Windows.Forms.Label();
            this.WrkrIDtextBox = new System.Windows.Forms.TextBox();
            this.WrkrFiltextBox = new System.Windows.Forms.TextBox();
            this.lblFileNm = new System.Windows.Forms.Label();
            this.WrkrTimer = new System.Windows.Forms.Timer(this.components);
            this.WrkrDataGridView = new System.Windows.Forms.DataGridView();
            this.EmID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FileNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Namee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HomePhone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Religion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Nationality = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IdentifyIDExpiryDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IdentifyIDType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpectedSalary = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IdentifyIDIssuer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Vacation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Proficiency2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Language2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Proficiency1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Language1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Experiences = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IdentifyIDNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AgentID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WrkrBarCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Mobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Agent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.City = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Governorate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Photo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Notes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LeaveReason = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RelativeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HusbandJob = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sons = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MaterialState = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JobRequired = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PassportDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PassportLocation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PassportID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IdentifyDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Map = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RequestDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NikeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BirthDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Qualifications = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IdentifySection = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IdentifyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.BarCodetextBox = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.lblJobPosition = new System.Windows.Forms.Label();
            this.AgenttextBox = new System.Windows.Forms.TextBox();
            this.lblAgent = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.AddresstextBox = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.lblRelatives = new System.Windows.Forms.Label();
            this.MobiletextBox = new System.Windows.Forms.TextBox();
            this.lblMobile = new System.Windows.Forms.Label();
            this.NametextBox = new System.Windows.Forms.TextBox();
            this.lblName = new System.Windows.Forms.Label();
            this.NiketextBox = new System.Windows.Forms.TextBox();
            this.lblNike = new System.Windows.Forms.Label();
            this.ReligiontextBox = new System.Windows.Forms.TextBox();
            this.lblNationality = new System.Windows.Forms.Label();
            this.NationalitytextBox = new System.Windows.Forms.TextBox();
            this.lblReligion = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.WrkrDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblWorkrID
            // 
            this.lblWorkrID.AutoSize = true;
            this.lblWorkrID.Location = new System.Drawing.Point(9, 25);
            this.lblWorkrID.Name = "lblWorkrID";
            this.lblWorkrID.Size = new System.Drawing.Size(31, 20);
            this.lblWorkrID.TabIndex = 0;
            this.lblWorkrID.Text = "رقم";
            // 
            // WrkrIDtextBox
            // 
            this.WrkrIDtextBox.Location = new System.Drawing.Point(45, 21);
            this.WrkrIDtextBox.Name = "WrkrIDtextBox";
            this.WrkrIDtextBox.ReadOnly = true;
            this.WrkrIDtextBox.Size = new System.Drawing.Size(57, 27);
            this.WrkrIDtextBox.TabIndex = 1;
            // 
            // WrkrFiltextBox
            // 
            this.WrkrFiltextBox.Location = new System.Drawing.Point(358, 21);
            this.WrkrFiltextBox.Name = "WrkrFiltextBox";
            this.WrkrFiltextBox.ReadOnly = true;
            this.WrkrFiltextBox.Size = new System.Drawing.Size(75, 27);
            this.WrkrFiltextBox.TabIndex = 4;
            // 
            // lblFileNm
            // 
            this.lblFileNm.AutoSize = true;
            this.lblFileNm.Location = new System.Drawing.Point(299, 25);
            this.lblFileNm.Name = "lblFileNm";
            this.lblFileNm.Size = new System.Drawing.Size(64, 20);
            this.lblFileNm.TabIndex = 3;
            this.lblFileNm.Text = "رقم ملف";
            // 
            // WrkrTimer
            // 
            this.WrkrTimer.Interval = 5000;
            this.WrkrTimer.Tick += new System.EventHandler(this.WrkrTimer_Tick);
            // 
            // WrkrDataGridView
            // 
            this.WrkrDataGridView.AllowUserToAddRows = false;
            this.WrkrDataGridView.AllowUserToDeleteRows = false;
            this.WrkrDataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.WrkrDataGridView.BackgroundColor = System.Drawing.Color.White;
            this.WrkrDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.WrkrDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EmID,
            this.FileNo,
            this.Namee,
            this.HomePhone,
            this.Religion,
            this.Nationality,
            this.Address,
            this.IdentifyIDExpiryDate,
            this.IdentifyIDType,
            this.ExpectedSalary,
            this.IdentifyIDIssuer,
            this.Vacation,
            this.Proficiency2,
            this.Language2,
            this.Proficiency1,
            this.Language1,
            this.Experiences,
            this.IdentifyIDNo,
            this.AgentID,
            this.WrkrBarCode,
            this.Mobile,
            this.Agent,
            this.City,
            this.Governorate,
            this.Photo,
            this.Date,
            this.Notes,
            this.LeaveReason,
            this.RelativeName,
            this.HusbandJob,
            this.Sons,
            this.MaterialState,
            this.JobRequired,
            this.PassportDate,
            this.PassportLocation,
            this.PassportID,
            this.IdentifyDate,
            this.Map,
            this.RequestDate,
            this.NikeName,
            this.BirthDate,
            this.Qualifications,
            this.IdentifySection,
            this.IdentifyID});
            this.WrkrDataGridView.Enabled = false;
            this.WrkrDataGridView.GridColor = System.Drawing.Color.Gray;
            this.WrkrDataGridView.Location = new System.Drawing.Point(12, 332);
            this.WrkrDataGridView.Name = "WrkrDataGridView";
            this.WrkrDataGridView.ReadOnly = true;
            this.WrkrDataGridView.RowTemplate.Height = 26;
            this.WrkrDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.WrkrDataGridView.Size = new System.Drawing.Size(942, 312);
            this.WrkrDataGridView.TabIndex = 5;
            // 
            // EmID
            // 
            this.EmID.DataPropertyName = "EmID";
            this.EmID.HeaderText = "رقم";
            this.EmID.Name = "EmID";
            this.EmID.ReadOnly = true;
            this.EmID.Width = 60;
            // 
            // FileNo
            // 
            this.FileNo.DataPropertyName = "FileNo";
            this.FileNo.HeaderText = "ملف";
            this.FileNo.Name = "FileNo";
            this.FileNo.ReadOnly = true;
            this.FileNo.Width = 60;
            // 
            // Namee
            // 
            this.Namee.DataPropertyName = "Name";
            this.Namee.HeaderText = "الاسم";
            this.Namee.Name = "Namee";
            this.Namee.ReadOnly = true;
            this.Namee.Width = 150;
            // 
            // HomePhone
            // 
            this.HomePhone.DataPropertyName = "HomePhone";
            this.HomePhone.HeaderText = "موبايل";
            this.HomePhone.Name = "HomePhone";
            this.HomePhone.ReadOnly = true;
            // 
            // Religion
            // 
            this.Religion.DataPropertyName = "Religion";
            this.Religion.HeaderText = "الديانه";
            this.Religion.Name = "Religion";
            this.Religion.ReadOnly = true;
            this.Religion.Width = 60;
            // 
            // Nationality
            // 
            this.Nationality.DataPropertyName = "Nationality";
            this.Nationality.HeaderText = "الجنسبة";
            this.Nationality.Name = "Nationality";
            this.Nationality.ReadOnly = true;
            this.Nationality.Width = 60;
            // 
            // Address
            // 
            this.Address.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Address.DataPropertyName = "Address";
            this.Address.HeaderText = "العنوان";
            this.Address.Name = "Address";
            this.Address.ReadOnly = true;
            // 
            // IdentifyIDExpiryDate
            // 
            this.IdentifyIDExpiryDate.DataPropertyName = "IdentifyIDExpiryDate";
            this.IdentifyIDExpiryDate.HeaderText = "Column1";
            this.IdentifyIDExpiryDate.Name = "IdentifyIDExpiryDate";
            this.IdentifyIDExpiryDate.ReadOnly = true;
            this.IdentifyIDExpiryDate.Visible = false;
            // 
            // IdentifyIDType
            // 
            this.IdentifyIDType.DataPropertyName = "IdentifyIDType";
            this.IdentifyIDType.HeaderText = "Column1";
            this.IdentifyIDType.Name = "IdentifyIDType";
            this.IdentifyIDType.ReadOnly = true;
            this.IdentifyIDType.Visible = false;
            // 
            // ExpectedSalary
            // 
            this.ExpectedSalary.DataPropertyName = "ExpectedSalary";
            this.ExpectedSalary.HeaderText = "Column1";
            this.ExpectedSalary.Name = "ExpectedSalary";
            this.ExpectedSalary.ReadOnly = true;
            this.ExpectedSalary.Visible = false;
            // 
            // IdentifyIDIssuer
            // 
            this.IdentifyIDIssuer.DataPropertyName = "IdentifyIDIssuer";
            this.IdentifyIDIssuer.HeaderText = "Column1";
            this.IdentifyIDIssuer.Name = "IdentifyIDIssuer";
            this.IdentifyIDIssuer.ReadOnly = true;
            this.IdentifyIDIssuer.Visible = false;
            // 
            // Vacation
            // 
            this.Vacation.DataPropertyName = "Vacation";
            this.Vacation.HeaderText = "Column1";
            this.Vacation.Name = "Vacation";
            this.Vacation.ReadOnly = true;
            this.Vacation.Visible = false;
            // 
            // Proficiency2
            // 
            this.Proficiency2.DataPropertyName = "Proficiency2";
            this.Proficiency2.HeaderText = "Column1";
            this.Proficiency2.Name = "Proficiency2";
            this.Proficiency2.ReadOnly = true;
            this.Proficiency2.Visible = false;
            // 
            // Language2
            // 
            this.Language2.DataPropertyName = "Language2";
            this.Language2.HeaderText = "Column1";
            this.Language2.Name = "Language2";
            this.Language2.ReadOnly = true;
            this.Language2.Visible = false;
            // 
            // Proficiency1
            // 
            this.Proficiency1.DataPropertyName = "Proficiency1";
            this.Proficiency1.HeaderText = "Column1";
            this.Proficiency1.Name = "Proficiency1";
            this.Proficiency1.ReadOnly = true;
            this.Proficiency1.Visible = false;
            // 
            // Language1
            // 
            this.Language1.DataPropertyName = "Language1";
            this.Language1.HeaderText = "Column1";
            this.Language1.Name = "Language1";
            this.Language1.ReadOnly = true;
            this.Language1.Visible = false;
            // 
            // Experiences
            // 
            this.Experiences.DataPropertyName = "Experiences";
            this.Experiences.HeaderText = "Column1";
            this.Experiences.Name = "Experiences";
            this.Experiences.ReadOnly = true;
            this.Experiences.Visible = false;
            // 
            // IdentifyIDNo
            // 
            this.IdentifyIDNo.DataPropertyName = "IdentifyIDNo";
            this.IdentifyIDNo.HeaderText = "Column1";
            this.IdentifyIDNo.Name = "IdentifyIDNo";
            this.IdentifyIDNo.ReadOnly = true;
            this.IdentifyIDNo.Visible = false;
            // 
            // AgentID
            // 
            this.AgentID.DataPropertyName = "AgentID";
            this.AgentID.HeaderText = "Column1";
            this.AgentID.Name = "AgentID";
            this.AgentID.ReadOnly = true;
            this.AgentID.Visible = false;
            // 
            // WrkrBarCode
            // 
            this.WrkrBarCode.DataPropertyName = "WrkrBarCode";
            this.WrkrBarCode.HeaderText = "Column1";
            this.WrkrBarCode.Name = "WrkrBarCode";
            this.WrkrBarCode.ReadOnly = true;
            this.WrkrBarCode.Visible = false;
            // 
            // Mobile
            // 
            this.Mobile.DataPropertyName = "Mobile";
            this.Mobile.HeaderText = "Column1";
            this.Mobile.Name = "Mobile";
            this.Mobile.ReadOnly = true;
            this.Mobile.Visible = false;
            // 
            // Agent
            // 
            this.Agent.DataPropertyName = "Agent";
            this.Agent.HeaderText = "Column1";
            this.Agent.Name = "Agent";
            this.Agent.ReadOnly = true;
            this.Agent.Visible = false;
            // 
            // City
            // 
            this.City.DataPropertyName = "City";
            this.City.HeaderText = "Column1";
            this.City.Name = "City";
            this.City.ReadOnly = true;
            this.City.Visible = false;
            // 
            // Governorate
            // 
            this.Governorate.DataPropertyName = "Governorate";
            this.Governorate.HeaderText = "Column1";
            this.Governorate.Name = "Governorate";
            this.Governorate.ReadOnly = true;
            this.Governorate.Visible = false;
            // 
            // Photo
            // 
            this.Photo.DataPropertyName = "Photo";
            this.Photo.HeaderText = "Column1";
            this.Photo.Name = "Photo";
            this.Photo.ReadOnly = true;
            this.Photo.Visible = false;
            // 
            // Date
            // 
            this.Date.DataPropertyName = "Date";
            this.Date.HeaderText = "Column1";
            this.Date.Name = "Date";
            this.Date.ReadOnly = true;
            this.Date.Visible = false;
            // 
            // Notes
            // 
            this.Notes.DataPropertyName = "Notes";
            this.Notes.HeaderText = "Column1";
            this.Notes.Name = "Notes";
            this.Notes.ReadOnly = true;
            this.Notes.Visible = false;
            // 
            // LeaveReason
            // 
            this.LeaveReason.DataPropertyName = "LeaveReason";
            this.LeaveReason.HeaderText = "Column1";
            this.LeaveReason.Name = "LeaveReason";
            this.LeaveReason.ReadOnly = true;
            this.LeaveReason.Visible = false;
            // 
            // RelativeName
            // 
            this.RelativeName.DataPropertyName = "RelativeName";
            this.RelativeName.HeaderText = "Column1";
            this.RelativeName.Name = "RelativeName";
            this.RelativeName.ReadOnly = true;
            this.RelativeName.Visible = false;
            // 
            // HusbandJob
            // 
            this.HusbandJob.DataPropertyName = "HusbandJob";
            this.HusbandJob.HeaderText = "Column1";
            this.HusbandJob.Name = "HusbandJob";
            this.HusbandJob.ReadOnly = true;
            this.HusbandJob.Visible = false;
            // 
            // Sons
            // 
            this.Sons.DataPropertyName = "Sons";
            this.Sons.HeaderText = "Column1";
            this.Sons.Name = "Sons";
            this.Sons.ReadOnly = true;
            this.Sons.Visible = false;
            // 
            // MaterialState
            // 
            this.MaterialState.DataPropertyName = "MaterialState";
            this.MaterialState.HeaderText = "Column1";
            this.MaterialState.Name = "MaterialState";
            this.MaterialState.ReadOnly = true;
            this.MaterialState.Visible = false;
            // 
            // JobRequired
            // 
            this.JobRequired.DataPropertyName = "JobRequired";
            this.JobRequired.HeaderText = "Column1";
            this.JobRequired.Name = "JobRequired";
            this.JobRequired.ReadOnly = true;
            this.JobRequired.Visible = false;
            // 
            // PassportDate
            // 
            this.PassportDate.DataPropertyName = "PassportDate";
            this.PassportDate.HeaderText = "Column1";
            this.PassportDate.Name = "PassportDate";
            this.PassportDate.ReadOnly = true;
            this.PassportDate.Visible = false;
            // 
            // PassportLocation
            // 
            this.PassportLocation.DataPropertyName = "PassportLocation";
            this.PassportLocation.HeaderText = "Column1";
            this.PassportLocation.Name = "PassportLocation";
            this.PassportLocation.ReadOnly = true;
            this.PassportLocation.Visible = false;
            // 
            // PassportID
            // 
            this.PassportID.DataPropertyName = "PassportID";
            this.PassportID.HeaderText = "Column1";
            this.PassportID.Name = "PassportID";
            this.PassportID.ReadOnly = true;
            this.PassportID.Visible = false;
            // 
            // IdentifyDate
            // 
            this.IdentifyDate.DataPropertyName = "IdentifyDate";
            this.IdentifyDate.HeaderText = "Column1";
            this.IdentifyDate.Name = "IdentifyDate";
            this.IdentifyDate.ReadOnly = true;
            this.IdentifyDate.Visible = false;
            // 
            // Map
            // 
            this.Map.DataPropertyName = "Map";
            this.Map.HeaderText = "Column1";
            this.Map.Name = "Map";
            this.Map.ReadOnly = true;
            this.Map.Visible = false;
            // 
            // RequestDate
            // 
            this.RequestDate.DataPropertyName = "RequestDate";
            this.RequestDate.HeaderText = "Column1";
            this.RequestDate.Name = "RequestDate";
            this.RequestDate.ReadOnly = true;
            this.RequestDate.Visible = false;
            // 
            // NikeName
            // 
            this.NikeName.DataPropertyName = "NikeName";
            this.NikeName.HeaderText = "Column1";
            this.NikeName.Name = "NikeName";
            this.NikeName.ReadOnly = true;
            this.NikeName.Visible = false;
            // 
            // BirthDate
            // 
            this.BirthDate.DataPropertyName = "BirthDate";
            this.BirthDate.HeaderText = "Column1";
            this.BirthDate.Name = "BirthDate";
            this.BirthDate.ReadOnly = true;
            this.BirthDate.Visible = false;
            // 
            // Qualifications
            // 
            this.Qualifications.DataPropertyName = "Qualifications";
            this.Qualifications.HeaderText = "Column1";
            this.Qualifications.Name = "Qualifications";
            this.Qualifications.ReadOnly = true;
            this.Qualifications.Visible = false;
            // 
            // IdentifySection
            // 
            this.IdentifySection.DataPropertyName = "IdentifySection";
            this.IdentifySection.HeaderText = "Column1";
            this.IdentifySection.Name = "IdentifySection";
            this.IdentifySection.ReadOnly = true;
            this.IdentifySection.Visible = false;
            // 
            // IdentifyID
            // 
            this.IdentifyID.DataPropertyName = "IdentifyID";
            this.IdentifyID.HeaderText = "Column1";
            this.IdentifyID.Name = "IdentifyID";
            this.IdentifyID.ReadOnly = true;
            this.IdentifyID.Visible = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1.Image = global::ControPoint1._0.Properties.Resources.download;
            this.pictureBox1.Location = new System.Drawing.Point(814, 103);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(140, 214);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            // 
            // BarCodetextBox
            // 
            this.BarCodetextBox.Location = new System.Drawing.Point(108, 21);
            this.BarCodetextBox.Name = "BarCodetextBox";
            this.BarCodetextBox.ReadOnly = true;
            this.BarCodetextBox.Size = new System.Drawing.Size(179, 27);
            this.BarCodetextBox.TabIndex = 6;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(494, 21);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(100, 27);
            this.textBox1.TabIndex = 8;
            // 
            // lblJobPosition
            // 
            this.lblJobPosition.AutoSize = true;
            this.lblJobPosition.Location = new System.Drawing.Point(445, 25);
            this.lblJobPosition.Name = "lblJobPosition";
            this.lblJobPosition.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblJobPosition.Size = new System.Drawing.Size(51, 20);
            this.lblJobPosition.TabIndex = 7;
            this.lblJobPosition.Text = "وظيفة";
            // 
            // AgenttextBox
            // 
            this.AgenttextBox.Location = new System.Drawing.Point(655, 21);
            this.AgenttextBox.Name = "AgenttextBox";
            this.AgenttextBox.ReadOnly = true;
            this.AgenttextBox.Size = new System.Drawing.Size(140, 27);
            this.AgenttextBox.TabIndex = 10;
            // 
            // lblAgent
            // 
            this.lblAgent.AutoSize = true;
            this.lblAgent.Location = new System.Drawing.Point(605, 25);
            this.lblAgent.Name = "lblAgent";
            this.lblAgent.Size = new System.Drawing.Size(53, 20);
            this.lblAgent.TabIndex = 9;
            this.lblAgent.Text = "مندوب";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox2.Location = new System.Drawing.Point(815, 66);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(139, 27);
            this.pictureBox2.TabIndex = 11;
            this.pictureBox2.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.AddresstextBox);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.textBox3);
            this.groupBox1.Controls.Add(this.lblRelatives);
            this.groupBox1.Controls.Add(this.MobiletextBox);
            this.groupBox1.Controls.Add(this.lblMobile);
            this.groupBox1.Location = new System.Drawing.Point(13, 96);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(782, 230);
            this.groupBox1.TabIndex = 12;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "بيانات الاتصال";
            // 
            // AddresstextBox
            // 
            this.AddresstextBox.Location = new System.Drawing.Point(6, 117);
            this.AddresstextBox.Multiline = true;
            this.AddresstextBox.Name = "AddresstextBox";
            this.AddresstextBox.ReadOnly = true;
            this.AddresstextBox.Size = new System.Drawing.Size(727, 104);
            this.AddresstextBox.TabIndex = 14;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(732, 120);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(45, 20);
            this.label1.TabIndex = 13;
            this.label1.Text = "عنوان";
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(6, 22);
            this.textBox3.Multiline = true;
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.textBox3.Size = new System.Drawing.Size(322, 76);
            this.textBox3.TabIndex = 12;
            // 
            // lblRelatives
            // 
            this.lblRelatives.AutoSize = true;
            this.lblRelatives.Location = new System.Drawing.Point(334, 25);
            this.lblRelatives.Name = "lblRelatives";
            this.lblRelatives.Size = new System.Drawing.Size(44, 20);
            this.lblRelatives.TabIndex = 11;
            this.lblRelatives.Text = "أقارب";
            // 
            // MobiletextBox
            // 
            this.MobiletextBox.Location = new System.Drawing.Point(409, 26);
            this.MobiletextBox.Multiline = true;
            this.MobiletextBox.Name = "MobiletextBox";
            this.MobiletextBox.ReadOnly = true;
            this.MobiletextBox.Size = new System.Drawing.Size(324, 76);
            this.MobiletextBox.TabIndex = 10;
            // 
            // lblMobile
            // 
            this.lblMobile.AutoSize = true;
            this.lblMobile.Location = new System.Drawing.Point(733, 29);
            this.lblMobile.Name = "lblMobile";
            this.lblMobile.Size = new System.Drawing.Size(50, 20);
            this.lblMobile.TabIndex = 9;
            this.lblMobile.Text = "موبايل";
            // 
            // NametextBox
            // 
            this.NametextBox.Location = new System.Drawing.Point(62, 64);
            this.NametextBox.Name = "NametextBox";
            this.NametextBox.ReadOnly = true;
            this.NametextBox.Size = new System.Drawing.Size(225, 27);
            this.NametextBox.TabIndex = 14;
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Location = new System.Drawing.Point(12, 68);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(44, 20);
            this.lblName.TabIndex = 13;
            this.lblName.Text = "الاسم";
            // 
            // NiketextBox
            // 
            this.NiketextBox.Location = new System.Drawing.Point(358, 64);
            this.NiketextBox.Name = "NiketextBox";
            this.NiketextBox.ReadOnly = true;
            this.NiketextBox.Size = new System.Drawing.Size(76, 27);
            this.NiketextBox.TabIndex = 16;
            // 
            // lblNike
            // 
            this.lblNike.AutoSize = true;
            this.lblNike.Location = new System.Drawing.Point(308, 68);
            this.lblNike.Name = "lblNike";
            this.lblNike.Size = new System.Drawing.Size(52, 20);
            this.lblNike.TabIndex = 15;
            this.lblNike.Text = "الشهره";
            // 
            // ReligiontextBox
            // 
            this.ReligiontextBox.Location = new System.Drawing.Point(497, 64);
            this.ReligiontextBox.Name = "ReligiontextBox";
            this.ReligiontextBox.ReadOnly = true;
            this.ReligiontextBox.Size = new System.Drawing.Size(100, 27);
            this.ReligiontextBox.TabIndex = 18;
            // 
            // lblNationality
            // 
            this.lblNationality.AutoSize = true;
            this.lblNationality.Location = new System.Drawing.Point(451, 68);
            this.lblNationality.Name = "lblNationality";
            this.lblNationality.Size = new System.Drawing.Size(48, 20);
            this.lblNationality.TabIndex = 17;
            this.lblNationality.Text = "الديانه";
            // 
            // NationalitytextBox
            // 
            this.NationalitytextBox.Location = new System.Drawing.Point(656, 64);
            this.NationalitytextBox.Name = "NationalitytextBox";
            this.NationalitytextBox.ReadOnly = true;
            this.NationalitytextBox.Size = new System.Drawing.Size(140, 27);
            this.NationalitytextBox.TabIndex = 20;
            // 
            // lblReligion
            // 
            this.lblReligion.AutoSize = true;
            this.lblReligion.Location = new System.Drawing.Point(600, 68);
            this.lblReligion.Name = "lblReligion";
            this.lblReligion.Size = new System.Drawing.Size(58, 20);
            this.lblReligion.TabIndex = 19;
            this.lblReligion.Text = "الجنسية";
            // 
            // MonitorWorkers
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(965, 656);
            this.ControlBox = false;
            this.Controls.Add(this.NationalitytextBox);
            this.Controls.Add(this.lblReligion);
            this.Controls.Add(this.ReligiontextBox);
            this.Controls.Add(this.lblNationality);
            this.Controls.Add(this.NiketextBox);
            this.Controls.Add(this.lblNike);
            this.Controls.Add(this.NametextBox);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.AgenttextBox);
            this.Controls.Add(this.lblAgent);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.lblJobPosition);
            this.Controls.Add(this.BarCodetextBox);
            this.Controls.Add(this.WrkrDataGridView);
            this.Controls.Add(this.WrkrFiltextBox);
            this.Controls.Add(this.lblFileNm);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.WrkrIDtextBox);
            this.Controls.Add(this.lblWorkrID);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MonitorWorkers";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.MonitorWorkers_Load);
            ((System.ComponentModel.ISupportInitialize)(this.WrkrDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblWorkrID;
        private System.Windows.Forms.TextBox WrkrIDtextBox;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.TextBox WrkrFiltextBox;
        private System.Windows.Forms.Label lblFileNm;
        private System.Windows.Forms.DataGridView WrkrDataGridView;
        private System.Windows.Forms.Timer WrkrTimer;
        private System.Windows.Forms.TextBox BarCodetextBox;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label lblJobPosition;
        private System.Windows.Forms.TextBox AgenttextBox;
        private System.Windows.Forms.Label lblAgent;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox AddresstextBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Label lblRelatives;
        private System.Windows.Forms.TextBox MobiletextBox;
        private System.Windows.Forms.Label lblMobile;
        private System.Windows.Forms.TextBox NametextBox;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.TextBox NiketextBox;
        private System.Windows.Forms.Label lblNike;
        private System.Windows.Forms.TextBox ReligiontextBox;
        private System.Windows.Forms.Label lblNationality;
        private System.Windows.Forms.TextBox NationalitytextBox;
        private System.Windows.Forms.Label lblReligion;
        private System.Windows.Forms.DataGridViewTextBoxColumn EmID;
        private System.Windows.Forms.DataGridViewTextBoxColumn FileNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Namee;
        private System.Windows.Forms.DataGridViewTextBoxColumn HomePhone;
        private System.Windows.Forms.DataGridViewTextBoxColumn Religion;
        private System.Windows.Forms.DataGridViewTextBoxColumn Nationality;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn IdentifyIDExpiryDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn IdentifyIDType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpectedSalary;
        private System.Windows.Forms.DataGridViewTextBoxColumn IdentifyIDIssuer;
        private System.Windows.Forms.DataGridViewTextBoxColumn Vacation;
        private System.Windows.Forms.DataGridViewTextBoxColumn Proficiency2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Language2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Proficiency1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Language1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Experiences;
        private System.Windows.Forms.DataGridViewTextBoxColumn IdentifyIDNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn AgentID;
        private System.Windows.Forms.DataGridViewTextBoxColumn WrkrBarCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Mobile;
        private System.Windows.Forms.DataGridViewTextBoxColumn Agent;
        private System.Windows.Forms.DataGridViewTextBoxColumn City;
        private System.Windows.Forms.DataGridViewTextBoxColumn Governorate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Photo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Date;
        private System.Windows.Forms.DataGridViewTextBoxColumn Notes;
        private System.Windows.Forms.DataGridViewTextBoxColumn LeaveReason;
        private System.Windows.Forms.DataGridViewTextBoxColumn RelativeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn HusbandJob;
        private System.Windows.Forms.DataGridViewTextBoxColumn Sons;
        private System.Windows.Forms.DataGridViewTextBoxColumn MaterialState;
        private System.Windows.Forms.DataGridViewTextBoxColumn JobRequired;
        private System.Windows.Forms.DataGridViewTextBoxColumn PassportDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn PassportLocation;
        private System.Windows.Forms.DataGridViewTextBoxColumn PassportID;
        private System.Windows.Forms.DataGridViewTextBoxColumn IdentifyDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Map;
        private System.Windows.Forms.DataGridViewTextBoxColumn RequestDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn NikeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn BirthDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Qualifications;
        private System.Windows.Forms.DataGridViewTextBoxColumn IdentifySection;
        private System.Windows.Forms.DataGridViewTextBoxColumn IdentifyID;
    }
}
