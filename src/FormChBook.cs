/*
 * Edits the book-chapter entries of the shared list Program.LP through capLibroBindingSource.
 * Construction copies each CapLibro from the list into the source, selects the entry passed in and
 * hooks the helper buttons to the source and to the chapter folders. Each change of the current
 * record refreshes the title, tooltips and per-record controls. On closing, the shared list is
 * rebuilt from its other entries plus the edited chapters.
 */
using System;
using System.Windows.Forms;

namespace TeXCVWin
{
    public partial class FormChBook : Form
    {
        /// <summary>
        /// Designer title saved once, so each record change appends its BibTeX tag to this base
        /// rather than to the previous title.
        /// </summary>
        private string InitialTitle = "";
        public FormChBook(object o)
        {
            ConstructorCode(o);
        }
        void ConstructorCode(Object o)
        {
            InitializeComponent();
            InitialTitle = this.Text;
            // i counts only chapters, so it matches the binding-source index; for a list [article,
            // chapter A, chapter B] with o = B, B sits at index 1 and Position becomes 1.
            int i = 0;
            foreach (ResearchActivity r in Program.LP.TheList)
                if (r is CapLibro)
                {
                    capLibroBindingSource.Add(r);
                    if (r.Equals(o))
                        capLibroBindingSource.Position = i;
                    i++;
                }
            // Mono raises no CurrentChanged for the first entry added, so the title and the
            // buttons are set here.
            capLibroBindingSource.ResetBindings(false);
            Publication.PopulateComboBox(languageComboBox);
            buttonOpenFLink.SetFields(linkTextBox, Program.LP.BookChapterDir);
            buttonOpenFCites.SetFields(citesLinkTextBox, Program.LP.BookChapterCitesDir);
            buttonOpenFReviews.SetFields(reviewsLinkTextBox, Program.LP.BookChapterCitesDir);
            buttonAbstract1.SetDataSource(capLibroBindingSource);
            buttonCopyAsBibTeX1.SetDataSource(capLibroBindingSource);
        }
        public FormChBook()
        {
            ConstructorCode(null);
        }
        private void FormChBook_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Commits edits still pending in the bound controls before the records are copied
            // back.
            capLibroBindingSource.EndEdit();
            ListOfPublications LP = new ListOfPublications();
            foreach (ResearchActivity r in Program.LP.TheList)
                if (!(r is CapLibro))
                    LP.TheList.Add(r);
            // Chapters are appended after every other entry, so their place among other entries
            // changes, and chapters deleted in the navigator are dropped.
            foreach (CapLibro r in capLibroBindingSource)
                LP.TheList.Add(r);
            Program.LP.TheList = LP.TheList;
        }
        private void buttonLnk_Click(object sender, EventArgs e)
        {
            LinkButtonHandler.ClickHandler(null, linkTextBox, capLibroBindingSource);
        }

        private void buttonciteslink_Click(object sender, EventArgs e)
        {
            LinkButtonHandler.ClickHandler(null, citesLinkTextBox, capLibroBindingSource);
        }

        private void buttonreviewslink_Click(object sender, EventArgs e)
        {
            LinkButtonHandler.ClickHandler(null, reviewsLinkTextBox, capLibroBindingSource);
        }

        private void label2_Click(object sender, EventArgs e)
        {

        }

        private void FormChBook_Load(object sender, EventArgs e)
        {
            tooltip1 = new MyToolTip(new Control[] { authorTextBox, titleTextBox, editorsTextBox, booktitleTextBox });
            tooltip1.Update();
            buttonAddMe1.TheTextBox = authorTextBox;
        }

        private void capLibroBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // tooltip1 is only created in Load, so records selected during construction skip this
            // step.
            if (tooltip1 != null)
                tooltip1.Update();
            assprojectstext1.publi = (Publication)capLibroBindingSource.Current;
            this.Text = AuxiliaryLib.AddBiBTexTag(InitialTitle, capLibroBindingSource);
            buttonDumpAllToClipboard1.ObjectToDump = capLibroBindingSource.Current;
        }

        private void buttonOpenEL_Click(object sender, EventArgs e)
        {
            AuxiliaryLib.OpenExternalLinkOrDoi(externalLinkTextBox.Text);
        }

        private void buttonClip_Click(object sender, EventArgs e)
        {
            CapLibro c = capLibroBindingSource.Current as CapLibro;
            if (c != null)
                c.SearchInGoogleScholar();
        }

        /// <summary>
        /// Parses clipboard text as BibTeX into a new chapter, then appends and selects it.
        /// </summary>
        private void toolStripButton1_Click(object sender, System.EventArgs e)
        {
            string BibTeXString = Clipboard.GetText();
            CapLibro c = new CapLibro();
            AuxiliaryLib.ImportFromBiBTex(c, BibTeXString);
            capLibroBindingSource.Add(c);
            capLibroBindingSource.MoveLast();
        }

        private void researchLineLabel_Click(object sender, EventArgs e)
        {

        }
    }
}
