/*
 * Shows and edits worker records kept in a Jet (.mdb) database through one shared OleDb
 * connection, with navigation, search, new-record entry, deletion, barcode generation and several
 * ways of printing the form. Employee rows are loaded into the dt table, and Index selects the row
 * that GetEmplyeeData copies into the controls by column position. After each move, WorkrTrans and
 * CardDetailsView fill the status panel from the placement and card tables for the EmID now in
 * textEmNm. Saving a new worker inserts the employee row and reads its autonumber into CrrntEmID,
 * which then keys the address row, the barcode built from the stored request date and an initial
 * card-status row. Some handlers open and close the connection, some helpers close it on exit, and
 * others rely on the adapter opening it, so the order of calls inside each handler matters.
 */
using System;
using System.IO;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using AForge.Video;
using AForge.Video.DirectShow;
using System.Globalization;
using Zen.Barcode;
using System.Configuration;

namespace ControPoint1._0
{
    public partial class Employees : Form      
    {
        /// <summary>
        /// One connection object serves every query in the form. Load, the search handlers, Modify,
        /// Save and Delete open it and close it, and barecodewrkr and CardDetailsView close it
        /// themselves. The adapter-based helpers work either way, because DataAdapter.Fill opens a
        /// closed connection and closes it again afterwards. Open on an already open connection
        /// throws, so a new handler has to know the state its callees leave behind.
        /// </summary>
        public System.Data.OleDb.OleDbConnection controlpointConnectionString = new System.Data.OleDb.OleDbConnection();
        
        /// <summary>
        /// Placement history of the displayed worker, newest placement first. WorkrTrans reads only
        /// row 0 and clears the table before each fill, so rows of the previously shown worker
        /// don't remain.
        /// </summary>
        System.Data.DataTable dtWrkr = new System.Data.DataTable();
        /// <summary>
        /// Rows being browsed: every employee, the single one named by intialEmID, or the hits of
        /// the last search. Index points into it, and GetEmplyeeData reads its cells by position,
        /// so the indexes used there follow the column order that select * returns for the employee
        /// table.
        /// </summary>
        System.Data.DataTable dt = new System.Data.DataTable();
        /// <summary>
        /// Agent list bound as AgentComboBox's data source; it is filled once when the form loads,
        /// so it holds the agents present at that moment.
        /// </summary>
        System.Data.DataTable dtAgnt = new System.Data.DataTable();
         /// <summary>
         /// EmID of the worker shown after Next or a search, parsed from the ID field or from the
         /// first hit.
         /// </summary>
         public int GtEmpID;
        /// <summary>
        /// Zero-based row of dt currently displayed; the navigation handlers move it and then call
        /// GetEmplyeeData with it.
        /// </summary>
        private int Index;
        /// <summary>
        /// Number of rows the last successful search returned; in search mode Next treats it as the
        /// end of the result list.
        /// </summary>
        private int SrchResultIndex;
        /// <summary>
        /// Photo file path of the worker on screen. It is static, so every Employees instance
        /// shares it. It is set from the photo column when a row is shown, replaced by the file
        /// dialog, emptied by New, and written back by Modify and Save.
        /// </summary>
        public static string path;
        /// <summary>
        /// True while dt holds search results rather than the full list; Next uses it to decide
        /// whether running past the end reloads everything.
        /// </summary>
        bool SerchMod = false;
        private OpenFileDialog ofd = new OpenFileDialog();
        /// <summary>
        /// Set by the constructor to the most recently created form, so it refers to the last one
        /// opened.
        /// </summary>
        public static Employees instance;
        /// <summary>
        /// EmID that the barcode helpers and CardDetailsAction work on; Save sets it from the new
        /// autonumber and button2 sets it from the ID field.
        /// </summary>
        public static int CrrntEmID;
        /// <summary>
        /// Barcode text built by barecodewrkr and stored by InsertBarcode; it keeps its old value
        /// when barecodewrkr finds no row.
        /// </summary>
        public string BarCodeStr;
        /// <summary>
        /// Text and value of the agent selection, refreshed by AgentComboBox_SelectedIndexChanged.
        /// </summary>
        public string cmboagent;
        public int cmboagentvalue;
        /// <summary>
        /// Records whether ShowAddress found an Address row for the displayed worker. Modify
        /// updates that row when this is true and inserts a new one when it is false.
        /// </summary>
        public bool NewAddress;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Scratch bitmap reused by the print and capture handlers; each one assigns a fresh bitmap
        /// before drawing.
        /// </summary>
        System.Drawing.Bitmap printbtmap;
        private Button button1;
        private PictureBox pictureBox1;
        private Label IDlbl;
        private Label FileLbl;
        private Label label3;
        private Label NikeNameLbl;
        private Label RelegionLbl;
        private Label NationalityLbl;
        private TextBox textFilNm;
        private TextBox textNikeName;
        private GroupBox CommuncationGroupBox;
        private TextBox textAddress;
        private Label label10;
        private TextBox textMobile;
        private Label label8;
        private GroupBox groupBox2;
        private Label label21;
        private Label label20;
        private Label label19;
        private Label label18;
        private Label label17;
        private Label label15;
        private Label label14;
        private Label label13;
        private Label label12;
        private TextBox textIssue;
        private TextBox textQuly;
        private TextBox textHusband;
        private TextBox textSons;
        private GroupBox groupBox3;
        private TextBox textrelitaves;
        private Label label9;
        private DateTimePicker RegistredDate;
        private DateTimePicker WorkrDateBirth;
        private DateTimePicker IDExpireDate;
        private TextBox textAge;
        private Label AgentNameLbl;
        private ComboBox ReligionComboBox;
        private ComboBox IDComboBox;
        private ComboBox MaritalStatusComboBox;
        private TextBox textBoxBarCode;
        private PictureBox pictureBoxBarCode;
        private Button button2;        
        private ComboBox JopTypeComboBox;
        private Button button3;
        private ComboBox AgentComboBox;
        private GroupBox groupBox6;
        private TextBox textNotes;
        private Label label30;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
        public TextBox textEmNm;
        private ComboBox NationalityComboBox;
        private Label label35;
        private Label label36;        
        private Label label32;
        private Label label31;     
        private Label label29;
        private TextBox ExperiencesText;
        private TextBox ExpectedSalaryText;
        private Label label34;
        private Label label33;
        private ComboBox Proficiency2ComboBox;
        private ComboBox Proficiency1ComboBox;
        private ComboBox Language2ComboBox;
        private ComboBox Language1ComboBox;
        private ComboBox VacationComboBox;
        private FlowLayoutPanel flowLayoutPanel1;
        private TextBox IDIdentifyWork;
        private Label label41;
        private TextBox IdIsuue;
        private Label PassportIssue;
        private TextBox PassportID;
        private Label label39;
        private TextBox PassportDate;
        private Label label40;
        private TextBox IdDate;
        private Label label42;
        private TextBox PassportIsuue;
        private Label label43;        
        private TabControl tabControl1;
        private TabPage tabPage1;
        private Label InqBy1;
        private Label DateInq1;
        private TextBox textAddress1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private TabPage tabPage5;
        private TextBox textInqBy1;
        private TextBox textDateInq1;
        private TextBox textAddress2;
        private TextBox textAddress3;
        private TextBox textAddress4;
        private TextBox textInqBy2;
        private Label DateInq2;
        private TextBox textDateInq2;
        private Label InqBy2;
        private TextBox textInqBy3;
        private Label DateInq3;
        private TextBox textDateInq3;
        private Label InqBy3;
        private TextBox textInqBy4;
        private Label DateInq4;
        private TextBox textDateInq4;
        private Label InqBy4;

        #region Picture functions        
        
        /// <summary>
        /// Print documents and preview dialogs created in InitializeComponent, where each
        /// document's PrintPage event is wired to the handler with the same number.
        /// </summary>
        System.Drawing.Printing.PrintDocument printDocument2;
        System.Windows.Forms.PrintPreviewDialog printPreviewDialog2;
        /// <summary>
        /// Builds a bitmap of the form's outer size, starting from the photo scaled to that size,
        /// then renders the form over it.
        /// </summary>
        private void capturefromshot()
        {
            printbtmap = new System.Drawing.Bitmap(pictureBox1.Image, this.Width, this.Height);
            this.DrawToBitmap(printbtmap, new Rectangle(0, 0, this.Width, this.Height));
        }
        System.Drawing.Printing.PrintDocument printDocument3;
        System.Windows.Forms.PrintPreviewDialog printPreviewDialog3;

        System.Drawing.Printing.PrintDocument printDocument4;
        System.Windows.Forms.PrintPreviewDialog printPreviewDialog4;

        System.Drawing.Printing.PrintDocument printDocument5;
        System.Windows.Forms.PrintPreviewDialog printPreviewDialog5;
        #endregion
        /// <summary>
        /// Builds the controls and writes the current date and time into textToday. It then finds
        /// the data folder in the user settings of the exe configuration and points the shared
        /// connection at the database file in that folder. Nothing opens the connection here; Load
        /// does that.
        /// </summary>
        public Employees()
        {
            InitializeComponent();
            // The pattern gives weekday name, day, month name, four-digit year and 12-hour time
            // with the AM/PM designator, all with ar-EG culture names. It is written once at
            // construction, so the time shown does not advance.
            textToday.Text = DateTime.Now.ToString("dddd ,dd MMMM, yyyy  hh:mm:ss tt", new CultureInfo("ar-eg"));

            //******************************
            System.Configuration.Configuration Conflg = System.Configuration.ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);

            
            // A missing userSettings group, settings section or ConfigPath entry yields null at
            // one of these steps, and the constructor throws a NullReferenceException.
            var configSetting = Conflg.SectionGroups["userSettings"];
            var section = configSetting.Sections["ControPoint1._0.Settings"] as ClientSettingsSection;
            
            
            // ConfigPath is prefixed directly to the file name with no separator added, so the
            // stored value has to end with a directory separator.
            var ConfigPath = section.Settings.Get("ConfigPath").Value.ValueXml.InnerText;
                                                           
            // Mode=Share Deny None opens the file without locking out other processes that use it
            // at the same time.
            controlpointConnectionString.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + ConfigPath + "makkah.mdb;Jet OLEDB:Database Password=YOUR_DB_PASSWORD;Mode=Share Deny None";
                                         
            instance = this;
        }
        #region Connecting
        
        /// <summary>
        /// Builds the barcode string for CrrntEmID from the stored employee row: the prefix MAK,
        /// then the day, month and year of column 2 with no zero padding, then the EmID from column
        /// 0. Because there is no padding, day 1 of month 12 and day 11 of month 2 both put the
        /// digits 112 before the year. The date is read from the database, so the row must already
        /// be saved.
        /// </summary>
        private void barecodewrkr()
        {         
            // Close comes first because Open on a connection that is already open throws, while
            // Close on a closed one does nothing. The connection is closed again at the end, which
            // InsertBarcode depends on because it opens the connection itself.
            controlpointConnectionString.Close();
            controlpointConnectionString.Open();

            System.Data.OleDb.OleDbCommand sltCmmd = new System.Data.OleDb.OleDbCommand("select * from employee Where EmID=" + CrrntEmID, controlpointConnectionString);
            System.Data.OleDb.OleDbDataReader sltReader = sltCmmd.ExecuteReader();
            // If no row matches, the loop body never runs and BarCodeStr keeps whatever it held
            // before.
            while (sltReader.Read())
            {
                // The cell is converted through its string form using the current culture; a null
                // cell gives an empty string and the conversion throws.
                DateTime rqrtdate = Convert.ToDateTime(sltReader.GetValue(2).ToString());
                string day = rqrtdate.Day.ToString();
                string month = rqrtdate.Month.ToString();
                string year = rqrtdate.Year.ToString();
                string dayMonthYear = day + month + year;
                BarCodeStr = "MAK" + dayMonthYear + sltReader.GetValue(0).ToString();
                MessageBox.Show("Barcode>>>>" + BarCodeStr);
            }
            sltReader.Close();
            controlpointConnectionString.Close();
        }

