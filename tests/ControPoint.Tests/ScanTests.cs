/*
 * Exercises the employee screen's barcode picture and its scan dialog through the Ui helper, each
 * test on a fresh database with one agent and one or more workers. A camera is simulated by
 * pointing the CAMERA_IMAGE environment variable at a saved picture. The variable is cleared in
 * finally so later tests, such as the one without a camera, see no device. Dialogs are driven by
 * an answer that Ui.Run calls on each timer tick until the dialog closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ControPoint1._0;
using Xunit;
using ZXing;

public class ScanTests
{
    [Fact]
    public void WorkerBarcodePictureReadsBackOrStaysEmpty()
    {
        Ui.NewDatabase();
        Ui.Exec("insert into Agents (NickName) values ('أحمد')");
        Ui.AddWorker("سارة", barcode: "MAK5320211");
        Ui.AddWorker("منى");
        Employees employees = EmployeesTests.Open();
        PictureBox barcode = Ui.Find<PictureBox>(employees, "pictureBoxBarCode");
        // The picture is decoded with ZXing and must give back the stored text, so it has to be a
        // readable code and not merely a non-null image.
        Assert.Equal("MAK5320211", new BarcodeReader().Decode((Bitmap)barcode.Image).Text);
        EmployeesTests.Click(employees, "btnNext");
        // The same PictureBox is checked after moving to the second worker, who has no barcode, so
        // the previous record's image must be cleared.
        Assert.Null(barcode.Image);
    }

    [Fact]
    public void ScanPutsTheBarcodeInTheSearchBoxForTheFastSearch()
    {
        Ui.NewDatabase();
        Ui.Exec("insert into Agents (NickName) values ('أحمد')");
        Ui.AddWorker("سارة");
        Ui.AddWorker("منى", barcode: "MAK5320212");
        Employees employees = EmployeesTests.Open();
        EmployeesTests.Click(employees, "btnNext");
        // The camera frame is the second worker's own barcode picture. It is saved before going
        // back to the first worker, so the scan has to find a different record.
        string picture = System.IO.Path.GetFullPath("camera.png");
        Ui.Find<PictureBox>(employees, "pictureBoxBarCode").Image.Save(picture);
        EmployeesTests.Click(employees, "btnFirst");
        Environment.SetEnvironmentVariable("CAMERA_IMAGE", picture);
        int cameras = 0;
        try
        {
            Ui.Run(() => Ui.Click(employees, "ScanBtn"), dialog =>
            {
                ScanWindow scan = (ScanWindow)dialog;
                // The answer runs on every tick, so while the count is zero the device list is
                // read and Start clicked; once it is set, this branch is skipped.
                if (cameras == 0)
                {
                    cameras = Ui.Find<ComboBox>(scan, "DeviceComboBox").Items.Count;
                    Ui.Click(scan, "StartBtn");
                }
                else if (scan.textQRCodeValue != null && Ui.Find<Button>(scan, "StartBtn").Enabled)
                {
                    Ui.Click(scan, "ExitBtn");
                }
            });
        }
        finally
        {
            Environment.SetEnvironmentVariable("CAMERA_IMAGE", null);
        }
        // Exactly one device is listed: the one simulated by CAMERA_IMAGE.
        Assert.Equal(1, cameras);
        Assert.Equal("MAK5320212", employees.textSrchBox.Text);
        // After button9, the name shown must be the worker whose barcode was scanned, not the
        // first worker that was open.
        EmployeesTests.Click(employees, "button9");
        Assert.Equal("منى", employees.ArabictextName.Text);
    }

    [Fact]
    public void FramesAreShownFromTheWindowsThreadAndTheOneBeforeIsFreed()
    {
        Ui.NewDatabase();
        Ui.Exec("insert into Agents (NickName) values ('أحمد')");
        Ui.AddWorker("سارة");
        Employees employees = EmployeesTests.Open();
        string picture = System.IO.Path.GetFullPath("camera.png");
        // A blank 200 by 100 bitmap is enough, since this test checks threading and disposal, not
        // decoding.
        new Bitmap(200, 100).Save(picture);
        Environment.SetEnvironmentVariable("CAMERA_IMAGE", picture);
        int windowsThread = System.Threading.Thread.CurrentThread.ManagedThreadId;
        bool otherThread = false;
        Image first = null;
        Image second = null;
        try
        {
            Ui.Run(() => Ui.Click(employees, "ScanBtn"), dialog =>
            {
                PictureBox frames = Ui.Find<PictureBox>(dialog, "pictureBox1");
                // The picture box is invalidated on the thread that sets its image.
                frames.Invalidated += (sender, e) => otherThread |= System.Threading.Thread.CurrentThread.ManagedThreadId != windowsThread;
                Ui.Click(dialog, "StartBtn");
                // Two distinct images must arrive: the first non-null frame, then one that
                // replaces it.
                Ui.WaitFor(() => (first = frames.Image) != null);
                Ui.WaitFor(() => (second = frames.Image) != first);
                Ui.Click(dialog, "ExitBtn");
            });
        }
        finally
        {
            Environment.SetEnvironmentVariable("CAMERA_IMAGE", null);
        }
        Assert.False(otherThread);
        Assert.Equal(200, second.Width);
        // Reading Width of a disposed System.Drawing image throws ArgumentException, so this shows
        // the replaced frame was disposed.
        Assert.Throws<ArgumentException>(() => first.Width);
    }

    [Fact]
    public void WithoutACameraStartAsksForADevice()
    {
        Ui.NewDatabase();
        Ui.Exec("insert into Agents (NickName) values ('أحمد')");
        Ui.AddWorker("سارة");
        Employees employees = EmployeesTests.Open();
        Ui.Run(() => Ui.Click(employees, "ScanBtn"), dialog =>
        {
            Ui.Click(dialog, "StartBtn");
            Ui.Click(dialog, "ExitBtn");
        });
        // Both message boxes were closed by the Ui tick handler, and their texts were kept in the
        // order they appeared.
        Assert.Equal(new[] { "No video devices found.", "Please select a valid video device." }, Ui.Messages);
        // No code was read, so nothing is written into the search box.
        Assert.Equal("", employees.textSrchBox.Text);
    }
}
