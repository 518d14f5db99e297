/*
 * Button control that opens a modal editor for the Abstract of the entry that is current in a
 * BindingSource. SetDataSource must be called before the first click, because the click reads
 * source.Current. The new text is written back only when the dialog ends with OK; closing it any
 * other way leaves the entry unchanged.
 */
using System;
using System.Windows.Forms;

namespace TeXCVWin
{
    /// <summary>
    /// Shows the Abstract of the current publication in a small dialog; OK writes it back.
    /// </summary>
    public class ButtonAbstract : UserControl
    {
        BindingSource source;

        public ButtonAbstract()
        {
            Button button1 = new Button();
            button1.Dock = DockStyle.Fill;
            button1.Text = "Abstract";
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
            // Nothing opens when there is no current item or it is not a Publication.
            if (pu == null) return;

            Form dialog = new Form();
            dialog.Text = "Abstract";
            dialog.ClientSize = new System.Drawing.Size(480, 300);
            TextBox text = new TextBox();
            text.Multiline = true;
            text.AcceptsReturn = true;
            text.ScrollBars = ScrollBars.Vertical;
            text.Dock = DockStyle.Fill;
            text.Text = pu.Abstract;
            Button ok = new Button();
            ok.Text = "OK";
            ok.Dock = DockStyle.Bottom;
            // Setting DialogResult on the button makes a click close the modal dialog with OK.
            ok.DialogResult = DialogResult.OK;
            dialog.Controls.Add(text);
            dialog.Controls.Add(ok);
            if (dialog.ShowDialog() == DialogResult.OK)
                pu.Abstract = text.Text;
            dialog.Dispose();
        }
    }
}
