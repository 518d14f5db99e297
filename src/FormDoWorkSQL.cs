/*
 * Runs a two-stage job through the calling Form1 and shows its progress. On load, the Close and
 * copy buttons are disabled and Form1.ProcessTeXFile fills the directory, file and emphasis fields
 * through out parameters. Only if it returns true does the background worker start, handing those
 * fields to Form1.processqueries on a worker thread. Progress reports become list box lines, and
 * on completion the buttons are re-enabled and the title shows success or an error. Afterwards,
 * query lines (those starting with "[") can be opened in a search dialog or copied to the
 * clipboard.
 */
namespace TeXCVWin
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class FormDoWorkSQL : Form
    {
        /// <summary>
        /// The owning form does the real work; both Load and DoWork call into it.
        /// </summary>
        private Form1 WhoCallsMe;
        private string filename;

        /// <summary>
        /// This field and the three below are set only by ProcessTeXFile in Load, before the worker
        /// starts, and are then read by DoWork.
        /// </summary>
        private string directorynew;

        private string directoryold;

        private string emphfile;

        private string thefile;

        private Form1.processmode pm;

        // constructor.
        public FormDoWorkSQL(Form1 fo, string fname, Form1.processmode _pm)
        {
            this.WhoCallsMe = fo;
            this.filename = fname;
            this.pm = _pm;

            this.InitializeComponent();
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs off the UI thread. The worker is passed in so processqueries can report
            // progress, which arrives in ProgressChanged on the UI thread.
            this.WhoCallsMe.processqueries(this.thefile, this.filename, this.pm, this.backgroundWorker1, this.directorynew, this.directoryold, this.emphfile);
        }

        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Appends the reported UserState and selects it, so the newest line is the highlighted
            // one.
            this.listBox1.SelectedIndex = this.listBox1.Items.Add(e.UserState);
            this.listBox1.Invalidate();
        }

        // this event handler is called when the background thread finishes.
        // this method runs on the main thread.
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.button1.Enabled = true;
            this.buttonCopy.Enabled = true;
            // e.Error holds any exception thrown inside DoWork; its message becomes the last list
            // line.
            if (e.Error != null)
            {
                this.listBox1.Items.Add("Error: " + e.Error.Message);
                this.Text = "ERRORS OCCURRED";
            }
            else
            {
                this.Text = "Work Completed.";
            }
        }

        private void FormDoWorkSQL_Load(object sender, EventArgs e)
        {
            this.button1.Enabled = false;
            this.buttonCopy.Enabled = false;
            if (this.WhoCallsMe.ProcessTeXFile(this.filename, this.pm, this, out this.directorynew, out this.directoryold, out this.thefile, out this.emphfile))
            {
                this.backgroundWorker1.RunWorkerAsync();
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void listBox1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            var item = (string)this.listBox1.SelectedItem;
            if (item == null)
            {
                return;
            }

            // Only trimmed lines starting with "[" are treated as queries. The text after the
            // first "]" becomes the search text; for example, "[3] SELECT x" gives "SELECT x".
            if (!item.Trim().StartsWith("["))
            {
                return;
            }

            var f = new FormSearch();
            f.comboBoxSQL.Text = item.Substring(item.IndexOf(']') + 1).Trim();
            f.ShowDialog();
        }

        private void buttonCopy_Click(object sender, EventArgs e)
        {
            var item = this.listBox1.SelectedItem as string;
            if (item == null)
            {
                return;
            }

            // Uses the same "]" split. If there is no "]", IndexOf returns -1 and the whole
            // trimmed line is used; for example, "[3] foo" copies "\CVCOUNT{foo}{xxx}".
            Clipboard.SetText(@"\CVCOUNT{" + item.Substring(item.IndexOf(']') + 1).Trim() + "}{xxx}");
        }

        private void button2_Click(object sender, EventArgs e)
        {
            var st = "";
            foreach (var q in this.listBox1.Items)
            {
                var rs = q as string;
                if (rs != null)
                {
                    st += rs + '\n';
                }
            }

            // An empty list leaves st empty, and Clipboard.SetText rejects an empty string, so the
            // copy is skipped.
            if (st.Length > 0)
            {
                Clipboard.SetText(st);
            }
        }
    }
}
