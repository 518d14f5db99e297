using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TeXCVWin.Tests
{
    static class Helpers
    {
        public static string TempDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "cvtest" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>A fresh database with the owner set and the given entries.</summary>
        public static ListOfPublications NewDatabase(params ResearchActivity[] entries)
        {
            Program.LP = new ListOfPublications();
            Program.LP.OwnerName = "Ana";
            Program.LP.OwnerSurname = "Lopez";
            Program.databasemodified = false;
            foreach (ResearchActivity ra in entries)
            {
                Program.LP.TheList.Add(ra);
                if (ra is Journal)
                    ((Journal)ra).CreateCacheReferences();
            }
            return Program.LP;
        }

        public static Journal NewJournal(string title, string author, string year, string journal)
        {
            Journal j = new Journal();
            j.Title = title;
            j.Author = author;
            j.Year = year;
            j.JournalName = journal;
            return j;
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>Clicks the button that a UserControl holds.</summary>
        public static void Click(UserControl c)
        {
            foreach (Control b in c.Controls)
                if (b is Button)
                    ((Button)b).PerformClick();
        }

        /// <summary>
        /// Runs action while a timer hands the topmost modal dialog to handle at each tick (by
        /// default the dialog is closed); returns the types of the dialogs seen.
        /// </summary>
        public static List<string> Dialogs(Action action, Action<Form> handle = null)
        {
            List<Form> seen = new List<Form>();
            Timer t = new Timer();
            t.Interval = 200;
            t.Tick += delegate
            {
                Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                if (top == null)
                    return;
                if (!seen.Contains(top))
                    seen.Add(top);
                if (handle != null) handle(top); else top.Close();
            };
            t.Start();
            action();
            t.Stop();
            return seen.ConvertAll(f => f.GetType().Name);
        }

        /// <summary>
        /// Opens form on the second of two entries of its class beside an entry of another class;
        /// with the navigator deletes the first entry, adds a new one and shows it, then goes
        /// back, types into box and closes the form.
        /// </summary>
        public static void EditAndClose<T>(Func<object, Form> open, T first, T second, string box, string shown, Func<T, string> read, Action<Form> check = null) where T : ResearchActivity
        {
            ResearchActivity other = first is Course ? (ResearchActivity)new Book() : new Course();
            NewDatabase(first, other, second);
            Form form = open(second);
            form.Show();
            TextBox tb = Find<TextBox>(form, box);
            Assert.Equal(shown, tb.Text);
            if (check != null) check(form);
            BindingNavigator nav = form.Controls.OfType<BindingNavigator>().Single();
            nav.MoveFirstItem.PerformClick();
            nav.DeleteItem.PerformClick();
            nav.AddNewItem.PerformClick();
            nav.MoveLastItem.PerformClick();
            nav.MoveFirstItem.PerformClick();
            tb.Text = "Edited";
            form.Close();

            List<ResearchActivity> list = Program.LP.TheList;
            Assert.Equal(3, list.Count);
            Assert.Same(other, list[0]);
            Assert.Same(second, list[1]);
            Assert.Equal("Edited", read(second));
            Assert.IsType<T>(list[2]);
        }
    }
}
