/*
 * Shows the publication's project codes in a read-only multiline box and opens a modal dialog on
 * that publication. When the dialog closes, the setter reads the codes again.
 */
using System;
using System.Windows.Forms;

namespace TeXCVWin
{
    /// <summary>
    /// Shows the codes of the research projects that list the publication; the button opens
    /// Formprojectsofapubli to change them.
    /// </summary>
    public class assprojectstext : UserControl
    {
        Publication _publi;
        TextBox textBox1 = new TextBox();

        public assprojectstext()
        {
            Button button1 = new Button();
            button1.Dock = DockStyle.Right;
            button1.Text = "Projects...";
            button1.Click += new EventHandler(button1_Click);
            textBox1.Dock = DockStyle.Fill;
            textBox1.Multiline = true;
            textBox1.ReadOnly = true;
            Controls.Add(textBox1);
            Controls.Add(button1);
        }

        public Publication publi
        {
            get { return _publi; }
            set
            {
                _publi = value;
                // A null publication clears the box, which is what the designer assigns at start.
                textBox1.Text = value == null ? "" : value.FinancingProjects;
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (_publi == null) return;
            new Formprojectsofapubli(_publi).ShowDialog();
            // Assigning the same object again refreshes the text after the dialog's edits.
            publi = _publi;
        }
    }
}
