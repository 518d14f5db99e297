/*
 * Lets the user edit the TesisDir entries of Program.LP.TheList through tesisDirBindingSource. The
 * constructor copies those entries into the binding source, selects the one equal to the passed
 * object and wires the helper buttons. CurrentChanged refreshes the title, tooltip and per-record
 * controls as the user moves between records. On closing, the edited theses replace the old ones
 * in the shared list.
 */
using System;
using System.Windows.Forms;

namespace TeXCVWin
{
    public partial class FormTesisDirigidas : Form
    {
        string InitialTitle = "";
        public FormTesisDirigidas()
        {
            ConstructorCode(null);
        }
        public FormTesisDirigidas(object o)
        {
            ConstructorCode(o);
        }
        void ConstructorCode(object o)
        {
            InitializeComponent();
            InitialTitle = this.Text;
            int n = 0;
            // n counts only theses, so it matches binding-source positions; if the argument is the
            // second thesis found, Position becomes 1.
            foreach (ResearchActivity ra in Program.LP.TheList)
                if (ra is TesisDir)
                {
                    tesisDirBindingSource.Add(ra);
                    if (ra.Equals(o))
                        tesisDirBindingSource.Position = n;
                    n++;
                }
            // Mono raises no CurrentChanged for the first entry added, so the title and the
            // buttons are set here.
            tesisDirBindingSource.ResetBindings(false);
            foreach (string s in Publication.LanguageNames)
                languageComboBox.Items.Add(s);
            buttonCitesLink.SetFields(citesLinkTextBox, Program.LP.TesisDirDir);
            buttonLink.SetFields(linkTextBox, Program.LP.TesisDirDir);
            buttonAbstract1.SetDataSource(tesisDirBindingSource);
            buttonCopyAsBibTeX1.SetDataSource(tesisDirBindingSource);
            assprojectstext1.publi = (Publication)tesisDirBindingSource.Current;
        }
        MyToolTip tooltip1;
        private void FormTesisDirigidas_Load(object sender, EventArgs e)
        {
            // tooltip1 stays null until Load runs, which is why CurrentChanged checks it before
            // calling Update.
            tooltip1 = new MyToolTip(new Control[] { supervisorTextBox, titleTextBox });
            tooltip1.Update();
            buttonAddMe1.TheTextBox = supervisorTextBox;
        }

        private void FormTesisDirigidas_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Commits any pending edit of the current record before the records are copied back.
            tesisDirBindingSource.EndEdit();
            ListOfPublications lp = new ListOfPublications();
            // Non-thesis activities keep their original order and the theses follow in
            // binding-source order, so records added or deleted with the navigator are reflected
            // in the shared list.
            foreach (ResearchActivity ra in Program.LP.TheList)
                if (!(ra is TesisDir))
                    lp.TheList.Add(ra);
            foreach (TesisDir thesis in tesisDirBindingSource)
                lp.TheList.Add(thesis);
            Program.LP.TheList = lp.TheList;
        }

        private void buttonOpenEL_Click(object sender, EventArgs e)
        {
            AuxiliaryLib.OpenExternalLinkOrDoi(externalLinkTextBox.Text);
        }

        private void buttonCopyAsBibTeX1_Load(object sender, EventArgs e)
        {

        }

        private void tesisDirBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            if (tooltip1 != null)
                tooltip1.Update();
            // InitialTitle holds the designer title, so the tag replaces the previous one instead
            // of piling up.
            Text = AuxiliaryLib.AddBiBTexTag(InitialTitle, tesisDirBindingSource);
            assprojectstext1.publi = (Publication)tesisDirBindingSource.Current;
            buttonDumpAllToClipboard1.ObjectToDump = tesisDirBindingSource.Current;
        }

        private void buttonClip_Click(object sender, EventArgs e)
        {
            // Current is null when the list is empty; the cast and null check then skip the
            // search.
            TesisDir td = tesisDirBindingSource.Current as TesisDir;
            if (td != null)
                td.SearchInGoogleScholar();
        }

    }
}
