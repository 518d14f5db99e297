using System;
using System.IO;
using System.Windows.Forms;

namespace TeXCVWin
{
    /// <summary>
    /// Opens the file or address written in a text box, taken relative to a folder, which is
    /// itself taken relative to the folder of the open database file.
    /// </summary>
    public class ButtonOpenF : UserControl
    {
        TextBox box;
        string folder;

        public ButtonOpenF()
        {
            Button button1 = new Button();
            button1.Dock = DockStyle.Fill;
            button1.Text = "Open";
            button1.Click += new EventHandler(button1_Click);
            Controls.Add(button1);
        }

        public void SetFields(TextBox box, string folder)
        {
            this.box = box;
            this.folder = folder;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            string target = box.Text.Trim();
            if (target.Length == 0) return;
            if (!target.Contains("://"))
                target = Path.Combine(Form1.FileName == null ? "" : Path.GetDirectoryName(Form1.FileName), folder ?? "", target);
            AuxiliaryLib.OpenFileOrURL(target);
        }
    }
}
