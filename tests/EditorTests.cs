/*
 * Drives each entry editor form through Helpers.EditAndClose, then checks the form's toolbar and
 * button actions. These are pasting BibTeX or RIS from the clipboard, adding the owner as author,
 * copying as BibTeX, editing the abstract, dumping all fields and linking publications to
 * projects. Every test first sets Program.LP with Helpers.NewDatabase, because the forms read and
 * write that shared list. Results are checked on the entry objects, on Program.LP or on the
 * clipboard after the form is closed.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TeXCVWin.Tests
{
    public class EditorTests
    {
        /// <summary>
        /// Makes a publication of type T with the given title and the fixed author Perez, Luis,
        /// whose surname starts the BibTeX keys checked in these tests.
        /// </summary>
        static T Titled<T>(string title) where T : Publication, new()
        {
            T p = new T();
            p.Title = title;
            p.Author = "Perez, Luis";
            return p;
        }

        [Fact]
        public void JournalFormKeepsEditsAddsAndDeletes()
        {
            Helpers.NewDatabase();
            Journal a = Helpers.NewJournal("First", "Perez, Luis", "2010", "Gait Letters");
            Journal b = Helpers.NewJournal("Second", "Perez, Luis", "2011", "Other");
            // The callback runs against the form holding b. Its caption carries the key built from
            // the surname, year and first title letter: perez, 2011, s.
            Helpers.EditAndClose(o => new formjournal(o), a, b, "titleTextBox", "Second", j => j.Title, f =>
            {
                Assert.Equal("Journal Articles [perez2011s]", f.Text);
                // Impact data is added after the form has opened: Position 1 of Total 4 for 2011.
                Program.LP.LJD.Find(d => d.name == "Gait Letters").ImpactData.Add(new ImpactDataClass { Year = 2011, Position = 1, Total = 4 });
                // Reselecting the journal name makes the form recompute the rank when published, 1
                // / 4 = 0.25, shown in the current culture's number format.
                Helpers.Dialogs(() => Helpers.Find<ComboBox>(f, "JNamecomboBox").SelectedItem = "Gait Letters");
                Assert.Equal(0.25.ToString(), Helpers.Find<TextBox>(f, "rankWhenPublishedTextBox").Text);
            });
        }

        [Fact]
        public void BookFormKeepsEditsAddsAndDeletes()
        {
            Helpers.EditAndClose(o => new formbook(o), Titled<Book>("First"), Titled<Book>("Second"), "titleTextBox", "Second", b => b.Title);
        }

        [Fact]
        public void ChapterFormKeepsEditsAddsAndDeletes()
        {
            CapLibro b = Titled<CapLibro>("Second");
            b.Booktitle = "Handbook";
            Helpers.EditAndClose(o => new FormChBook(o), Titled<CapLibro>("First"), b, "booktitleTextBox", "Handbook", c => c.Booktitle);
        }

        [Fact]
        public void ThesisFormKeepsEditsAddsAndDeletes()
        {
            TesisDir b = Titled<TesisDir>("Second");
            b.Supervisor = "Lopez, Ana";
            Helpers.EditAndClose(o => new FormTesisDirigidas(o), Titled<TesisDir>("First"), b, "supervisorTextBox", "Lopez, Ana", t => t.Supervisor);
        }

        [Fact]
        public void ProjectFormKeepsEditsAddsAndDeletes()
        {
            ResearchProj a = new ResearchProj { Code = "P1" };
            // b has a non-default category, so the combo box on its form must show Regional.
            ResearchProj b = new ResearchProj { Code = "P2", TypeCode = ResearchProj.CategoriaEnum.Regional };
            Helpers.EditAndClose(o => new FormResProj(o), a, b, "codeTextBox", "P2", p => p.Code,
                f => Assert.Equal("Regional", Helpers.Find<ComboBox>(f, "typeCodeComboBox").Text));

            // A form opened with no entry is dumped to the clipboard, and the dump lists fields as
            // "Name: value" lines.
            FormResProj form = new FormResProj();
            form.Show();
            Helpers.Click(Helpers.Field<ButtonDumpAllToClipboard>(form, "buttonDumpAllToClipboard1"));
            form.Close();
            Assert.Contains("Code: Edited\n", Clipboard.GetText());

            char sep = Path.DirectorySeparatorChar;
            // From the file /cv/data/cv.xml to /cv/dat2/a.pdf, the relative path goes up out of
            // data and into dat2. The expected value has a literal backslash after the two dots
            // and the platform separator before the file name.
            Assert.Equal("..\\dat2" + sep + "a.pdf", AuxiliaryLib.SubstractPaths(sep + "cv" + sep + "data" + sep + "cv.xml", sep + "cv" + sep + "dat2" + sep + "a.pdf"));
        }

        [Fact]
        public void CongressFormKeepsEditsAddsAndDeletes()
        {
            Congress b = Titled<Congress>("Second");
            b.CongressName = "CEDI 2011";
            // Speaker set on b must show as a checked box on its form.
            b.Speaker = true;
            Helpers.EditAndClose(o => new formcongress(o), Titled<Congress>("First"), b, "congressNameTextBox", "CEDI 2011", c => c.CongressName,
                f => Assert.True(Helpers.Find<CheckBox>(f, "speakerCheckBox").Checked));
        }

        [Fact]
        public void CourseFormKeepsEditsAddsAndDeletes()
        {
            // Hours is a number, and its form shows it as the text 20.
            Course b = new Course { Topic = "ROS", Hours = 20 };
            Helpers.EditAndClose(o => new FormCourse(o), new Course { Topic = "C#" }, b, "topicTextBox", "ROS", c => c.Topic,
                f => Assert.Equal("20", Helpers.Find<TextBox>(f, "hoursTextBox").Text));
        }

        [Fact]
        public void CommitteeFormKeepsEditsAddsAndDeletes()
        {
            CongressCommittee b = new CongressCommittee { CongressName = "IROS", Role = CongressCommittee.ActivityType.Reviewer };
            // A new CongressCommittee with no type set shows "Internacional con actas", and that
            // text must also be one of the combo box's items.
            Helpers.EditAndClose(o => new FormCongressIPC(o), new CongressCommittee(), b, "congressNameTextBox", "IROS", c => c.CongressName, f =>
            {
                Assert.Equal("Reviewer", Helpers.Find<ComboBox>(f, "roleComboBox").Text);
                ComboBox type = Helpers.Find<ComboBox>(f, "congressTypeComboBox");
                Assert.Equal("Internacional con actas", type.Text);
                Assert.Contains("Internacional con actas", type.Items.Cast<string>());
            });
        }

        [Fact]
        public void OtherDocumentsFormKeepsEditsAddsAndDeletes()
        {
            OtherDocuments b = new OtherDocuments { Description = "Patent", OtherNumericalInfoContent = 2.5 };
            Helpers.EditAndClose(o => new FormOtherDocs(o), new OtherDocuments(), b, "descriptionTextBox", "Patent", d => d.Description);
        }

        /// <summary>
        /// A BibTeX article whose authors are joined by "and", mixing braced and unbraced values,
        /// with a page range written with a double dash.
        /// </summary>
        const string Article = "@ARTICLE{lopez2012w,\n title={Walking robots},\n author={Lopez, Ana and Perez, Luis},\n year = 2012,\n journal={Gait Letters},\n volume={4},\n pages={10--20},\n number = 3\n}";

        [Fact]
        public void JournalPasteAddsTheArticleOnTheClipboard()
        {
            // The database already holds one article in Gait Letters, so pasted entries go after
            // it at indices 1 and 2.
            Helpers.NewDatabase(Helpers.NewJournal("First", "Perez, Luis", "2010", "Gait Letters"));
            formjournal form = new formjournal();
            form.Show();
            Clipboard.SetText(Article);
            ToolStripButton paste = Helpers.Field<ToolStripButton>(form, "toolStripButton1");
            // Both pastes must open no dialog: first the BibTeX text, then a RIS record whose
            // start page e12 is not a number while its end page 20 is.
            Assert.Empty(Helpers.Dialogs(delegate
            {
                paste.PerformClick();
                Clipboard.SetText("TY  - JOUR\nTI  - Robot gait\nSP  - e12\nEP  - 20\nJO  - Gait Letters\nER  - \n");
                paste.PerformClick();
            }));
            form.Close();

            Journal r = (Journal)Program.LP.TheList[2];
            Assert.Equal(new[] { "Robot gait", "Gait Letters", "20" }, new[] { r.Title, r.JournalName, r.PagFin.ToString() });
            Journal j = (Journal)Program.LP.TheList[1];
            Assert.Equal("Walking robots", j.Title);
            // BibTeX's "and" between authors becomes the semicolon-separated list used elsewhere.
            Assert.Equal("Lopez, Ana; Perez, Luis", j.Author);
            Assert.Equal("2012", j.Year);
            Assert.Equal("Gait Letters", j.JournalName);
            // The pasted article reuses the existing Gait Letters journaldata instead of adding a
            // second one.
            Assert.Same(Program.LP.LJD.Single(), Program.LP.LJD.Find(d => d.name == j.JournalName));
            // volume fills Volume and number fills Issue.
            Assert.Equal(new[] { 4, 3 }, new[] { j.Volume, j.Issue });
            Assert.Equal(new[] { 10, 20 }, new[] { j.PagIni, j.PagFin });
        }

        [Fact]
        public void CongressPasteAddsTheProceedingsPaperOnTheClipboard()
        {
            Helpers.NewDatabase(Titled<Congress>("First"));
            formcongress form = new formcongress();
            form.Show();
            // An INPROCEEDINGS record: booktitle fills CongressName and publisher fills Editorial,
            // while address, isbn and pages fill their own fields.
            Clipboard.SetText("@INPROCEEDINGS{perez2011g,\n title={Grasping},\n author={Perez, Luis},\n year={2011},\n booktitle={CEDI 2011},\n address={Madrid},\n pages={5--9},\n publisher={IEEE},\n isbn={978-1}\n}");
            Helpers.Field<ToolStripButton>(form, "toolStripButton1").PerformClick();
            // The paste updates the open form at once, not only the stored entry.
            Assert.Equal("Grasping", Helpers.Find<TextBox>(form, "titleTextBox").Text);
            form.Close();

            Congress c = (Congress)Program.LP.TheList[1];
            Assert.Equal(new[] { "Grasping", "CEDI 2011", "Madrid", "IEEE", "978-1" }, new[] { c.Title, c.CongressName, c.Address, c.Editorial, c.Isbn });
            Assert.Equal(new[] { 5, 9 }, new[] { c.PagIni, c.PagFin });
        }

        [Fact]
        public void AddMeTwiceAddsTheOwnerOnce()
        {
            Book b = Titled<Book>("Control");
            Helpers.NewDatabase(b);
            formbook form = new formbook(b);
            form.Show();
            ButtonAddMe addMe = Helpers.Field<ButtonAddMe>(form, "buttonAddMe1");
            Helpers.Click(addMe);
            // The second click must not add the owner again: the author list gains Lopez, Ana only
            // once, after the existing author.
            Helpers.Click(addMe);
            form.Close();
            Assert.Equal("Perez, Luis; Lopez, Ana", b.Author);
        }

        [Fact]
        public void CopyAsBibTeXCopiesTheCurrentBook()
        {
            Book b = Titled<Book>("Control");
            Helpers.NewDatabase(b);
            formbook form = new formbook(b);
            form.Show();
            Helpers.Click(Helpers.Field<ButtonCopyAsBibTeX>(form, "buttonCopyAsBibTeX1"));
            form.Close();
            string text = Clipboard.GetText();
            // The key starts with the author's lowercase surname, and the title is wrapped in
            // double braces.
            Assert.StartsWith("@BOOK{perez", text);
            Assert.Contains("TITLE={{Control}}", text);
        }

        [Fact]
        public void AbstractDumpAndToolTipsWorkOnTheCurrentEntry()
        {
            Book b = Titled<Book>("Control");
            Helpers.NewDatabase(b);
            formbook form = new formbook(b);
            form.Show();
            // The tooltip of the title box shows the title.
            Assert.Equal("Control", Helpers.Field<MyToolTip>(form, "tooltip1").GetToolTip(Helpers.Find<TextBox>(form, "titleTextBox")));
            // The abstract dialog has one text box and one button. The text typed there must reach
            // b.Abstract and the later dump.
            Helpers.Dialogs(() => Helpers.Click(Helpers.Field<ButtonAbstract>(form, "buttonAbstract1")), dialog =>
            {
                dialog.Controls.OfType<TextBox>().Single().Text = "About control";
                dialog.Controls.OfType<Button>().Single().PerformClick();
            });
            Helpers.Click(Helpers.Field<ButtonDumpAllToClipboard>(form, "buttonDumpAllToClipboard1"));
            form.Close();
            Assert.Equal("About control", b.Abstract);
            Assert.Contains("Abstract: About control\n", Clipboard.GetText());
        }

        [Fact]
        public void ProjectsBoxShowsAndChangesTheProjectsOfAPublication()
        {
            Book b = Titled<Book>("Control");
            ResearchProj p1 = new ResearchProj { Code = "P1" };
            ResearchProj p2 = new ResearchProj { Code = "P2" };
            Helpers.NewDatabase(b, p1, p2);
            // BiBTeXTag gives the key that projects store in their space-separated Publications
            // list.
            string tag = b.BiBTeXTag;
            p1.AddPublication(b);
            // p1 links b and a second key that is b's key plus x, while p2 links only that second
            // key. P2 must therefore not be shown for b, because matching is by whole key, not by
            // prefix.
            p1.AddPublication(tag + "x");
            p2.Publications = tag + "x";
            formbook form = new formbook(b);
            form.Show();
            assprojectstext box = Helpers.Field<assprojectstext>(form, "assprojectstext1");
            // Only projects that list b's key appear in the box.
            Assert.Equal("P1", box.Controls.OfType<TextBox>().Single().Text);

            // In the dialog, item 0 is P1 and item 1 is P2, so unchecking P1 and checking P2 moves
            // b from one project to the other.
            Helpers.Dialogs(() => Helpers.Click(box), dialog =>
            {
                CheckedListBox list = Helpers.Find<CheckedListBox>(dialog, "checkedListBox1");
                list.SetItemChecked(0, false);
                list.SetItemChecked(1, true);
                Helpers.Find<Button>(dialog, "buttonOK").PerformClick();
            });
            Assert.Equal("P2", box.Controls.OfType<TextBox>().Single().Text);
            form.Close();

            Assert.Equal(tag + "x", p1.Publications);
            // Removing b from P1 leaves its other key in place, and adding b to P2 appends b's key
            // after a space.
            Assert.Equal(tag + "x " + tag, p2.Publications);
            // PublicationsTeXHref turns each key into a bracketed LaTeX item and page reference.
            Assert.Equal("[" + tag + "x item \\ref{" + tag + "x}, pag. \\pageref{" + tag + "x}]", p1.PublicationsTeXHref);
        }
    }
}
