using System;
using System.Windows.Forms;

namespace TeXCVWin
{
    /// <summary>
    /// Copies every field and property of ObjectToDump to the clipboard, one per line.
    /// </summary>
    public class ButtonDumpAllToClipboard : UserControl
    {
        public object ObjectToDump;

        public ButtonDumpAllToClipboard()
        {
            Button button1 = new Button();
            button1.Dock = DockStyle.Fill;
            button1.Text = "Dump all";
            button1.Click += new EventHandler(button1_Click);
            Controls.Add(button1);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (ObjectToDump != null)
                Clipboard.SetText(ObjectToDump.AllFieldsAndPropertiesToString(true));
        }
    }
}
