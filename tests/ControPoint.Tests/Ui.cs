// Test helper: the forms run on the test's thread under Xvfb; message boxes they show are closed
// (their texts kept in Messages) and other modal dialogs are handed to the test's answer.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Mono.Data.Sqlite;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

static class Ui
{
    public static readonly List<string> Messages = new List<string>();
    private static readonly FieldInfo MessageText = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic).GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
    private static readonly HashSet<Form> Busy = new HashSet<Form>();
    private static Action<Form> answer;
    private static Exception failure;
    private static Timer timer;

    /// <summary>A fresh makkah.mdb made from the schema, in a new working folder.</summary>
    public static void NewDatabase()
    {
        foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
        {
            form.Dispose();
        }
        Messages.Clear();
        string schema = System.IO.File.ReadAllText(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql"));
        string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "controPoint-" + Guid.NewGuid().ToString("N"));
        System.IO.Directory.CreateDirectory(folder);
        Environment.CurrentDirectory = folder;
        Exec(schema);
    }

    private static SqliteCommand Command(SqliteConnection connection, string sql, object[] values)
    {
        SqliteCommand command = new SqliteCommand(sql, connection);
        foreach (object value in values)
        {
            command.Parameters.Add(new SqliteParameter { Value = value });
        }
        return command;
    }

    public static void Exec(string sql, params object[] values)
    {
        using (SqliteConnection connection = new SqliteConnection("Data Source=makkah.mdb"))
        {
            connection.Open();
            Command(connection, sql, values).ExecuteNonQuery();
        }
    }

    public static object Scalar(string sql, params object[] values)
    {
        using (SqliteConnection connection = new SqliteConnection("Data Source=makkah.mdb"))
        {
            connection.Open();
            return Command(connection, sql, values).ExecuteScalar();
        }
    }

    public static int AddWorker(string name, string nikeName = "", string phone = "", string barcode = "", string birthDate = "01/02/1990")
    {
        Exec("insert into employee (Name, NikeName, HomePhone, WrkrBarCode, RequestDate, BirthDate, AgentID, Ename) values (?, ?, ?, ?, '05/03/2021', ?, 1, ?)", name, nikeName, phone, barcode, birthDate, name + " E");
        return Convert.ToInt32(Scalar("select max(EmID) from employee"));
    }

    /// <summary>Runs act; each open modal dialog that is not a message box goes to answerDialog
    /// on every tick until it closes.</summary>
    public static void Run(Action act, Action<Form> answerDialog = null)
    {
        answer = answerDialog;
        if (timer == null)
        {
            timer = new Timer { Interval = 100 };
            timer.Tick += Tick;
        }
        failure = null;
        timer.Start();
        try
        {
            act();
        }
        finally
        {
            timer.Stop();
            answer = null;
        }
        if (failure != null)
        {
            throw new Exception("Answering a dialog failed", failure);
        }
    }

    private static void Tick(object sender, EventArgs e)
    {
        foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
        {
            if (MessageText.DeclaringType.IsInstanceOfType(form))
            {
                Messages.Add((string)MessageText.GetValue(form));
                form.Close();
            }
            else if (answer != null && Busy.Add(form))
            {
                // Answered from the dialog's own message loop, not the tick: a timer does not
                // tick again while its handler runs, and the answer may show message boxes.
                Action<Form> handler = answer;
                form.BeginInvoke(new Action(() =>
                {
                    try
                    {
                        handler(form);
                    }
                    catch (Exception error)
                    {
                        failure = error;
                        form.Close();
                    }
                    finally
                    {
                        Busy.Remove(form);
                    }
                }));
            }
        }
    }

    public static T Open<T>() where T : Form
    {
        return Application.OpenForms.OfType<T>().LastOrDefault();
    }

    public static T Find<T>(Control parent, string name) where T : Control
    {
        return (T)parent.Controls.Find(name, true).Single();
    }

    public static void Click(Control parent, string button)
    {
        Find<Button>(parent, button).PerformClick();
    }

    /// <summary>Pumps messages until done holds, or fails after ten seconds.</summary>
    public static void WaitFor(Func<bool> done)
    {
        DateTime end = DateTime.Now.AddSeconds(10);
        while (!done())
        {
            if (DateTime.Now > end)
            {
                throw new TimeoutException();
            }
            Application.DoEvents();
            System.Threading.Thread.Sleep(20);
        }
    }
}
