/*
 * Opens the main window over a one-worker database and clicks its employees, monitor and settings
 * buttons inside one Ui.Run.
 */
using System.Windows.Forms;
using ControPoint1._0;
using Xunit;

public class StartTests
{
    [Fact]
    public void MainWindowOpensEachScreen()
    {
        Ui.NewDatabase();
        Ui.AddWorker("فاطمة");
        Submainform main = new Submainform();
        main.Show();
        bool settingsShown = false;
        // The answer closes each dialog it gets, and settingsShown keeps only the last type check,
        // so the settings dialog must be the last one answered.
        Ui.Run(() =>
        {
            Ui.Click(main, "EmployeesButton");
            Ui.Click(main, "MonitorButton");
            Ui.Click(main, "SettingButton");
        }, dialog => { settingsShown = dialog is UserSetting; dialog.Close(); });
        // The employees screen must still be open and must show the worker.
        Assert.Equal("فاطمة", Ui.Find<TextBox>(Ui.Open<Employees>(), "ArabictextName").Text);
        Assert.NotNull(Ui.Open<MonitorWorkers>());
        Assert.True(settingsShown);
    }
}
