using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AppServer;
using DormeVan.WinMain;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DormeVan.CRM.Tests
{
    /// <summary>
    /// Starts the program as Program.Main does (frmMain and its loader) on a new database, and answers
    /// the modal message boxes and dialogs that screens show, keeping their texts.
    /// </summary>
    public static class TestApp
    {
        const string Admin = "Host=127.0.0.1;Port=5432;Username=crm;Password=crm;Database=postgres";
        static int count;
        static string lastDb;
        public static readonly List<string> Messages = new List<string>();
        /// <summary>How the next message boxes are answered (Yes, No, OK ...); OK or Yes when empty.</summary>
        public static readonly Queue<DialogResult> Answers = new Queue<DialogResult>();
        static Timer timer;

        public static frmMain Start(string operatorID = "admin")
        {
            string db = "crm_test_" + System.Diagnostics.Process.GetCurrentProcess().Id + "_" + (++count);
            Npgsql.NpgsqlConnection.ClearAllPools();
            using (var cn = new Npgsql.NpgsqlConnection(Admin))
            {
                cn.Open();
                if (lastDb != null) new Npgsql.NpgsqlCommand("DROP DATABASE IF EXISTS " + lastDb, cn).ExecuteNonQuery();
                lastDb = db;
                new Npgsql.NpgsqlCommand("DROP DATABASE IF EXISTS " + db, cn).ExecuteNonQuery();
                new Npgsql.NpgsqlCommand("CREATE DATABASE " + db, cn).ExecuteNonQuery();
            }
            Server.ConnectionString = Admin.Replace("Database=postgres", "Database=" + db);
            frmMain.operatorID = operatorID;
            Messages.Clear();
            Answers.Clear();
            if (timer == null)
            {
                timer = new Timer { Interval = 100 };
                timer.Tick += (s, e) => AnswerDialogs();
                timer.Start();
            }
            return new frmMain();
        }

        static void AnswerDialogs()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
            {
                FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                Messages.Add(text != null ? (string)text.GetValue(f) : f.Text);
                if (text == null) { f.Close(); continue; }
                DialogResult answer = Answers.Count > 0 ? Answers.Dequeue() : DialogResult.None;
                // Mono's message box leaves its Yes button's DialogResult None (and gives No Cancel): match the text too
                Button b = f.Controls.OfType<Button>().FirstOrDefault(x => x.DialogResult == answer || x.Text == answer.ToString())
                    ?? f.Controls.OfType<Button>().FirstOrDefault(x => x.DialogResult == DialogResult.OK || x.DialogResult == DialogResult.Yes || x.Text == "Yes");
                if (b != null) b.PerformClick(); else f.Close();
            }
        }

        /// <summary>Runs a screen's handler by name, as its control's event would.</summary>
        public static void Invoke(object form, string handler)
        {
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance)
                .Invoke(form, new object[] { form, EventArgs.Empty });
        }

        /// <summary>A field of a screen (its controls and DataSets are private).</summary>
        public static T Get<T>(object form, string field)
        {
            for (Type t = form.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                if (f != null) return (T)f.GetValue(form);
            }
            throw new MissingFieldException(form.GetType().Name, field);
        }
    }
}
