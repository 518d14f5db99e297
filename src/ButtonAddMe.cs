/*
 * Button control that appends the owner's name from Program.LP to a linked TextBox; TheTextBox
 * must be assigned before any click.
 */
using System;
using System.Windows.Forms;

namespace TeXCVWin
{
    /// <summary>
    /// Adds the owner's "Surname, Name" to TheTextBox, after "; " when it already holds names.
    /// </summary>
    public class ButtonAddMe : UserControl
    {
        public TextBox TheTextBox;

        public ButtonAddMe()
        {
            Button button1 = new Button();
            button1.Dock = DockStyle.Fill;
            button1.Text = "Add me";
            button1.Click += new EventHandler(button1_Click);
            Controls.Add(button1);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            string me = Program.LP.OwnerFullName;
            string names = TheTextBox.Text.Trim();
            // Contains is a plain substring test, so text that already holds the name anywhere,
            // even inside a longer name, adds nothing.
            if (names.Contains(me)) return;
            TheTextBox.Text = names.Length > 0 ? names + "; " + me : me;
            // Bindings normally write on validation, so WriteValue pushes the new text to the
            // bound property at once.
            foreach (Binding b in TheTextBox.DataBindings)
                b.WriteValue();
        }
    }
}
