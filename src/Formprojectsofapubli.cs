/*
 * Lets the user tick which research projects fund one publication. The constructor fills a checked
 * list with every ResearchProj in Program.LP.TheList and ticks those already holding the
 * publication's tag. OK writes each tick back to its project, and Cancel closes with no change.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using TeXCVWin;

namespace TeXCVWin
{
    public partial class Formprojectsofapubli : Form
    {
        private Publication Thepubli;
        public Formprojectsofapubli(Publication pu)
        {
            InitializeComponent();

            Thepubli = pu;

            IEnumerable<ResearchProj> ResPros = from ra in Program.LP.TheList where ra is ResearchProj select (ResearchProj)ra;
            ResearchProj[] ResPros1 = ResPros.ToArray();
            checkedListBox1.Items.AddRange(ResPros1);
            // Index i follows the list box position, which matches the array because the items
            // were added from it in the same order.
            int i = 0;
            foreach (ResearchProj rp in ResPros1)
            {
                if (rp.FinancesPublication(Thepubli)) checkedListBox1.SetItemChecked(i, true);
                i++;
            }

        }

        private void Formprojectsofapubli_Load(object sender, EventArgs e)
        {

        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            int i = 0;
            foreach (ResearchProj rp in checkedListBox1.Items)
            {
                // Unticked projects lose the tag, so clearing a box detaches the publication from
                // that project.
                if (checkedListBox1.GetItemChecked(i)) rp.AddPublication(Thepubli);
                else rp.RemovePublication(Thepubli);

                i++;
            }
            Close();
        }
    }
}
