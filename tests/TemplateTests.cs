/*
 * Runs LaTeX and HTML templates through Form1's Tools menu and checks both the progress report and
 * the output text. This covers per-type format files, field expansion and emphasis of the owner's
 * name. Process writes the template and an emphasis file into a fresh folder, points the settings
 * at them and loads a fixed database of two articles and one book before clicking. The last two
 * tests check the processing window when its output file is cancelled, and the coauthor report
 * written by Form1.WriteCoauthors.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TeXCVWin.Tests
{
    public class TemplateTests
    {
        /// <summary>
        /// Runs the template through Tools > Process … template, answering its file dialogs;
        /// returns the report lines and then the output.
        /// </summary>
        static List<string> Process(Form1.processmode pm, string dir, string template, string emphasis)
        {
            File.WriteAllText(Path.Combine(dir, "template"), template);
            File.WriteAllText(Path.Combine(dir, "bold.txt"), emphasis);
            string output = Path.Combine(dir, "out", "cv.out");
            Directory.CreateDirectory(Path.GetDirectoryName(output));
            // The processing run takes its template, output and emphasis files from these
            // settings.
            Properties.Settings.Default.FormatFile = Path.Combine(dir, "template");
            Properties.Settings.Default.OutputFile = output;
            Properties.Settings.Default.EmphasisFile = Path.Combine(dir, "bold.txt");
            Form1 form = new Form1();
            form.Show();
            // The database is loaded after the form is shown, so the run uses these three entries
            // whatever Form1 loaded at start.
            Helpers.NewDatabase(
                Helpers.NewJournal("Walking robots", "Lopez, Ana; Perez, Luis", "2012", "Gait Letters"),
                Helpers.NewJournal("Robot vision", "Perez, Luis", "2009", "Gait Letters"),
                new Book { Title = "Control", Author = "Lopez, Ana", Pages = 120 });

            List<string> lines = null;
            ToolStripMenuItem tools = (ToolStripMenuItem)form.MainMenuStrip.Items[2];
            // Tools item 1 runs the LaTeX template and item 2 the HTML one. Every other dialog is
            // accepted as proposed. The work window is left alone while it is titled "Working...",
            // and once its title changes its report is read and the window is closed.
            Helpers.Dialogs(() => tools.DropDownItems[pm == Form1.processmode.LaTeX ? 1 : 2].PerformClick(), f =>
            {
                FormDoWorkSQL work = f as FormDoWorkSQL;
                if (work == null)
                    f.AcceptButton.PerformClick();
                else if (work.Text != "Working...")
                {
                    lines = work.listBox1.Items.Cast<string>().ToList();
                    work.Close();
                }
            });
            form.Close();
            lines.Add(File.ReadAllText(output));
            // The output folder must hold only the output file.
            Assert.Single(Directory.GetFiles(Path.GetDirectoryName(output)));
            return lines;
        }

        [Fact]
        public void LaTeXTemplateGetsItemsCountsFormatFilesAndBoldOwner()
        {
            string dir = Helpers.TempDir();
            // A format file for Book. Its first line starts with % and does not appear in the
            // output, and NoSuchField and the unset PreprintFile both expand to nothing, giving
            // "(120 pp., )".
            File.WriteAllText(Path.Combine(dir, "book.fmt"), "% one line a book\n\\item \\FIELD{Title} (\\FIELD{Pages} pp., \\FIELD{NoSuchField}\\FIELD{PreprintFile})\n");
            // Each \CVSQL takes a query, a format file or nothing, and a third argument, while
            // \CVCOUNT is replaced by the number of entries its query finds.
            string template = "\\begin{itemize}\n\\CVSQL{Journal where PubYear > 2000 order by PubYear desc}{}{#}\n\\end{itemize}\n"
                + "\\CVSQL{Book}{book.fmt}{#}\n\\CVSQL{Journal where PubYear < 2010}{journal.fmt}{#}\nTotal: \\CVCOUNT{Journal}{xxx}.\n";

            // The emphasis file lists Lopez, Ana followed by blank lines.
            List<string> lines = Process(Form1.processmode.LaTeX, dir, template, "Lopez, Ana\n\n");

            // Each report line gives the hit count in brackets and then the query, in template
            // order, and the line after them ends with the output path.
            Assert.Equal(new[] { "[2] Journal where PubYear > 2000 order by PubYear desc", "[1] Book", "[1] Journal where PubYear < 2010", "[2] Journal" }, lines.GetRange(0, 4));
            Assert.EndsWith("cv.out", lines[4]);
            // journal.fmt did not exist beforehand, so the run writes a default format there that
            // lists fields as "Name: \FIELD{Name}".
            string generated = File.ReadAllText(Path.Combine(dir, "journal.fmt"));
            Assert.StartsWith("\\item ", generated);
            Assert.Contains("Title: \\FIELD{Title}", generated);
            // With no format file, articles are written in a built-in LaTeX form, in the order the
            // query gives (2012 before 2009), with the emphasised author in \textbf.
            Assert.StartsWith("\\begin{itemize}\n"
                + "\\item \\textbf{Lopez, Ana}; Perez, Luis. Walking robots. \\emph{Gait Letters}, 1(1):1--2, 2012.\n"
                + "\\item Perez, Luis. Robot vision. \\emph{Gait Letters}, 1(1):1--2, 2009.\n\n"
                + "\\end{itemize}\n"
                + "\\item Control (120 pp., )\n\n"
                + "\\item ", lines[5]);
            Assert.Contains("Title: Robot vision, ", lines[5]);
            Assert.Contains("RankNow: 2.00, ", lines[5]);
            Assert.EndsWith("\nTotal: 2.\n", lines[5]);
        }

        [Fact]
        public void HTMLTemplateGetsListItems()
        {
            string dir = Helpers.TempDir();
            // In HTML the \CVSQL command sits inside an HTML comment and has only two arguments.
            List<string> lines = Process(Form1.processmode.HTML, dir, "<ul>\n<!--\\CVSQL{Book where Pages > 100}{}-->\n</ul>\n", "Lopez, Ana");
            Assert.Equal("[1] Book where Pages > 100", lines[0]);
            // lines[2] is the output, coming after the report line and the path line. The book has
            // no year set, so the expected text uses the current year.
            Assert.Equal("<ul>\n<li><b>Lopez, Ana</b>. <i>Control</i>.  , " + System.DateTime.Now.Year + ". ISBN  .</li>\n\n</ul>\n", lines[2]);
        }

        [Fact]
        public void CancelledOutputFileStartsNoWorkAndCopyAllCopiesNothing()
        {
            // The processing window is built directly, and the file dialog it opens on Show is
            // left unanswered, so no work starts.
            FormDoWorkSQL work = new FormDoWorkSQL(new Form1(), "template", Form1.processmode.LaTeX);
            Clipboard.SetText("before");
            Helpers.Dialogs(() => work.Show());
            // With an empty report, pressing button2 must leave the clipboard with its previous
            // text.
            Helpers.Field<Button>(work, "button2").PerformClick();
            work.Close();
            Assert.Empty(work.listBox1.Items);
            Assert.Equal("before", Clipboard.GetText());
        }

        [Fact]
        public void CoauthorReportCountsEachPair()
        {
            Helpers.NewDatabase(
                Helpers.NewJournal("A", "Lopez, Ana; Perez, Luis", "2010", "Gait Letters"),
                Helpers.NewJournal("B", "Lopez, Ana; Perez, Luis", "2011", "Gait Letters"),
                new Book { Title = "C", Author = "Lopez, Ana; Gomez, Eva" });
            string file = Path.Combine(Helpers.TempDir(), "coauthors.txt");
            // The report is written straight from Program.LP.
            Form1.WriteCoauthors(file);
            string text = File.ReadAllText(file);
            // The matrix is symmetric, and its diagonal holds each author's publication count.
            // With the authors in alphabetical order (Gomez, Lopez, Perez), Lopez has 3
            // publications and shares 1 with Gomez and 2 with Perez.
            Assert.Contains("0: 1 1 0 \n1: 1 3 2 \n2: 0 2 2 \nFIN-Publication", text.Replace("\r", ""));
            Assert.Contains("Perez, Luis; count: 2, de las que 2 como primer autor", text);
            Assert.Contains("Gomez, Eva; count: 1, de las que 1 como primer autor", text);
        }
    }
}
