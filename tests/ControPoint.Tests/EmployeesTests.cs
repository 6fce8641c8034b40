/*
 * Runs the Employees worker form and the MonitorWorkers screen against the rows each test builds
 * with SQL after calling Ui.NewDatabase, then checks named controls and stored rows. Shows and
 * clicks go through Ui.Run, and controls are reached by name through Ui.Find, so the tests need no
 * access to the form's private fields. The expected values fix how the form turns stored codes
 * into labels and how it browses and searches in EmID order. They also fix the barcode it builds:
 * MAK, then a date's day, month and year with no padding, then the worker's EmID.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ControPoint1._0;
using Xunit;

public class EmployeesTests
{
    /// <summary>
    /// intialEmID is set before Show, so the form opens on that EmID. The default 0 opens on the
    /// first worker, as the first test's "1" shows, and Open(2) opens straight on منى.
    /// </summary>
    internal static Employees Open(int intialEmID = 0)
    {
        Employees employees = new Employees { intialEmID = intialEmID };
        Ui.Run(employees.Show);
        return employees;
    }

    internal static string Text(Control form, string name)
    {
        return Ui.Find<Control>(form, name).Text;
    }

    /// <summary>
    /// Text is set directly, so TextChanged is raised but no key events are.
    /// </summary>
    internal static void Type(Control form, string name, string text)
    {
        Ui.Find<Control>(form, name).Text = text;
    }

    internal static void Click(Control form, string button)
    {
        Ui.Run(() => Ui.Click(form, button));
    }

    [Fact]
    public void OpenShowsTheFirstWorkerWithAllPanels()
    {
        Ui.NewDatabase();
        Ui.Exec("insert into Agents (NickName) values ('أحمد')");
        // Worked example: if today were 10 June 2024, the birth date would be 13 June 1988. The
        // 36th birthday is still ahead, so whole years give 35.
        Ui.AddWorker("فاطمة", barcode: "MAK5320211", birthDate: DateTime.Today.AddYears(-36).AddDays(3).ToShortDateString());
        Ui.AddWorker("منى");
        Ui.Exec("insert into Address (WorkerID, Address1, AddressBy1) values (1, 'القاهرة', 'سعيد')");
        Ui.Exec("insert into customers (Name) values ('محمد')");
        // WorkStats '1' must come back as the label في العمل, and IDStats 3 as تم أخذه. The browse
        // test fixes IDStats 2 as تم رده.
        Ui.Exec("insert into WrokerDetails (CustID, WorkerID, WorkStats, WorkerSalary) values (1, 1, '1', '3000')");
        Ui.Exec("insert into CardDetails (WorkerID, IDStats, CurrentStatus, Amount) values (1, 3, 'المكتب', '500')");

        Employees employees = Open();

        Assert.Equal("1", employees.textEmNm.Text);
        Assert.Equal("فاطمة", employees.ArabictextName.Text);
        Assert.Equal("أحمد", Text(employees, "AgentComboBox"));
        // Whole years: the birthday is three days away.
        Assert.Equal("35", Text(employees, "textAge"));
        Assert.Equal("القاهرة", Text(employees, "textAddress1"));
        Assert.Equal("سعيد", Text(employees, "textInqBy1"));
        Assert.Equal("محمد", Text(employees, "wrkrCustName"));
        Assert.Equal("في العمل", Text(employees, "WrkrWorkStatus"));
        Assert.Equal("3000", Text(employees, "wrkrSalary"));
        Assert.Equal("تم أخذه", Text(employees, "wrkrIdStatus"));
        Assert.Equal("المكتب", Text(employees, "IDCurrentStatus"));
        Assert.Equal("500", Text(employees, "AmountStatus"));
        Assert.NotNull(Ui.Find<PictureBox>(employees, "pictureBoxBarCode").Image);

        Employees one = Open(2);
        Assert.Equal("منى", one.ArabictextName.Text);
    }

    [Fact]
    public void BrowseNextPreviousFirstLast()
    {
        Ui.NewDatabase();
        Ui.Exec("insert into Agents (NickName) values ('أحمد')");
        Ui.AddWorker("فاطمة");
        Ui.AddWorker("منى");
        Ui.AddWorker("سارة");
        // Only worker 3 gets an address and only worker 2 gets a card row, so moving between
        // workers shows whether each panel is reloaded or cleared.
        Ui.Exec("insert into Address (WorkerID, Address1) values (3, 'الجيزة')");
        Ui.Exec("insert into CardDetails (WorkerID, IDStats) values (2, 2)");
        Employees employees = Open();

        Click(employees, "btnNext");
        Assert.Equal("منى", employees.ArabictextName.Text);
        Assert.Equal("تم رده", Text(employees, "wrkrIdStatus"));
        // Worker 2 has no WrokerDetails row, and the customer box then reads غير معروف.
        Assert.Equal("غير معروف", Text(employees, "wrkrCustName"));
        Click(employees, "btnLast");
        Assert.Equal("3", employees.textEmNm.Text);
        // Next on the last worker keeps EmID 3, and its panels still hold worker 3's values.
        Click(employees, "btnNext");
        Assert.Equal("3", employees.textEmNm.Text);
        Assert.Equal("الجيزة", Text(employees, "textAddress1"));
        // Worker 3 has no CardDetails row, and the card status then reads موجود.
        Assert.Equal("موجود", Text(employees, "wrkrIdStatus"));
        Click(employees, "btnPrevus");
        Assert.Equal("2", employees.textEmNm.Text);
        // Worker 2 has no Address row, so the box must be emptied rather than keep worker 3's
        // الجيزة.
        Assert.Equal("", Text(employees, "textAddress1"));
        Click(employees, "btnFirst");
        Assert.Equal("1", employees.textEmNm.Text);
        // Previous on the first worker stays at EmID 1.
        Click(employees, "btnPrevus");
        Assert.Equal("1", employees.textEmNm.Text);
    }

    [Fact]
    public void SearchShowsTheFirstHitStepsThroughThemThenReloadsAll()
    {
        Ui.NewDatabase();
        Ui.Exec("insert into Agents (NickName) values ('أحمد')");
        // The search text سارة matches worker 1 by name and worker 3 by nikeName, so textResult
        // must show 2 hits. Worker 2 is found later only by its phone number.
        Ui.AddWorker("سارة");
        Ui.AddWorker("منى", phone: "0123");
        Ui.AddWorker("منى", nikeName: "سارة");
        Ui.AddWorker("هدى");
        Employees employees = Open();
        // Starting on the last worker shows that a search opens its first hit, EmID 1, wherever
        // the form stood.
        Click(employees, "btnLast");

        employees.textSrchBox.Text = "سارة";
        Click(employees, "btnSrch");
        Assert.Equal("2", employees.textResult.Text);
        Assert.Equal("1", employees.textEmNm.Text);
        Assert.False(employees.btnSrch.Enabled);
        Click(employees, "btnNext");
        Assert.Equal("3", employees.textEmNm.Text);
        // Next past the last hit ends the search: the message appears, btnSrch is enabled again
        // and the count is cleared. After that, btnLast reaches EmID 4, so all workers are
        // browsable again.
        Click(employees, "btnNext");
        Assert.Contains("أنتهت نتائج البحث", Ui.Messages);
        Assert.True(employees.btnSrch.Enabled);
        Assert.Equal("", employees.textResult.Text);
        Click(employees, "btnLast");
        Assert.Equal("4", employees.textEmNm.Text);

        employees.textSrchBox.Text = "0123";
        Click(employees, "btnSrch");
        Assert.Equal("2", employees.textEmNm.Text);
        employees.textSrchBox.Text = "لا أحد";
        Click(employees, "btnSrch");
        // The end-of-results message here starts with a space and is spelled انتهت, unlike the one
        // above, so Contains must match each text exactly.
        Assert.Contains(" انتهت نتائج البحث", Ui.Messages);
    }

    [Fact]
    public void FastSearchByNumberBarcodeOrName()
    {
        Ui.NewDatabase();
        Ui.Exec("insert into Agents (NickName) values ('أحمد')");
        Ui.AddWorker("سارة");
        Ui.AddWorker("منى", barcode: "MAK5320212");
        Ui.AddWorker("هدى");
        Employees employees = Open();
        Click(employees, "btnLast");

        // button9 must find a worker by EmID, by barcode or by name. After the name search,
        // textResult reads 1.
        employees.textSrchBox.Text = "2";
        Click(employees, "button9");
        Assert.Equal("منى", employees.ArabictextName.Text);
        employees.textSrchBox.Text = "MAK5320212";
        Click(employees, "button9");
        Assert.Equal("2", employees.textEmNm.Text);
        employees.textSrchBox.Text = "هدى";
        Click(employees, "button9");
        Assert.Equal("3", employees.textEmNm.Text);
        Assert.Equal("1", employees.textResult.Text);
    }

    [Fact]
    public void NewThenSaveStoresWorkerAddressBarcodeAndCard()
    {
        Ui.NewDatabase();
        Ui.Exec("insert into Agents (NickName) values ('أحمد')");
        Ui.AddWorker("سارة");
        Employees employees = Open();

        Click(employees, "btnNew");
        Assert.Equal("", employees.ArabictextName.Text);
        employees.ArabictextName.Text = "نادية";
        Type(employees, "ReligionComboBox", "ديانة مكتوبة");
        Type(employees, "textAddress2", "طنطا");
        // button1's dialog is cancelled, so no photo path is chosen for the new worker.
        Ui.Run(() => Ui.Click(employees, "button1"), dialog => dialog.Controls.OfType<Button>().Single(button => button.Text == "Cancel").PerformClick());
        Click(employees, "btnSave");
        // A second Save must not insert the worker again: the count below stays at the one seeded
        // worker plus the new one.
        Click(employees, "btnSave");

        Assert.Contains("Data Successfully Saved", Ui.Messages);
        Assert.Equal(2L, Ui.Scalar("select count(*) from employee"));
        // No photo was chosen, and the first worker's agent and English name are not the new worker's.
        Assert.Equal("", Ui.Scalar("select photo || Ename from employee where EmID = 2"));
        Assert.Equal(DBNull.Value, Ui.Scalar("select AgentID from employee where EmID = 2"));
        Assert.Equal("ديانة مكتوبة", Ui.Scalar("select Religion from employee where EmID = 2"));
        Assert.Equal("طنطا", Ui.Scalar("select Address2 from Address where WorkerID = 2"));
        DateTime today = DateTime.Today;
        // Worked example: on 5 March 2021 the new worker, EmID 2, gets "MAK" + 5 + 3 + 2021 + "2"
        // = MAK5320212, the form used in the fixtures.
        Assert.Equal("MAK" + today.Day + today.Month + today.Year + "2", Ui.Scalar("select WrkrBarCode from employee where EmID = 2"));
        // A new worker gets a card row with IDStats 1.
        Assert.Equal(1L, Ui.Scalar("select IDStats from CardDetails where WorkerID = 2"));
    }

    [Fact]
    public void FirstRunAddsTheFirstAgentThenTheFirstWorker()
    {
        Ui.NewDatabase();
        Employees employees = Open();
        foreach (string button in new[] { "btnNext", "btnPrevus", "btnFirst", "btnLast" })
        {
            Click(employees, button);
        }
        // Over the open and the four browse clicks on an empty database, Ui.Messages must hold
        // only this one message.
        Assert.Equal(new[] { "لا توجد بيانات" }, Ui.Messages);
        // button3's dialog adds the first agent, خالد. The form is then closed and opened anew so
        // that its agent list includes خالد before index 0 is chosen.
        Ui.Run(() => Ui.Click(employees, "button3"), dialog =>
        {
            Type(dialog, "NickNametextBox", "خالد");
            Ui.Click(dialog, "AddButton");
            dialog.Close();
        });
        employees.Close();

        employees = Open();
        Click(employees, "btnNew");
        employees.ArabictextName.Text = "نادية";
        Ui.Find<ComboBox>(employees, "AgentComboBox").SelectedIndex = 0;
        Click(employees, "btnSave");

        Assert.Contains("Data Successfully Saved", Ui.Messages);
        // The first worker saved gets AgentID 1, an Address row, a card row with IDStats 1 and a
        // barcode ending in EmID 1.
        Assert.Equal(1L, Ui.Scalar("select AgentID from employee where Name = 'نادية'"));
        Assert.Equal(1L, Ui.Scalar("select count(*) from Address where WorkerID = 1"));
        Assert.Equal(1L, Ui.Scalar("select IDStats from CardDetails where WorkerID = 1"));
        DateTime today = DateTime.Today;
        Assert.Equal("MAK" + today.Day + today.Month + today.Year + "1", Ui.Scalar("select WrkrBarCode from employee where EmID = 1"));
    }

    [Fact]
    public void ModifyUpdatesTheWorkerAndItsAddressOrAddsOne()
    {
        Ui.NewDatabase();
        Ui.Exec("insert into Agents (NickName) values ('أحمد')");
        Ui.AddWorker("سارة");
        Ui.AddWorker("منى");
        // Worker 1 has an Address row and worker 2 has none, so Modify must update the first and
        // add a row for the second.
        Ui.Exec("insert into Address (WorkerID, Address1, Address3) values (1, 'أ', 'ج')");
        Ui.Exec("update employee set AgentID = null where EmID = 2");
        Employees employees = Open();

        employees.ArabictextName.Text = "سارة علي";
        Type(employees, "textAddress3", "المنصورة");
        Type(employees, "textInqBy4", "سعيد");
        Click(employees, "btnModify");
        Assert.Contains("Employee Data Successfully Updated", Ui.Messages);
        Assert.Equal("سارة علي", Ui.Scalar("select Name from employee where EmID = 1"));
        // SQLite's || gives null if any part is null, so this check also requires all three
        // columns to be set. Address1 keeps its stored value, Address3 is replaced and AddressBy4
        // is filled.
        Assert.Equal("أ|المنصورة|سعيد", Ui.Scalar("select Address1 || '|' || Address3 || '|' || AddressBy4 from Address where WorkerID = 1"));

        Click(employees, "btnNext");
        // A worker whose AgentID is null shows بدون مندوب, and Modify must leave AgentID null.
        Assert.Equal("بدون مندوب", Text(employees, "AgentComboBox"));
        Type(employees, "textAddress1", "أسوان");
        Click(employees, "btnModify");
        Assert.Equal("أسوان", Ui.Scalar("select Address1 from Address where WorkerID = 2"));
        Assert.Equal(DBNull.Value, Ui.Scalar("select AgentID from employee where EmID = 2"));
    }

    [Fact]
    public void DeleteRemovesTheShownWorker()
    {
        Ui.NewDatabase();
        Ui.Exec("insert into Agents (NickName) values ('أحمد')");
        Ui.AddWorker("سارة");
        Ui.AddWorker("منى");
        Employees employees = Open();
        Click(employees, "btnNext");
        Click(employees, "btnDelete");
        // Delete removes the worker on screen, EmID 2, and leaves worker 1.
        Assert.Equal(0L, Ui.Scalar("select count(*) from employee where EmID = 2"));
        Assert.Equal(1L, Ui.Scalar("select count(*) from employee"));
    }

    [Fact]
    public void RebuildBarcodeFromTheRegistrationDate()
    {
        Ui.NewDatabase();
        Ui.Exec("insert into Agents (NickName) values ('أحمد')");
        Ui.AddWorker("سارة");
        Employees employees = Open();
        Click(employees, "button2");
        // The fixed string is parsed with the current culture. A day-first culture reads it as 5
        // March and expects MAK5320211; a month-first culture reads it as 3 May and expects
        // MAK3520211.
        DateTime registered = DateTime.Parse("05/03/2021");
        string expected = "MAK" + registered.Day + registered.Month + registered.Year + "1";
        Assert.Contains("Barcode>>>>" + expected, Ui.Messages);
        Assert.Equal(expected, Ui.Scalar("select WrkrBarCode from employee where EmID = 1"));
    }

    [Fact]
    public void MonitorShowsTheNewestWorker()
    {
        Ui.NewDatabase();
        Ui.AddWorker("سارة");
        Ui.AddWorker("منى", barcode: "MAK5320212");
        string photo = System.IO.Path.GetFullPath("photo.png");
        new System.Drawing.Bitmap(30, 40).Save(photo);
        Ui.Exec("update employee set photo = ? where EmID = 2", photo);
        MonitorWorkers monitor = new MonitorWorkers();
        monitor.Show();
        // The screen loads the newest worker on a timer tick, not on Show, so the test waits until
        // EmID 2 appears.
        Ui.WaitFor(() => Text(monitor, "WrkrIDtextBox") == "2");
        Assert.Equal("منى", Text(monitor, "NametextBox"));
        Assert.Equal("MAK5320212", Text(monitor, "BarCodetextBox"));
        Assert.Equal(2, ((System.Data.DataTable)Ui.Find<DataGridView>(monitor, "WrkrDataGridView").DataSource).Rows.Count);
        // The next tick loads the photo again and frees the one it replaces.
        PictureBox picture = Ui.Find<PictureBox>(monitor, "pictureBox1");
        System.Drawing.Image first = picture.Image;
        Assert.Equal(30, first.Width);
        Ui.WaitFor(() => picture.Image != first);
        // Reading Width of a disposed System.Drawing image throws ArgumentException, which shows
        // that the first photo was disposed.
        Assert.Throws<ArgumentException>(() => first.Width);
    }
}
