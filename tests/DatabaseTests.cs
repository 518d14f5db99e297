/*
 * Checks that a database written by Form1.SaveDatabase comes back entry for entry through
 * Form1.OpenDatabase. It also checks that Form1.MergeDatabase adds only what the open Program.LP
 * lacks, and that the main window reloads the last saved file and its menus open every editor. The
 * tests share the static Program.LP and Program.databasemodified, so each one rebuilds or replaces
 * Program.LP before relying on it. OneOfEach supplies one entry of each of the nine activity types
 * used here.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TeXCVWin.Tests
{
    public class DatabaseTests
    {
        /// <summary>
        /// Builds one entry of each of the nine activity types, in the same order as the editors
        /// the Edit menu opens. A few fields are set on each so that a field lost on reload shows
        /// up in the round-trip comparison.
        /// </summary>
        static List<ResearchActivity> OneOfEach()
        {
            Journal j = Helpers.NewJournal("Robot learning", "Lopez, Ana; Perez, Luis", "2011", "Robotics Journal");
            j.Volume = 7;
            Congress c = new Congress();
            c.Title = "Grasping";
            c.CongressName = "CEDI 2010";
            Book b = new Book();
            b.Title = "Control";
            b.Publisher = "Springer";
            CapLibro ch = new CapLibro();
            ch.Title = "Vision";
            ch.Booktitle = "Handbook";
            TesisDir t = new TesisDir();
            t.Title = "Planning";
            t.Supervisor = "Lopez, Ana";
            ResearchProj p = new ResearchProj();
            p.Code = "DPI2010";
            p.Title = "Arms";
            Course co = new Course();
            co.Topic = "ROS";
            co.Hours = 20;
            CongressCommittee cc = new CongressCommittee();
            cc.CongressName = "IROS";
            cc.Role = CongressCommittee.ActivityType.Reviewer;
            OtherDocuments od = new OtherDocuments();
            od.ClassificationCode = "PAT1";
            od.OtherNumericalInfoContent = 2.5;
            return new List<ResearchActivity> { j, c, b, ch, t, p, co, cc, od };
        }

        [Fact]
        public void SavedDatabaseOpensWithTheSameEntries()
        {
            ListOfPublications lp = Helpers.NewDatabase(OneOfEach().ToArray());
            journaldata jd = lp.LJD[0];
            // The ISBN set on the journal data is read back through the Journal as ISSN, so the
            // article and its journaldata must still be linked after loading.
            jd.ISBN = "1234-5678";
            // Position 3 of Total 10 is 0.3 of the list, which the asserts below expect to give
            // quartile 2.
            jd.ImpactData.Add(new ImpactDataClass { Year = 2011, Impact = 1.5, Position = 3, Total = 10 });
            // Each entry is flattened to one string of all its fields with spaces removed, so the
            // comparison after reopening covers every field without depending on spacing.
            string[] before = lp.TheList.Select(ra => ra.AllFieldsAndPropertiesToString(true).Replace(" ", "")).ToArray();
            string file = Path.Combine(Helpers.TempDir(), "cv.xml");

            Form1.SaveDatabase(lp, file);
            // Program.LP is replaced first, so the entries compared below can only have come from
            // the file.
            Program.LP = new ListOfPublications();
            Form1.OpenDatabase(file);

            Assert.Equal(before, Program.LP.TheList.Select(ra => ra.AllFieldsAndPropertiesToString(true).Replace(" ", "")).ToArray());
            Journal j = (Journal)Program.LP.TheList[0];
            Assert.Equal("Robotics Journal", j.JournalName);
            Assert.Equal("1234-5678", j.ISSN);
            Assert.Equal(2, j.QuartileWhenPublished);
            ImpactDataClass last = Program.LP.LJD[0].ImpactData[0];
            // Changing Position on the loaded impact record must change the article's derived
            // values: with 10 of 10 the quartile becomes 4 and the third becomes 3, so the Journal
            // reads this same object rather than its own copy.
            last.Position = 10;
            Assert.Equal(new double[] { 4, 3, 3 }, new double[] { j.QuartileWhenPublished, j.ImpactThirdWhenPublished, last.ImpactThird });
            // Only one journaldata exists, and looking it up by the article's journal name returns
            // that same instance.
            Assert.Same(Program.LP.LJD.Single(), Program.LP.LJD.Find(d => d.name == j.JournalName));
            Assert.Equal("Lopez", Program.LP.OwnerSurname);
        }

        [Fact]
        public void MergeAddsOnlyWhatTheOpenDatabaseLacks()
        {
            string file = Path.Combine(Helpers.TempDir(), "other.xml");
            Journal shared = Helpers.NewJournal("Robot learning", "Lopez, Ana", "2011", "Robotics Journal");
            Journal extra = Helpers.NewJournal("Walking", "Lopez, Ana", "2012", "Gait Letters");
            ListOfPublications other = Helpers.NewDatabase(shared, extra);
            // The file holds journal data that the open database lacks: an ISBN for the new
            // journal and a 2012 impact year for the shared one.
            other.LJD.Find(d => d.name == "Gait Letters").ISBN = "9999-0000";
            other.LJD.Find(d => d.name == "Robotics Journal").ImpactData.Add(new ImpactDataClass { Year = 2012, Impact = 3 });
            Form1.SaveDatabase(other, file);

            // This article has the same title, authors, year and journal as the one in the file,
            // and the asserts expect it to be kept once, not duplicated.
            Journal mine = Helpers.NewJournal("Robot learning", "Lopez, Ana", "2011", "Robotics Journal");
            ListOfPublications open = Helpers.NewDatabase(mine);
            open.LJD[0].ImpactData.Add(new ImpactDataClass { Year = 2011, Impact = 1 });
            Form1.MergeDatabase(file);

            // MergeDatabase adds into the existing Program.LP instead of replacing it.
            Assert.Same(open, Program.LP);
            Assert.Equal(new[] { "Robot learning", "Walking" }, open.TheList.Cast<Journal>().Select(j => j.Title));
            // The impact years of the shared journal are combined: 2011 from the open database,
            // then 2012 from the file.
            Assert.Equal(new[] { 2011, 2012 }, open.LJD.Find(d => d.name == "Robotics Journal").ImpactData.Select(i => i.Year));
            Assert.Equal(2, open.LJD.Count);
            // The added article picks up the ISSN from its journal's data in the file.
            Assert.Equal("9999-0000", ((Journal)open.TheList[1]).ISSN);
            Assert.Same(open.LJD[1], open.LJD.Find(d => d.name == ((Journal)open.TheList[1]).JournalName));
        }

        [Fact]
        public void MainWindowReopensTheLastFileAndItsMenuOpensEveryWindow()
        {
            string file = Path.Combine(Helpers.TempDir(), "last.xml");
            Form1.SaveDatabase(Helpers.NewDatabase(OneOfEach().ToArray()), file);
            // Setting LastFileName before constructing Form1 is what makes Show load this file
            // into Program.LP.
            Properties.Settings.Default.LastFileName = file;
            Program.LP = new ListOfPublications();
            Form1 form = new Form1();
            form.Show();
            Assert.Equal(9, Program.LP.TheList.Count);
            Assert.Equal("CV database - " + file, form.Text);
            MenuStrip menu = form.MainMenuStrip;
            Assert.Equal(new[] { "&File", "&Edit", "&Tools" }, menu.Items.Cast<ToolStripItem>().Select(i => i.Text));

            ToolStripMenuItem edit = (ToolStripMenuItem)menu.Items[1];
            ToolStripMenuItem tools = (ToolStripMenuItem)menu.Items[2];
            Program.databasemodified = false;
            // Every Edit item is clicked in order, then the first Tools item. Helpers.Dialogs
            // collects the windows these clicks open, and their names are compared in order below.
            List<string> opened = Helpers.Dialogs(delegate
            {
                foreach (ToolStripItem item in edit.DropDownItems)
                    item.PerformClick();
                tools.DropDownItems[0].PerformClick();
            });

            Assert.Equal(new[] { "formjournal", "formcongress", "formbook", "FormChBook", "FormTesisDirigidas", "FormResProj", "FormCourse", "FormCongressIPC", "FormOtherDocs", "FormSearch" }, opened);
            // Opening the editors marks the database as modified, even though the entry count
            // stays at nine.
            Assert.True(Program.databasemodified);
            Assert.Equal(9, Program.LP.TheList.Count);
            // The flag is cleared before Close, so closing the window finds no modification left
            // by this test.
            Program.databasemodified = false;
            form.Close();
        }
    }
}
