/*
 * Lists the Agents table in a read-only grid and adds an agent from the nickname box, reloading
 * the grid after each insert. Both paths share the OleDbConnection taken from Employees.instance
 * when the form is built, so that instance must already exist.
 */
namespace ControPoint1._0
{
    using System;
    using System.Data;
    using System.Data.OleDb;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Lists the agents and adds one by nickname, in the database the worker file uses.
    /// </summary>
    public class Agent : Form
    {
        private System.ComponentModel.IContainer components = null;
        private DataGridView AgentsGridView;
        private Label label1;
        private TextBox NickNametextBox;
        private Button AddButton;
        private OleDbConnection controlpointConnectionString = Employees.instance.controlpointConnectionString;
        private DataTable dtAgnt = new DataTable();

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
            this.AgentsGridView = new System.Windows.Forms.DataGridView();
            this.label1 = new System.Windows.Forms.Label();
            this.NickNametextBox = new System.Windows.Forms.TextBox();
            this.AddButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.AgentsGridView)).BeginInit();
            this.SuspendLayout();
            this.AgentsGridView.AllowUserToAddRows = false;
            this.AgentsGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.AgentsGridView.Location = new System.Drawing.Point(12, 56);
            this.AgentsGridView.Name = "AgentsGridView";
            this.AgentsGridView.ReadOnly = true;
            this.AgentsGridView.RowHeadersVisible = false;
            this.AgentsGridView.Size = new System.Drawing.Size(376, 240);
            this.AgentsGridView.TabIndex = 3;
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "اسم المندوب";
            this.NickNametextBox.Location = new System.Drawing.Point(110, 15);
            this.NickNametextBox.Name = "NickNametextBox";
            this.NickNametextBox.Size = new System.Drawing.Size(190, 27);
            this.NickNametextBox.TabIndex = 1;
            this.AddButton.Location = new System.Drawing.Point(308, 12);
            this.AddButton.Name = "AddButton";
            this.AddButton.Size = new System.Drawing.Size(80, 33);
            this.AddButton.TabIndex = 2;
            this.AddButton.Text = "إضافة";
            this.AddButton.UseVisualStyleBackColor = true;
            this.AddButton.Click += new System.EventHandler(this.AddButton_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 308);
            this.Controls.Add(this.AddButton);
            this.Controls.Add(this.NickNametextBox);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.AgentsGridView);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Agent";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.Text = "المندوبين";
            this.Load += new System.EventHandler(this.Agent_Load);
            ((System.ComponentModel.ISupportInitialize)(this.AgentsGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public Agent()
        {
            this.InitializeComponent();
        }

        private void Agent_Load(object sender, EventArgs e)
        {
            FillAgents();
        }

        private void FillAgents()
        {
            // Clear drops the old rows but keeps the columns, so reloading after an insert does
            // not append the whole list a second time.
            dtAgnt.Clear();
            OleDbCommand AgentCmmd = new OleDbCommand("select AgentID,NickName from Agents", controlpointConnectionString);
            new OleDbDataAdapter(AgentCmmd).Fill(dtAgnt);
            AgentsGridView.DataSource = dtAgnt;
        }

        private void AddButton_Click(object sender, EventArgs e)
        {
            // A name made only of spaces is refused, and the stored name is trimmed too, so "  X1
            // " is saved as "X1".
            if (NickNametextBox.Text.Trim() == "")
            {
                MessageBox.Show("يرجى إدخال اسم المندوب");
                return;
            }
            // Fill opens and closes a closed connection by itself, but ExecuteNonQuery needs the
            // connection already open.
            controlpointConnectionString.Open();
            OleDbCommand cmmd = new OleDbCommand("insert into Agents (NickName) values (@NickName)", controlpointConnectionString);
            cmmd.Parameters.AddWithValue("@NickName", NickNametextBox.Text.Trim());
            cmmd.ExecuteNonQuery();
            controlpointConnectionString.Close();
            NickNametextBox.Text = "";
            FillAgents();
        }
    }
}
