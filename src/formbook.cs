using System;
using System.Linq;
using System.Windows.Forms;

namespace TeXCVWin
{
    public partial class formbook : Form
    {
        /// <summary>
        /// 956: Holds the caption set by InitializeComponent. It is captured before any binding
        /// work because CurrentChanged rebuilds the title from it each time.
        /// </summary>
        String InitialTitle = "";
        MyToolTip tooltip1;

        public formbook()
        {
            ConstructorCode(null);
        }
        private void ConstructorCode(Object o)
        {
            InitializeComponent();
            InitialTitle = this.Text;
            int i = 0;
            foreach (ResearchActivity a in Program.LP.TheList)
            {
                if (a is Book && !(a is CapLibro))
                {
                    bookBindingSource.Add(a);
                    // 973: i counts only the books added, so it is a position in the binding
                    // source, not in TheList. For example, with [Article, Book A, Book B] and o
                    // equal to Book B, the position becomes 1. If o is null or not found, no
                    // position is set here.
                    if (a.Equals(o)) {bookBindingSource.Position = i;}
                    i++;
                }
            }

            // Mono raises no CurrentChanged for the first entry added, so the title and the
            // buttons are set here.
            bookBindingSource.ResetBindings(false);
            Publication.PopulateComboBox(languageComboBox);
            buttonOpenFCites.SetFields(citesLinkTextBox, Program.LP.BookCitesDir);
            buttonOpenFLink.SetFields(linkTextBox, Program.LP.BookDir);
            buttonOpenFReviews.SetFields(reviewsLinkTextBox, Program.LP.BookCitesDir);

            buttonAbstract1.SetDataSource(bookBindingSource);
            buttonCopyAsBibTeX1.SetDataSource(bookBindingSource);
        }
        public formbook(Object o)
        {
            ConstructorCode(o);
        }
        private void formbook_Load(object sender, EventArgs e)
        {
            // 995: The tooltip is created only at Load, so CurrentChanged events raised during
            // construction skip its Update because tooltip1 is still null.
            this.tooltip1 = new MyToolTip(new Control[] { titleTextBox,authorTextBox});
            tooltip1.Update();
            buttonAddMe1.TheTextBox = authorTextBox;
        }
        private void formbook_FormClosing(object sender, FormClosingEventArgs e)
        {
            // 1001: Commits any pending edit so the current Book holds the last typed values
            // before the list is rebuilt.
            this.bookBindingSource.EndEdit();
            ListOfPublications LPnew = new ListOfPublications();
            foreach (ResearchActivity a in Program.LP.TheList)
            {
                // 1005: This is the inverse of the constructor's filter, so every entry lands in
                // exactly one of the two loops. Books come last, in binding order.
                if (!(a is Book) ||
                    a is CapLibro)
                    LPnew.TheList.Add(a);
            }
            foreach(Book a in this.bookBindingSource)
            {
                LPnew.TheList.Add(a);
            }
            Program.LP.TheList = LPnew.TheList;
        }
        private void buttonRevLink_Click(object sender, EventArgs e)
        {
            LinkButtonHandler.ClickHandler(null, reviewsLinkTextBox, bookBindingSource);
        }

        private void buttonlnk_Click(object sender, EventArgs e)
        {
            LinkButtonHandler.ClickHandler(null, linkTextBox, bookBindingSource);
        }

        private void buttoncitlnk_Click(object sender, EventArgs e)
        {
            LinkButtonHandler.ClickHandler(null, citesLinkTextBox, bookBindingSource);
        }

        private void buttonOpenEL_Click(object sender, EventArgs e)
        {
            AuxiliaryLib.OpenExternalLinkOrDoi(externalLinkTextBox.Text);
        }

        private void buttonClip_Click(object sender, EventArgs e)
        {
            Book b = this.bookBindingSource.Current as Book;
            // 1038: Current is null when the list is empty.
            if (b == null) { return; }
            b.SearchInGoogleScholar();

        }

        private void bookBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            if (this.tooltip1 != null) { this.tooltip1.Update(); }
            this.assprojectstext1.publi = (Publication)this.bookBindingSource.Current;
            this.Text = AuxiliaryLib.AddBiBTexTag(InitialTitle, bookBindingSource);
            buttonDumpAllToClipboard1.ObjectToDump = bookBindingSource.Current;
        }

        //The toolStripButton is to insert from Clipboard
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // 1054: The clipboard text is parsed as BibTeX into a new Book, which is appended.
            // MoveLast then selects it so the form shows the imported entry.
            String Clip = Clipboard.GetText();
            Book b = new Book();
            AuxiliaryLib.ImportFromBiBTex(b, Clip);
            this.bookBindingSource.Add(b);
            this.bookBindingSource.MoveLast();
        }
    }
}
