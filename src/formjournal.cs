/*
 * Edits the journal articles held in Program.LP.TheList through one binding source. The
 * constructor copies every Journal entry into journalBindingSource, can place the cursor on a
 * given entry, and ties the helper buttons to the text boxes and to that source. Each move between
 * records fires CurrentChanged, which refreshes the journal-name box and combo, the tooltip, the
 * projects control, the window title and the dump target. On closing, TheList is rebuilt from the
 * non-journal entries plus the bound journals, so records that were added, pasted or deleted carry
 * back into it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace TeXCVWin
{
    public partial class formjournal : Form
    {
        /// <summary>
        /// Designer title, captured after InitializeComponent so CurrentChanged can rebuild the
        /// title for each record from the same base.
        /// </summary>
        string InitialTitle = "";
        public formjournal()
        {
            ConstructorCode(null);
        }

        /// <summary>
        /// Shared by both constructors; o is the entry to show first, or null to start on the first
        /// journal.
        /// </summary>
        private void ConstructorCode(object o)
        {
            InitializeComponent();
            InitialTitle = this.Text;

            // Flooding!
            {
                // i counts only Journal entries, so it matches the index inside the binding
                // source; e.g. a list [Book, Journal A, Journal B] with o = B gives Position 1.
                int i = 0;
                foreach (ResearchActivity r in Program.LP.TheList)
                {
                    if (r is Journal)
                    {
                        journalBindingSource.Add(r);
                        if (r.Equals(o))
                            journalBindingSource.Position = i;

                        i++;
                    }
                }
            }
            // Mono raises no CurrentChanged for the first entry added, so the title and the
            // buttons are set here.
            journalBindingSource.ResetBindings(false);
            foreach (string st in Publication.LanguageNames)
                languageComboBox.Items.Add(st);

            buttonOpenF1.SetFields(linkTextBox, Program.LP.JournalDir);
            buttonOpenF2.SetFields(citesLinkTextBox, Program.LP.JournalCitesDir);
            buttonAbstract1.SetDataSource(journalBindingSource);
            buttonCopyAsBibTeX1.SetDataSource(journalBindingSource);
            buttonAddMe1.TheTextBox = authorTextBox;


        }

        public formjournal(Object o)
        {
            ConstructorCode(o);
        }

        private void formjournal_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Commits any pending edit in a bound control, so the last typed value is in the
            // Journal object before the list is rebuilt.
            journalBindingSource.EndEdit();

            ListOfPublications newList = new ListOfPublications();

            foreach (ResearchActivity r in Program.LP.TheList)
            {
                if (!(r is Journal))
                    newList.TheList.Add(r);
            }

            // Journals are appended after every other entry, so their original interleaving with
            // other activity types is not kept.
            foreach (Journal journ in journalBindingSource)
                newList.TheList.Add(journ);

            Program.LP.TheList = newList.TheList;
        }

        private void buttonLink_Click(object sender, EventArgs e)
        {
            LinkButtonHandler.ClickHandler(null, linkTextBox, journalBindingSource);
        }

        private void buttonciteslink_Click(object sender, EventArgs e)
        {
            LinkButtonHandler.ClickHandler(null, citesLinkTextBox, journalBindingSource);
        }

        private void journalBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            updatenamelabel();
            // The tooltip is only created in Load, so CurrentChanged calls raised from the
            // constructor skip it.
            if (tooltip1 != null)
                tooltip1.Update();

            assprojectstext1.publi = (Publication)journalBindingSource.Current;
            Text = AuxiliaryLib.AddBiBTexTag(InitialTitle, journalBindingSource);
            buttonDumpAllToClipboard1.ObjectToDump = journalBindingSource.Current;
        }

        private void journalBindingNavigator_RefreshItems(object sender, EventArgs e)
        {
            updatenamelabel();
        }

        private void formjournal_Load(object sender, EventArgs e)
        {
            // Names are sorted before filling the combo; updatenamelabel runs afterwards because
            // in the constructor the combo was still empty.
            var names = from j in Program.LP.LJD select j.name;
            List<string> listnames = names.ToList();
            listnames.Sort();
            foreach (string name in listnames)
                JNamecomboBox.Items.Add(name);

            updatenamelabel();
            tooltip1 = new MyToolTip(new Control[] { authorTextBox, titleTextBox });
            tooltip1.Update();
        }
        private void updatenamelabel()
        {
            Journal j = journalBindingSource.Current as Journal;
            if (j != null)
            {
                this.textBoxJName.Text = j.JournalName;
                // A name missing from the combo gives IndexOf -1, which clears the selection; the
                // change handler then returns on its null check.
                JNamecomboBox.SelectedIndex = JNamecomboBox.Items.IndexOf(j.JournalName);
            }
        }
        private void journalNameLabel_Click(object sender, EventArgs e)
        {
        }

        private void languageComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void issueLabel_Click(object sender, EventArgs e)
        {
        }

        private void buttonClip_Click(object sender, EventArgs e)
        {
            Journal j = journalBindingSource.Current as Journal;
            if (j != null)
                j.SearchInGoogleScholar();
        }

        private void buttonOpenEL_Click(object sender, EventArgs e)
        {
            string link = externalLinkTextBox.Text;
            AuxiliaryLib.OpenExternalLinkOrDoi(link);
        }

        private void buttonClipB_Click(object sender, EventArgs e)
        {
            Journal j = journalBindingSource.Current as Journal;
            if (j != null)
                j.CopyToClipboard();

        }

        /// <summary>
        /// Parses BibTeX text from the clipboard into a new Journal, appends it and moves to it so
        /// it becomes the current record.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            string t = Clipboard.GetText();
            Journal jnew = new Journal();
            AuxiliaryLib.ImportFromBiBTex(jnew, t);
            journalBindingSource.Add(jnew);
            journalBindingSource.MoveLast();
        }

        private void JNamecomboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (JNamecomboBox.SelectedItem == null)
                return;

            Journal j = (Journal)journalBindingSource.Current;
            if (j == null)
                return;

            string oldname = j.JournalName;
            // The new name is written straight to the object, not through a binding, so the lines
            // below refresh the controls.
            j.JournalName = JNamecomboBox.SelectedItem.ToString();
            updatenamelabel();
            // EndEdit and ResetBindings push the name set in code back through the binding so
            // bound controls show it (Mono refreshes them only on a reset, not on ResetCurrentItem).
            journalBindingSource.EndEdit();
            journalBindingSource.ResetBindings(false);

            // Only a real change warns; picking the name the record already has returns here
            // silently.
            if (oldname.Equals(j.JournalName))
                return;

            MessageBox.Show("[Warning] Journal changed from:\n" + oldname + "\nto:\n" + j.JournalName);

        }
    }
}
