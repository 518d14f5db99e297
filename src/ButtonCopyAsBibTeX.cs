/*
 * Button control that copies the entry current in the BindingSource given to SetDataSource to the
 * clipboard as BibTeX; SetDataSource must be called before any click.
 */
using System;
using System.Windows.Forms;

namespace TeXCVWin
{
    /// <summary>
    /// Copies the current publication to the clipboard as BibTeX.
    /// </summary>
    public class ButtonCopyAsBibTeX : UserControl
    {
        BindingSource source;

        public ButtonCopyAsBibTeX()
        {
            Button button1 = new Button();
            button1.Dock = DockStyle.Fill;
            button1.Text = "Copy as BibTeX";
            button1.Click += new EventHandler(button1_Click);
            Controls.Add(button1);
        }

        public void SetDataSource(BindingSource bs)
        {
            source = bs;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Publication pu = source.Current as Publication;
            // A current item that is not a Publication, or no current item at all, is ignored.
            if (pu != null)
                pu.BiBTeXCopyToClipboard();
        }
    }
}