        /// <summary>
        /// Renders textBoxBarCode as a Code 128 symbol with checksum, 50 pixels high, onto a bitmap
        /// 20 pixels taller so the text fits beneath the bars, and shows it in pictureBoxBarCode. A
        /// worker without a stored barcode gets an empty picture.
        /// </summary>
        private void Imgbarecodewrkr()
        {
            // Cleared up front so an empty code leaves a blank picture instead of the previous
            // worker's barcode.
            pictureBoxBarCode.Image = null;

            if (textBoxBarCode.Text != "")
            {
                Zen.Barcode.Code128BarcodeDraw barcode = BarcodeDrawFactory.Code128WithChecksum;
                System.Drawing.Image img = barcode.Draw(textBoxBarCode.Text, 50);
                // For example, bars drawn 240 by 50 give a 240 by 70 bitmap: the bars fill the top
                // 50 rows and the text goes in the 20-row strip below.
                System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(img.Width, img.Height + 20);
                using (System.Drawing.Graphics gfx = System.Drawing.Graphics.FromImage(bmp))
                using (System.Drawing.Font font = new System.Drawing.Font("Consolas", 12))
                using (System.Drawing.SolidBrush brush = new System.Drawing.SolidBrush(System.Drawing.Color.Black))
                using (System.Drawing.StringFormat format = new System.Drawing.StringFormat()
                {
                    Alignment = System.Drawing.StringAlignment.Center,
                    LineAlignment = System.Drawing.StringAlignment.Far
                })
                {
                    // A new bitmap starts fully transparent, so it is filled white before the bars
                    // go on.
                    gfx.Clear(System.Drawing.Color.White);
                    gfx.DrawImage(img, 0, 0);
                    // With Center and Far alignment, the point (width / 2, height) is the bottom
                    // centre of the text, so the text is centred along the bottom edge of the
                    // bitmap.
                    gfx.DrawString(textBoxBarCode.Text, font,
                                  brush, bmp.Width / 2, bmp.Height, format);
                }
                pictureBoxBarCode.Image = bmp;
            }
        }
        #endregion
        /// <summary>
        /// Fills the placement part of the status panel for the EmID in textEmNm: customer ID and
        /// name, start and leave dates, salary, and whether the worker is currently placed. The
        /// query joins employee, WrokerDetails and customers and sorts by ID descending, so row 0
        /// is the placement with the highest ID. textEmNm has to hold an integer, or
        /// Convert.ToInt32 throws.
        /// </summary>
        private void WorkrTrans()
        {
            #region worker
            dtWrkr.Clear();
            System.Data.OleDb.OleDbCommand wrkrcmmd = new System.Data.OleDb.OleDbCommand("SELECT customers.Name, WrokerDetails.DateOfHired, WrokerDetails.WorkStats, WrokerDetails.DateOfLeave, WrokerDetails.WorkerSalary, customers.CustID FROM employee INNER JOIN (customers INNER JOIN WrokerDetails ON customers.CustID = WrokerDetails.CustID) ON employee.EmID = WrokerDetails.WorkerID WHERE employee.EmID=@EmID Order By ID DESC", controlpointConnectionString);
            wrkrcmmd.Parameters.AddWithValue("@EmID", Convert.ToInt32(textEmNm.Text));
           
            System.Data.OleDb.OleDbDataAdapter SqldataAdptr3 = new System.Data.OleDb.OleDbDataAdapter(wrkrcmmd);
            // Fill opens the shared connection if it is closed and closes it afterwards, so this
            // works whether or not the caller opened it.
            SqldataAdptr3.Fill(dtWrkr);

            if (dtWrkr.Rows.Count > 0)
            {
                // Cells are taken by position in the SELECT list: 0 customer name, 1 hire date, 2
                // work status, 3 leave date, 4 salary, 5 customer ID.
                wrkrCustID.Text = dtWrkr.Rows[0][5].ToString();
                wrkrCustName.Text = dtWrkr.Rows[0][0].ToString();

                string startworkdate = dtWrkr.Rows[0][1].ToString();
                string leavingworkdate = dtWrkr.Rows[0][3].ToString();

                // An empty date, or one already holding the placeholder text, is shown as that
                // placeholder. Anything else is parsed and reformatted as dd/MM/yyyy, and a value
                // that is not a date throws here.
                if ( string.IsNullOrEmpty(startworkdate) || startworkdate == "غير معروف")
                {
                    wrkrDateStrtWork.Text = "غير معروف";
                }
                else
                {
                    wrkrDateStrtWork.Text = Convert.ToDateTime(dtWrkr.Rows[0][1].ToString()).ToString("dd/MM/yyyy").ToString();
                }

                if (string.IsNullOrEmpty(leavingworkdate) || leavingworkdate == "غير معروف")
                {
                    wrkrDateLeavWork.Text = "غير معروف";
                }
                else
                {
                    wrkrDateLeavWork.Text = Convert.ToDateTime(dtWrkr.Rows[0][3].ToString()).ToString("dd/MM/yyyy").ToString();
                }

                // Status 1 counts as placed; any other value, including an empty cell, counts as
                // not placed. The two coloured marker boxes sit at the same spot, so BringToFront
                // decides which one is visible.
                if (dtWrkr.Rows[0][2].ToString() == "1")
                {
                    WrkrWorkStatus.Text = "في العمل";
                    InWorkPicture.BringToFront();
                }
                else
                {
                    WrkrWorkStatus.Text = "بدون عمل";
                    NotAtWorkPicture.BringToFront();
                }
                wrkrSalary.Text = dtWrkr.Rows[0][4].ToString();
            }
            else
            {
                // With no placement row, every panel field gets the placeholder, including the ID
                // status fields. CardDetailsView overwrites those right after, in every handler
                // that calls this.
                wrkrCustID.Text = "غير معروف";
                wrkrCustName.Text = "غير معروف";
                wrkrDateStrtWork.Text = "غير معروف";
                wrkrDateLeavWork.Text = "غير معروف";
                wrkrIdStatus.Text = "غير معروف";
                wrkrSalary.Text = "غير معروف";
                WrkrWorkStatus.Text = "غير معروف";
                IDCurrentStatus.Text = "غير معروف";
                AmountStatus.Text = "غير معروف";
            }
            #endregion
        }
        /// <summary>
        /// Hides the form instead of closing it, so the instance and its controls stay alive, and
        /// empties the three tables.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Hide();
            dtWrkr.Clear();
            dt.Clear();
            dtAgnt.Clear();
           

        }
        /// <summary>
        /// Picks Tahoma at 11.5 pixels for the form. When a family is not installed, the Font
        /// constructor substitutes another one and reports that family's name. A name mismatch
        /// therefore means Tahoma is missing, and the traditional arabic face at 15 pixels is used
        /// instead.
        /// </summary>
        private void SetFontFinal() 
        {
            string desiredFont = "Tahoma";

            Font sizableFont = new Font(desiredFont, 11.5F, FontStyle.Regular, GraphicsUnit.Pixel);

            if (sizableFont.Name == desiredFont)
            {
                this.Font = sizableFont;

            }
            else
            {
                this.Font = new Font("traditional arabic", 15, FontStyle.Regular, GraphicsUnit.Pixel);
            }


        }
        /// <summary>
        /// EmID an opener can set before the form loads: 0 makes Load fetch every employee, and any
        /// other value fetches just that employee.
        /// </summary>
        public int intialEmID
        {
            get            
            {
                return emID;
            }
            set
            {
                emID = value;
            }
        }
        int emID;

        public string GtFormName
        {
            get
            {
                return formName;
            }
            set
            {
                formName = value;
            }
        }
        string formName;
        #region display data functions
        /// <summary>
        /// Copies row position of dt into the controls cell by cell by column index, then loads
        /// that worker's addresses and draws the barcode. position must be a valid row index; an
        /// empty table only shows a message and leaves the controls as they were. A bad request or
        /// birth date is reported and skipped without stopping the rest of the row.
        /// </summary>
        private void GetEmplyeeData(int position)
        {
            if (dt.Rows.Count > 0)
            {
                
                // Column 0 is the EmID. WorkrTrans, ShowAddress, CardDetailsView, Modify and
                // Delete all read it back from this box as their key.
                textEmNm.Text = dt.Rows[position][0].ToString();
                textFilNm.Text = dt.Rows[position][1].ToString();

                // Column 32 is the agent ID. A DBNull cell turns into an empty string, which
                // clears the selection and shows the no-agent text; otherwise SelectedValue picks
                // the matching AgentID from dtAgnt.
                if (string.IsNullOrEmpty(dt.Rows[position][32].ToString()))
                {
                    AgentComboBox.SelectedIndex = -1;
                    AgentComboBox.Text = "بدون مندوب";
                }
                else
                {
                    AgentComboBox.SelectedValue = dt.Rows[position][32];
                }

                string rqrtdate = dt.Rows[position][2].ToString();
                DateTime temp;
                // Parsed only to validate. A request date that does not parse leaves the picker
                // showing its previous value, and the raw cell text is reported.
                if (DateTime.TryParse(rqrtdate, out temp))
                {
                    RegistredDate.Text = dt.Rows[position][2].ToString();
                }
                else
                {
                    MessageBox.Show("يوجد خطأ في تاريخ التسجيل" + dt.Rows[position][2] + " ، نرجو التعديل لاحقا");
                }
                ArabictextName.Text = dt.Rows[position][3].ToString();
                textNikeName.Text = dt.Rows[position][4].ToString();
                EnglishTextName.Text = dt.Rows[position][44].ToString();
                ReligionComboBox.Text = dt.Rows[position][5].ToString() ;
                NationalityComboBox.Text = dt.Rows[position][6].ToString();
                textAddress.Text = dt.Rows[position][7].ToString();
                PassportID.Text = dt.Rows[position][15].ToString();
                PassportIsuue.Text = dt.Rows[position][16].ToString();
                PassportDate.Text = dt.Rows[position][17].ToString();
                IdDate.Text = dt.Rows[position][14].ToString();
                IdIsuue.Text = dt.Rows[position][13].ToString();
                IDIdentifyWork.Text = dt.Rows[position][12].ToString();
                IdentifyIDNo.Text = dt.Rows[position][33].ToString();
                IDComboBox.Text = dt.Rows[position][41].ToString();
                IDExpireDate.Text = dt.Rows[position][42].ToString();
                textIssue.Text = dt.Rows[position][43].ToString();
                ExperiencesText.Text = dt.Rows[position][34].ToString();
                Language1ComboBox.Text = dt.Rows[position][35].ToString();
                Proficiency1ComboBox.Text = dt.Rows[position][36].ToString();
                Language2ComboBox.Text = dt.Rows[position][37].ToString();
                Proficiency2ComboBox.Text = dt.Rows[position][38].ToString();
                VacationComboBox.Text = dt.Rows[position][39].ToString();
                ExpectedSalaryText.Text = dt.Rows[position][40].ToString();
                 // Path.Combine with a single argument returns that argument, so path becomes the
                 // photo column text as stored.
                 path = Path.Combine(dt.Rows[position][26].ToString());

                // A missing, empty or moved photo file falls back to the default resource image
                // rather than failing. The photo it replaces is disposed, which frees its file.
                System.Drawing.Image shown = pictureBox1.Image;
                if (path != null && path != "" && File.Exists(path))
                {
                    pictureBox1.Image = System.Drawing.Image.FromFile(path);
                }
                else
                {
                    pictureBox1.Image = global::ControPoint1._0.Properties.Resources.download;
                }
                if (shown != null) shown.Dispose();

                
                textMobile.Text = dt.Rows[position][9].ToString();

                string rqrtdate2 = dt.Rows[position][10].ToString();
                DateTime temp2;
                if (DateTime.TryParse(rqrtdate2, out temp2))
                {
                    WorkrDateBirth.Text = dt.Rows[position][10].ToString();

                    DateTime defineDate;
                    defineDate = Convert.ToDateTime(dt.Rows[position][10]);
                    DateTime CurrentDate;
                    CurrentDate = DateTime.Today;
                    // Age is whole years as of today.
                    int TotalAge2 = CurrentDate.Year - defineDate.Year;
                    // Example: for someone born 30 years before the current year whose birthday is
                    // still to come, the year difference is 30 and AddYears(30) falls after today,
                    // so the age shown is 29. Once the birthday has passed, it stays 30.
                    if (defineDate.AddYears(TotalAge2) > CurrentDate) TotalAge2--;

                    textAge.Text = Convert.ToString(TotalAge2);
                }
                else
                {
                    MessageBox.Show("يوجد خطأ في تاريخ الميلاد" + dt.Rows[position][10] + " ، نرجو التعديل لاحقا");
                }
                textQuly.Text = dt.Rows[position][11].ToString();    
                JopTypeComboBox.Text = dt.Rows[position][18].ToString();
                MaritalStatusComboBox.Text = dt.Rows[position][19].ToString();
                textSons.Text = dt.Rows[position][20].ToString();
                textHusband.Text = dt.Rows[position][21].ToString();                
                textrelitaves.Text = dt.Rows[position][22].ToString();
                textNotes.Text = dt.Rows[position][24].ToString();
                // Column 31 holds the stored barcode text that Imgbarecodewrkr renders below.
                textBoxBarCode.Text = dt.Rows[position][31].ToString();
                // ShowAddress also sets NewAddress, so Modify always acts on the address state of
                // the worker shown last.
                ShowAddress();
                Imgbarecodewrkr();               
            }
            else
            {
                MessageBox.Show("لا توجد بيانات");
            }
        }
        /// <summary>
        /// Restricts editing for the ordinary-user type and fills dt with either every employee or
        /// the one named by intialEmID. It then binds the agent list, shows the row at Index and
        /// loads its status panel, while a PleaseWait window stays open.
        /// </summary>
        private void Employees_Load(object sender, EventArgs e)
        {            
            Submainform mainForm = new Submainform();
            if (mainForm.usrtypetxtbox.Text.ToString() == "مستخدم عادي")
            {
                btnModify.Enabled = false;
                btnNew.Enabled = false;
                btnDelete.Enabled = false;
                btnSave.Enabled = false;
                CardFollow.Enabled = false;
            }
            
            textSrchBox.Focus();
            PleaseWait pls = new PleaseWait();
            pls.Show();                
            // Save stays off until New prepares an empty record.
            btnSave.Enabled = false;
            // Opened here because FillComboAgent executes its command directly, which needs an
            // open connection.
            controlpointConnectionString.Open();
            
            if (intialEmID == 0)
            {
                // Sorted by EmID, so First, Last and the Index order follow the IDs.
                System.Data.OleDb.OleDbCommand sqlCmmd = new System.Data.OleDb.OleDbCommand("select *from employee ORDER BY EmID ASC;", controlpointConnectionString);
                
                System.Data.OleDb.OleDbDataAdapter SqldataAdptr = new System.Data.OleDb.OleDbDataAdapter(sqlCmmd);
                SqldataAdptr.Fill(dt);
            }
            else
            {
                System.Data.OleDb.OleDbCommand sqlCmmd = new System.Data.OleDb.OleDbCommand("select *from employee where EmID= " + intialEmID, controlpointConnectionString);
                System.Data.OleDb.OleDbDataAdapter SqldataAdptr = new System.Data.OleDb.OleDbDataAdapter(sqlCmmd);
                SqldataAdptr.Fill(dt);
            }

            FillComboAgent();            
            
            // Index is still 0 here, so the first row is shown; an empty table only produces a
            // message.
            GetEmplyeeData(Index);
            // An empty table shows no worker, so there is none to read panels for.
            if (dt.Rows.Count > 0)
            {
                WorkrTrans();
                CardDetailsView();
            }
            // CardDetailsView has already closed the connection, and a second Close does nothing.
            controlpointConnectionString.Close();
            pls.Close();
            pls.Dispose();
        }
        
        #endregion

        /// <summary>
        /// Loads the first Address row for the displayed worker into the four address tabs: cells 2
        /// to 5 are the addresses, 6 to 9 the inquiry dates, and 10 to 13 who made each inquiry.
        /// With no row, all twelve boxes are emptied. The outcome is recorded in NewAddress for
        /// Modify.
        /// </summary>
        private void ShowAddress()
        {
            System.Data.OleDb.OleDbCommand addressCmmd = new System.Data.OleDb.OleDbCommand("select * from Address where WorkerID=@WorkerID", controlpointConnectionString);
            addressCmmd.Parameters.AddWithValue("@WorkerID", Convert.ToInt32(textEmNm.Text));
            System.Data.OleDb.OleDbDataAdapter SqldataAdptr = new System.Data.OleDb.OleDbDataAdapter(addressCmmd);
            System.Data.DataTable dtAdd = new System.Data.DataTable();
            SqldataAdptr.Fill(dtAdd);
            if (dtAdd.Rows.Count > 0)
            {
                NewAddress = true;
                this.textAddress1.Text        = dtAdd.Rows[0][2].ToString();
                this.textAddress2.Text        = dtAdd.Rows[0][3].ToString();
                this.textAddress3.Text        = dtAdd.Rows[0][4].ToString();                      
                this.textAddress4.Text        = dtAdd.Rows[0][5].ToString();
                this.textDateInq1.Text        = dtAdd.Rows[0][6].ToString();
                this.textDateInq2.Text        = dtAdd.Rows[0][7].ToString();
                this.textDateInq3.Text        = dtAdd.Rows[0][8].ToString();
                this.textDateInq4.Text        = dtAdd.Rows[0][9].ToString();
                this.textInqBy1.Text          = dtAdd.Rows[0][10].ToString();
                this.textInqBy2.Text          = dtAdd.Rows[0][11].ToString();
                this.textInqBy3.Text          = dtAdd.Rows[0][12].ToString();
                this.textInqBy4.Text          = dtAdd.Rows[0][13].ToString();
            }
            else {

                NewAddress = false;
                this.textAddress1.Text = "";
                this.textAddress2.Text = "";
                this.textAddress3.Text = "";
                this.textAddress4.Text = "";
                this.textDateInq1.Text = "";
                this.textDateInq2.Text = "";
                this.textDateInq3.Text = "";
                this.textDateInq4.Text = "";
                this.textInqBy1.Text = "";
                this.textInqBy2.Text = "";
                this.textInqBy3.Text = "";
                this.textInqBy4.Text = "";

            }
        }

        /// <summary>
        /// Sets the ID-card part of the status panel from the first CardDetails row of the
        /// displayed worker. Cell 2 is a status code: codes 1 and 3 show the red marker and code 2
        /// the green one, and code 3 also shows cells 5 and 6 in the ID and amount boxes. Any other
        /// code leaves those fields as WorkrTrans set them. No row at all counts as the card being
        /// present.
        /// </summary>
        private void CardDetailsView() 
        {
            System.Data.OleDb.OleDbCommand CardDetailsCmmd = new System.Data.OleDb.OleDbCommand("select * from CardDetails where WorkerID=@WorkerID", controlpointConnectionString);
            CardDetailsCmmd.Parameters.AddWithValue("@WorkerID", Convert.ToInt32(textEmNm.Text));
            System.Data.OleDb.OleDbDataAdapter SqldataAdptr = new System.Data.OleDb.OleDbDataAdapter(CardDetailsCmmd);
            System.Data.DataTable dtCardDetails = new System.Data.DataTable();
            SqldataAdptr.Fill(dtCardDetails);
        
             if (dtCardDetails.Rows.Count > 0)
            {
                // Code 1 is the value CardDetailsAction writes when a new worker is saved.
                if(dtCardDetails.Rows[0][2].ToString() == "1")
                {
                    wrkrIdStatus.Text = "لم يتم إحضاره";
                    IDNotExistImage.BringToFront();
                    IDCurrentStatus.Text = "";
                    AmountStatus.Text = "";

                }
                 if (dtCardDetails.Rows[0][2].ToString() == "2")
                 {
                     IDExistImage.BringToFront();
                     wrkrIdStatus.Text = "تم رده";
                 }
                 if (dtCardDetails.Rows[0][2].ToString() == "3")
                 {
                     IDNotExistImage.BringToFront();
                     IDCurrentStatus.Text = dtCardDetails.Rows[0][5].ToString();
                     AmountStatus.Text = dtCardDetails.Rows[0][6].ToString();
                     wrkrIdStatus.Text = "تم أخذه";
                 }
            }
            else
            {

                wrkrIdStatus.Text = "موجود";
                IDExistImage.BringToFront();
                IDCurrentStatus.Text = "";
                AmountStatus.Text = "";


            }
             // Closes the shared connection whatever state the caller left it in, so this method
             // has to run after the caller's last query.
             controlpointConnectionString.Close();


        }

        /// <summary>
        /// Reads every agent's ID and nickname into dtAgnt and binds it to AgentComboBox. dtAgnt is
        /// not cleared first, so another call would append the agents again.
        /// </summary>
        private void FillComboAgent()
        {
            System.Data.OleDb.OleDbCommand AgentCmmd = new System.Data.OleDb.OleDbCommand("select AgentID,NickName from Agents", controlpointConnectionString);
            System.Data.OleDb.OleDbDataAdapter SqldataAdptr = new System.Data.OleDb.OleDbDataAdapter(AgentCmmd);
               AgentCmmd.ExecuteNonQuery();            
            SqldataAdptr.Fill(dtAgnt);
            // DisplayMember and ValueMember are set before DataSource, so the binding uses them at
            // once and SelectedValue yields AgentID values.
            AgentComboBox.DisplayMember = "NickName";
            AgentComboBox.ValueMember = "AgentID";            
            AgentComboBox.DataSource = dtAgnt;
        }

        /// <summary>
        /// Moves to the next row. Outside search mode it stops at the last row; in search mode,
        /// stepping past the last hit leaves search mode and reloads the whole employee table.
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            // An empty file has no worker to move to.
            if (dt.Rows.Count == 0) return;
            Index = Index + 1;
            if(SerchMod)
            {
                // With 3 hits, Index runs 0, 1, 2. The press that makes it 3 exceeds 3 - 1, so the
                // search ends and the first employee of the full list is shown.
                if (Index > SrchResultIndex - 1)
                {
                    MessageBox.Show("أنتهت نتائج البحث");
                    SerchMod = false;
                    Index = 0;
                    dt.Clear();
                    // There is no ORDER BY here, unlike in Load, so the row order is whatever the
                    // database returns.
                    System.Data.OleDb.OleDbCommand cmd2 = new System.Data.OleDb.OleDbCommand("select *from employee", controlpointConnectionString);
                    System.Data.OleDb.OleDbDataAdapter data = new System.Data.OleDb.OleDbDataAdapter(cmd2);
                    data.Fill(dt);
                    GetEmplyeeData(Index);
                    // Search becomes available again, including after a multi-hit search disabled
                    // it.
                    btnSrch.Enabled = true;
                    textResult.Text = "";
                    textSrchBox.Text = "";
                }
                else
                {
                    GetEmplyeeData(Index);
                }
            }
            else
            {
                // Outside search mode Next stays on the last worker.
                if (Index > dt.Rows.Count - 1) Index = dt.Rows.Count - 1;
                GetEmplyeeData(Index);
            }
            // GtEmpID is refreshed only here and in the search handlers.
            GtEmpID = Convert.ToInt32(textEmNm.Text.ToString());
            WorkrTrans();
            CardDetailsView();     
        }

        /// <summary>
        /// Steps back one row. At row 0 the display stays put, but the status panel is still
        /// reloaded.
        /// </summary>
        private void btnPrevus_Click(object sender, EventArgs e)
        {
            if (dt.Rows.Count == 0) return;
            if (Index > 0)
            {
                Index = Index - 1;
                GetEmplyeeData(Index);
            }
            WorkrTrans();
            CardDetailsView();     
        }

        private void btnLast_Click(object sender, EventArgs e)
        {
            // An empty file has no last worker.
            if (dt.Rows.Count == 0) return;
            Index = dt.Rows.Count - 1;
            GetEmplyeeData(Index);
            WorkrTrans();
            CardDetailsView();     
        }

        private void btnFirst_Click(object sender, EventArgs e)
        {
            if (dt.Rows.Count == 0) return;
            Index = 0;
            GetEmplyeeData(Index);
            WorkrTrans();
            CardDetailsView();     
        }

        /// <summary>
        /// Searches five columns at once with a contains pattern built from textSrchBox, replaces
        /// dt with the hits and switches into search mode. OleDb binds parameters by position, not
        /// by name, so the AddWithValue calls must stay in the order the placeholders appear in the
        /// SQL.
        /// </summary>
        private void btnSrch_Click(object sender, EventArgs e)
        {
            // dt is emptied before the query. With no hits it stays empty and the form still shows
            // the previous worker, while the navigation handlers return early on the empty table.
            dt.Clear();
            controlpointConnectionString.Open();
            System.Data.OleDb.OleDbCommand sqlCmmd = new System.Data.OleDb.OleDbCommand("select * from employee Where Name Like @Name OR NikeName Like @NikeName OR EmID Like @EmID OR RelativeName Like @RelativeName OR HomePhone Like @HomePhone", controlpointConnectionString);
            // This is a contains match: the text 12 matches the values 12, 112 and 120 alike, in
            // any of the five columns.
            sqlCmmd.Parameters.AddWithValue("@Name", "%" + textSrchBox.Text + "%");
            sqlCmmd.Parameters.AddWithValue("@NikeName", "%" + textSrchBox.Text + "%");
            sqlCmmd.Parameters.AddWithValue("@EmID", "%" + textSrchBox.Text + "%");
            sqlCmmd.Parameters.AddWithValue("@RelativeName", "%" + textSrchBox.Text + "%");
            sqlCmmd.Parameters.AddWithValue("@HomePhone", "%" + textSrchBox.Text + "%");
            System.Data.OleDb.OleDbDataAdapter SqldataAdptr = new System.Data.OleDb.OleDbDataAdapter(sqlCmmd);
            SqldataAdptr.Fill(dt);
            if (dt.Rows.Count > 0)
            {
                GtEmpID = Convert.ToInt32(dt.Rows[0][0].ToString());
                SrchResultIndex = dt.Rows.Count;
                textResult.Text = SrchResultIndex.ToString();
                SerchMod = true;
                // With one hit the search button stays usable; with several it is disabled until
                // Next runs past the last hit.
                if (SrchResultIndex > 1)
                {
                    btnSrch.Enabled = false;
                }
                else
                {
                    btnSrch.Enabled = true;
                }
                
                textResult.Focus();
                Index = 0;
                GetEmplyeeData(Index);

                WorkrTrans();
                CardDetailsView();
            }
            else
            {
                MessageBox.Show(" انتهت نتائج البحث");
            }
            controlpointConnectionString.Close();
        }

        /// <summary>
        /// Lets the user pick a photo, starting in the Images folder under the application
        /// directory. On OK the image is shown and path is updated, but nothing reaches the
        /// database until Modify or Save. Cancel returns without change, and any exception from the
        /// dialog or from loading the file shows an error box.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            try
            {

                string path2 = (AppDomain.CurrentDomain.BaseDirectory) + "Images";


               
                // The text before the bar is the description shown in the dialog; the
                // semicolon-separated patterns after it decide which files are listed.
                ofd.Filter = "(*.jpg;*.jpeg;*.png) | *.jpg;*;*.jpeg;*.png ";
                ofd.FileName = "اسم ملف الصورة";
                ofd.Title = "تحميل ملف الصورة.....";
                
                ofd.AddExtension = true;
                ofd.FilterIndex = 0;
                ofd.Multiselect = false;
                ofd.ValidateNames = true;
                ofd.InitialDirectory = path2;
               

                

                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    pictureBox1.Image = System.Drawing.Image.FromFile(ofd.FileName);
                    path = ofd.FileName;
                    
                }
                else 
                { 
                return; 
                }
            }
            
            catch
            {
                MessageBox.Show("حطأ في تحميل ملف الصورة", "اختيار الصورة", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Writes the edited fields back to the employee row whose EmID is in textEmNm. It then
        /// updates the worker's Address row or inserts one, depending on NewAddress from the last
        /// ShowAddress. Date pickers are passed as their displayed text, and the positional
        /// parameters must keep the order of their placeholders in the SQL.
        /// </summary>
        private void btnModify_Click(object sender, EventArgs e)
        {
            MessageBox.Show("IDComboBox-->" + IDComboBox.Text.ToString());
            controlpointConnectionString.Open();

            System.Data.OleDb.OleDbCommand cmmd = new System.Data.OleDb.OleDbCommand("update employee set FileNo = @FileNo, AgentID = @AgentID, Name = @Name, photo = @photo, NikeName = @NikeName , Religion = @Religion , Nationality = @Nationality , Address = @Address ,MaterialState = @MaterialState , Sons = @Sons , HusbandJob = @HusbandJob , JobRequired = @JobRequired, Qualifications = @Qualifications, IdentifyIDNo = @IdentifyIDNo, IdentifyIDType = @IdentifyIDType, IdentifyIDExpiryDate  = @IdentifyIDExpiryDate, IdentifyIDIssuer = @IdentifyIDIssuer, HomePhone = @HomePhone, RelativeName = @RelativeName, RequestDate = @RequestDate, BirthDate = @BirthDate, Notes = @Notes, Experiences = @Experiences, Language1 = @Language1, Proficiency1 = @Proficiency1, Language2 = @Language2, Proficiency2 = @Proficiency2, Vacation = @Vacation, ExpectedSalary = @ExpectedSalary, Ename = @Ename where [EmID] = @EmID", controlpointConnectionString);
            cmmd.CommandType = CommandType.Text;
            
            cmmd.Parameters.AddWithValue("@FileNo", textFilNm.Text.ToString());
            // No agent selected, for example when the combo shows the no-agent label, is stored as
            // an empty AgentID.
            cmmd.Parameters.AddWithValue("@AgentID", AgentComboBox.SelectedValue ?? DBNull.Value);
            cmmd.Parameters.AddWithValue("@Name", ArabictextName.Text);
            // path holds whatever was last loaded from a row or picked in the dialog. As a static
            // it is null only before either has happened, and ToString would then throw.
            cmmd.Parameters.AddWithValue("@photo", path.ToString());
            cmmd.Parameters.AddWithValue("@NikeName", textNikeName.Text.ToString());
            cmmd.Parameters.AddWithValue("@Religion", ReligionComboBox.Text);
            cmmd.Parameters.AddWithValue("@Nationality", NationalityComboBox.Text);
            cmmd.Parameters.AddWithValue("@Address", textAddress.Text.ToString());
            cmmd.Parameters.AddWithValue("@MaterialState", MaritalStatusComboBox.Text);
            cmmd.Parameters.AddWithValue("@Sons", textSons.Text.ToString());
            cmmd.Parameters.AddWithValue("@HusbandJob", textHusband.Text.ToString());
            cmmd.Parameters.AddWithValue("@JobRequired", JopTypeComboBox.Text);
            cmmd.Parameters.AddWithValue("@Qualifications", textQuly.Text.ToString());
            cmmd.Parameters.AddWithValue("@IdentifyIDNo", IdentifyIDNo.Text.ToString());
            cmmd.Parameters.AddWithValue("@IdentifyIDType", IDComboBox.Text.ToString());
            cmmd.Parameters.AddWithValue("@IdentifyIDExpiryDate", IDExpireDate.Text.ToString());
            cmmd.Parameters.AddWithValue("@IdentifyIDIssuer", textIssue.Text.ToString());
            cmmd.Parameters.AddWithValue("@HomePhone", textMobile.Text.ToString());
            cmmd.Parameters.AddWithValue("@RelativeName", textrelitaves.Text.ToString());
            cmmd.Parameters.AddWithValue("@RequestDate", RegistredDate.Text.ToString());
            cmmd.Parameters.AddWithValue("@BirthDate", WorkrDateBirth.Text.ToString());
            cmmd.Parameters.AddWithValue("@Notes", textNotes.Text.ToString());
            cmmd.Parameters.AddWithValue("@Experiences", this.ExperiencesText.Text.ToString());
            cmmd.Parameters.AddWithValue("@Language1", this.Language1ComboBox.Text.ToString());
            cmmd.Parameters.AddWithValue("@Proficiency1", this.Proficiency1ComboBox.Text);
            cmmd.Parameters.AddWithValue("@Language2", this.Language2ComboBox.Text.ToString());
            cmmd.Parameters.AddWithValue("@Proficiency2", this.Proficiency2ComboBox.Text.ToString());
            cmmd.Parameters.AddWithValue("@Vacation", this.VacationComboBox.Text.ToString());
            cmmd.Parameters.AddWithValue("@ExpectedSalary", this.ExpectedSalaryText.Text.ToString());
            cmmd.Parameters.AddWithValue("@Ename", this.EnglishTextName.Text.ToString());
            // int.Parse throws on an empty ID field, which is why New disables Modify while it
            // blanks textEmNm.
            cmmd.Parameters.AddWithValue("@EmID", int.Parse(textEmNm.Text.ToString()));
            
            cmmd.ExecuteNonQuery();

            if (NewAddress)
            {
                System.Data.OleDb.OleDbCommand addressCmmd = new System.Data.OleDb.OleDbCommand("update Address set Address1= @Address1, Address2= @Address2, Address3= @ddress3, Address4= @Address4, AddressDate1= @AddressDate1, AddressDate2= @AddressDate2 ,AddressDate3= @AddressDate3, AddressDate4= @AddressDate4, AddressBy1= @AddressBy1, AddressBy2= @AddressBy2, AddressBy3= @AddressBy3, AddressBy4= @AddressBy4 where [WorkerID] = @WorkerID", controlpointConnectionString);
                addressCmmd.CommandType = CommandType.Text;
                addressCmmd.Parameters.AddWithValue("@Address1", this.textAddress1.Text.ToString());
                addressCmmd.Parameters.AddWithValue("@Address2", this.textAddress2.Text.ToString());
                addressCmmd.Parameters.AddWithValue("@Address3", this.textAddress3.Text.ToString());
                addressCmmd.Parameters.AddWithValue("@Address4", this.textAddress4.Text.ToString());
                addressCmmd.Parameters.AddWithValue("@AddressDate1", this.textDateInq1.Text.ToString());
                addressCmmd.Parameters.AddWithValue("@AddressDate2", this.textDateInq2.Text.ToString());
                addressCmmd.Parameters.AddWithValue("@AddressDate3", this.textDateInq3.Text.ToString());
                addressCmmd.Parameters.AddWithValue("@AddressDate4", this.textDateInq4.Text.ToString());
                addressCmmd.Parameters.AddWithValue("@AddressBy1", this.textInqBy1.Text.ToString());
                addressCmmd.Parameters.AddWithValue("@AddressBy2", this.textInqBy2.Text.ToString());
                addressCmmd.Parameters.AddWithValue("@AddressBy3", this.textInqBy3.Text.ToString());
                addressCmmd.Parameters.AddWithValue("@AddressBy4", this.textInqBy4.Text.ToString());
                addressCmmd.Parameters.AddWithValue("@WorkerID", int.Parse(textEmNm.Text.ToString()));
                addressCmmd.ExecuteNonQuery();
            }
            else 
            {
                // This insert does not change NewAddress, so the flag reflects the new row only
                // after ShowAddress runs again for this worker.
                System.Data.OleDb.OleDbCommand addressCmmd = new System.Data.OleDb.OleDbCommand("insert into Address (Address1, Address2, Address3, Address4, AddressDate1, AddressDate2 ,AddressDate3, AddressDate4, AddressBy1, AddressBy2, AddressBy3, AddressBy4,WorkerID) values (@Address1,@Address2,@Address3,@Address4,@AddressDate1,@AddressDate2,@AddressDate3,@AddressDate4,@AddressBy1,@AddressBy2,@AddressBy3,@AddressBy4,@WorkerID)", controlpointConnectionString);
                addressCmmd.CommandType = CommandType.Text;
                addressCmmd.Parameters.AddWithValue("@Address1", this.textAddress1.Text.ToString());
                addressCmmd.Parameters.AddWithValue("@Address2", this.textAddress2.Text.ToString());
                addressCmmd.Parameters.AddWithValue("@Address3", this.textAddress3.Text.ToString());
                addressCmmd.Parameters.AddWithValue("@Address4", this.textAddress4.Text.ToString());
                addressCmmd.Parameters.AddWithValue("@AddressDate1", this.textDateInq1.Text.ToString());
                addressCmmd.Parameters.AddWithValue("@AddressDate2", this.textDateInq2.Text.ToString());
                addressCmmd.Parameters.AddWithValue("@AddressDate3", this.textDateInq3.Text.ToString());
                addressCmmd.Parameters.AddWithValue("@AddressDate4", this.textDateInq4.Text.ToString());
                addressCmmd.Parameters.AddWithValue("@AddressBy1", this.textInqBy1.Text.ToString());
                addressCmmd.Parameters.AddWithValue("@AddressBy2", this.textInqBy2.Text.ToString());
                addressCmmd.Parameters.AddWithValue("@AddressBy3", this.textInqBy3.Text.ToString());
                addressCmmd.Parameters.AddWithValue("@AddressBy4", this.textInqBy4.Text.ToString());
                addressCmmd.Parameters.AddWithValue("@WorkerID", int.Parse(textEmNm.Text.ToString()));
                addressCmmd.ExecuteNonQuery();
            }
            
            controlpointConnectionString.Close();
            MessageBox.Show("Employee Data Successfully Updated");
        }


        /// <summary>
        /// Empties dt and every input so a new worker can be typed in, and leaves Save as the only
        /// enabled action button. Dates default to today and the photo to the built-in picture.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            // With dt empty, the navigation handlers return early even if they are called.
            dt.Clear();
            btnSrch.Enabled = false;
            btnNext.Enabled = false;
            btnPrevus.Enabled = false;
            btnLast.Enabled = false;
            btnFirst.Enabled = false;
            btnModify.Enabled = false;
            btnNew.Enabled = false;
            btnSave.Enabled = true;
            btnDelete.Enabled = false;
            btnPrint.Enabled = false;
            CardFollow.Enabled = false;
            pictureBoxBarCode.Image = null;
            textBoxBarCode.Text = "";
            wrkrCustName.Text = "";
            wrkrDateStrtWork.Text = "";
            wrkrDateLeavWork.Text = "";
            wrkrIdStatus.Text = "";
            wrkrSalary.Text = "";           
            ReligionComboBox.Text = "";
            MaritalStatusComboBox.Text = "";
            JopTypeComboBox.Text = "";
            AgentComboBox.SelectedIndex = -1;
            AgentComboBox.Text = "";
            NationalityComboBox.Text = "";
            textNotes.Text = "";
            IdentifyIDNo.Text = "";
           
            textEmNm.Text ="";
            textFilNm.Text = "";
            ArabictextName.Text = "";
            EnglishTextName.Text = "";
            textNikeName.Text = "";
            textAddress.Text = "";
            textMobile .Text  = "";
            textSons.Text = "";
            textHusband.Text = "";
            textQuly .Text  = "";
            textIssue.Text = "";
            textAge.Text = "";
            textrelitaves.Text = "";
            // The picker text is set from today's date as a short-date string in the current
            // culture.
            RegistredDate.Text =  DateTime.Today.ToShortDateString();
            WorkrDateBirth.Text = DateTime.Today.ToShortDateString();
            PassportID.Text = "";
            PassportDate.Text = "";
            PassportIsuue.Text = "";
            IdIsuue.Text = "";
            IDIdentifyWork.Text = "";
            IdDate.Text = "";

            IDComboBox.Text = "";
            IDExpireDate.Text = DateTime.Today.ToShortDateString();
            textIssue .Text = "";
            IdentifyIDNo.Text = "";

            this.ExperiencesText.Text = "";
            this.Language1ComboBox.Text = "";
            this.Proficiency1ComboBox.Text = "";
            this.Language2ComboBox.Text = "";
            this.Proficiency2ComboBox.Text = "";
            this.VacationComboBox.Text = "";
            this.ExpectedSalaryText.Text = "";
            
            textAddress1.Text = "";
            textAddress2.Text = "";
            textAddress3.Text = "";
            textAddress4.Text = "";
            textDateInq1.Text = "";
            textDateInq2.Text = "";
            textDateInq3.Text = "";
            textDateInq4.Text = "";
            textInqBy1.Text = "";
            textInqBy2.Text = "";
            textInqBy3.Text = "";
            textInqBy4.Text = "";
            ArabictextName.Focus();           
            pictureBox1.Image = global::ControPoint1._0.Properties.Resources.download;
            // Save stores this empty path unless a photo is picked first.
            path = "";

        }
        #region  insert functions
         /// <summary>
         /// Stores BarCodeStr in the WrkrBarCode column of the row for CrrntEmID. barecodewrkr must
         /// run first to build the string, and the connection must be closed on entry because this
         /// method opens it.
         /// </summary>
         private void InsertBarcode()
        {
            controlpointConnectionString.Open();
            System.Data.OleDb.OleDbCommand cmmd = new System.Data.OleDb.OleDbCommand("update employee set WrkrBarCode = @WrkrBarCode where EmID =" + CrrntEmID, controlpointConnectionString);
            MessageBox.Show(BarCodeStr);
            
            cmmd.CommandType = CommandType.Text;
            
            cmmd.Parameters.AddWithValue("@WrkrBarCode", BarCodeStr);
            cmmd.ExecuteNonQuery();
            controlpointConnectionString.Close();
        }

        /// <summary>
        /// Inserts the new worker's employee row, then the Address row, the barcode and the initial
        /// card status, all keyed by the new EmID. Parameters are positional, so the AddWithValue
        /// order must match the column list.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
                       
            
            controlpointConnectionString.Open();


            System.Data.OleDb.OleDbCommand cmmd = new System.Data.OleDb.OleDbCommand("insert into employee (FileNo,AgentID,Name,photo,NikeName,Religion,Nationality,Address,MaterialState,Sons,HusbandJob,JobRequired,Qualifications,HomePhone,RelativeName,RequestDate,BirthDate,Notes,IdentifyIDNo,IdentifyIDType,IdentifyIDExpiryDate,IdentifyIDIssuer,Experiences,Language1,Proficiency1,Language2,Proficiency2,Vacation,ExpectedSalary,Ename) values (@FileNo,@AgentID,@Name,@photo,@NikeName,@Religion,@Nationality,@Address,@MaterialState,@Sons,@HusbandJob,@JobRequired,@Qualifications,@HomePhone,@RelativeName,@RequestDate,@BirthDate,@Notes,@IdentifyIDNo,@IdentifyIDType,@IdentifyIDExpiryDate,@IdentifyIDIssuer,@Experiences,@Language1,@Proficiency1,@Language2,@Proficiency2,@Vacation,@ExpectedSalary,@Ename)", controlpointConnectionString);
            cmmd.CommandType = CommandType.Text;
            cmmd.Parameters.AddWithValue("@FileNo", textFilNm.Text.ToString());
            cmmd.Parameters.AddWithValue("@AgentID", AgentComboBox.SelectedValue ?? DBNull.Value);
            cmmd.Parameters.AddWithValue("@Name", ArabictextName.Text.ToString());
            // New empties path, so a new worker's photo is the one chosen since, or none.
            cmmd.Parameters.AddWithValue("@photo", path);
            cmmd.Parameters.AddWithValue("@NikeName", textNikeName.Text.ToString());
            cmmd.Parameters.AddWithValue("@Religion", ReligionComboBox.Text);
            cmmd.Parameters.AddWithValue("@Nationality", NationalityComboBox.Text);
            cmmd.Parameters.AddWithValue("@Address", textAddress.Text.ToString());
            cmmd.Parameters.AddWithValue("@MaterialState",  MaritalStatusComboBox.Text);
            cmmd.Parameters.AddWithValue("@Sons", textSons.Text.ToString());
            cmmd.Parameters.AddWithValue("@HusbandJob", textHusband.Text.ToString());
            cmmd.Parameters.AddWithValue("@JobRequired", JopTypeComboBox.Text);
            cmmd.Parameters.AddWithValue("@Qualifications", textQuly.Text.ToString());        
            cmmd.Parameters.AddWithValue("@HomePhone", textMobile.Text.ToString());
            cmmd.Parameters.AddWithValue("@RelativeName", textrelitaves.Text.ToString());
            cmmd.Parameters.AddWithValue("@RequestDate", RegistredDate.Text.ToString());
            cmmd.Parameters.AddWithValue("@BirthDate", WorkrDateBirth.Text.ToString());
            cmmd.Parameters.AddWithValue("@Notes", textNotes.Text.ToString());
            cmmd.Parameters.AddWithValue("@IdentifyIDNo", IdentifyIDNo.Text.ToString());
            cmmd.Parameters.AddWithValue("@IdentifyIDType", IDComboBox.Text);
            cmmd.Parameters.AddWithValue("@IdentifyIDExpiryDate", IDExpireDate.Text.ToString());
            cmmd.Parameters.AddWithValue("@IdentifyIDIssuer", textIssue.Text.ToString());
            cmmd.Parameters.AddWithValue("@Experiences", this.ExperiencesText.Text.ToString());
            cmmd.Parameters.AddWithValue("@Language1", this.Language1ComboBox.Text);
            cmmd.Parameters.AddWithValue("@Proficiency1", this.Proficiency1ComboBox.Text);
            cmmd.Parameters.AddWithValue("@Language2", this.Language2ComboBox.Text);
            cmmd.Parameters.AddWithValue("@Proficiency2", this.Proficiency2ComboBox.Text);
            cmmd.Parameters.AddWithValue("@Vacation", this.VacationComboBox.Text);
            cmmd.Parameters.AddWithValue("@ExpectedSalary", this.ExpectedSalaryText.Text.ToString());
            cmmd.Parameters.AddWithValue("@Ename", this.EnglishTextName.Text.ToString());
            

            cmmd.ExecuteNonQuery();
            // @@IDENTITY returns the last autonumber generated on this connection. It therefore
            // has to run on the same open connection right after the insert, before anything
            // closes it.
            cmmd.CommandText = "select @@IDENTITY";
            // CrrntEmID now keys the address insert, the barcode and the card-status row.
            CrrntEmID = Convert.ToInt32(cmmd.ExecuteScalar());
            MessageBox.Show("Last record inserted: " + CrrntEmID);

            System.Data.OleDb.OleDbCommand addressCmmd = new System.Data.OleDb.OleDbCommand("insert into Address (Address1, Address2, Address3, Address4, AddressDate1, AddressDate2 ,AddressDate3, AddressDate4, AddressBy1, AddressBy2, AddressBy3, AddressBy4,WorkerID) values (@Address1,@Address2,@Address3,@Address4,@AddressDate1,@AddressDate2,@AddressDate3,@AddressDate4,@AddressBy1,@AddressBy2,@AddressBy3,@AddressBy4,@WorkerID)", controlpointConnectionString);
            addressCmmd.CommandType = CommandType.Text;
            addressCmmd.Parameters.AddWithValue("@Address1", this.textAddress1.Text.ToString());
            addressCmmd.Parameters.AddWithValue("@Address2", this.textAddress2.Text.ToString());
            addressCmmd.Parameters.AddWithValue("@Address3", this.textAddress3.Text.ToString());
            addressCmmd.Parameters.AddWithValue("@Address4", this.textAddress4.Text.ToString());
            addressCmmd.Parameters.AddWithValue("@AddressDate1", this.textDateInq1.Text.ToString());
            addressCmmd.Parameters.AddWithValue("@AddressDate2", this.textDateInq2.Text.ToString());
            addressCmmd.Parameters.AddWithValue("@AddressDate3", this.textDateInq3.Text.ToString());
            addressCmmd.Parameters.AddWithValue("@AddressDate4", this.textDateInq4.Text.ToString());
            addressCmmd.Parameters.AddWithValue("@AddressBy1", this.textInqBy1.Text.ToString());
            addressCmmd.Parameters.AddWithValue("@AddressBy2", this.textInqBy2.Text.ToString());
            addressCmmd.Parameters.AddWithValue("@AddressBy3", this.textInqBy3.Text.ToString());
            addressCmmd.Parameters.AddWithValue("@AddressBy4", this.textInqBy4.Text.ToString());
            addressCmmd.Parameters.AddWithValue("@WorkerID", CrrntEmID);
            addressCmmd.ExecuteNonQuery();

            // barecodewrkr closes, reopens and finally closes the connection, which InsertBarcode
            // and CardDetailsAction need because each opens it again. It also reads the saved
            // request date, so it must follow the employee insert.
            barecodewrkr();
            InsertBarcode();            
            CardDetailsAction();
            // Saved once: pressed again, Save would insert the same worker a second time.
            btnSave.Enabled = false;
            MessageBox.Show("Data Successfully Saved");

        }


        /// <summary>
        /// Inserts the initial card-status row for CrrntEmID, with code 1 and the registration date
        /// text as DateOfReturn; CardDetailsView reads that code. The connection must be closed on
        /// entry.
        /// </summary>
        private void CardDetailsAction()
        {
            controlpointConnectionString.Open();
            System.Data.OleDb.OleDbCommand cmmd = new System.Data.OleDb.OleDbCommand("insert into CardDetails (WorkerID,IDStats,DateOfReturn) values (@WorkerID,@IDStats,@DateOfReturn)", controlpointConnectionString);
            cmmd.CommandType = CommandType.Text;

            cmmd.Parameters.AddWithValue("@WorkerID", CrrntEmID);
            cmmd.Parameters.AddWithValue("@IDStats", 1);
            cmmd.Parameters.AddWithValue("@DateOfReturn", RegistredDate.Text);

            cmmd.ExecuteNonQuery();
            controlpointConnectionString.Close();
        }
        #endregion

        private void pictureBox1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Regenerates and stores the barcode for the worker on screen. The date comes from the
        /// saved row, so an unsaved change to the registration date is not used.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            MessageBox.Show(textEmNm.Text.ToString());
            CrrntEmID = Convert.ToInt32(textEmNm.Text.ToString());
            barecodewrkr();
            InsertBarcode();
            
        }

        /// <summary>
        /// Opens the agent window modally and disposes it. The agent combo is not refilled
        /// afterwards, so agents added there appear only once the form is loaded again.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
           
            Agent AgentPage = new Agent();
            AgentPage.StartPosition = FormStartPosition.CenterParent;
            AgentPage.ShowDialog();
            AgentPage.Dispose();

        }

        private void AgentComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmboagent = AgentComboBox.Text;
            // This handler also fires while DataSource is being bound and whenever the selection
            // changes; with no selection the value is 0.
            cmboagentvalue = Convert.ToInt32(AgentComboBox.SelectedValue);

        }

        /// <summary>
        /// Renders the form for printing. The command controls, search group, date line and status
        /// panel are hidden so they stay out of the image, the form is drawn into a bitmap, and the
        /// bitmap is stretched over the full page bounds. The hidden controls are then shown again.
        /// </summary>
        private void printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            btnNext.Visible = false;
            btnPrevus.Visible = false;
            btnLast.Visible = false;
            btnFirst.Visible = false;
            btnModify.Visible = false;
            btnNew.Visible = false;
            btnSave.Visible =false;
            btnSrch.Visible = false;
            btnPrint.Visible = false;
            groupBox4.Visible = false;
            btnDelete.Visible = false;
            textSrchBox.Visible = false;
            label11.Visible = false;
            CardFollow.Visible = false;
            textToday.Visible = false;
            CustomerGroupBox.Visible = false;
            textToday.Visible = false;
             // The bitmap is 235 pixels taller than the form, but only the form area is drawn, so
             // the page gets a blank band at the bottom. At a form height of 863, the form takes
             // 863 / 1098, about 79 percent, of the page height.
             printbtmap = new System.Drawing.Bitmap(this.Width, this.Height + 235);         
            this.DrawToBitmap(printbtmap, new Rectangle(0, 0, this.Width, this.Height));
            Rectangle pagearea = e.PageBounds;
            e.Graphics.DrawImage(printbtmap, pagearea);
             printbtmap.Dispose();
            btnNext.Visible = true;
            btnPrevus.Visible = true;
            btnLast.Visible = true;
            btnFirst.Visible = true;
            btnModify.Visible = true;
            btnNew.Visible = true;
            btnSave.Visible = true;
            btnSrch.Visible = true;
            btnPrint.Visible = true;
            groupBox4.Visible = true;
            btnDelete.Visible = true;
            textSrchBox.Visible = true;
            label11.Visible = true;
            CardFollow.Visible = true;
            textToday.Visible = true;
            CustomerGroupBox.Visible = true;

        }

        /// <summary>
        /// Previews a new document whose page is drawn by printDocument1_PrintPage, and prints that
        /// document when the preview dialog returns OK.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
        System.Drawing.Printing.PrintDocument pd = new System.Drawing.Printing.PrintDocument();
            printDocument1.OriginAtMargins = true;
            printDocument1.DefaultPageSettings.Landscape = false;
            printDocument1.DefaultPageSettings.Margins.Top = 5;
            printDocument1.DefaultPageSettings.Margins.Left = 10;

            System.Windows.Forms.PrintPreviewDialog ppdialog = new System.Windows.Forms.PrintPreviewDialog();
            pd.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            ppdialog.Document = pd;


            if (ppdialog.ShowDialog() == DialogResult.OK)
            {
                // Mono's preview leaves its own controller on the document; print to the printer.
                pd.PrintController = new System.Drawing.Printing.StandardPrintController();
                pd.Print();
            }

        }

        /// <summary>
        /// Opens MiniTrans without blocking, passing it the displayed EmID text.
        /// </summary>
        private void CardFollow_Click(object sender, EventArgs e)
        {
            MiniTrans miniTrans = new MiniTrans();
            miniTrans.EmpIDtextBox.Text = textEmNm.Text;
            miniTrans.Show();         

        }

        /// <summary>
        /// Opens the customer card for wrkrCustID. When the worker has no placement, that box holds
        /// the placeholder text instead of an ID.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {

            CustomerCard cardshow = new CustomerCard();
            cardshow.CustIDtextBox.Text = wrkrCustID.Text;
            cardshow.ShowDialog();

        }

        /// <summary>
        /// Hides the old-address box and raises the tab control above the other controls.
        /// </summary>
        private void button4_Click_2(object sender, EventArgs e)
        {
            textAddress.Visible = false;
            tabControl1.BringToFront();
        }

        /// <summary>
        /// Deletes only the employee row whose EmID is in textEmNm; Address, CardDetails and
        /// placement rows for that ID are not touched here. dt and the controls keep showing the
        /// deleted worker until the user navigates.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            controlpointConnectionString.Open();
            System.Data.OleDb.OleDbCommand cmmd = new System.Data.OleDb.OleDbCommand("Delete from employee where [EmID] = @EmID", controlpointConnectionString);
            cmmd.CommandType = CommandType.Text;
            
            cmmd.Parameters.AddWithValue("@EmID", int.Parse(textEmNm.Text.ToString()));
            cmmd.ExecuteNonQuery();
            
            controlpointConnectionString.Close();
            MessageBox.Show("Record Succefully deleted");            
        }

        private void label44_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Closes the form, unlike the hide in btnExit_Click; the button starts hidden and is a
        /// public field.
        /// </summary>
        private void Backbutton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Copies the form's client area from the screen into printbtmap and opens the preview of
        /// printDocument1. The added panel keeps the default location (0, 0), so PointToScreen
        /// gives the screen position of the client area's top-left corner, where the copy starts.
        /// </summary>
        private void button5_Click_2(object sender, EventArgs e)
        {
            System.Windows.Forms.Panel panel = new System.Windows.Forms.Panel();
            Controls.Add(panel);

            //Create the Graphics object for the panel
            System.Drawing.Graphics formGraphics = panel.CreateGraphics();

            //Get the form size
            Size FormSize = ClientSize;

            //Create the bitmap
            printbtmap = new System.Drawing.Bitmap(FormSize.Width, FormSize.Height, formGraphics);

            //Create the graphics from the bitmap
            formGraphics = System.Drawing.Graphics.FromImage(printbtmap);

            Point panel_pos = PointToScreen(panel.Location);

            //Copy the screen area into the bitmap
            formGraphics.CopyFromScreen(panel_pos.X, panel_pos.Y, 0, 0, FormSize);

            printPreviewDialog1.Document = printDocument1;
            printPreviewDialog1.ShowDialog();
        }      

        /// <summary>
        /// Starts from the photo scaled to the form's outer size, renders the form into that bitmap
        /// and stretches the result over the page bounds. textToday is hidden first so it is left
        /// out of the image.
        /// </summary>
        private void printDocument2_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            textToday.Visible = false;
            printbtmap = new System.Drawing.Bitmap(pictureBox1.Image, this.Width,  this.Height);
            this.DrawToBitmap(printbtmap, new Rectangle(0, 0, this.Width, this.Height));
            Rectangle pagearea = e.PageBounds;
            e.Graphics.DrawImage(printbtmap, pagearea);
            printbtmap.Dispose();
        }

        /// <summary>
        /// Prints the form centred on an A4-sized page and scaled to fit the printable area. The
        /// command and search controls are hidden while it is drawn and shown again afterwards.
        /// </summary>
        private void printDocument3_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            btnNext.Visible = false;
            btnPrevus.Visible = false;
            btnLast.Visible = false;
            btnFirst.Visible = false;
            btnModify.Visible = false;
            btnNew.Visible = false;
            btnSave.Visible = false;
            btnSrch.Visible = false;
            btnPrint.Visible = false;
            groupBox4.Visible = false;
            btnDelete.Visible = false;
            textSrchBox.Visible = false;
            label11.Visible = false;
            CardFollow.Visible = false;
            // PaperSize dimensions are in hundredths of an inch, so this is 7.28 by 10.69 inches.
            e.PageSettings.PaperSize = new System.Drawing.Printing.PaperSize("A4", 728, 1069); 
            e.PageSettings.Landscape = false;
             // Float division by the form size gives the largest scale that fits both ways. For a
             // printable area of 780 by 1050 and a form of 819 by 863, it is min(0.952, 1.217) =
             // 0.952.
             float scale =Math.Min(e.PageSettings.PrintableArea.Width / this.Width,e.PageSettings.PrintableArea.Height / this.Height);
            Graphics g = e.Graphics;
            // The origin moves to the horizontal centre of the printable area and 258 units down.
            // The scale applied next acts on coordinates before this shift, so the image drawn at
            // (-Width / 2, -Height / 2) ends up centred on that point after scaling.
            g.TranslateTransform(e.PageSettings.PrintableArea.X + e.PageSettings.PrintableArea.Width / 2, 258);
            g.ScaleTransform(scale, scale);
            // The bitmap is only 800 pixels high, so anything of the form below that is cut off,
            // and the form is drawn 48 pixels to the right inside it.
            printbtmap = new System.Drawing.Bitmap(this.Width, 800);         
            this.DrawToBitmap(printbtmap, new Rectangle(48, 0, this.Width, this.Height));
            g.DrawImage(printbtmap, -this.Width / 2, -this.Height / 2);
            btnNext.Visible = true;
            btnPrevus.Visible = true;
            btnLast.Visible = true;
            btnFirst.Visible = true;
            btnModify.Visible = true;
            btnNew.Visible = true;
            btnSave.Visible = true;
            btnSrch.Visible = true;
            btnPrint.Visible = true;
            groupBox4.Visible = true;
            btnDelete.Visible = true;
            textSrchBox.Visible = true;
            label11.Visible = true;
            CardFollow.Visible = true;
        }
                
        /// <summary>
        /// Lets the user choose a printer, then prints a new document whose page is drawn by
        /// printDocument3_PrintPage.
        /// </summary>
        private void Pform_Click(object sender, EventArgs e)
        {
            System.Drawing.Printing.PrintDocument pd = new System.Drawing.Printing.PrintDocument();          
            printDocument3.DefaultPageSettings.Landscape = false;
            System.Windows.Forms.PrintDialog ppdialog = new System.Windows.Forms.PrintDialog();
            pd.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument3_PrintPage);
            ppdialog.Document = pd;



            if (ppdialog.ShowDialog() == DialogResult.OK)
            {
                pd.Print();              
            }

        }

        /// <summary>
        /// Prints a page rendered by printDocument2_PrintPage to the printer and settings chosen in
        /// the print dialog.
        /// </summary>
        private void Success_Click(object sender, EventArgs e)
        {
            printDocument2.DefaultPageSettings.Margins.Left = 0;
            System.Drawing.Printing.PrintDocument pd = new System.Drawing.Printing.PrintDocument();
            pd.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument2_PrintPage);
            System.Windows.Forms.PrintDialog ppdialog = new System.Windows.Forms.PrintDialog();

            if (ppdialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                pd.PrinterSettings = ppdialog.PrinterSettings;
                pd.Print();
            }
        }

        /// <summary>
        /// A right click shows a context menu at the mouse with print, copy and change items for
        /// the photo; a left click opens ShowPhoto modally.
        /// </summary>
        private void pictureBox1_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // A new menu replaces the previous one on every right click.
                pictureBox1.ContextMenu = new ContextMenu();
                pictureBox1.ContextMenu.MenuItems.Add("طباعة الصورة", new EventHandler(menu_item_print_click));
                pictureBox1.ContextMenu.MenuItems.Add("نسخ الصورة", new EventHandler(menu_item_copy_click));
                pictureBox1.ContextMenu.MenuItems.Add("تغير الصورة", new EventHandler(menu_item_change_click));


                pictureBox1.ContextMenu.Show(pictureBox1, new Point(e.X, e.Y));
            }
            else if (e.Button == MouseButtons.Left) 
            {
                ShowPhoto show = new ShowPhoto();
                show.GtFormName = "employee";
                show.ShowDialog();                
            }
        }

        /// <summary>
        /// Copies the image currently shown, which is the default picture when the worker has no
        /// photo file.
        /// </summary>
        private void menu_item_copy_click(object sender, EventArgs e)
        {
            Clipboard.SetImage(pictureBox1.Image);
        }
    
        private void menu_item_print_click(object sender, EventArgs e)
        {
            System.Drawing.Printing.PrintDocument pd = new System.Drawing.Printing.PrintDocument();
            pd.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument4_PrintPage);
            System.Windows.Forms.PrintDialog ppdialog = new System.Windows.Forms.PrintDialog();

            if (ppdialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                pd.PrinterSettings = ppdialog.PrinterSettings;
                pd.Print();
            }
            
        }
        
        /// <summary>
        /// Reuses the photo button's handler, including its error handling.
        /// </summary>
        private void menu_item_change_click(object sender, EventArgs e)
        {
            button1_Click(sender, e);
            }

        /// <summary>
        /// Draws the form at the top-left of the page, shrunk when it is wider than the paper minus
        /// the default margins. Those margins come from a new PrintDocument, 100 hundredths of an
        /// inch on each side, not from the document being printed. For paper 850 wide the room is
        /// 650, so a form 819 wide is scaled by 650 / 819, about 0.79.
        /// </summary>
        private void printDocument4_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            System.Drawing.Printing.PrintDocument pd = new System.Drawing.Printing.PrintDocument();
            System.Drawing.Printing.PrinterSettings settigs = e.PageSettings.PrinterSettings;
            System.Drawing.Printing.PaperSize paper = settigs.DefaultPageSettings.PaperSize;

            int formWidth = paper.Width - pd.DefaultPageSettings.Margins.Left - pd.DefaultPageSettings.Margins.Right;
            if (this.Width > formWidth)
            {
                float scale = (float)formWidth / (float)this.Width;
                Graphics g = e.Graphics;
                g.ScaleTransform(scale, scale);

            }

            Rectangle bounds = Screen.GetBounds(Point.Empty);
            // The bitmap has the primary screen's size; the form fills its top-left corner and the
            // rest stays transparent.
            Bitmap bitmap = new Bitmap(bounds.Width, bounds.Height);
            this.DrawToBitmap(bitmap, new Rectangle(0, 0, this.Width, this.Height));
            e.Graphics.DrawImage(bitmap, 0, 0);
            bitmap.Dispose();
        
        }

        /// <summary>
        /// Shows a print preview of a new document handled by printDocument5_PrintPage. The window
        /// is half the form's width and height, placed at the form's top-left corner and no smaller
        /// than 375 by 250, and the document is disposed when the preview closes.
        /// </summary>
        private void gtsize_Click(object sender, EventArgs e)
        {

            System.Drawing.Printing.PrintDocument pd = new System.Drawing.Printing.PrintDocument();

            pd.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument5_PrintPage);
            
            // Create and show a new instance of the PrintPreviewDialog
            
            PrintPreviewDialog printPreviewDialog = new PrintPreviewDialog();
            printPreviewDialog.ClientSize = new Size(this.Width / 2, this.Height / 2);
            printPreviewDialog.Location = new Point(this.Left, this.Top);
            printPreviewDialog.MinimumSize = new Size(375, 250);
            printPreviewDialog.UseAntiAlias = true;            
            printPreviewDialog.Document = pd;
            printPreviewDialog.ShowDialog(this);
            pd.Dispose();
        }

        /// <summary>
        /// Previews printDocument4, whose page is drawn by printDocument4_PrintPage as wired in
        /// InitializeComponent.
        /// </summary>
        private void button5_Click_4(object sender, EventArgs e)
        {
            PrintPreviewDialog ppd = new PrintPreviewDialog();
            ppd.Document = printDocument4;
            ppd.ShowDialog();
        }

        private void printDocument5_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {       
            
        }
        /// <summary>
        /// Draws an outline and the text of each control, then recurses into its children with the
        /// parent's position added to the offset. Nested controls thus land at their position
        /// relative to the top container: with zero offsets, a box at (244, 28) inside a group at
        /// (6, 511) is drawn at (250, 539).
        /// </summary>
        private void DrawControlsRecursive(Control.ControlCollection controls, Graphics g, float offsetX, float offsetY)
        {
            foreach (Control c in controls)
            {
                // Draw a control border.
                g.DrawRectangle(Pens.Black, offsetX + c.Left, offsetY + c.Top, c.Width, c.Height);
                // Draw control text.
                g.DrawString(c.Text, this.Font, Brushes.Black, offsetX + c.Left, offsetY + c.Top);
                if (c.HasChildren)
                {
                    // Call DrawControlsRecursive for any child controls.
                    DrawControlsRecursive(c.Controls, g, offsetX + c.Left, offsetY + c.Top);
                }
            }
        }

        private void printDocument6_BeginPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
                      

        }

        /// <summary>
        /// Picks its query from the shape of the input: up to six digits search EmID only, text
        /// containing MAK searches the barcode column, and anything else searches the five general
        /// columns. For example, 123 goes to EmID, 1234567 to the general search, and a code with
        /// the MAK prefix brought in by ScanBtn to the barcode column.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            dt.Clear();
            controlpointConnectionString.Open();

            // The regex needs at least one digit and nothing else. An empty box fails it and
            // contains no MAK, so it falls to the general search, whose pattern of two percent
            // signs matches any row with a value in one of the five columns.
            if (textSrchBox.Text.Length <= 6 && System.Text.RegularExpressions.Regex.IsMatch(textSrchBox.Text, @"^\d+$"))
            {
                System.Data.OleDb.OleDbCommand sqlCmmd = new System.Data.OleDb.OleDbCommand("select * from employee Where EmID Like @EmID", controlpointConnectionString);
                // This is a contains match: 12 finds the EmIDs 12, 112 and 120 alike.
                sqlCmmd.Parameters.AddWithValue("@EmID", "%" + textSrchBox.Text + "%");
                System.Data.OleDb.OleDbDataAdapter SqldataAdptr = new System.Data.OleDb.OleDbDataAdapter(sqlCmmd);
                SqldataAdptr.Fill(dt);
            }
            else if (textSrchBox.Text.Contains("MAK"))
            {
                System.Data.OleDb.OleDbCommand sqlCmmd = new System.Data.OleDb.OleDbCommand("select * from employee Where WrkrBarCode Like @WrkrBarCode", controlpointConnectionString);
                sqlCmmd.Parameters.AddWithValue("@WrkrBarCode", "%" + textSrchBox.Text + "%");
                System.Data.OleDb.OleDbDataAdapter SqldataAdptr = new System.Data.OleDb.OleDbDataAdapter(sqlCmmd);
                SqldataAdptr.Fill(dt);
            }
            else
            {
                System.Data.OleDb.OleDbCommand sqlCmmd = new System.Data.OleDb.OleDbCommand("select * from employee Where Name Like @Name OR NikeName Like @NikeName OR EmID Like @EmID OR RelativeName Like @RelativeName OR HomePhone Like @HomePhone", controlpointConnectionString);
                sqlCmmd.Parameters.AddWithValue("@Name", "%" + textSrchBox.Text + "%");
                sqlCmmd.Parameters.AddWithValue("@NikeName", "%" + textSrchBox.Text + "%");
                sqlCmmd.Parameters.AddWithValue("@EmID", "%" + textSrchBox.Text + "%");
                sqlCmmd.Parameters.AddWithValue("@RelativeName", "%" + textSrchBox.Text + "%");
                sqlCmmd.Parameters.AddWithValue("@HomePhone", "%" + textSrchBox.Text + "%");
                System.Data.OleDb.OleDbDataAdapter SqldataAdptr = new System.Data.OleDb.OleDbDataAdapter(sqlCmmd);
                SqldataAdptr.Fill(dt);
            }
        


            if (dt.Rows.Count > 0)
            {
                GtEmpID = Convert.ToInt32(dt.Rows[0][0].ToString());
                SrchResultIndex = dt.Rows.Count;
                textResult.Text = SrchResultIndex.ToString();
                SerchMod = true;
                if (SrchResultIndex > 1)
                {
                    btnSrch.Enabled = false;
                }
                else
                {
                    btnSrch.Enabled = true;
                }

                textResult.Focus();
                // The first hit is shown.
                Index = 0;
                GetEmplyeeData(Index);

                WorkrTrans();
                CardDetailsView();
            }
            else
            {
                MessageBox.Show(" انتهت نتائج البحث");
            }
            controlpointConnectionString.Close();
        }

        /// <summary>
        /// Opens a receipt window modally with the worker's Arabic and English names. The English
        /// name and ID number are prefilled in the delivery fields, and the worker-info part is
        /// hidden.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            string FullArabicName = ArabictextName.Text;
            string FullEnglishName = EnglishTextName.Text;


            MoneyReceipt NewReciept = new MoneyReceipt(FullArabicName, FullEnglishName);

            NewReciept.ReceiptBackbutton.Visible = true;
            NewReciept.Width = 920;
            NewReciept.Height = 180;
            NewReciept.StartPosition = FormStartPosition.CenterParent;

            NewReciept.DeliveredName.Text = this.EnglishTextName.Text;
            NewReciept.DeliveredPassID.Text = this.IdentifyIDNo.Text;
            NewReciept.WorkerInfo.Visible = false;

            NewReciept.ShowDialog();

        }

        private void CommuncationGroupBox_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows the scanner window modally and copies the value it read into the search box. No
        /// search starts until one of the search buttons is pressed.
        /// </summary>
        private void ScanBtn_Click(object sender, EventArgs e)
        {
            ScanWindow Scan = new ScanWindow();
            Scan.ShowDialog();
            textSrchBox.Text = Scan.textQRCodeValue;
        }

        /// <summary>
        /// Disposes the designer's component container before the base form cleanup.
        /// </summary>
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Employees));
            this.button1 = new System.Windows.Forms.Button();
            this.IDlbl = new System.Windows.Forms.Label();
            this.FileLbl = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.NikeNameLbl = new System.Windows.Forms.Label();
            this.RelegionLbl = new System.Windows.Forms.Label();
            this.NationalityLbl = new System.Windows.Forms.Label();
            this.textEmNm = new System.Windows.Forms.TextBox();
            this.textFilNm = new System.Windows.Forms.TextBox();
            this.ArabictextName = new System.Windows.Forms.TextBox();
            this.textNikeName = new System.Windows.Forms.TextBox();
            this.CommuncationGroupBox = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textrelitaves = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textMobile = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.textInqBy1 = new System.Windows.Forms.TextBox();
            this.textAddress1 = new System.Windows.Forms.TextBox();
            this.DateInq1 = new System.Windows.Forms.Label();
            this.textDateInq1 = new System.Windows.Forms.TextBox();
            this.InqBy1 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.textInqBy2 = new System.Windows.Forms.TextBox();
            this.DateInq2 = new System.Windows.Forms.Label();
            this.textDateInq2 = new System.Windows.Forms.TextBox();
            this.InqBy2 = new System.Windows.Forms.Label();
            this.textAddress2 = new System.Windows.Forms.TextBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.textInqBy3 = new System.Windows.Forms.TextBox();
            this.DateInq3 = new System.Windows.Forms.Label();
            this.textDateInq3 = new System.Windows.Forms.TextBox();
            this.InqBy3 = new System.Windows.Forms.Label();
            this.textAddress3 = new System.Windows.Forms.TextBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.textInqBy4 = new System.Windows.Forms.TextBox();
            this.DateInq4 = new System.Windows.Forms.Label();
            this.textDateInq4 = new System.Windows.Forms.TextBox();
            this.InqBy4 = new System.Windows.Forms.Label();
            this.textAddress4 = new System.Windows.Forms.TextBox();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.textAddress = new System.Windows.Forms.TextBox();
            this.ReligionComboBox = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ExperiencesText = new System.Windows.Forms.TextBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.PassportIssue = new System.Windows.Forms.Label();
            this.IDIdentifyWork = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.IdIsuue = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.IdDate = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.PassportID = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.PassportIsuue = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.PassportDate = new System.Windows.Forms.TextBox();
            this.Proficiency2ComboBox = new System.Windows.Forms.ComboBox();
            this.Proficiency1ComboBox = new System.Windows.Forms.ComboBox();
            this.Language2ComboBox = new System.Windows.Forms.ComboBox();
            this.Language1ComboBox = new System.Windows.Forms.ComboBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.MaritalStatusComboBox = new System.Windows.Forms.ComboBox();
            this.textAge = new System.Windows.Forms.TextBox();
            this.WorkrDateBirth = new System.Windows.Forms.DateTimePicker();
            this.textQuly = new System.Windows.Forms.TextBox();
            this.textHusband = new System.Windows.Forms.TextBox();
            this.textSons = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.NationalityComboBox = new System.Windows.Forms.ComboBox();
            this.IdentifyIDNo = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.IDComboBox = new System.Windows.Forms.ComboBox();
            this.IDExpireDate = new System.Windows.Forms.DateTimePicker();
            this.textIssue = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.JopTypeComboBox = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnPrevus = new System.Windows.Forms.Button();
            this.btnLast = new System.Windows.Forms.Button();
            this.btnFirst = new System.Windows.Forms.Button();
            this.RegistredDate = new System.Windows.Forms.DateTimePicker();
            this.btnModify = new System.Windows.Forms.Button();
            this.btnNew = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.textSrchBox = new System.Windows.Forms.TextBox();
            this.btnSrch = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.button9 = new System.Windows.Forms.Button();
            this.textResult = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.AgentNameLbl = new System.Windows.Forms.Label();
            this.textBoxBarCode = new System.Windows.Forms.TextBox();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.AgentComboBox = new System.Windows.Forms.ComboBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.ExpectedSalaryText = new System.Windows.Forms.TextBox();
            this.VacationComboBox = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.textNotes = new System.Windows.Forms.TextBox();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.btnPrint = new System.Windows.Forms.Button();
            this.CardFollow = new System.Windows.Forms.Button();
            this.printDocument2 = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog2 = new System.Windows.Forms.PrintPreviewDialog();
            this.printDocument3 = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog3 = new System.Windows.Forms.PrintPreviewDialog();
            this.printDocument4 = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog4 = new System.Windows.Forms.PrintPreviewDialog();
            this.printDocument5 = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog5 = new System.Windows.Forms.PrintPreviewDialog();
            this.pictureBoxBarCode = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.Backbutton = new System.Windows.Forms.Button();
            this.textToday = new System.Windows.Forms.TextBox();
            this.CustomerGroupBox = new System.Windows.Forms.GroupBox();
            this.button4 = new System.Windows.Forms.Button();
            this.AmountStatus = new System.Windows.Forms.TextBox();
            this.wrkrCustID = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.IDCurrentStatus = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.WrkrWorkStatus = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.wrkrSalary = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.wrkrIdStatus = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.wrkrDateLeavWork = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.wrkrDateStrtWork = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.wrkrCustName = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.IDExistImage = new System.Windows.Forms.PictureBox();
            this.IDNotExistImage = new System.Windows.Forms.PictureBox();
            this.InWorkPicture = new System.Windows.Forms.PictureBox();
            this.NotAtWorkPicture = new System.Windows.Forms.PictureBox();
            this.ArabicNameLbl = new System.Windows.Forms.Label();
            this.button5 = new System.Windows.Forms.Button();
            this.EnglishNameLbl = new System.Windows.Forms.Label();
            this.EnglishTextName = new System.Windows.Forms.TextBox();
            this.ScanBtn = new System.Windows.Forms.Button();
            this.CommuncationGroupBox.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBarCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.CustomerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.IDExistImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IDNotExistImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InWorkPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NotAtWorkPicture)).BeginInit();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(669, 485);
            this.button1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(135, 30);
            this.button1.TabIndex = 1;
            this.button1.Text = "صورة";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // IDlbl
            // 
            this.IDlbl.AutoSize = true;
            this.IDlbl.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IDlbl.Location = new System.Drawing.Point(24, 84);
            this.IDlbl.Name = "IDlbl";
            this.IDlbl.Size = new System.Drawing.Size(35, 20);
            this.IDlbl.TabIndex = 3;
            this.IDlbl.Text = "رقم ";
            // 
            // FileLbl
            // 
            this.FileLbl.AutoSize = true;
            this.FileLbl.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FileLbl.Location = new System.Drawing.Point(302, 85);
            this.FileLbl.Name = "FileLbl";
            this.FileLbl.Size = new System.Drawing.Size(38, 20);
            this.FileLbl.TabIndex = 4;
            this.FileLbl.Text = "ملف";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(547, 47);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(78, 20);
            this.label3.TabIndex = 5;
            this.label3.Text = "ت التسحيل";
            // 
            // NikeNameLbl
            // 
            this.NikeNameLbl.AutoSize = true;
            this.NikeNameLbl.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NikeNameLbl.Location = new System.Drawing.Point(267, 130);
            this.NikeNameLbl.Name = "NikeNameLbl";
            this.NikeNameLbl.Size = new System.Drawing.Size(52, 20);
            this.NikeNameLbl.TabIndex = 7;
            this.NikeNameLbl.Text = "الشهرة";
            // 
            // RelegionLbl
            // 
            this.RelegionLbl.AutoSize = true;
            this.RelegionLbl.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RelegionLbl.Location = new System.Drawing.Point(462, 67);
            this.RelegionLbl.Name = "RelegionLbl";
            this.RelegionLbl.Size = new System.Drawing.Size(48, 20);
            this.RelegionLbl.TabIndex = 8;
            this.RelegionLbl.Text = "الديانه";
            // 
            // NationalityLbl
            // 
            this.NationalityLbl.AutoSize = true;
            this.NationalityLbl.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NationalityLbl.Location = new System.Drawing.Point(317, 67);
            this.NationalityLbl.Name = "NationalityLbl";
            this.NationalityLbl.Size = new System.Drawing.Size(49, 20);
            this.NationalityLbl.TabIndex = 9;
            this.NationalityLbl.Text = "جنسية";
            // 
            // textEmNm
            // 
            this.textEmNm.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textEmNm.Location = new System.Drawing.Point(62, 81);
            this.textEmNm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEmNm.Name = "textEmNm";
            this.textEmNm.ReadOnly = true;
            this.textEmNm.Size = new System.Drawing.Size(55, 27);
            this.textEmNm.TabIndex = 10;
            // 
            // textFilNm
            // 
            this.textFilNm.Font = new System.Drawing.Font("Segoe UI Black", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textFilNm.Location = new System.Drawing.Point(340, 81);
            this.textFilNm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textFilNm.Name = "textFilNm";
            this.textFilNm.Size = new System.Drawing.Size(53, 28);
            this.textFilNm.TabIndex = 1;
            // 
            // ArabictextName
            // 
            this.ArabictextName.Font = new System.Drawing.Font("Segoe UI Black", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArabictextName.Location = new System.Drawing.Point(62, 126);
            this.ArabictextName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ArabictextName.Name = "ArabictextName";
            this.ArabictextName.Size = new System.Drawing.Size(196, 28);
            this.ArabictextName.TabIndex = 4;
            // 
            // textNikeName
            // 
            this.textNikeName.Font = new System.Drawing.Font("Segoe UI Black", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textNikeName.Location = new System.Drawing.Point(321, 126);
            this.textNikeName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textNikeName.Name = "textNikeName";
            this.textNikeName.Size = new System.Drawing.Size(72, 28);
            this.textNikeName.TabIndex = 5;
            // 
            // CommuncationGroupBox
            // 
            this.CommuncationGroupBox.Controls.Add(this.label9);
            this.CommuncationGroupBox.Controls.Add(this.textrelitaves);
            this.CommuncationGroupBox.Controls.Add(this.label10);
            this.CommuncationGroupBox.Controls.Add(this.textMobile);
            this.CommuncationGroupBox.Controls.Add(this.label8);
            this.CommuncationGroupBox.Controls.Add(this.tabControl1);
            this.CommuncationGroupBox.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CommuncationGroupBox.Location = new System.Drawing.Point(6, 159);
            this.CommuncationGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CommuncationGroupBox.Name = "CommuncationGroupBox";
            this.CommuncationGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CommuncationGroupBox.Size = new System.Drawing.Size(647, 348);
            this.CommuncationGroupBox.TabIndex = 17;
            this.CommuncationGroupBox.TabStop = false;
            this.CommuncationGroupBox.Text = "بيانات الاتصال";
            this.CommuncationGroupBox.Enter += new System.EventHandler(this.CommuncationGroupBox_Enter);
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(268, 36);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 20);
            this.label9.TabIndex = 0;
            this.label9.Text = "الاقارب";
            // 
            // textrelitaves
            // 
            this.textrelitaves.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textrelitaves.Font = new System.Drawing.Font("Segoe UI Black", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textrelitaves.Location = new System.Drawing.Point(10, 33);
            this.textrelitaves.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textrelitaves.Multiline = true;
            this.textrelitaves.Name = "textrelitaves";
            this.textrelitaves.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textrelitaves.Size = new System.Drawing.Size(249, 82);
            this.textrelitaves.TabIndex = 19;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(599, 186);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(45, 20);
            this.label10.TabIndex = 4;
            this.label10.Text = "عنوان";
            // 
            // textMobile
            // 
            this.textMobile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textMobile.Font = new System.Drawing.Font("Segoe UI Black", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textMobile.Location = new System.Drawing.Point(334, 33);
            this.textMobile.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textMobile.Multiline = true;
            this.textMobile.Name = "textMobile";
            this.textMobile.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textMobile.Size = new System.Drawing.Size(253, 82);
            this.textMobile.TabIndex = 8;
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(591, 37);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(50, 20);
            this.label8.TabIndex = 0;
            this.label8.Text = "موبايل";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl1.Location = new System.Drawing.Point(6, 121);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(596, 221);
            this.tabControl1.TabIndex = 21;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.textInqBy1);
            this.tabPage1.Controls.Add(this.textAddress1);
            this.tabPage1.Controls.Add(this.DateInq1);
            this.tabPage1.Controls.Add(this.textDateInq1);
            this.tabPage1.Controls.Add(this.InqBy1);
            this.tabPage1.Location = new System.Drawing.Point(4, 29);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(588, 188);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "عنوان 1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // textInqBy1
            // 
            this.textInqBy1.Font = new System.Drawing.Font("Segoe UI Black", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textInqBy1.Location = new System.Drawing.Point(7, 154);
            this.textInqBy1.Name = "textInqBy1";
            this.textInqBy1.Size = new System.Drawing.Size(154, 28);
            this.textInqBy1.TabIndex = 6;
            // 
            // textAddress1
            // 
            this.textAddress1.Location = new System.Drawing.Point(6, 7);
            this.textAddress1.Multiline = true;
            this.textAddress1.Name = "textAddress1";
            this.textAddress1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textAddress1.Size = new System.Drawing.Size(581, 142);
            this.textAddress1.TabIndex = 0;
            // 
            // DateInq1
            // 
            this.DateInq1.AutoSize = true;
            this.DateInq1.Location = new System.Drawing.Point(484, 156);
            this.DateInq1.Name = "DateInq1";
            this.DateInq1.Size = new System.Drawing.Size(85, 20);
            this.DateInq1.TabIndex = 2;
            this.DateInq1.Text = "ت الاستعلام";
            // 
            // textDateInq1
            // 
            this.textDateInq1.Font = new System.Drawing.Font("Segoe UI Black", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textDateInq1.Location = new System.Drawing.Point(362, 154);
            this.textDateInq1.Name = "textDateInq1";
            this.textDateInq1.Size = new System.Drawing.Size(113, 28);
            this.textDateInq1.TabIndex = 5;
            // 
            // InqBy1
            // 
            this.InqBy1.AutoSize = true;
            this.InqBy1.Location = new System.Drawing.Point(172, 157);
            this.InqBy1.Name = "InqBy1";
            this.InqBy1.Size = new System.Drawing.Size(113, 20);
            this.InqBy1.TabIndex = 4;
            this.InqBy1.Text = "استعلام بواسطة";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.textInqBy2);
            this.tabPage2.Controls.Add(this.DateInq2);
            this.tabPage2.Controls.Add(this.textDateInq2);
            this.tabPage2.Controls.Add(this.InqBy2);
            this.tabPage2.Controls.Add(this.textAddress2);
            this.tabPage2.Location = new System.Drawing.Point(4, 29);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(588, 188);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "عنوان 2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // textInqBy2
            // 
            this.textInqBy2.Location = new System.Drawing.Point(8, 154);
            this.textInqBy2.Name = "textInqBy2";
            this.textInqBy2.Size = new System.Drawing.Size(154, 27);
            this.textInqBy2.TabIndex = 10;
            // 
            // DateInq2
            // 
            this.DateInq2.AutoSize = true;
            this.DateInq2.Location = new System.Drawing.Point(503, 156);
            this.DateInq2.Name = "DateInq2";
            this.DateInq2.Size = new System.Drawing.Size(85, 20);
            this.DateInq2.TabIndex = 7;
            this.DateInq2.Text = "ت الاستعلام";
            // 
            // textDateInq2
            // 
            this.textDateInq2.Location = new System.Drawing.Point(381, 154);
            this.textDateInq2.Name = "textDateInq2";
            this.textDateInq2.Size = new System.Drawing.Size(113, 27);
            this.textDateInq2.TabIndex = 9;
            // 
            // InqBy2
            // 
            this.InqBy2.AutoSize = true;
            this.InqBy2.Location = new System.Drawing.Point(172, 157);
            this.InqBy2.Name = "InqBy2";
            this.InqBy2.Size = new System.Drawing.Size(113, 20);
            this.InqBy2.TabIndex = 8;
            this.InqBy2.Text = "استعلام بواسطة";
            // 
            // textAddress2
            // 
            this.textAddress2.Location = new System.Drawing.Point(6, 7);
            this.textAddress2.Multiline = true;
            this.textAddress2.Name = "textAddress2";
            this.textAddress2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textAddress2.Size = new System.Drawing.Size(581, 142);
            this.textAddress2.TabIndex = 1;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.textInqBy3);
            this.tabPage3.Controls.Add(this.DateInq3);
            this.tabPage3.Controls.Add(this.textDateInq3);
            this.tabPage3.Controls.Add(this.InqBy3);
            this.tabPage3.Controls.Add(this.textAddress3);
            this.tabPage3.Location = new System.Drawing.Point(4, 29);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(588, 188);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "عنوان 3";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // textInqBy3
            // 
            this.textInqBy3.Location = new System.Drawing.Point(8, 154);
            this.textInqBy3.Name = "textInqBy3";
            this.textInqBy3.Size = new System.Drawing.Size(134, 27);
            this.textInqBy3.TabIndex = 10;
            // 
            // DateInq3
            // 
            this.DateInq3.AutoSize = true;
            this.DateInq3.Location = new System.Drawing.Point(482, 156);
            this.DateInq3.Name = "DateInq3";
            this.DateInq3.Size = new System.Drawing.Size(85, 20);
            this.DateInq3.TabIndex = 7;
            this.DateInq3.Text = "ت الاستعلام";
            // 
            // textDateInq3
            // 
            this.textDateInq3.Location = new System.Drawing.Point(360, 154);
            this.textDateInq3.Name = "textDateInq3";
            this.textDateInq3.Size = new System.Drawing.Size(113, 27);
            this.textDateInq3.TabIndex = 9;
            // 
            // InqBy3
            // 
            this.InqBy3.AutoSize = true;
            this.InqBy3.Location = new System.Drawing.Point(145, 157);
            this.InqBy3.Name = "InqBy3";
            this.InqBy3.Size = new System.Drawing.Size(113, 20);
            this.InqBy3.TabIndex = 8;
            this.InqBy3.Text = "استعلام بواسطة";
            // 
            // textAddress3
            // 
            this.textAddress3.Location = new System.Drawing.Point(6, 7);
            this.textAddress3.Multiline = true;
            this.textAddress3.Name = "textAddress3";
            this.textAddress3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textAddress3.Size = new System.Drawing.Size(581, 142);
            this.textAddress3.TabIndex = 1;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.textInqBy4);
            this.tabPage4.Controls.Add(this.DateInq4);
            this.tabPage4.Controls.Add(this.textDateInq4);
            this.tabPage4.Controls.Add(this.InqBy4);
            this.tabPage4.Controls.Add(this.textAddress4);
            this.tabPage4.Location = new System.Drawing.Point(4, 29);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(588, 188);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "عنوان 4";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // textInqBy4
            // 
            this.textInqBy4.Location = new System.Drawing.Point(8, 154);
            this.textInqBy4.Name = "textInqBy4";
            this.textInqBy4.Size = new System.Drawing.Size(154, 27);
            this.textInqBy4.TabIndex = 10;
            // 
            // DateInq4
            // 
            this.DateInq4.AutoSize = true;
            this.DateInq4.Location = new System.Drawing.Point(503, 156);
            this.DateInq4.Name = "DateInq4";
            this.DateInq4.Size = new System.Drawing.Size(85, 20);
            this.DateInq4.TabIndex = 7;
            this.DateInq4.Text = "ت الاستعلام";
            // 
            // textDateInq4
            // 
            this.textDateInq4.Location = new System.Drawing.Point(381, 154);
            this.textDateInq4.Name = "textDateInq4";
            this.textDateInq4.Size = new System.Drawing.Size(113, 27);
            this.textDateInq4.TabIndex = 9;
            // 
            // InqBy4
            // 
            this.InqBy4.AutoSize = true;
            this.InqBy4.Location = new System.Drawing.Point(172, 157);
            this.InqBy4.Name = "InqBy4";
            this.InqBy4.Size = new System.Drawing.Size(113, 20);
            this.InqBy4.TabIndex = 8;
            this.InqBy4.Text = "استعلام بواسطة";
            // 
            // textAddress4
            // 
            this.textAddress4.Location = new System.Drawing.Point(6, 7);
            this.textAddress4.Multiline = true;
            this.textAddress4.Name = "textAddress4";
            this.textAddress4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textAddress4.Size = new System.Drawing.Size(581, 142);
            this.textAddress4.TabIndex = 1;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.textAddress);
            this.tabPage5.Location = new System.Drawing.Point(4, 29);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(588, 188);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "بيانات سابقة";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // textAddress
            // 
            this.textAddress.Location = new System.Drawing.Point(6, 7);
            this.textAddress.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textAddress.Multiline = true;
            this.textAddress.Name = "textAddress";
            this.textAddress.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textAddress.Size = new System.Drawing.Size(581, 142);
            this.textAddress.TabIndex = 9;
            // 
            // ReligionComboBox
            // 
            this.ReligionComboBox.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ReligionComboBox.FormattingEnabled = true;
            this.ReligionComboBox.Items.AddRange(new object[] {
            "مسلمة",
            "مسيحية",
            "مسلم",
            "مسيحي"});
            this.ReligionComboBox.Location = new System.Drawing.Point(244, 63);
            this.ReligionComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ReligionComboBox.Name = "ReligionComboBox";
            this.ReligionComboBox.Size = new System.Drawing.Size(70, 28);
            this.ReligionComboBox.TabIndex = 6;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.ExperiencesText);
            this.groupBox2.Controls.Add(this.flowLayoutPanel1);
            this.groupBox2.Controls.Add(this.Proficiency2ComboBox);
            this.groupBox2.Controls.Add(this.Proficiency1ComboBox);
            this.groupBox2.Controls.Add(this.Language2ComboBox);
            this.groupBox2.Controls.Add(this.Language1ComboBox);
            this.groupBox2.Controls.Add(this.label35);
            this.groupBox2.Controls.Add(this.label36);
            this.groupBox2.Controls.Add(this.label32);
            this.groupBox2.Controls.Add(this.label31);
            this.groupBox2.Controls.Add(this.label29);
            this.groupBox2.Controls.Add(this.MaritalStatusComboBox);
            this.groupBox2.Controls.Add(this.textAge);
            this.groupBox2.Controls.Add(this.WorkrDateBirth);
            this.groupBox2.Controls.Add(this.textQuly);
            this.groupBox2.Controls.Add(this.textHusband);
            this.groupBox2.Controls.Add(this.textSons);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.NationalityLbl);
            this.groupBox2.Controls.Add(this.NationalityComboBox);
            this.groupBox2.Controls.Add(this.RelegionLbl);
            this.groupBox2.Controls.Add(this.ReligionComboBox);
            this.groupBox2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(6, 511);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox2.Size = new System.Drawing.Size(806, 192);
            this.groupBox2.TabIndex = 18;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "بيانات الحالة الاجتماعية والخبرات";
            // 
            // ExperiencesText
            // 
            this.ExperiencesText.Location = new System.Drawing.Point(244, 99);
            this.ExperiencesText.Multiline = true;
            this.ExperiencesText.Name = "ExperiencesText";
            this.ExperiencesText.Size = new System.Drawing.Size(217, 82);
            this.ExperiencesText.TabIndex = 29;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.Controls.Add(this.PassportIssue);
            this.flowLayoutPanel1.Controls.Add(this.IDIdentifyWork);
            this.flowLayoutPanel1.Controls.Add(this.label41);
            this.flowLayoutPanel1.Controls.Add(this.IdIsuue);
            this.flowLayoutPanel1.Controls.Add(this.label40);
            this.flowLayoutPanel1.Controls.Add(this.IdDate);
            this.flowLayoutPanel1.Controls.Add(this.label39);
            this.flowLayoutPanel1.Controls.Add(this.PassportID);
            this.flowLayoutPanel1.Controls.Add(this.label42);
            this.flowLayoutPanel1.Controls.Add(this.PassportIsuue);
            this.flowLayoutPanel1.Controls.Add(this.label43);
            this.flowLayoutPanel1.Controls.Add(this.PassportDate);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(6, 66);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(231, 115);
            this.flowLayoutPanel1.TabIndex = 49;
            // 
            // PassportIssue
            // 
            this.PassportIssue.AutoSize = true;
            this.PassportIssue.Location = new System.Drawing.Point(132, 0);
            this.PassportIssue.Name = "PassportIssue";
            this.PassportIssue.Size = new System.Drawing.Size(75, 20);
            this.PassportIssue.TabIndex = 51;
            this.PassportIssue.Text = "رقم الكارت";
            // 
            // IDIdentifyWork
            // 
            this.IDIdentifyWork.Location = new System.Drawing.Point(14, 3);
            this.IDIdentifyWork.Name = "IDIdentifyWork";
            this.IDIdentifyWork.ReadOnly = true;
            this.IDIdentifyWork.Size = new System.Drawing.Size(112, 27);
            this.IDIdentifyWork.TabIndex = 54;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(123, 33);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(84, 20);
            this.label41.TabIndex = 53;
            this.label41.Text = "جهة الاصدار";
            // 
            // IdIsuue
            // 
            this.IdIsuue.Location = new System.Drawing.Point(14, 36);
            this.IdIsuue.Name = "IdIsuue";
            this.IdIsuue.ReadOnly = true;
            this.IdIsuue.Size = new System.Drawing.Size(103, 27);
            this.IdIsuue.TabIndex = 52;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(134, 66);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(73, 20);
            this.label40.TabIndex = 55;
            this.label40.Text = "ت الاصدار";
            // 
            // IdDate
            // 
            this.IdDate.Location = new System.Drawing.Point(14, 69);
            this.IdDate.Name = "IdDate";
            this.IdDate.ReadOnly = true;
            this.IdDate.Size = new System.Drawing.Size(114, 27);
            this.IdDate.TabIndex = 57;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(124, 99);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(83, 20);
            this.label39.TabIndex = 49;
            this.label39.Text = "ر جـواز سـفر";
            // 
            // PassportID
            // 
            this.PassportID.Location = new System.Drawing.Point(21, 102);
            this.PassportID.Name = "PassportID";
            this.PassportID.ReadOnly = true;
            this.PassportID.Size = new System.Drawing.Size(97, 27);
            this.PassportID.TabIndex = 50;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(117, 132);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(90, 20);
            this.label42.TabIndex = 58;
            this.label42.Text = "جهة الاصــدار";
            // 
            // PassportIsuue
            // 
            this.PassportIsuue.Location = new System.Drawing.Point(14, 135);
            this.PassportIsuue.Name = "PassportIsuue";
            this.PassportIsuue.ReadOnly = true;
            this.PassportIsuue.Size = new System.Drawing.Size(97, 27);
            this.PassportIsuue.TabIndex = 56;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(119, 165);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(88, 20);
            this.label43.TabIndex = 59;
            this.label43.Text = "ت الاصـــــدار";
            // 
            // PassportDate
            // 
            this.PassportDate.Location = new System.Drawing.Point(14, 168);
            this.PassportDate.Name = "PassportDate";
            this.PassportDate.ReadOnly = true;
            this.PassportDate.Size = new System.Drawing.Size(99, 27);
            this.PassportDate.TabIndex = 56;
            // 
            // Proficiency2ComboBox
            // 
            this.Proficiency2ComboBox.FormattingEnabled = true;
            this.Proficiency2ComboBox.Items.AddRange(new object[] {
            "ممتاز",
            "جيد جدا",
            "جيد",
            "فوق متوسط",
            "متوسط",
            "ضعيف",
            "ضعيف جدا",
            "ضعيف جدا جدا",
            "لا يوجد"});
            this.Proficiency2ComboBox.Location = new System.Drawing.Point(528, 147);
            this.Proficiency2ComboBox.Name = "Proficiency2ComboBox";
            this.Proficiency2ComboBox.Size = new System.Drawing.Size(79, 28);
            this.Proficiency2ComboBox.TabIndex = 42;
            // 
            // Proficiency1ComboBox
            // 
            this.Proficiency1ComboBox.FormattingEnabled = true;
            this.Proficiency1ComboBox.Items.AddRange(new object[] {
            "ممتاز",
            "جيد جدا",
            "جيد",
            "فوق متوسط",
            "متوسط",
            "ضعيف",
            "ضعيف جدا",
            "ضعيف جدا جدا",
            "لا يوجد"});
            this.Proficiency1ComboBox.Location = new System.Drawing.Point(528, 102);
            this.Proficiency1ComboBox.Name = "Proficiency1ComboBox";
            this.Proficiency1ComboBox.Size = new System.Drawing.Size(79, 28);
            this.Proficiency1ComboBox.TabIndex = 41;
            // 
            // Language2ComboBox
            // 
            this.Language2ComboBox.FormattingEnabled = true;
            this.Language2ComboBox.Items.AddRange(new object[] {
            "عربي",
            "انجليزي",
            "فرنساوي"});
            this.Language2ComboBox.Location = new System.Drawing.Point(660, 147);
            this.Language2ComboBox.Name = "Language2ComboBox";
            this.Language2ComboBox.Size = new System.Drawing.Size(84, 28);
            this.Language2ComboBox.TabIndex = 40;
            // 
            // Language1ComboBox
            // 
            this.Language1ComboBox.FormattingEnabled = true;
            this.Language1ComboBox.Items.AddRange(new object[] {
            "عربي",
            "انجليزي",
            "فرنساوي"});
            this.Language1ComboBox.Location = new System.Drawing.Point(661, 102);
            this.Language1ComboBox.Name = "Language1ComboBox";
            this.Language1ComboBox.Size = new System.Drawing.Size(84, 28);
            this.Language1ComboBox.TabIndex = 39;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(610, 152);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(51, 20);
            this.label35.TabIndex = 37;
            this.label35.Text = "الإجادة";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(753, 150);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(40, 20);
            this.label36.TabIndex = 35;
            this.label36.Text = "اللغه";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(609, 107);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(51, 20);
            this.label32.TabIndex = 33;
            this.label32.Text = "الإجادة";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(470, 116);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(55, 20);
            this.label31.TabIndex = 32;
            this.label31.Text = "الخبرات";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(753, 105);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(40, 20);
            this.label29.TabIndex = 30;
            this.label29.Text = "اللغه";
            // 
            // MaritalStatusComboBox
            // 
            this.MaritalStatusComboBox.FormattingEnabled = true;
            this.MaritalStatusComboBox.Items.AddRange(new object[] {
            "متزوجة",
            "أنسة",
            "مطلقة",
            "أرملة",
            "مخطوبة",
            "معقود قرانها",
            "أعزب",
            "سنجل مازر"});
            this.MaritalStatusComboBox.Location = new System.Drawing.Point(355, 27);
            this.MaritalStatusComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaritalStatusComboBox.Name = "MaritalStatusComboBox";
            this.MaritalStatusComboBox.Size = new System.Drawing.Size(106, 28);
            this.MaritalStatusComboBox.TabIndex = 11;
            // 
            // textAge
            // 
            this.textAge.Location = new System.Drawing.Point(534, 28);
            this.textAge.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textAge.Name = "textAge";
            this.textAge.ReadOnly = true;
            this.textAge.Size = new System.Drawing.Size(30, 27);
            this.textAge.TabIndex = 28;
            // 
            // WorkrDateBirth
            // 
            this.WorkrDateBirth.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.WorkrDateBirth.Location = new System.Drawing.Point(567, 28);
            this.WorkrDateBirth.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.WorkrDateBirth.Name = "WorkrDateBirth";
            this.WorkrDateBirth.RightToLeftLayout = true;
            this.WorkrDateBirth.Size = new System.Drawing.Size(161, 27);
            this.WorkrDateBirth.TabIndex = 10;
            // 
            // textQuly
            // 
            this.textQuly.Location = new System.Drawing.Point(528, 64);
            this.textQuly.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textQuly.Name = "textQuly";
            this.textQuly.Size = new System.Drawing.Size(217, 27);
            this.textQuly.TabIndex = 14;
            // 
            // textHusband
            // 
            this.textHusband.Location = new System.Drawing.Point(6, 28);
            this.textHusband.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textHusband.Name = "textHusband";
            this.textHusband.Size = new System.Drawing.Size(147, 27);
            this.textHusband.TabIndex = 13;
            // 
            // textSons
            // 
            this.textSons.Location = new System.Drawing.Point(244, 28);
            this.textSons.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textSons.Name = "textSons";
            this.textSons.Size = new System.Drawing.Size(50, 27);
            this.textSons.TabIndex = 12;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(747, 70);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(55, 20);
            this.label17.TabIndex = 5;
            this.label17.Text = "المؤهل";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(154, 31);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(87, 20);
            this.label15.TabIndex = 3;
            this.label15.Text = "وظيفة الزوج";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(295, 32);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(59, 20);
            this.label14.TabIndex = 2;
            this.label14.Text = "ع الاولاد";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(459, 31);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(75, 20);
            this.label13.TabIndex = 1;
            this.label13.Text = "ح اجتماعية";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(737, 32);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(67, 20);
            this.label12.TabIndex = 0;
            this.label12.Text = "ت الميلاد";
            // 
            // NationalityComboBox
            // 
            this.NationalityComboBox.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NationalityComboBox.FormattingEnabled = true;
            this.NationalityComboBox.Items.AddRange(new object[] {
            "نيجيريا",
            "اثيوبيا",
            "اريتريا",
            "غينيا",
            "جيبوتي",
            "صومال",
            "غانا",
            "مصر"});
            this.NationalityComboBox.Location = new System.Drawing.Point(373, 63);
            this.NationalityComboBox.Name = "NationalityComboBox";
            this.NationalityComboBox.Size = new System.Drawing.Size(88, 28);
            this.NationalityComboBox.TabIndex = 45;
            // 
            // IdentifyIDNo
            // 
            this.IdentifyIDNo.Location = new System.Drawing.Point(5, 30);
            this.IdentifyIDNo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IdentifyIDNo.Name = "IdentifyIDNo";
            this.IdentifyIDNo.Size = new System.Drawing.Size(129, 27);
            this.IdentifyIDNo.TabIndex = 16;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(135, 33);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(58, 20);
            this.label30.TabIndex = 31;
            this.label30.Text = "ر الهويه";
            // 
            // IDComboBox
            // 
            this.IDComboBox.FormattingEnabled = true;
            this.IDComboBox.Items.AddRange(new object[] {
            "بطاقة رقم قومي",
            "جواز سفر",
            "كارت يوإن أزرق",
            "كارت يوإن أصفر",
            "ورقة يوإن",
            "بطاقة إقامة",
            "بدون هوية"});
            this.IDComboBox.Location = new System.Drawing.Point(204, 30);
            this.IDComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IDComboBox.Name = "IDComboBox";
            this.IDComboBox.Size = new System.Drawing.Size(125, 28);
            this.IDComboBox.TabIndex = 15;
            // 
            // IDExpireDate
            // 
            this.IDExpireDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.IDExpireDate.Location = new System.Drawing.Point(5, 65);
            this.IDExpireDate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IDExpireDate.Name = "IDExpireDate";
            this.IDExpireDate.RightToLeftLayout = true;
            this.IDExpireDate.Size = new System.Drawing.Size(129, 27);
            this.IDExpireDate.TabIndex = 18;
            // 
            // textIssue
            // 
            this.textIssue.Location = new System.Drawing.Point(204, 62);
            this.textIssue.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textIssue.Name = "textIssue";
            this.textIssue.Size = new System.Drawing.Size(125, 27);
            this.textIssue.TabIndex = 17;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(136, 68);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(68, 20);
            this.label20.TabIndex = 8;
            this.label20.Text = "ت الانتهاء";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(327, 65);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(68, 20);
            this.label19.TabIndex = 7;
            this.label19.Text = "ج الصدور";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(329, 33);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(66, 20);
            this.label18.TabIndex = 6;
            this.label18.Text = "ب الهويه";
            // 
            // JopTypeComboBox
            // 
            this.JopTypeComboBox.Font = new System.Drawing.Font("Segoe UI Black", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.JopTypeComboBox.FormattingEnabled = true;
            this.JopTypeComboBox.Items.AddRange(new object[] {
            "عاملة مقيمه",
            "عاملة غير مقيمه",
            "عامله يوميه",
            "سائق مقيم",
            "سائق غ مقيم",
            "طباخ مقيم",
            "طباخ غ مقيم",
            "سفرجي مقيم",
            "سفرجي غ مقيم",
            "مربية مقيمة",
            "مربية غ مقيمة",
            "جليسة م مقيمة",
            "جليسة م غ مقيمة",
            "طباخة مقيمة",
            "طباخة غ مقيمة",
            "ولد للنظافة"});
            this.JopTypeComboBox.Location = new System.Drawing.Point(666, 81);
            this.JopTypeComboBox.Name = "JopTypeComboBox";
            this.JopTypeComboBox.Size = new System.Drawing.Size(146, 28);
            this.JopTypeComboBox.TabIndex = 3;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(605, 85);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(60, 20);
            this.label21.TabIndex = 9;
            this.label21.Text = "الوظيفة";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.IdentifyIDNo);
            this.groupBox3.Controls.Add(this.IDComboBox);
            this.groupBox3.Controls.Add(this.IDExpireDate);
            this.groupBox3.Controls.Add(this.label30);
            this.groupBox3.Controls.Add(this.label18);
            this.groupBox3.Controls.Add(this.textIssue);
            this.groupBox3.Controls.Add(this.label19);
            this.groupBox3.Controls.Add(this.label20);
            this.groupBox3.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox3.Location = new System.Drawing.Point(6, 707);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox3.Size = new System.Drawing.Size(399, 104);
            this.groupBox3.TabIndex = 19;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "بيانات الهوية";
            // 
            // btnNext
            // 
            this.btnNext.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNext.Font = new System.Drawing.Font("Segoe UI", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNext.Location = new System.Drawing.Point(8, 819);
            this.btnNext.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(55, 28);
            this.btnNext.TabIndex = 20;
            this.btnNext.Text = "تالي";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnPrevus
            // 
            this.btnPrevus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPrevus.Font = new System.Drawing.Font("Segoe UI", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrevus.Location = new System.Drawing.Point(68, 819);
            this.btnPrevus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnPrevus.Name = "btnPrevus";
            this.btnPrevus.Size = new System.Drawing.Size(55, 28);
            this.btnPrevus.TabIndex = 21;
            this.btnPrevus.Text = "سابق";
            this.btnPrevus.UseVisualStyleBackColor = true;
            this.btnPrevus.Click += new System.EventHandler(this.btnPrevus_Click);
            // 
            // btnLast
            // 
            this.btnLast.Font = new System.Drawing.Font("Segoe UI", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLast.Location = new System.Drawing.Point(151, 819);
            this.btnLast.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnLast.Name = "btnLast";
            this.btnLast.Size = new System.Drawing.Size(55, 28);
            this.btnLast.TabIndex = 22;
            this.btnLast.Text = "الاخير";
            this.btnLast.UseVisualStyleBackColor = true;
            this.btnLast.Click += new System.EventHandler(this.btnLast_Click);
            // 
            // btnFirst
            // 
            this.btnFirst.Font = new System.Drawing.Font("Segoe UI", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFirst.Location = new System.Drawing.Point(210, 819);
            this.btnFirst.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnFirst.Name = "btnFirst";
            this.btnFirst.Size = new System.Drawing.Size(55, 28);
            this.btnFirst.TabIndex = 23;
            this.btnFirst.Text = "الاول";
            this.btnFirst.UseVisualStyleBackColor = true;
            this.btnFirst.Click += new System.EventHandler(this.btnFirst_Click);
            // 
            // RegistredDate
            // 
            this.RegistredDate.Enabled = false;
            this.RegistredDate.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RegistredDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.RegistredDate.Location = new System.Drawing.Point(628, 42);
            this.RegistredDate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RegistredDate.Name = "RegistredDate";
            this.RegistredDate.RightToLeftLayout = true;
            this.RegistredDate.Size = new System.Drawing.Size(184, 27);
            this.RegistredDate.TabIndex = 24;
            // 
            // btnModify
            // 
            this.btnModify.Font = new System.Drawing.Font("Segoe UI", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnModify.Location = new System.Drawing.Point(286, 819);
            this.btnModify.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnModify.Name = "btnModify";
            this.btnModify.Size = new System.Drawing.Size(55, 28);
            this.btnModify.TabIndex = 25;
            this.btnModify.Text = "تعديل";
            this.btnModify.UseVisualStyleBackColor = true;
            this.btnModify.Click += new System.EventHandler(this.btnModify_Click);
            // 
            // btnNew
            // 
            this.btnNew.Font = new System.Drawing.Font("Segoe UI", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNew.Location = new System.Drawing.Point(342, 819);
            this.btnNew.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(55, 28);
            this.btnNew.TabIndex = 26;
            this.btnNew.Text = "جديد";
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Segoe UI", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Location = new System.Drawing.Point(456, 819);
            this.btnSave.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(55, 28);
            this.btnSave.TabIndex = 27;
            this.btnSave.Text = "حفظ";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(406, 26);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 20);
            this.label11.TabIndex = 28;
            this.label11.Text = "بحث:";
            // 
            // textSrchBox
            // 
            this.textSrchBox.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textSrchBox.Location = new System.Drawing.Point(290, 31);
            this.textSrchBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textSrchBox.Name = "textSrchBox";
            this.textSrchBox.Size = new System.Drawing.Size(125, 27);
            this.textSrchBox.TabIndex = 29;
            // 
            // btnSrch
            // 
            this.btnSrch.Font = new System.Drawing.Font("Segoe UI", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSrch.Location = new System.Drawing.Point(208, 31);
            this.btnSrch.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnSrch.Name = "btnSrch";
            this.btnSrch.Size = new System.Drawing.Size(77, 27);
            this.btnSrch.TabIndex = 31;
            this.btnSrch.Text = "بحث";
            this.btnSrch.UseVisualStyleBackColor = true;
            this.btnSrch.Click += new System.EventHandler(this.btnSrch_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.button9);
            this.groupBox4.Controls.Add(this.textResult);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox4.Location = new System.Drawing.Point(16, 8);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox4.Size = new System.Drawing.Size(469, 66);
            this.groupBox4.TabIndex = 32;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "عمليات البحث";
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(109, 22);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(77, 27);
            this.button9.TabIndex = 1;
            this.button9.Text = "بحث";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // textResult
            // 
            this.textResult.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textResult.Location = new System.Drawing.Point(25, 39);
            this.textResult.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textResult.Name = "textResult";
            this.textResult.ReadOnly = true;
            this.textResult.Size = new System.Drawing.Size(42, 20);
            this.textResult.TabIndex = 1;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(10, 15);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(78, 20);
            this.label16.TabIndex = 0;
            this.label16.Text = "نتائج البحث";
            // 
            // AgentNameLbl
            // 
            this.AgentNameLbl.AutoSize = true;
            this.AgentNameLbl.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AgentNameLbl.Location = new System.Drawing.Point(402, 85);
            this.AgentNameLbl.Name = "AgentNameLbl";
            this.AgentNameLbl.Size = new System.Drawing.Size(53, 20);
            this.AgentNameLbl.TabIndex = 33;
            this.AgentNameLbl.Text = "مندوب";
            // 
            // textBoxBarCode
            // 
            this.textBoxBarCode.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxBarCode.Location = new System.Drawing.Point(122, 81);
            this.textBoxBarCode.Name = "textBoxBarCode";
            this.textBoxBarCode.ReadOnly = true;
            this.textBoxBarCode.Size = new System.Drawing.Size(137, 27);
            this.textBoxBarCode.TabIndex = 37;
            // 
            // button2
            // 
            this.button2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.Location = new System.Drawing.Point(264, 81);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(32, 23);
            this.button2.TabIndex = 39;
            this.button2.Text = "...";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.Font = new System.Drawing.Font("Segoe UI", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button3.Location = new System.Drawing.Point(565, 82);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(33, 23);
            this.button3.TabIndex = 40;
            this.button3.Text = "...";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Font = new System.Drawing.Font("Segoe UI", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelete.Location = new System.Drawing.Point(399, 819);
            this.btnDelete.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(55, 28);
            this.btnDelete.TabIndex = 41;
            this.btnDelete.Text = "حذف";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // AgentComboBox
            // 
            this.AgentComboBox.Font = new System.Drawing.Font("Segoe UI Black", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AgentComboBox.FormattingEnabled = true;
            this.AgentComboBox.Location = new System.Drawing.Point(457, 81);
            this.AgentComboBox.Name = "AgentComboBox";
            this.AgentComboBox.Size = new System.Drawing.Size(106, 28);
            this.AgentComboBox.TabIndex = 2;
            this.AgentComboBox.SelectedIndexChanged += new System.EventHandler(this.AgentComboBox_SelectedIndexChanged);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.ExpectedSalaryText);
            this.groupBox6.Controls.Add(this.VacationComboBox);
            this.groupBox6.Controls.Add(this.label34);
            this.groupBox6.Controls.Add(this.label33);
            this.groupBox6.Controls.Add(this.textNotes);
            this.groupBox6.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox6.Location = new System.Drawing.Point(414, 707);
            this.groupBox6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox6.Size = new System.Drawing.Size(398, 104);
            this.groupBox6.TabIndex = 43;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "بيانات أخرى";
            // 
            // ExpectedSalaryText
            // 
            this.ExpectedSalaryText.Location = new System.Drawing.Point(256, 63);
            this.ExpectedSalaryText.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ExpectedSalaryText.Name = "ExpectedSalaryText";
            this.ExpectedSalaryText.Size = new System.Drawing.Size(89, 27);
            this.ExpectedSalaryText.TabIndex = 38;
            // 
            // VacationComboBox
            // 
            this.VacationComboBox.FormattingEnabled = true;
            this.VacationComboBox.Items.AddRange(new object[] {
            "يوميا",
            "كل اسبوع",
            "كل اسبوعين",
            "كل شهر",
            "كل شهرين",
            "كل ثلاثة شهور",
            "كل ستة شهور"});
            this.VacationComboBox.Location = new System.Drawing.Point(256, 31);
            this.VacationComboBox.Name = "VacationComboBox";
            this.VacationComboBox.Size = new System.Drawing.Size(89, 28);
            this.VacationComboBox.TabIndex = 43;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(348, 66);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(51, 20);
            this.label34.TabIndex = 37;
            this.label34.Text = "المرتب";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(347, 34);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(48, 20);
            this.label33.TabIndex = 35;
            this.label33.Text = "الأجازة";
            // 
            // textNotes
            // 
            this.textNotes.Location = new System.Drawing.Point(4, 25);
            this.textNotes.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textNotes.Multiline = true;
            this.textNotes.Name = "textNotes";
            this.textNotes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textNotes.Size = new System.Drawing.Size(247, 71);
            this.textNotes.TabIndex = 20;
            // 
            // printDocument1
            // 
            this.printDocument1.OriginAtMargins = true;
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog1.Document = this.printDocument1;
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog1.Icon")));
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.Visible = false;
            // 
            // btnPrint
            // 
            this.btnPrint.Font = new System.Drawing.Font("Segoe UI", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrint.Location = new System.Drawing.Point(745, 819);
            this.btnPrint.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(67, 28);
            this.btnPrint.TabIndex = 44;
            this.btnPrint.Text = "طباعة";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // CardFollow
            // 
            this.CardFollow.BackColor = System.Drawing.Color.RoyalBlue;
            this.CardFollow.Font = new System.Drawing.Font("Segoe UI", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CardFollow.ForeColor = System.Drawing.Color.White;
            this.CardFollow.Location = new System.Drawing.Point(676, 819);
            this.CardFollow.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CardFollow.Name = "CardFollow";
            this.CardFollow.Size = new System.Drawing.Size(65, 28);
            this.CardFollow.TabIndex = 46;
            this.CardFollow.Text = "F Card";
            this.CardFollow.UseVisualStyleBackColor = false;
            this.CardFollow.Click += new System.EventHandler(this.CardFollow_Click);
            // 
            // printDocument2
            // 
            this.printDocument2.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument2_PrintPage);
            // 
            // printPreviewDialog2
            // 
            this.printPreviewDialog2.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog2.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog2.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog2.Document = this.printDocument2;
            this.printPreviewDialog2.Enabled = true;
            this.printPreviewDialog2.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog2.Icon")));
            this.printPreviewDialog2.Name = "printPreviewDialog2";
            this.printPreviewDialog2.Visible = false;
            // 
            // printDocument3
            // 
            this.printDocument3.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument3_PrintPage);
            // 
            // printPreviewDialog3
            // 
            this.printPreviewDialog3.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog3.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog3.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog3.Document = this.printDocument3;
            this.printPreviewDialog3.Enabled = true;
            this.printPreviewDialog3.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog3.Icon")));
            this.printPreviewDialog3.Name = "printPreviewDialog3";
            this.printPreviewDialog3.Visible = false;
            // 
            // printDocument4
            // 
            this.printDocument4.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument4_PrintPage);
            // 
            // printPreviewDialog4
            // 
            this.printPreviewDialog4.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog4.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog4.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog4.Document = this.printDocument4;
            this.printPreviewDialog4.Enabled = true;
            this.printPreviewDialog4.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog4.Icon")));
            this.printPreviewDialog4.Name = "printPreviewDialog4";
            this.printPreviewDialog4.Visible = false;
            // 
            // printDocument5
            // 
            this.printDocument5.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument5_PrintPage);
            // 
            // printPreviewDialog5
            // 
            this.printPreviewDialog5.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog5.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog5.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog5.Document = this.printDocument5;
            this.printPreviewDialog5.Enabled = true;
            this.printPreviewDialog5.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog5.Icon")));
            this.printPreviewDialog5.Name = "printPreviewDialog5";
            this.printPreviewDialog5.Visible = false;
            // 
            // pictureBoxBarCode
            // 
            this.pictureBoxBarCode.InitialImage = global::ControPoint1._0.Properties.Resources.images;
            this.pictureBoxBarCode.Location = new System.Drawing.Point(656, 123);
            this.pictureBoxBarCode.Name = "pictureBoxBarCode";
            this.pictureBoxBarCode.Size = new System.Drawing.Size(156, 33);
            this.pictureBoxBarCode.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxBarCode.TabIndex = 38;
            this.pictureBoxBarCode.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::ControPoint1._0.Properties.Resources.download;
            this.pictureBox1.Location = new System.Drawing.Point(656, 167);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(156, 306);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            this.pictureBox1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseClick);
            // 
            // Backbutton
            // 
            this.Backbutton.BackColor = System.Drawing.Color.Red;
            this.Backbutton.Font = new System.Drawing.Font("Segoe UI", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Backbutton.ForeColor = System.Drawing.SystemColors.Window;
            this.Backbutton.Location = new System.Drawing.Point(493, 1);
            this.Backbutton.Name = "Backbutton";
            this.Backbutton.Size = new System.Drawing.Size(121, 38);
            this.Backbutton.TabIndex = 47;
            this.Backbutton.Text = "عوده";
            this.Backbutton.UseVisualStyleBackColor = false;
            this.Backbutton.Visible = false;
            this.Backbutton.Click += new System.EventHandler(this.Backbutton_Click);
            // 
            // textToday
            // 
            this.textToday.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.textToday.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textToday.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textToday.Location = new System.Drawing.Point(616, 8);
            this.textToday.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textToday.Name = "textToday";
            this.textToday.ReadOnly = true;
            this.textToday.Size = new System.Drawing.Size(196, 20);
            this.textToday.TabIndex = 30;
            // 
            // CustomerGroupBox
            // 
            this.CustomerGroupBox.BackColor = System.Drawing.Color.LightSlateGray;
            this.CustomerGroupBox.Controls.Add(this.button4);
            this.CustomerGroupBox.Controls.Add(this.AmountStatus);
            this.CustomerGroupBox.Controls.Add(this.wrkrCustID);
            this.CustomerGroupBox.Controls.Add(this.label44);
            this.CustomerGroupBox.Controls.Add(this.label38);
            this.CustomerGroupBox.Controls.Add(this.IDCurrentStatus);
            this.CustomerGroupBox.Controls.Add(this.label37);
            this.CustomerGroupBox.Controls.Add(this.WrkrWorkStatus);
            this.CustomerGroupBox.Controls.Add(this.label28);
            this.CustomerGroupBox.Controls.Add(this.wrkrSalary);
            this.CustomerGroupBox.Controls.Add(this.label27);
            this.CustomerGroupBox.Controls.Add(this.wrkrIdStatus);
            this.CustomerGroupBox.Controls.Add(this.label26);
            this.CustomerGroupBox.Controls.Add(this.wrkrDateLeavWork);
            this.CustomerGroupBox.Controls.Add(this.label25);
            this.CustomerGroupBox.Controls.Add(this.wrkrDateStrtWork);
            this.CustomerGroupBox.Controls.Add(this.label24);
            this.CustomerGroupBox.Controls.Add(this.wrkrCustName);
            this.CustomerGroupBox.Controls.Add(this.label23);
            this.CustomerGroupBox.Controls.Add(this.IDExistImage);
            this.CustomerGroupBox.Controls.Add(this.IDNotExistImage);
            this.CustomerGroupBox.Controls.Add(this.InWorkPicture);
            this.CustomerGroupBox.Controls.Add(this.NotAtWorkPicture);
            this.CustomerGroupBox.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CustomerGroupBox.ForeColor = System.Drawing.Color.Yellow;
            this.CustomerGroupBox.Location = new System.Drawing.Point(835, 172);
            this.CustomerGroupBox.Name = "CustomerGroupBox";
            this.CustomerGroupBox.Size = new System.Drawing.Size(254, 322);
            this.CustomerGroupBox.TabIndex = 36;
            this.CustomerGroupBox.TabStop = false;
            this.CustomerGroupBox.Text = "حالة العاملة";
            // 
            // button4
            // 
            this.button4.BackColor = System.Drawing.Color.Magenta;
            this.button4.Location = new System.Drawing.Point(7, 32);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(20, 23);
            this.button4.TabIndex = 49;
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // AmountStatus
            // 
            this.AmountStatus.Enabled = false;
            this.AmountStatus.Location = new System.Drawing.Point(9, 264);
            this.AmountStatus.Name = "AmountStatus";
            this.AmountStatus.ReadOnly = true;
            this.AmountStatus.Size = new System.Drawing.Size(152, 23);
            this.AmountStatus.TabIndex = 15;
            // 
            // wrkrCustID
            // 
            this.wrkrCustID.BackColor = System.Drawing.SystemColors.Control;
            this.wrkrCustID.Enabled = false;
            this.wrkrCustID.Location = new System.Drawing.Point(32, 32);
            this.wrkrCustID.Name = "wrkrCustID";
            this.wrkrCustID.ReadOnly = true;
            this.wrkrCustID.Size = new System.Drawing.Size(129, 23);
            this.wrkrCustID.TabIndex = 51;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.Yellow;
            this.label44.Location = new System.Drawing.Point(163, 35);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(78, 17);
            this.label44.TabIndex = 50;
            this.label44.Text = "رقم العميل";
            this.label44.Click += new System.EventHandler(this.label44_Click);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.Yellow;
            this.label38.Location = new System.Drawing.Point(163, 270);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(83, 17);
            this.label38.TabIndex = 14;
            this.label38.Text = "مبلع محجوز";
            // 
            // IDCurrentStatus
            // 
            this.IDCurrentStatus.Enabled = false;
            this.IDCurrentStatus.Location = new System.Drawing.Point(9, 235);
            this.IDCurrentStatus.Name = "IDCurrentStatus";
            this.IDCurrentStatus.ReadOnly = true;
            this.IDCurrentStatus.Size = new System.Drawing.Size(152, 23);
            this.IDCurrentStatus.TabIndex = 13;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.Yellow;
            this.label37.Location = new System.Drawing.Point(163, 242);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(90, 17);
            this.label37.TabIndex = 12;
            this.label37.Text = "بطاقة الهوية";
            // 
            // WrkrWorkStatus
            // 
            this.WrkrWorkStatus.Enabled = false;
            this.WrkrWorkStatus.Location = new System.Drawing.Point(36, 177);
            this.WrkrWorkStatus.Name = "WrkrWorkStatus";
            this.WrkrWorkStatus.ReadOnly = true;
            this.WrkrWorkStatus.Size = new System.Drawing.Size(125, 23);
            this.WrkrWorkStatus.TabIndex = 11;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.Yellow;
            this.label28.Location = new System.Drawing.Point(164, 181);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(88, 17);
            this.label28.TabIndex = 10;
            this.label28.Text = "موقف العمل";
            // 
            // wrkrSalary
            // 
            this.wrkrSalary.Enabled = false;
            this.wrkrSalary.Location = new System.Drawing.Point(9, 148);
            this.wrkrSalary.Name = "wrkrSalary";
            this.wrkrSalary.ReadOnly = true;
            this.wrkrSalary.Size = new System.Drawing.Size(152, 23);
            this.wrkrSalary.TabIndex = 9;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.Yellow;
            this.label27.Location = new System.Drawing.Point(164, 152);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(52, 17);
            this.label27.TabIndex = 8;
            this.label27.Text = "المرتب";
            // 
            // wrkrIdStatus
            // 
            this.wrkrIdStatus.Enabled = false;
            this.wrkrIdStatus.Location = new System.Drawing.Point(35, 206);
            this.wrkrIdStatus.Name = "wrkrIdStatus";
            this.wrkrIdStatus.ReadOnly = true;
            this.wrkrIdStatus.Size = new System.Drawing.Size(126, 23);
            this.wrkrIdStatus.TabIndex = 7;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.Yellow;
            this.label26.Location = new System.Drawing.Point(164, 211);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(81, 17);
            this.label26.TabIndex = 6;
            this.label26.Text = "حالة الهوية";
            // 
            // wrkrDateLeavWork
            // 
            this.wrkrDateLeavWork.Enabled = false;
            this.wrkrDateLeavWork.Location = new System.Drawing.Point(9, 119);
            this.wrkrDateLeavWork.Name = "wrkrDateLeavWork";
            this.wrkrDateLeavWork.ReadOnly = true;
            this.wrkrDateLeavWork.Size = new System.Drawing.Size(152, 23);
            this.wrkrDateLeavWork.TabIndex = 5;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.Yellow;
            this.label25.Location = new System.Drawing.Point(164, 120);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(73, 17);
            this.label25.TabIndex = 4;
            this.label25.Text = "نرك العمل";
            // 
            // wrkrDateStrtWork
            // 
            this.wrkrDateStrtWork.BackColor = System.Drawing.SystemColors.Control;
            this.wrkrDateStrtWork.Enabled = false;
            this.wrkrDateStrtWork.Location = new System.Drawing.Point(9, 90);
            this.wrkrDateStrtWork.Name = "wrkrDateStrtWork";
            this.wrkrDateStrtWork.ReadOnly = true;
            this.wrkrDateStrtWork.Size = new System.Drawing.Size(152, 23);
            this.wrkrDateStrtWork.TabIndex = 3;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.Yellow;
            this.label24.Location = new System.Drawing.Point(164, 90);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(80, 17);
            this.label24.TabIndex = 2;
            this.label24.Text = "بداية العمل";
            // 
            // wrkrCustName
            // 
            this.wrkrCustName.BackColor = System.Drawing.SystemColors.Control;
            this.wrkrCustName.Enabled = false;
            this.wrkrCustName.Location = new System.Drawing.Point(9, 61);
            this.wrkrCustName.Name = "wrkrCustName";
            this.wrkrCustName.ReadOnly = true;
            this.wrkrCustName.Size = new System.Drawing.Size(152, 23);
            this.wrkrCustName.TabIndex = 1;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.Yellow;
            this.label23.Location = new System.Drawing.Point(164, 63);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(83, 17);
            this.label23.TabIndex = 0;
            this.label23.Text = "اسم العميل";
            // 
            // IDExistImage
            // 
            this.IDExistImage.BackColor = System.Drawing.Color.Lime;
            this.IDExistImage.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.IDExistImage.Location = new System.Drawing.Point(7, 205);
            this.IDExistImage.Name = "IDExistImage";
            this.IDExistImage.Size = new System.Drawing.Size(20, 20);
            this.IDExistImage.TabIndex = 16;
            this.IDExistImage.TabStop = false;
            // 
            // IDNotExistImage
            // 
            this.IDNotExistImage.BackColor = System.Drawing.Color.Red;
            this.IDNotExistImage.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.IDNotExistImage.Location = new System.Drawing.Point(7, 205);
            this.IDNotExistImage.Name = "IDNotExistImage";
            this.IDNotExistImage.Size = new System.Drawing.Size(20, 20);
            this.IDNotExistImage.TabIndex = 47;
            this.IDNotExistImage.TabStop = false;
            // 
            // InWorkPicture
            // 
            this.InWorkPicture.BackColor = System.Drawing.Color.Lime;
            this.InWorkPicture.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.InWorkPicture.Location = new System.Drawing.Point(7, 179);
            this.InWorkPicture.Name = "InWorkPicture";
            this.InWorkPicture.Size = new System.Drawing.Size(20, 20);
            this.InWorkPicture.TabIndex = 47;
            this.InWorkPicture.TabStop = false;
            // 
            // NotAtWorkPicture
            // 
            this.NotAtWorkPicture.BackColor = System.Drawing.Color.Red;
            this.NotAtWorkPicture.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.NotAtWorkPicture.Location = new System.Drawing.Point(7, 179);
            this.NotAtWorkPicture.Name = "NotAtWorkPicture";
            this.NotAtWorkPicture.Size = new System.Drawing.Size(20, 20);
            this.NotAtWorkPicture.TabIndex = 48;
            this.NotAtWorkPicture.TabStop = false;
            // 
            // ArabicNameLbl
            // 
            this.ArabicNameLbl.AutoSize = true;
            this.ArabicNameLbl.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArabicNameLbl.Location = new System.Drawing.Point(5, 129);
            this.ArabicNameLbl.Name = "ArabicNameLbl";
            this.ArabicNameLbl.Size = new System.Drawing.Size(56, 20);
            this.ArabicNameLbl.TabIndex = 48;
            this.ArabicNameLbl.Text = "الاسم ع";
            // 
            // button5
            // 
            this.button5.BackColor = System.Drawing.Color.RoyalBlue;
            this.button5.Font = new System.Drawing.Font("Segoe UI", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button5.ForeColor = System.Drawing.Color.White;
            this.button5.Location = new System.Drawing.Point(532, 819);
            this.button5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(75, 28);
            this.button5.TabIndex = 49;
            this.button5.Text = "Reciept";
            this.button5.UseVisualStyleBackColor = false;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // EnglishNameLbl
            // 
            this.EnglishNameLbl.AutoSize = true;
            this.EnglishNameLbl.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EnglishNameLbl.Location = new System.Drawing.Point(398, 131);
            this.EnglishNameLbl.Name = "EnglishNameLbl";
            this.EnglishNameLbl.Size = new System.Drawing.Size(56, 20);
            this.EnglishNameLbl.TabIndex = 51;
            this.EnglishNameLbl.Text = "الاسم E";
            // 
            // EnglishTextName
            // 
            this.EnglishTextName.Font = new System.Drawing.Font("Segoe UI Black", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EnglishTextName.Location = new System.Drawing.Point(457, 127);
            this.EnglishTextName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.EnglishTextName.Name = "EnglishTextName";
            this.EnglishTextName.Size = new System.Drawing.Size(190, 28);
            this.EnglishTextName.TabIndex = 50;
            // 
            // ScanBtn
            // 
            this.ScanBtn.BackColor = System.Drawing.Color.RoyalBlue;
            this.ScanBtn.Font = new System.Drawing.Font("Segoe UI", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ScanBtn.ForeColor = System.Drawing.Color.White;
            this.ScanBtn.Location = new System.Drawing.Point(609, 819);
            this.ScanBtn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ScanBtn.Name = "ScanBtn";
            this.ScanBtn.Size = new System.Drawing.Size(65, 28);
            this.ScanBtn.TabIndex = 52;
            this.ScanBtn.Text = "Scan";
            this.ScanBtn.UseVisualStyleBackColor = false;
            this.ScanBtn.Click += new System.EventHandler(this.ScanBtn_Click);
            // 
            // Employees
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(819, 863);
            this.ControlBox = false;
            this.Controls.Add(this.ScanBtn);
            this.Controls.Add(this.EnglishNameLbl);
            this.Controls.Add(this.EnglishTextName);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.textSrchBox);
            this.Controls.Add(this.btnSrch);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.ArabicNameLbl);
            this.Controls.Add(this.textToday);
            this.Controls.Add(this.CommuncationGroupBox);
            this.Controls.Add(this.Backbutton);
            this.Controls.Add(this.CardFollow);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnPrevus);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.btnModify);
            this.Controls.Add(this.btnLast);
            this.Controls.Add(this.btnFirst);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.AgentComboBox);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.pictureBoxBarCode);
            this.Controls.Add(this.RegistredDate);
            this.Controls.Add(this.JopTypeComboBox);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.textBoxBarCode);
            this.Controls.Add(this.AgentNameLbl);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.textNikeName);
            this.Controls.Add(this.ArabictextName);
            this.Controls.Add(this.textFilNm);
            this.Controls.Add(this.textEmNm);
            this.Controls.Add(this.NikeNameLbl);
            this.Controls.Add(this.FileLbl);
            this.Controls.Add(this.IDlbl);
            this.Controls.Add(this.CustomerGroupBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Employees";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.Text = "بيانات العاملة";
            this.Load += new System.EventHandler(this.Employees_Load);
            this.CommuncationGroupBox.ResumeLayout(false);
            this.CommuncationGroupBox.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBarCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.CustomerGroupBox.ResumeLayout(false);
            this.CustomerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.IDExistImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IDNotExistImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InWorkPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NotAtWorkPicture)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// These fields are public, so code outside the form can reach the buttons, the search
        /// controls and the name boxes directly.
        /// </summary>
        public GroupBox groupBox4;
        public Button btnNext;
        public Button btnPrevus;        
        public Button btnLast;
        public Button btnFirst;
        public Button btnModify;
        public Button btnNew;
        public Button btnSave;
        public Button btnDelete;
        public Button btnPrint;
        public Button CardFollow;
        public Label label11;
        public TextBox textSrchBox;
        public Button btnSrch;
        public TextBox textResult;
        public Label label16;
        private Button button9;
        public Button Backbutton;
        public TextBox textToday;
        private GroupBox CustomerGroupBox;
        private Button button4;
        private TextBox AmountStatus;
        private TextBox wrkrCustID;
        private Label label44;
        private Label label38;
        private TextBox IDCurrentStatus;
        private Label label37;
        private TextBox WrkrWorkStatus;
        private Label label28;
        private TextBox wrkrSalary;
        private Label label27;
        private TextBox wrkrIdStatus;
        private Label label26;
        private TextBox wrkrDateLeavWork;
        private Label label25;
        private TextBox wrkrDateStrtWork;
        private Label label24;
        private TextBox wrkrCustName;
        private Label label23;
        private PictureBox IDExistImage;
        private PictureBox IDNotExistImage;
        private PictureBox InWorkPicture;
        private PictureBox NotAtWorkPicture;
        private Label ArabicNameLbl;
        public Button button5;
        public TextBox ArabictextName;
        private Label EnglishNameLbl;
        public TextBox EnglishTextName;
        public Button ScanBtn;
        public TextBox IdentifyIDNo;
        
    }
}
