/*
 * Runs a two-stage search over the open database and shows the matches. An SQL query, or the whole
 * database when the query is two characters or fewer, gives the candidates. A text query then
 * keeps only the candidates that AuxiliaryLib.MatchesSearchTerms accepts. The list box rows and
 * the found list are filled together, so a row index picks its entry for editing or BibTeX
 * copying. Queries that succeed go into the shared FIFO histories in Program and are loaded back
 * into the drop-downs. The constructor sets the invariant culture, and closing the form restores
 * the saved one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace TeXCVWin
{
    public partial class FormSearch : Form
    {
        /// <summary>
        /// Holds the matches in the same order as the listBoxResult rows, which SelectedRA depends
        /// on.
        /// </summary>
        private List<ResearchActivity> found = new List<ResearchActivity>();
        /// <summary>
        /// Null until the first search runs; buttonSave_Click writes out whatever this list holds.
        /// </summary>
        private List<ResearchActivity> candidates;

        /// <summary>
        /// Holds types in the order they follow the "ResearchActivity" entry in comboBoxTypes, so a
        /// combo index minus one selects the type.
        /// </summary>
        private List<Type> tavail = new List<Type>();
        
        public FormSearch()
        {
            AuxiliaryLib.SaveCurrentCultureAndSetInvariantOne();
            
            InitializeComponent();
            // Runs after InitializeComponent because the combo boxes exist only from that point.
            LoadComboBoxItems();
        }

        private void LoadComboBoxItems()
        {
            comboBoxSQL.Items.Clear(); 
            comboBoxSQL.Items.AddRange(Program.SuccessfulSQLQueries.Items);

            comboBoxQUery.Items.Clear();
            comboBoxQUery.Items.AddRange(Program.SuccessfulTextQueries.Items);
        }

        /// <summary>
        /// After editing an entry, the search runs again through this method, which rebuilds found
        /// and the rows from scratch.
        /// </summary>
        private void buttonSearch_Click(object sender, EventArgs e)
        {
            listBoxResult.Items.Clear();
            found.Clear();

            candidates = new List<ResearchActivity>();

            int i = 0;

            // The accent-stripped form is what gets sent to QuerySQL and recorded in the history.
            string sqlquery = checkBoxAccents.Checked ? 
                                 StringExtensions.RemoveSpanishSpecificCharacters(comboBoxSQL.Text)
                               : comboBoxSQL.Text;

            // A query of two characters or fewer is taken as none, and every entry in the database
            // becomes a candidate; the candidates are a copy, since found may be cleared later.
            if (comboBoxSQL.Text.Trim().Length > 2)
            {
                candidates = AuxiliaryLib.QuerySQL(sqlquery);
            }
            else
            {
                candidates = new List<ResearchActivity>(Program.LP.TheList);
            }

            // With no candidates, the list box and found are already cleared, but labelNitems and
            // buttonSave keep their previous state.
            if (candidates.Count == 0)
            {
                MessageBox.Show("The search found no results");
                return;
            }
            else
            {
                // An SQL box of two characters or fewer also reaches this line, so that text, even
                // an empty one, is recorded.
                Program.SuccessfulSQLQueries.AddIfNew(sqlquery);
            }

            // Needs at least two non-space characters to count as a text query.
            if (comboBoxQUery.Text.Trim().Length > 1)
            {
                // Records the trimmed text as typed, before any accent removal.
                Program.SuccessfulTextQueries.AddIfNew(comboBoxQUery.Text.Trim());
                // if we are ignoring accents then we remove accents from search terms
                string textquery = checkBoxAccents.Checked ?
                                     StringExtensions.RemoveSpanishSpecificCharacters(comboBoxQUery.Text)
                                   : comboBoxQUery.Text;

                // get the list of search terms
                List<AuxiliaryLib.SearchTerm> stlist = AuxiliaryLib.GetSearchTerms(textquery);
                string ract, ntest;
                foreach (ResearchActivity ra in candidates)
                {
                    if (checkBoxDeepSearch.CheckState == CheckState.Checked)
                    {
                        // all fields including other properties
                        //  boolean parameter says "don't include date of creation"
                        ract = AuxiliaryLib.AllFieldsAndPropertiesToString(ra, false);
                    }
                    else
                        ract = ra.ToString() + " " + ra.ResearchLine + " " + ra.UnescoCodes;

                    // Both the terms and the candidate text are stripped, so "José" and "Jose"
                    // compare equal when the box is checked.
                    if (checkBoxAccents.Checked)
                    {
                        ntest = StringExtensions.RemoveSpanishSpecificCharacters(ract);
                    }
                    else
                        ntest = ract;

                    if (AuxiliaryLib.MatchesSearchTerms(ntest, stlist))
                    {
                        // The row shows the unstripped text, and found gets the entry at the same
                        // index.
                        listBoxResult.Items.Add(ract);
                        found.Add(ra);
                        i++;
                    }
                }

            }
            else // only sql 
            {
                // With an empty text box and fewer than two non-space characters in the SQL box,
                // the search stops with an empty list. Exactly two characters still lists the
                // whole database.
                if (comboBoxQUery.Text.Trim().Length < 1 && comboBoxSQL.Text.Trim().Length < 2)
                    return;

                // Shares the list object with the candidates, never with Program.LP.TheList.
                found = candidates;
                // Every candidate is listed, so i ends equal to found.Count.
                foreach(ResearchActivity ra in found)
                {
                    i++;
                    listBoxResult.Items.Add(ra.ToString());
                }
            }

            labelNitems.Text = "Found Items: " + i.ToString();

            listBoxResult.Invalidate();

            // This can only be reached with zero matches from the text branch, because the SQL
            // branch lists a non-empty candidate list.
            if (found.Count == 0)
            {
                MessageBox.Show("The search found no results.");
                buttonSave.Enabled = false;
            }
            else
            {
                buttonSave.Enabled = true;
            }

            // From here candidates and found are the same list object, which is what Save writes.
            candidates = found;

            // Reloads the drop-downs so that queries added to the histories above appear in them.
            LoadComboBoxItems();
        }


        /// <summary>
        /// Returns null when no row is selected; otherwise it returns the found entry at the row's
        /// index.
        /// </summary>
        private ResearchActivity SelectedRA()
        {
            int isel = listBoxResult.SelectedIndex;
            if (isel >= 0)
            {
                return found.ElementAt(isel);
            }
            else
                return null;
        }

        #region OFD

        private void listBoxResult_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            ResearchActivity selectedRA = SelectedRA();

            if (selectedRA != null)
            {
                selectedRA.OpenFormForEditing();
                // Marks the database as changed and reruns the search, because the edit may change
                // the row text or whether the entry still matches.
                Program.databasemodified = true;
                // refresh search
                buttonSearch_Click(sender, e);  // refresh search

            }
        }
        #endregion

        private void label1_Click(object sender, EventArgs e)
        {

        }

        private void FormSearch_Load(object sender, EventArgs e)
        {
            FillComboboxWithTypes();
            buttonSave.Enabled = false;
            // Text placed in the public comboBoxSQL before the form loads starts a search at once.
            if (comboBoxSQL.Text.Trim().Length > 1)
            {
                buttonSearch_Click(sender, e);
            }
        }

        private void FormSearch_Shown(object sender, EventArgs e)
        {
            if (comboBoxQUery.CanFocus)
                comboBoxQUery.Focus();
        }

        #region ComboBoxRelated
        /// <summary>
        /// Lists the distinct runtime type names of the database entries after a fixed
        /// "ResearchActivity" entry. For example, entries of types A, B, A give "ResearchActivity",
        /// "A", "B", "Publication" in the combo box and A, B, Publication in tavail.
        /// </summary>
        public void FillComboboxWithTypes()
        {          
            ResearchActivity[] ralist = new ResearchActivity[Program.LP.TheList.Count];
            Program.LP.TheList.CopyTo(ralist);

            Type[] ltypes = Type.GetTypeArray(ralist);

            comboBoxTypes.Items.Add("ResearchActivity");
            bool localduplicate;
            string typename;

            foreach (Type t in ltypes)
            {
                localduplicate = false;
                typename = t.Name;

                // eliminate duplication (is there an easier way?)
                foreach (string s in comboBoxTypes.Items)
                {
                    if (s == typename)
                    {
                        localduplicate = true;
                        break;
                    }
                }

                if (!localduplicate)
                {
                    comboBoxTypes.Items.Add(t.Name);
                    if (tavail!=null)
                    tavail.Add(t);
                }
            }

            comboBoxTypes.Items.Add("Publication");
            tavail.Add(Type.GetType("TeXCVWin.Publication"));
        }

        /// <summary>
        /// Lists each public property of seltype as "Name [ReturnTypeName]", sorted; a null type
        /// leaves the combo box empty.
        /// </summary>
        public static void FillComboboxWithProperties(ref ComboBox comboBox1, Type seltype)
        {
            comboBox1.Items.Clear();
            if (seltype == null)
                return;
            PropertyInfo[] lprops = seltype.GetProperties();
            foreach (PropertyInfo pi in lprops)
            {
                comboBox1.Items.Add(pi.Name + " [" + pi.GetGetMethod().ReturnType.Name + "]");
            }

            comboBox1.Sorted = true;
        }
        #endregion ComboBoxRelated


        private void comboBoxTypes_SelectedIndexChanged(object sender, EventArgs e)
        {
            var cb = comboBoxTypes;
            // Index 0 is the "ResearchActivity" entry, which has no tavail slot, so it is ignored.
            // Any other index n uses tavail[n-1] and appends "TypeName where " to the SQL text.
            if (comboBoxTypes.SelectedIndex > 0)
            {
                Type selectedtype = tavail[cb.SelectedIndex - 1];
                FillComboboxWithProperties(ref comboBoxProperties, selectedtype);
                comboBoxSQL.Text = comboBoxSQL.Text + comboBoxTypes.SelectedItem.ToString() + " where ";
            }
        }

        private void comboBoxProperties_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxProperties.SelectedItem == null)
                return;
            string pname = comboBoxProperties.SelectedItem.ToString().Trim();
            // Keeps the text before the bracket, so "Title [String]" appends " Title" to the
            // query.
            comboBoxSQL.Text = comboBoxSQL.Text + " " + pname.Substring(0,pname.IndexOf('[')).Trim();
        }

        private void buttonTeX_Click(object sender, EventArgs e)
        {
            // copy SQL string to TeX  \CVSQL{#1}{#3}{#2}
            string s = "\n\\CVSQL{" + comboBoxSQL.Text + "}{}{#}\n";
            // Wraps the query in a \CVSQL call, with an empty second argument and # as the third,
            // surrounded by newlines.
            Clipboard.SetDataObject(s, true);
        }

        private void buttonHTML_Click(object sender, EventArgs e)
        {
            // copy SQL string to HTML (comment)
            string s = "<!--\\CVSQL{" + comboBoxSQL.Text + "}{}-->";
            Clipboard.SetDataObject(s, true);
        }

        private void buttonClear_Click(object sender, EventArgs e)
        {
            comboBoxQUery.Text = "";
            comboBoxSQL.Text = "";
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            // Throws if no search has run yet, because candidates is set only by a search.
            if (candidates.Count == 0)
                return; // lista vazia

            // The copy takes the string members and LJD from the open database, and receives the
            // candidates list itself as TheList, not a copy.
            ListOfPublications newList = Program.LP.CloneStringMembers();
            newList.LJD = Program.LP.LJD;
            newList.TheList = candidates;

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                Form1.SaveDatabase(newList, saveFileDialog1.FileName);
        }

        private void FormSearch_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Restores the culture saved by the constructor.
            AuxiliaryLib.RestoreCulture();
        }

        private void buttonbibtex_Click(object sender, EventArgs e)
        {
            // Only Publication entries can be copied; any other selection, or no selection, does
            // nothing.
            Publication P = SelectedRA() as Publication;

            if (P == null)
                return;
            AuxiliaryLib.BiBTeXCopyToClipboard(P);
        }
    }
}
