/*
 * Edits the congress entries of the shared publication list in Program.LP. The constructor copies
 * every Congress item into congressBindingSource, optionally selects one, and wires the helper
 * buttons to that source. CurrentChanged keeps the title, tooltip and helper controls in step with
 * the selected entry. On closing, the shared list is rebuilt from its other entries plus the
 * binding source, so that entries edited, imported or removed here are kept.
 */
using System;
using System.Windows.Forms;

namespace TeXCVWin
{
    public partial class formcongress : Form
    {
        String InitialTitle = "";
        MyToolTip tooltip1;

        public formcongress()
        {
            // Passing null asks for no particular entry to be preselected.
            ConstructorCode(null);
        }
        private void ConstructorCode(Object o)
        {
            InitializeComponent();
            InitialTitle = this.Text;
            // i counts only congress papers, so it indexes the binding source, not TheList.
            int i = 0;
            foreach (ResearchActivity a in Program.LP.TheList)
            {
                if (a is Congress)
                {
                    congressBindingSource.Add(a);
                    // If several entries equal o, the last match wins because Position is
                    // overwritten each time.
                    if (a.Equals(o)) { congressBindingSource.Position = i; }
                    i++;
                }
            }

            // Mono raises no CurrentChanged for the first entry added, so the title and the
            // buttons are set here.
            congressBindingSource.ResetBindings(false);
            Publication.PopulateComboBox(languageComboBox);
            buttonOpenFLink.SetFields(linkTextBox, Program.LP.CongressDir);
            buttonOpenFCites.SetFields(citesLinkTextBox, Program.LP.CongressCitesDir);
            buttonAbstract1.SetDataSource(congressBindingSource);
            buttonCopyAsBibTeX1.SetDataSource(congressBindingSource);
            buttonAddMe1.TheTextBox = authorTextBox;
        }
        /// <summary>
        /// Opens the form with the congress entry equal to o selected.
        /// </summary>
        public formcongress(Object o)
        {
            ConstructorCode(o);
        }
        private void formcongress_Load(object sender, EventArgs e)
        {
            this.tooltip1 = new MyToolTip(new Control[] { titleTextBox, authorTextBox });
            tooltip1.Update();
        }
        private void formcongress_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Commit the pending edit first; the congress papers then follow all other entries.
            this.congressBindingSource.EndEdit();
            ListOfPublications LPnew = new ListOfPublications();
            foreach (ResearchActivity a in Program.LP.TheList)
            {
                if (!(a is Congress))
                    LPnew.TheList.Add(a);
            }
            foreach (Congress a in this.congressBindingSource)
            {
                LPnew.TheList.Add(a);
            }
            // Replacing the list drops any congress entry that was removed in the form.
            Program.LP.TheList = LPnew.TheList;
        }

        private void buttonOpenEL_Click(object sender, EventArgs e)
        {
            AuxiliaryLib.OpenExternalLinkOrDoi(externalLinkTextBox.Text);
        }

        private void buttonClip_Click(object sender, EventArgs e)
        {
            Congress c = this.congressBindingSource.Current as Congress;
            // Current is null when the binding source holds no entries.
            if (c == null) { return; }
            c.SearchInGoogleScholar();
        }

        private void congressBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // CurrentChanged already fires while the constructor adds entries, before Load creates
            // the tooltip.
            if (this.tooltip1 != null) { this.tooltip1.Update(); }
            this.assprojectstext1.publi = (Publication)this.congressBindingSource.Current;
            this.Text = AuxiliaryLib.AddBiBTexTag(InitialTitle, congressBindingSource);
            buttonDumpAllToClipboard1.ObjectToDump = congressBindingSource.Current;
        }

        //The toolStripButton is to insert from Clipboard
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            String Clip = Clipboard.GetText();
            Congress c = new Congress();
            AuxiliaryLib.ImportFromBiBTex(c, Clip);
            // The imported entry goes only into the binding source and reaches Program.LP when the
            // form closes.
            this.congressBindingSource.Add(c);
            // Selecting the new entry fires CurrentChanged, which updates the title and the helper
            // controls for it.
            this.congressBindingSource.MoveLast();
        }
    }
}
