/*
 * Lets a form fill a bound text box from a file dialog and then commit the edit to its binding
 * source. Both overloads fall back to one shared dialog when none is passed. One overload stores
 * AuxiliaryLib.SubstractPaths of path1 and the chosen path; the other stores only the file name.
 */
namespace TeXCVWin
{
    using System.IO;
    using System.Windows.Forms;

    public static class LinkButtonHandler
    {
        /// <summary>
        /// Shared by all callers, so any settings placed on it carry over between calls.
        /// </summary>
        public static OpenFileDialog defaultFileDialog = new OpenFileDialog(); 

        public static void ClickHandler(OpenFileDialog o1, TextBox tb, BindingSource bs, string path1)
        {
            if (o1 == null)
            {
                o1 = defaultFileDialog;
            }

            o1.RestoreDirectory = true;
            if (o1.ShowDialog() == DialogResult.OK)
            {
                tb.Text = AuxiliaryLib.SubstractPaths(path1, o1.FileName);
                // EndEdit pushes the new text into the bound data source instead of leaving the
                // edit pending.
                bs.EndEdit();
            }
        }

        public static void ClickHandler(OpenFileDialog o1, TextBox tb, BindingSource bs)
        {
            if (o1 == null)
            {
                o1 = defaultFileDialog;
            }

            o1.RestoreDirectory = true;
            if (o1.ShowDialog() == DialogResult.OK)
            {
                tb.Text = Path.GetFileName(o1.FileName);
                bs.EndEdit();
            }
        }
    }
}
