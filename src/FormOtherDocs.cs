/*
 * Edits the OtherDocuments entries of the shared list Program.LP.TheList through a binding source.
 * Either constructor loads those entries in list order and selects the one equal to the passed
 * object, and closing the form writes them back after every other entry.
 */
using System;
using System.Windows.Forms;

namespace TeXCVWin
{
    public partial class FormOtherDocs : Form
    {
        public FormOtherDocs()
        {
            ConstructorCode(null);
        }
        private void ConstructorCode(object o)
        {
            InitializeComponent();
            // Counts only entries of this class, so it matches the binding source's index.
            int i = 0;
            foreach (ResearchActivity res in Program.LP.TheList)
                if (res is OtherDocuments)
                {
                    otherDocumentsBindingSource.Add(res);
                    // With entries Book, A, B and o equal to B, B is the second match, so Position
                    // becomes 1.
                    if (res.Equals(o)) otherDocumentsBindingSource.Position = i;
                    i++;
                }
        }
        public FormOtherDocs(object o)
        {
            ConstructorCode(o);
        }
        private void FormOtherDocs_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Commits the pending edit, then rebuilds the shared list with these entries last.
            otherDocumentsBindingSource.EndEdit();
            ListOfPublications newList = new ListOfPublications();
            foreach (ResearchActivity resItem in Program.LP.TheList)
                if (!(resItem is OtherDocuments)) newList.TheList.Add(resItem);
            // Only what the binding source now holds is copied, so entries deleted in the form are
            // dropped and added ones kept.
            foreach (OtherDocuments resItem in otherDocumentsBindingSource)
                newList.TheList.Add(resItem);

            Program.LP.TheList = newList.TheList;
        }
    }
}
