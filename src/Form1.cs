/*
 * Main window that opens, merges and saves the XML database held in Program.LP, shows a modal
 * editor for each kind of entry, and fills LaTeX or HTML templates from queries. FileName and
 * Program.databasemodified are shared state: opening and saving clear the flag, while editors and
 * merging set it, and closing asks to save while it is set. ProcessTemplate hands the chosen
 * template and this form to FormDoWorkSQL. ProcessTeXFile asks for the output and emphasis files,
 * and processqueries writes the output, reporting through a BackgroundWorker.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace TeXCVWin
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Chooses the template syntax: LaTeX \CVSQL takes three brace arguments and HTML two, and
        /// emphasis uses \textbf or &lt;b&gt;.
        /// </summary>
        public enum processmode { LaTeX, HTML }

        /// <summary>
        /// The open database file; null until one is opened or saved.
        /// </summary>
        public static string FileName;

        /// <summary>
        /// The designer's caption, kept so that UpdateTitle can append the file name without
        /// stacking names.
        /// </summary>
        string InitialTitle;

        public Form1()
        {
            InitializeComponent();
            InitialTitle = Text;
            string last = Properties.Settings.Default.LastFileName;
            // File.Exists is false for a null path too, so without a remembered file the window
            // starts with FileName null.
            if (File.Exists(last))
                OpenDatabase(last);
            // OpenDatabase never touches the caption, so the title is set here on both paths.
            UpdateTitle();
        }

        void UpdateTitle()
        {
            Text = FileName == null ? InitialTitle : InitialTitle + " - " + FileName;
        }

        /// <summary>
        /// Reads a database file. JournalName's setter files each journal in Program.LP while
        /// reading, so a scratch list stands in for it; afterwards every Journal points at the
        /// journal records of the file itself.
        /// </summary>
        static ListOfPublications ReadDatabase(string fname)
        {
            ListOfPublications open = Program.LP;
            ListOfPublications lp;
            Program.LP = new ListOfPublications();
            // The finally restores the open database even when deserialising throws, so a bad file
            // leaves Program.LP as it was while the exception still reaches the caller.
            try
            {
                using (StreamReader sr = new StreamReader(fname))
                    lp = (ListOfPublications)new XmlSerializer(typeof(ListOfPublications)).Deserialize(sr);
            }
            finally
            {
                Program.LP = open;
            }
            // Runs only after the real database is back in place.
            RefreshJournalReferences(lp);
            return lp;
        }

        static void RefreshJournalReferences(ListOfPublications lp)
        {
            // Only Journal entries are rebound against lp; other entries are left as read.
            foreach (ResearchActivity ra in lp.TheList)
                if (ra is Journal)
                    ((Journal)ra).CreateCacheReferences(lp);
        }

        public static void OpenDatabase(string fname)
        {
            // Program.LP is replaced only after a full read succeeds, so a failing read leaves the
            // database and FileName unchanged. The full path makes the title and the saved setting
            // independent of the current directory.
            Program.LP = ReadDatabase(fname);
            FileName = Path.GetFullPath(fname);
            Program.databasemodified = false;
            Properties.Settings.Default.LastFileName = FileName;
        }

        /// <summary>
        /// Adds what the other file holds and the open one lacks; its journals then share the open
        /// file's journal records.
        /// </summary>
        public static void MergeDatabase(string fname)
        {
            Program.LP.merge(ReadDatabase(fname));
            // Rebinding runs against the open database after merging, so merged journals use its
            // records. FileName is untouched, so the next Save writes to the open file.
            RefreshJournalReferences(Program.LP);
            // Set even when the merge adds nothing.
            Program.databasemodified = true;
        }

        public static void SaveDatabase(ListOfPublications lp, string fname)
        {
            // StreamWriter overwrites an existing file.
            using (StreamWriter sw = new StreamWriter(fname))
                new XmlSerializer(typeof(ListOfPublications)).Serialize(sw, lp);
        }

        bool SaveAs()
        {
            if (saveFileDialog1.ShowDialog() != DialogResult.OK)
                return false;
            // FileName is set before writing, so Save will not call SaveAs again.
            FileName = saveFileDialog1.FileName;
            return Save();
        }

        bool Save()
        {
            // With no file yet, SaveAs asks for one and calls back here, so the two methods
            // recurse at most once. False means the user cancelled the dialog.
            if (FileName == null)
                return SaveAs();
            SaveDatabase(Program.LP, FileName);
            Program.databasemodified = false;
            Properties.Settings.Default.LastFileName = FileName;
            UpdateTitle();
            return true;
        }

        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() != DialogResult.OK)
                return;
            OpenDatabase(openFileDialog1.FileName);
            UpdateTitle();
        }

        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Save();
        }

        private void saveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveAs();
        }

        private void mergeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The caption is not updated because FileName does not change.
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
                MergeDatabase(openFileDialog1.FileName);
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!Program.databasemodified)
                return;
            DialogResult r = MessageBox.Show("Save the changes to the database?", Text, MessageBoxButtons.YesNoCancel);
            // Yes saves first, and a cancelled Save dialog keeps the window open like Cancel does.
            // No closes and discards the changes.
            if (r == DialogResult.Cancel || (r == DialogResult.Yes && !Save()))
                e.Cancel = true;
        }

        void ShowEditor(Form f)
        {
            f.ShowDialog();
            // Marked modified after every editor session, changed or not, so closing will ask to
            // save.
            Program.databasemodified = true;
        }

        private void journalsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowEditor(new formjournal());
        }

        private void congressToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowEditor(new formcongress());
        }

        private void booksToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowEditor(new formbook());
        }

        private void chaptersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowEditor(new FormChBook());
        }

        private void thesesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowEditor(new FormTesisDirigidas());
        }

        private void projectsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowEditor(new FormResProj());
        }

        private void coursesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowEditor(new FormCourse());
        }

        private void committeesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowEditor(new FormCongressIPC());
        }

        private void otherDocsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowEditor(new FormOtherDocs());
        }

        private void searchToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Searching does not mark the database modified.
            new FormSearch().ShowDialog();
        }

        private void latexToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ProcessTemplate(processmode.LaTeX);
        }

        private void htmlToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ProcessTemplate(processmode.HTML);
        }

        void ProcessTemplate(processmode pm)
        {
            OpenFileDialog template = new OpenFileDialog();
            template.Title = "Template";
            template.FileName = Properties.Settings.Default.FormatFile;
            if (template.ShowDialog() != DialogResult.OK)
                return;
            // Remembered before processing, so the dialog is prefilled next time even if
            // processing fails.
            Properties.Settings.Default.FormatFile = template.FileName;
            new FormDoWorkSQL(this, template.FileName, pm).ShowDialog();
        }

        /// <summary>
        /// Asks for the output and emphasis files on the UI thread; false when the output is
        /// cancelled.
        /// </summary>
        public bool ProcessTeXFile(string filename, processmode pm, Form owner, out string directorynew, out string directoryold, out string thefile, out string emphfile)
        {
            // directoryold, the template's folder, is where processqueries finds format files.
            // directorynew, the output's folder, is where it writes temporary pieces.
            directoryold = Path.GetDirectoryName(Path.GetFullPath(filename));
            // All out values start null, so on cancel they are assigned and emphfile stays null.
            directorynew = thefile = emphfile = null;
            SaveFileDialog output = new SaveFileDialog();
            output.Title = "Output file";
            output.FileName = Properties.Settings.Default.OutputFile;
            if (output.ShowDialog(owner) != DialogResult.OK)
                return false;
            thefile = output.FileName;
            directorynew = Path.GetDirectoryName(thefile);
            Properties.Settings.Default.OutputFile = thefile;

            OpenFileDialog emphasis = new OpenFileDialog();
            emphasis.Title = "Names to set in bold (Cancel for none)";
            emphasis.FileName = Properties.Settings.Default.EmphasisFile;
            // Cancelling here still returns true; only the output dialog can stop processing.
            if (emphasis.ShowDialog(owner) == DialogResult.OK)
                Properties.Settings.Default.EmphasisFile = emphfile = emphasis.FileName;
            return true;
        }

        /// <summary>
        /// Writes thefile as a copy of the template in which every \CVSQL{query}{format}{#} (HTML:
        /// &lt;!--\CVSQL{query}{format}--&gt;) becomes the formatted entries that the query finds,
        /// and every \CVCOUNT{query}{xxx} their number. Runs on the worker thread.
        /// </summary>
        public void processqueries(string thefile, string filename, processmode pm, BackgroundWorker worker, string directorynew, string directoryold, string emphfile)
        {
            string template = AuxiliaryLib.ReadWholeFile(filename);
            // A null or missing emphasis file gives no names to set in bold.
            string[] emphasis = File.Exists(emphfile) ? File.ReadAllLines(emphfile) : new string[0];
            DefaultFormatStringsClass defaults = DefaultFormatStringsClass.GetFromSettings() ?? new DefaultFormatStringsClass();
            List<AuxiliaryLib.TrozoInfo> pieces = new List<AuxiliaryLib.TrozoInfo>();
            // Search position in the template, which only moves forward, so the pieces come in
            // order and never overlap.
            int p = 0;
            while (true)
            {
                int sql = template.IndexOf(@"\CVSQL{", p);
                int count = template.IndexOf(@"\CVCOUNT{", p);
                if (sql < 0 && count < 0)
                    break;
                // The command that comes first is taken: with \CVCOUNT at 80 and \CVSQL at 120,
                // the count is taken first.
                bool iscount = sql < 0 || (count >= 0 && count < sql);
                AuxiliaryLib.TrozoInfo piece = new AuxiliaryLib.TrozoInfo();
                piece.p1 = iscount ? count : sql;
                List<string> args = new List<string>();
                // p now points at the brace that opens the first argument.
                p = template.IndexOf('{', piece.p1);
                // Three arguments only for LaTeX \CVSQL; the third is its {#}. The code takes
                // close as the matching brace's index, moves to the next '{' between arguments,
                // and ends one past the last brace. For "\CVCOUNT{q}{x}" at 0 this gives p = 8,
                // close = 10, arg "q", p = 11, close = 13, arg "x", p2 = 14, which is the
                // command's length.
                for (int n = iscount || pm == processmode.HTML ? 2 : 3; n > 0; n--)
                {
                    int close = AuxiliaryLib.FindClosingDelimiter(template, "{", p);
                    args.Add(template.Substring(p + 1, close - p - 1));
                    p = n > 1 ? template.IndexOf('{', close) : close + 1;
                }
                piece.p2 = p;
                // A command inside an HTML comment replaces the whole comment.
                if (piece.p1 >= 4 && template.Substring(piece.p1 - 4, 4) == "<!--")
                {
                    piece.p1 -= 4;
                    AuxiliaryLib.FindClosingDelimiter(template, "<!--", piece.p1, out piece.p2);
                    p = piece.p2;
                }

                string query = args[0].Trim();
                List<ResearchActivity> found = AuxiliaryLib.QuerySQL(query);
                // The count serves as the text for \CVCOUNT and is otherwise replaced below.
                string text = found.Count.ToString();
                if (!iscount)
                {
                    text = "";
                    string format = args[1].Trim();
                    // A named format is a file in the template's folder. A missing one is first
                    // generated from the type of the first found entry and the mode, then read
                    // back without LaTeX comments. With nothing found the raw name is never used.
                    if (format.Length > 0 && found.Count > 0)
                    {
                        string formatfile = Path.Combine(directoryold, format);
                        if (!File.Exists(formatfile))
                            File.WriteAllText(formatfile, AuxiliaryLib.GenerateFormatFileString(found[0].GetType(), pm));
                        using (StreamReader sr = new StreamReader(formatfile))
                            format = AuxiliaryLib.ReadToEndWithoutLaTeXComments(sr);
                    }
                    foreach (ResearchActivity ra in found)
                        text += FillFormat(format.Length > 0 ? format : defaults.GetDefaultFormat(ra, pm).ReadToEnd(), ra).TrimEnd() + "\n";
                    foreach (string line in emphasis)
                    {
                        string name = line.Trim();
                        if (name.Length > 0)
                            text = text.Replace(name, pm == processmode.HTML ? "<b>" + name + "</b>" : @"\textbf{" + name + "}");
                    }
                }
                // Named by output and piece index: output cv.tex gives cv_0.tmp, cv_1.tmp and so
                // on in the output folder.
                piece.FileToReplace = Path.Combine(directorynew, Path.GetFileNameWithoutExtension(thefile) + "_" + pieces.Count + ".tmp");
                File.WriteAllText(piece.FileToReplace, text);
                pieces.Add(piece);
                // Progress stays at 0 until the end; the message gives the number found and the
                // query.
                worker.ReportProgress(0, "[" + found.Count + "] " + query);
            }
            AuxiliaryLib.GenerateFilteredFile(filename, thefile, pieces);
            // The temporary pieces are deleted only after the output file is written.
            foreach (AuxiliaryLib.TrozoInfo piece in pieces)
                File.Delete(piece.FileToReplace);
            worker.ReportProgress(100, "Written: " + thefile);
        }

        /// <summary>
        /// Replaces each \FIELD{Name} by the value of the entry's property Name; a name that the
        /// class lacks, or a property that cannot be read for this entry, gives an empty text.
        /// </summary>
        static string FillFormat(string format, ResearchActivity ra)
        {
            const string field = @"\FIELD{";
            int i = format.IndexOf(field);
            while (i >= 0)
            {
                // i + field.Length - 1 is the opening brace: for "\FIELD{Year}" at 0, the brace is
                // at 6 and close at 11, so the name is Substring(7, 4) = "Year".
                int close = AuxiliaryLib.FindClosingDelimiter(format, "{", i + field.Length - 1);
                string name = format.Substring(i + field.Length, close - i - field.Length);
                string s = "";
                try
                {
                    // A missing property makes GetProperty return null, and the exception this
                    // causes is swallowed, leaving the text empty.
                    object v = ra.GetType().GetProperty(name).GetValue(ra, null);
                    // Doubles get NumDecimals decimals: with 2, 3.14159 gives "3.14".
                    // Convert.ToString turns a null value into an empty string.
                    s = v is double ? ((double)v).ToString("F" + Properties.Settings.Default.NumDecimals) : Convert.ToString(v);
                }
                catch
                { }
                format = format.Substring(0, i) + s + format.Substring(close + 1);
                // The search resumes after the inserted value, so a value that itself holds
                // \FIELD{ is never expanded.
                i = format.IndexOf(field, i + s.Length);
            }
            return format;
        }

        private void coauthorsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog output = new SaveFileDialog();
            output.Filter = "Text files|*.txt|All files|*.*";
            if (output.ShowDialog() == DialogResult.OK)
                WriteCoauthors(output.FileName);
        }

        public static void WriteCoauthors(string fname)
        {
            AuthorArray AA;
            List<AuthorGroup> groups;
            // Both analyses receive the whole list with typeof(Publication).
            GroupAnalyser.Analyse(Program.LP.TheList, out AA, typeof(Publication));
            GroupAnalyser.AnalyseGroups(Program.LP.TheList, out groups, typeof(Publication));
            using (StreamWriter sw = new StreamWriter(fname))
            {
                // The author list and then the groups go into one file, which StreamWriter
                // overwrites.
                GroupAnalyser.FormatText(sw, AA, "Publication");
                GroupAnalyser.FormatText(sw, groups, "Publication");
            }
        }
    }
}
