using System;
using System.Windows.Forms;

namespace ControPoint1._0
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // As .NET Framework does by default, an error in a screen is shown and the program goes
            // on; Mono would end it.
            Application.ThreadException += (sender, e) => MessageBox.Show(e.Exception.Message);
            Application.Run(new Submainform());
        }
    }
}
