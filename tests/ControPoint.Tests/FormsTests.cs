/*
 * Opens the dialogs reached from the Employees form and checks what each shows and stores: agents,
 * card follow-up, customer card, money receipt, the full-size photo and the photo's context menu.
 * Seed gives each test the agent أحمد and the workers سارة and منى, which later checks treat as
 * EmID 1 and 2. Dialogs that block are handled in the callback passed to Ui.Run, and non-modal
 * ones are fetched with Ui.Open. The photo's clicks and menu are reached through MouseClick and
 * PhotoMenu, which call protected or private members by reflection.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ControPoint1._0;
using Xunit;

public class FormsTests
{
    private static void Seed()
    {
        Ui.NewDatabase();
        Ui.Exec("insert into Agents (NickName) values ('أحمد')");
        Ui.AddWorker("سارة");
        Ui.AddWorker("منى");
    }

    internal static void MouseClick(Employees employees, MouseButtons button)
    {
        PictureBox photo = Ui.Find<PictureBox>(employees, "pictureBox1");
        // OnMouseClick is protected on Control, so it is invoked by reflection. It raises the
        // PictureBox's MouseClick with a single click of the given button at (5, 5), with no real
        // mouse input.
        typeof(Control).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(photo, new object[] { new MouseEventArgs(button, 1, 5, 5, 0) });
    }

    /// <summary>Right-clicks the photo and closes the menu it pops up (Mono's menu loop runs
    /// no timers), returning its items.</summary>
    internal static Menu.MenuItemCollection PhotoMenu(Employees employees)
    {
        PictureBox picture = Ui.Find<PictureBox>(employees, "pictureBox1");
        // Wnd is a private field of Mono's Menu that holds the popup's window.
        FieldInfo popup = typeof(Menu).GetField("Wnd", BindingFlags.NonPublic | BindingFlags.Instance);
        // The watcher thread starts before the right-click, because the click does not return
        // while the menu is open. The thread checks every 100 ms until the menu exists and its
        // window is visible. It then hides the window through BeginInvoke, so Hide runs on the
        // window's own thread.
        new System.Threading.Thread(() =>
        {
            Control window = null;
            while (window == null || !window.Visible)
            {
                System.Threading.Thread.Sleep(100);
                window = picture.ContextMenu == null ? null : (Control)popup.GetValue(picture.ContextMenu);
            }
            window.BeginInvoke(new System.Action(window.Hide));
        }).Start();
        MouseClick(employees, MouseButtons.Right);
        return picture.ContextMenu.MenuItems;
    }

    [Fact]
    public void AgentRefusesAnEmptyNicknameAndAddsOne()
    {
        Seed();
        Employees employees = EmployeesTests.Open();
        // The -1 stays if the callback never ran, so the assertion on 2 also proves that it ran.
        int rows = -1;
        Form agent = null;
        Ui.Run(() => Ui.Click(employees, "button3"), dialog =>
        {
            agent = dialog;
            // The first click, with the nickname still empty, must be refused with a message. The
            // second click adds خالد.
            Ui.Click(dialog, "AddButton");
            EmployeesTests.Type(dialog, "NickNametextBox", "خالد");
            Ui.Click(dialog, "AddButton");
            rows = Ui.Find<DataGridView>(dialog, "AgentsGridView").Rows.Count;
            dialog.Close();
        });
        Assert.Contains("يرجى إدخال اسم المندوب", Ui.Messages);
        Assert.Equal(2, rows);
        // Closing the dialog from the callback must dispose it.
        Assert.True(agent.IsDisposed);
        // A newly opened form must list two agents, so خالد was stored and not only shown in the
        // dialog.
        ComboBox agents = Ui.Find<ComboBox>(EmployeesTests.Open(), "AgentComboBox");
        Assert.Equal(2, agents.Items.Count);
    }

    [Fact]
    public void CardFollowUpRecordsTheStateShownOnTheWorkerFile()
    {
        Seed();
        Ui.Exec("insert into CardDetails (WorkerID, IDStats) values (1, 1)");
        Employees employees = EmployeesTests.Open();

        EmployeesTests.Click(employees, "CardFollow");
        // CardFollow opens MiniTrans without blocking, so it is fetched afterwards. It must carry
        // the EmID of the worker on screen.
        MiniTrans card = Ui.Open<MiniTrans>();
        Assert.Equal("1", card.EmpIDtextBox.Text);
        Ui.Find<RadioButton>(card, "TakenRadio").Checked = true;
        EmployeesTests.Type(card, "CurrentStatustextBox", "المكتب");
        EmployeesTests.Type(card, "AmounttextBox", "500");
        EmployeesTests.Click(card, "SaveButton");
        card.Close();
        // Worker 1 already had a card row, so saving must update that row rather than add one.
        Assert.Equal(1L, Ui.Scalar("select count(*) from CardDetails where WorkerID = 1"));
        // btnFirst reloads worker 1, so the worker file shows the state just saved.
        EmployeesTests.Click(employees, "btnFirst");
        Assert.Equal("تم أخذه", EmployeesTests.Text(employees, "wrkrIdStatus"));
        Assert.Equal("المكتب", EmployeesTests.Text(employees, "IDCurrentStatus"));
        Assert.Equal("500", EmployeesTests.Text(employees, "AmountStatus"));

        EmployeesTests.Click(employees, "btnNext");
        EmployeesTests.Click(employees, "CardFollow");
        card = Ui.Open<MiniTrans>();
        Ui.Find<RadioButton>(card, "ReturnedRadio").Checked = true;
        EmployeesTests.Type(card, "CurrentStatustextBox", "لا يحفظ");
        EmployeesTests.Click(card, "SaveButton");
        card.Close();
        // The result 2| means IDStats 2 was stored with an empty CurrentStatus, though a status
        // was typed. A null status would make the concatenation null and fail the check.
        Assert.Equal("2|", Ui.Scalar("select IDStats || '|' || CurrentStatus from CardDetails where WorkerID = 2"));
    }

    [Fact]
    public void CustomerCardShowsTheLatestCustomerOrNone()
    {
        Seed();
        Ui.Exec("insert into customers (Name) values ('محمد')");
        Ui.Exec("insert into customers (Name) values ('علي')");
        Ui.Exec("insert into WrokerDetails (CustID, WorkerID, WorkStats) values (1, 1, '0')");
        Ui.Exec("insert into WrokerDetails (CustID, WorkerID, WorkStats) values (2, 1, '1')");
        Employees employees = EmployeesTests.Open();
        string shown = null;
        // The callback reads the box and closes the dialog, so that Ui.Run can return.
        System.Action<Form> read = dialog => { shown = EmployeesTests.Text(dialog, "CustNametextBox"); dialog.Close(); };

        // Worker 1 has two WrokerDetails rows, and the later one, customer علي, must be shown.
        // Worker 2 has none and shows لا يوجد عميل.
        Ui.Run(() => Ui.Click(employees, "button4"), read);
        Assert.Equal("علي", shown);
        EmployeesTests.Click(employees, "btnNext");
        Ui.Run(() => Ui.Click(employees, "button4"), read);
        Assert.Equal("لا يوجد عميل", shown);
    }

    [Fact]
    public void ReceiptShowsTheWorkerAndGoesBack()
    {
        Seed();
        Employees employees = EmployeesTests.Open();
        MoneyReceipt receipt = null;
        Ui.Run(() => Ui.Click(employees, "button5"), dialog =>
        {
            receipt = (MoneyReceipt)dialog;
            // The receipt opens with WorkerInfo hidden and the worker's Arabic name filled in. The
            // back button must then fill DeliveredName and hide the receipt.
            Assert.False(receipt.WorkerInfo.Visible);
            Assert.Equal("سارة", EmployeesTests.Text(receipt, "ArabicNametextBox"));
            receipt.ReceiptBackbutton.PerformClick();
        });
        Assert.Equal("سارة E", receipt.DeliveredName.Text);
        Assert.False(receipt.Visible);
    }

    [Fact]
    public void PhotoShowsFullSizeAndItsMenuCopiesAndChangesIt()
    {
        Seed();
        string photo = System.IO.Path.GetFullPath("photo.png");
        new Bitmap(300, 200).Save(photo);
        Ui.Exec("update employee set Photo = ? where EmID = 1", photo);
        Employees employees = EmployeesTests.Open();
        Size shown = Size.Empty;
        System.Action<Form> look = dialog => { shown = Ui.Find<PictureBox>(dialog, "pictureBox1").Image.Size; dialog.Close(); };
        Ui.Run(() => MouseClick(employees, MouseButtons.Left), look);
        Assert.Equal(new Size(300, 200), shown);
        EmployeesTests.Click(employees, "btnNext");
        Ui.Run(() => MouseClick(employees, MouseButtons.Left), look);
        // Worker 2 has no photo path set, and the full-size view then shows a 120 by 140 image.
        Assert.Equal(new Size(120, 140), shown);
        EmployeesTests.Click(employees, "btnFirst");
        PictureBox picture = Ui.Find<PictureBox>(employees, "pictureBox1");
        // The menu items are used by position: 0 prints (see PrintTests), 1 copies the photo and 2
        // replaces it.
        Menu.MenuItemCollection menu = PhotoMenu(employees);
        // Clearing first means ContainsImage can only be true because of the copy.
        Clipboard.Clear();
        menu[1].PerformClick();
        // Mono's clipboard does not hand an image back to the same program; it tells that it holds one.
        Assert.True(Clipboard.ContainsImage());

        string other = System.IO.Path.GetFullPath("other.png");
        new Bitmap(50, 60).Save(other);
        Ui.Run(() => menu[2].PerformClick(), dialog =>
        {
            // The file name box is picked out by its preset text, then set to the new file before
            // Open is clicked.
            dialog.Controls.OfType<ComboBox>().Single(box => box.Text == "اسم ملف الصورة").Text = other;
            dialog.Controls.OfType<Button>().Single(button => button.Text == "Open").PerformClick();
        });
        // The chosen file must become Employees.path, and the photo box must show that image at
        // its own size.
        Assert.Equal(other, Employees.path);
        Assert.Equal(new Size(50, 60), picture.Image.Size);
    }
}
