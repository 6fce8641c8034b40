/*
 * Checks that the settings dialog keeps its saved choices and that the chosen database folder
 * decides which makkah.mdb the other screens read. Two fresh databases are made in separate
 * temporary folders, each with one distinctly named worker. The working folder is then set back to
 * the first folder, so the default path points there. The application's config file text is kept
 * and written back in finally, so the saved settings do not carry over into later tests.
 */
using System;
using System.Configuration;
using System.IO;
using System.Windows.Forms;
using ControPoint1._0;
using Xunit;

public class SettingsTests
{
    /// <summary>
    /// Opens the settings dialog from the main window and hands it to answer. It then closes the
    /// dialog and returns the instance, so the caller can inspect it afterwards, for example
    /// whether it was disposed.
    /// </summary>
    private static UserSetting Settings(Submainform main, Action<UserSetting> answer)
    {
        UserSetting shown = null;
        Ui.Run(() => Ui.Click(main, "SettingButton"), dialog => { shown = (UserSetting)dialog; answer(shown); dialog.Close(); });
        return shown;
    }

    [Fact]
    public void SavedSettingsComeBackAndChooseTheDatabaseFolder()
    {
        string config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).FilePath;
        string original = File.ReadAllText(config);
        try
        {
            Ui.NewDatabase();
            Ui.AddWorker("في مجلد البرنامج");
            // NewDatabase moves the working folder into each new database's folder, so both paths
            // are recorded here.
            string program = Environment.CurrentDirectory;
            Ui.NewDatabase();
            Ui.AddWorker("في المجلد المختار");
            string chosen = Environment.CurrentDirectory;
            Environment.CurrentDirectory = program;
            Submainform main = new Submainform();
            main.Show();

            UserSetting saved = Settings(main, dialog =>
            {
                dialog.NormalSearch.Checked = true;
                dialog.textImagePath.Text = "/tmp/images";
                dialog.AutoLockTime.Text = "15";
                Ui.Find<RadioButton>(dialog, "ChangePath").PerformClick();
                // The chosen folder is typed with a trailing backslash, and the reopened dialog
                // must show it back unchanged.
                dialog.textDataBasePath.Text = chosen + "\\";
                Ui.Click(dialog, "button3");
            });
            Assert.Contains("New Data Has Been Saved Successfully...", Ui.Messages);
            Assert.True(saved.IsDisposed);
            Settings(main, dialog =>
            {
                Assert.True(dialog.NormalSearch.Checked);
                Assert.Equal("/tmp/images", dialog.textImagePath.Text);
                Assert.Equal("15", dialog.AutoLockTime.Text);
                Assert.True(Ui.Find<RadioButton>(dialog, "ChangePath").Checked);
                Assert.True(dialog.textDataBasePath.Enabled);
                Assert.Equal(chosen + "\\", dialog.textDataBasePath.Text);
            });
            // Employees now reads from the chosen folder, which is shown by that database's only
            // worker.
            Assert.Equal("في المجلد المختار", EmployeesTests.Open().ArabictextName.Text);
            MonitorWorkers monitor = new MonitorWorkers();
            monitor.Show();
            // The monitor screen is polled with WaitFor, which pumps messages for up to ten
            // seconds, until it shows the same worker.
            Ui.WaitFor(() => EmployeesTests.Text(monitor, "NametextBox") == "في المجلد المختار");

            Settings(main, dialog =>
            {
                dialog.FastSearch.Checked = true;
                // Going back to the default path must disable the path box and return reads to the
                // first folder's database.
                Ui.Find<RadioButton>(dialog, "DefaultPath").PerformClick();
                Ui.Click(dialog, "button3");
            });
            Settings(main, dialog =>
            {
                Assert.True(dialog.FastSearch.Checked);
                Assert.False(dialog.textDataBasePath.Enabled);
            });
            Assert.Equal("في مجلد البرنامج", EmployeesTests.Open().ArabictextName.Text);
        }
        finally
        {
            File.WriteAllText(config, original);
        }
    }
}
