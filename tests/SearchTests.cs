/*
 * Checks FormSearch, which filters Program.LP by a query in comboBoxSQL and then by a text filter.
 * Each hit is listed as its text followed by its research line and UNESCO codes. Search fills both
 * boxes and presses the search button, expecting no dialog, and Hits reads the result list. The
 * tests also check that successful queries are remembered, that an empty query leaves the database
 * unchanged and that Save writes only the hits.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TeXCVWin.Tests
{
    public class SearchTests
    {
        /// <summary>
        /// Three articles by one author in one journal, differing only in title and year (2009,
        /// 2012, 2013), so each filter picks a known subset.
        /// </summary>
        static Journal[] Journals()
        {
            return new[]
            {
                Helpers.NewJournal("Walking robots", "Perez, Luis", "2009", "Gait Letters"),
                Helpers.NewJournal("Walking machines", "Perez, Luis", "2012", "Gait Letters"),
                Helpers.NewJournal("Robot vision", "Perez, Luis", "2013", "Gait Letters"),
            };
        }

        /// <summary>
        /// times repeats the search on the same form without changing the boxes.
        /// </summary>
        static FormSearch Search(string query, string text, int times = 1)
        {
            FormSearch form = new FormSearch();
            form.Show();
            form.comboBoxSQL.Text = query;
            Helpers.Field<ComboBox>(form, "comboBoxQUery").Text = text;
            Assert.Empty(Helpers.Dialogs(delegate
            {
                for (int i = 0; i < times; i++)
                    Helpers.Field<Button>(form, "buttonSearch").PerformClick();
            }));
            return form;
        }

        static string[] Hits(FormSearch form)
        {
            return Helpers.Field<ListBox>(form, "listBoxResult").Items.Cast<string>().ToArray();
        }

        [Fact]
        public void QueryAndTextFilterFindTheEntriesAndAreKept()
        {
            Journal[] j = Journals();
            Helpers.NewDatabase(j);
            // The query keeps the 2012 and 2013 articles. The quoted phrase then keeps only
            // Walking machines, and -vision would drop any hit containing that word, leaving j[1].
            FormSearch form = Search("Journal where PubYear > 2010", "\"walking machines\" -vision");
            Assert.Equal(new[] { j[1].ToString() + " " + j[1].ResearchLine + " " + j[1].UnescoCodes }, Hits(form));
            form.Close();
            // Successful queries are added to the shared lists kept in Program.
            Assert.Contains("Journal where PubYear > 2010", Program.SuccessfulSQLQueries.Items);
            Assert.Contains("\"walking machines\" -vision", Program.SuccessfulTextQueries.Items);

            // With no query and an unclosed quote the search still runs. Both words robot and vis
            // must match, so only Robot vision is left.
            form = Search("", "robot vis \"");
            Assert.Equal(new[] { j[2].ToString() + " " + j[2].ResearchLine + " " + j[2].UnescoCodes }, Hits(form));
            form.Close();
            // UnescoCodes turns the space-separated research line into a comma-separated list.
            Assert.Equal("120304,1203", new Book { ResearchLine = "120304 1203" }.UnescoCodes);
        }

        [Fact]
        public void SearchingTwiceWithoutAQueryKeepsTheDatabase()
        {
            Helpers.NewDatabase(Journals());
            // Robot vision has no "a" in its title, yet all three articles are hit, so the text
            // filter looks at more than the title.
            FormSearch form = Search("", "a", 2);
            Assert.Equal(3, Hits(form).Length);
            form.Close();
            // Searching twice must neither remove nor duplicate entries in Program.LP.
            Assert.Equal(3, Program.LP.TheList.Count);
        }

        [Fact]
        public void SaveWritesTheHitsAsADatabase()
        {
            Journal[] j = Journals();
            Helpers.NewDatabase(j);
            string file = Path.Combine(Helpers.TempDir(), "hits.xml");
            FormSearch form = Search("Journal where PubYear > 2010", "");
            // The save dialog's file name is set beforehand, and the dialog is then accepted.
            Helpers.Field<SaveFileDialog>(form, "saveFileDialog1").FileName = file;
            Helpers.Dialogs(() => Helpers.Field<Button>(form, "buttonSave").PerformClick(), d => d.AcceptButton.PerformClick());
            form.Close();

            Form1.OpenDatabase(file);
            // Only the two hits are written, 2012 then 2013, and the owner is kept.
            Assert.Equal(new[] { "Walking machines", "Robot vision" }, Program.LP.TheList.Cast<Journal>().Select(x => x.Title));
            Assert.Equal("Lopez", Program.LP.OwnerSurname);
        }
    }
}
