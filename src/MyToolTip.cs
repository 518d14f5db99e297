using System.Windows.Forms;

namespace TeXCVWin
{
    /// <summary>
    /// Shows each control's own text as its tool tip, so long authors and titles can be read.
    /// </summary>
    public class MyToolTip : ToolTip
    {
        Control[] controls;

        public MyToolTip(Control[] controls)
        {
            this.controls = controls;
        }

        public void Update()
        {
            foreach (Control c in controls)
                SetToolTip(c, c.Text);
        }
    }
}
