/*
 * Shows the newest employee record from the shared Access database and refreshes it on every tick
 * of WrkrTimer. The constructor builds the connection string from the ConfigPath user setting, and
 * Load starts the timer. Each tick reloads the whole employee table into dt and binds it to the
 * grid. DataFill then copies the first row, the one with the highest EmID, into the read-only text
 * boxes and the photo box. dt is reused across ticks, so it is cleared before each fill.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace ControPoint1._0
{
    public partial class MonitorWorkers : Form
    {
        public OleDbConnection controlpointConnectionString = new OleDbConnection();
        DataTable dt = new DataTable();
        public static string path;
        public MonitorWorkers()
        {
            InitializeComponent();
            Configuration oConfig = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            ConfigurationSectionGroup oSectionGroup = oConfig.SectionGroups["userSettings"];
            ClientSettingsSection oSection = oSectionGroup.Sections["ControPoint1._0.Settings"] as ClientSettingsSection;
            string ConfigPath = oSection.Settings.Get("ConfigPath").Value.ValueXml.InnerText;
            // ConfigPath is joined straight to the file name, so it must end with a directory
            // separator.
            controlpointConnectionString.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + ConfigPath + "makkah.mdb;Jet OLEDB:Database Password=<database-password>;Mode=Share Deny None";
        }

        private void MonitorWorkers_Load(object sender, EventArgs e)
        {
            WrkrTimer.Start();
        }

        private void RefeshWorkr()
        {
            // Stopping here and starting again at the end makes the next interval count from when
            // this refresh finishes, not from the previous tick.
            WrkrTimer.Stop();
            dt.Clear();
            controlpointConnectionString.Open();
            OleDbCommand comad = new OleDbCommand("select * from employee Order by EmID DESC", controlpointConnectionString);
            OleDbDataAdapter dsq = new OleDbDataAdapter(comad);
            dsq.Fill(dt);
            WrkrDataGridView.DataSource = dt;
            WrkrDataGridView.RowHeadersVisible = false;
            WrkrDataGridView.ClearSelection();
            controlpointConnectionString.Close();
            DataFill();
            WrkrTimer.Start();
        }

        private void WrkrTimer_Tick(object sender, EventArgs e)
        {
            RefeshWorkr();
        }
        private void DataFill()
        {
            // With no rows, the boxes and the photo keep whatever the last non-empty refresh
            // showed.
            if (dt.Rows.Count == 0)
            {
                return;
            }
            // Columns are read by their position in the employee table, so a change to that
            // table's column order shifts these fields.
            WrkrIDtextBox.Text = dt.Rows[0][0].ToString();
            WrkrFiltextBox.Text = dt.Rows[0][1].ToString();
            AddresstextBox.Text = dt.Rows[0][7].ToString();
            MobiletextBox.Text = dt.Rows[0][9].ToString();
            AgenttextBox.Text = dt.Rows[0][32].ToString();
            BarCodetextBox.Text = dt.Rows[0][31].ToString();
            ReligiontextBox.Text = dt.Rows[0][5].ToString();
            NationalitytextBox.Text = dt.Rows[0][6].ToString();
            NametextBox.Text = dt.Rows[0][3].ToString();
            NiketextBox.Text = dt.Rows[0][4].ToString();
            // Path.Combine with one argument returns that value unchanged; an empty value falls
            // through to the default image below.
            path = System.IO.Path.Combine(dt.Rows[0][26].ToString());
            // The photo of the last tick is disposed once replaced, which frees its file.
            Image shown = this.pictureBox1.Image;
            if (path != null && path != "" && File.Exists(path))
            {
                this.pictureBox1.Image = Image.FromFile(path);
            }
            else
            {
                this.pictureBox1.Image = global::ControPoint1._0.Properties.Resources.download;
            }
            if (shown != null) shown.Dispose();
        }
    }
}
