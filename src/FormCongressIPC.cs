using System;
using System.Windows.Forms;

namespace TeXCVWin
{
    public partial class FormCongressIPC : Form
    {
        public FormCongressIPC()
        {
            ConstructorCode(null);
        }
        private void ConstructorCode(object o)
        {
            InitializeComponent();
            // Counts only entries of this class, so it matches the binding source's index.
            int i = 0;
            foreach (ResearchActivity res in Program.LP.TheList)
                if (res is CongressCommittee)
                {
                    congressCommitteeBindingSource.Add(res);
                    if (res.Equals(o)) congressCommitteeBindingSource.Position = i;
                    i++;
                }
            // The combo box is bound on Text, so the role is held as the enum member's name.
            roleComboBox.Items.AddRange(Enum.GetNames(typeof(CongressCommittee.ActivityType)));
        }
        public FormCongressIPC(object o)
        {
            ConstructorCode(o);
        }
        private void FormCongressIPC_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Commits the pending edit, then rebuilds the shared list with these entries last.
            congressCommitteeBindingSource.EndEdit();
            ListOfPublications newList = new ListOfPublications();
            foreach (ResearchActivity resItem in Program.LP.TheList)
                if (!(resItem is CongressCommittee)) newList.TheList.Add(resItem);
            foreach (CongressCommittee resItem in congressCommitteeBindingSource)
                newList.TheList.Add(resItem);

            Program.LP.TheList = newList.TheList;
        }
    }
}
