using System;
using System.Windows.Forms;

namespace TeXCVWin
{
    public partial class FormCourse : Form
    {
        public FormCourse()
        {
            ConstructorCode(null);
        }
        private void ConstructorCode(object o)
        {
            InitializeComponent();
            // Counts only entries of this class, so it matches the binding source's index.
            int i = 0;
            foreach (ResearchActivity res in Program.LP.TheList)
                if (res is Course)
                {
                    courseBindingSource.Add(res);
                    if (res.Equals(o)) courseBindingSource.Position = i;
                    i++;
                }
        }
        public FormCourse(object o)
        {
            ConstructorCode(o);
        }
        private void FormCourse_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Commits the pending edit, then rebuilds the shared list with these entries last.
            courseBindingSource.EndEdit();
            ListOfPublications newList = new ListOfPublications();
            foreach (ResearchActivity resItem in Program.LP.TheList)
                if (!(resItem is Course)) newList.TheList.Add(resItem);
            foreach (Course resItem in courseBindingSource)
                newList.TheList.Add(resItem);

            Program.LP.TheList = newList.TheList;
        }
    }
}
