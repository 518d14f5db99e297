/*
 * Defines the research-activity records. An abstract base holds research lines, notes, a link and
 * year parsing. Committee and other-document records derive from it, and so does a publication
 * hierarchy of books, chapters, conference papers, journal articles and supervised theses, each
 * opening its own modal editing form. Publication builds BibTeX keys, short author lists, citation
 * counts and Google Scholar queries from its plain string fields. Several members read shared
 * state in Program.LP: research-line definitions, the owner's name, the full activity list and the
 * journal list. A Journal's metric members depend on its journal record, which is resolved
 * whenever JournalName is set.
 */
using System;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Drawing.Imaging;



namespace TeXCVWin
{
    /// <summary>
    /// Subclasses supply Label, Year4 and an editing form; PubYear and the research-line helpers
    /// below work only from Year4 and the research-line text.
    /// </summary>
    public abstract class ResearchActivity
    {
        bool _relev = false;
        string _rl = "";
        protected ResearchActivity() { }

        public abstract string Label { get; }

        public abstract void OpenFormForEditing();

        public abstract string Year4 { get; }

        string _ntp = "";
        string _nntp = "";

        string _lnk = "";


        public string ResearchLine
        {
            get
            {
                return _rl;
            }

            set
            {
                // The setter trims, so surrounding blanks never reach the word-splitting members;
                // a null value cannot be stored.
                _rl = value.Trim();
            }
        }

        /// <summary>
        /// Tries to extract the line with the most relevance from the ResearchLine field
        /// </summary>
        public string MainResearchLine
        {
            get
            {

                // Takes the first entry that the Words extension yields from the research-line
                // text, or empty when there is none.
                string[] words = ResearchLine.Words();
                if (words.Length > 0)
                    return words[0];
                else
                    return string.Empty;

            }
        }

        public string SecondaryResearchLines
        {
            get
            {
                // Everything after the first comma, space or semicolon, trimmed: "ROB, VIS IA"
                // gives "VIS IA". A separator at position 0 or no separator gives empty.
                int i = ResearchLine.IndexOfAny(new char[] { ',', ' ', ';' });
                if (i > 0)
                {
                    string s = ResearchLine.Substring(i + 1).Trim();
                    if (s.Length > 0)
                        return s;
                }
                return string.Empty;

            }
        }

        /// <summary>
        /// Warns about research-line entries not defined in Program.LP.ResearchLines; entries that
        /// parse as integers are treated as codes and skipped.
        /// </summary>
        public void CheckResearchLines()
        {
            string[] srs = ListOfResearchLines;
            string incorrect = "";
            foreach (string r in srs)
            {
                int y;
                if (!int.TryParse(r, out y))
                {
                    bool exists = false;
                    foreach (ResearchLineData RLD in Program.LP.ResearchLines)
                    {
                        // Comparison is case-insensitive and ignores surrounding blanks on both
                        // sides.
                        if (r.Trim().ToUpper().Equals(RLD.Acronym.ToUpper().Trim()))
                        {
                            exists = true;
                            break;
                        }
                    }
                    // Unknown entries are gathered so a single message lists them all, e.g. "xyz "
                    // for "ROB 1203 xyz" when only ROB is defined.
                    if (!exists) incorrect += r + " ";
                }
            }
            if (incorrect.Length > 0)
                MessageBox.Show("The research lines " + incorrect + " are not in the database.\n Check whether it's an error or they are new lines.");
        }

        public string[] ListOfResearchLines
        {
            get
            {
                // Reads the backing field directly; it equals ResearchLine because the setter
                // already trimmed it.
                return _rl.Words();
            }
        }

        /// <summary>
        /// Lists all research lines in Unesco code
        /// </summary>
        public string UnescoCodes
        {
            get
            {
                // Collects the Unesco code of each defined line whose acronym occurs anywhere in
                // the text; this is a substring match, not a whole-word match.
                var q = from rl in Program.LP.ResearchLines
                        where ResearchLine.Contains(rl.Acronym)
                        select rl.Unesco;
                string ll = "";
                foreach (string s in q)
                {
                    ll += s + ",";
                }
                // Integer tokens in the text are also taken as codes and appended verbatim, each
                // followed by a comma like the codes above.
                string[] sss = ResearchLine.Split(new char[] { ' ', ',', ';' }, StringSplitOptions.RemoveEmptyEntries);
                {
                    int i;
                    foreach (string ss in sss)
                    {
                        if (int.TryParse(ss, out i))
                        {
                            ll += ss + ",";
                        }
                    }
                }
                // Both sources can yield the same code, so the joined list goes through
                // RemoveDuplicateWordsInList before being returned.
                ll = ll.RemoveDuplicateWordsInList();
                return ll;
            }
        }


        public bool IsRelevant { get { return _relev; } set { _relev = value; } }

        public string NotesToPrint
        {
            get
            {
                return _ntp;
            }
            set
            {
                _ntp = value;
            }
        }
        public string NotesNotToPrint
        {
            get
            {
                return _nntp;
            }
            set
            {
                _nntp = value;
            }
        }






        /// <summary>
        /// Parses the normalised year from Year4; -1 when it is not an integer.
        /// </summary>
        public int PubYear { get { int v; if (int.TryParse(GetYear(Year4), out v)) return v; else return -1; } }


        /// <summary>
        /// Runtime class name in capitals, e.g. "JOURNAL" for a Journal instance.
        /// </summary>
        public string TypeName { get { return GetType().Name.ToUpper(); } }



        /// <summary>
        /// Extracts the year alone whether they are 2, 4 digits or more.
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public string GetYear(string s)
        {
            // Null input yields empty text, which PubYear then turns into -1.
            if (s == null) return "";
            string r = s.Trim();


            // "12/1998"

            if (r.Contains("/"))
            {
                // Takes the part after the last slash: "12/1998" gives "1998".
                int j = r.LastIndexOf('/');
                string y = r.Substring(j + 1);
                // A two-digit year is widened by its first digit: "3/05" gives "2005", "3/98"
                // gives "1998".
                if (y.Length == 2)
                {

                    if (y[0] == '0')
                        y = "20" + y.Trim();
                    else
                        y = "19" + y.Trim();
                }
                return y;
            }




            // Without a slash, the year is the text before the first space, or before the first
            // hyphen only when there is no space; with neither, the whole trimmed string is
            // returned.
            int i = r.IndexOf(' ');
            if (i < 0) i = r.IndexOf('-');
            if (i < 0) return r;
            string rr = r.Substring(0, i);

            // Same widening rule: "98-99" gives "1998", "2011 Mar" stays "2011".
            if (rr.Length == 2)
            {
                if (rr[0] == '0')
                    rr = "20" + rr.Trim();
                else
                    rr = "19" + rr.Trim();
            }



            return rr;


        }




        /// <summary>
        /// Also the base path from which Publication.PreprintFile derives its file name.
        /// </summary>
        public string Link { get { return _lnk; } set { _lnk = value; } }


    }

    public class OtherDocuments : ResearchActivity
    {
        /// <summary>
        /// The classification code doubles as the label shown for these entries.
        /// </summary>
        public override string Label { get { return ClassificationCode; } }

        public string ExternalLink { get; set; }
        public string Description { get; set; }


        public string ClassificationCode { get; set; }
        public string Date { get; set; }
        public string OtherTextInfoLabel { get; set; }
        public string OtherTextInfoContent { get; set; }

        public string OtherNumericalInfoLabel { get; set; }
        public double OtherNumericalInfoContent { get; set; }




        /// <summary>
        /// Every text field starts empty rather than null so ToString and GetYear work on a fresh
        /// instance; OtherNumericalInfoContent keeps its default 0.
        /// </summary>
        public OtherDocuments()
            : base()
        {
            ClassificationCode = "";
            Description = "";

            OtherTextInfoContent = "";
            OtherTextInfoLabel = "";
            Date = "";
            ExternalLink = "";
            OtherNumericalInfoLabel = "";
        }
        public override void OpenFormForEditing()
        {
            // Opens modally with this instance and blocks until the form closes.
            FormOtherDocs f = new FormOtherDocs(this);
            f.ShowDialog();
        }

        public override string Year4 { get { return GetYear(Date); } }

        public override string ToString()
        {
            return "OTHER: " + ClassificationCode + " " + Date + " " + Description;
        }

    }

    public class CongressCommittee : ResearchActivity
    {
        /// <summary>
        /// Committee entries carry no label.
        /// </summary>
        public override string Label { get { return ""; } }
        public string ExternalLink { get; set; }
        public string CongressName { get; set; }
        public string CongressType { get; set; }
        public string Date { get; set; }
        public string Address { get; set; }
        public ActivityType Role { get; set; }
        public int NumberOfReviews { get; set; }


        public string ISBNProceedings { get; set; }


        public enum ActivityType { IPCmember, NOCmember, AssociateEditor, Reviewer, IPCchair, NOCchair, ProceedingsEditor, Other }


        public CongressCommittee()
            : base()
        {
            ExternalLink = "";
            CongressName = "";
            Address = "";
            ISBNProceedings = "";

            // New entries default to the current year and IPC membership; CongressType starts with
            // a fixed Spanish text.
            CongressType = "Internacional con actas";
            Date = DateTime.Today.Year.ToString();
            Role = ActivityType.IPCmember;
            NumberOfReviews = 0;
        }

        public override void OpenFormForEditing()
        {
            FormCongressIPC f = new FormCongressIPC(this);
            f.ShowDialog();
        }

        public override string Year4 { get { return GetYear(Date); } }
        public override string ToString()
        {
            // Role prints as its enum member name, e.g. "IPCmember".
            return "COMITE " + CongressName + " " + Date + " " + Role;
        }

    }




    public abstract class Publication : ResearchActivity
    {
        /// <summary>
        /// The venue name shown in ToString and copied by CopyToClipboard; each subclass picks its
        /// own source field.
        /// </summary>
        public abstract string PublicationName { get; }
        public enum Language_enum { English, Local, Other }
        /// <summary>
        /// Listed in the same order as Language_enum's members.
        /// </summary>
        public static string[] LanguageNames = new string[] { "English", "Local", "Other" };
        string _Title = "";

        public string Title
        {
            get
            {
                return _Title;
            }
            set
            {
                _Title = value;
            }
        }
        string _Author = "";

        public string Author
        {
            get
            {
                return _Author;
            }
            set
            {
                _Author = value;
            }
        }
        public string AuthorEnglishCharsOnly
        {
            get
            {
                return _Author.RemoveSpanishSpecificCharacters();
            }
        }



        /// <summary>
        /// Initialised once per instance to the current year as text.
        /// </summary>
        string _year = DateTime.Now.Year.ToString();

        public string Year
        {
            get
            {
                return _year;
            }
            set
            {
                _year = value;
            }
        }

        /// <summary>
        /// Normalised through GetYear, so "05" style or "12/1998" style values still give four
        /// digits.
        /// </summary>
        public override string Year4 { get { return GetYear(_year); } }

        public Language_enum Language { get; set; }

        /// <summary>
        /// Collects the first letter of up to three title words, skipping articles and short
        /// function words in English and Spanish.
        /// </summary>
        string BiBTeXInitials(string s)
        {
            // Words are compared lower-cased against this list of English and Spanish articles and
            // short function words.
            string[] triviallist = new string[] { "to", "the", "for", "a", "of", "in", "and", "with", "or", "by", "el", "la", "los", "en", "on", "at", "las", "de", "y", "un", "una", "por", "unos", "o", "con", "para", "al", "del" };
            string[] ss = s.Words();
            string r = "";
            foreach (string w in ss)
            {
                bool kept = true;
                foreach (string triv in triviallist)
                {
                    if (w.ToLower() == triv) kept = false;
                }

                // Keeps each remaining word's first character: "A Study of the Robot Arm" gives S,
                // R, A.
                if (kept) r += w[0];


                // Stops after three letters, then lower-cases them, so the example yields "sra".
                if (r.Length >= 3) break;
            }

            return r.ToLower();
        }

        public string AutoBiBTeXTag
        {
            get
            {
                string r;
                try
                {
                    // Lower-cased first-author surname, four-digit year and title initials, with
                    // Spanish-specific characters removed and spaces dropped: "Garcia, J." in 2011
                    // with the title above gives "garcia2011sra". Any exception, such as from a
                    // null field, yields an empty tag.
                    r = (FirstAuthorSurname.ToLower() + Year4 + BiBTeXInitials(Title)).RemoveSpanishSpecificCharacters();
                    r = r.Replace(" ", "");

                }
                catch
                {
                    r = "";
                }

                return r;
            }
        } // http://aclweb.org/adminwiki/index.php?title=CL_Miscellaneous/BibTeX_Guidelines

        string _bibtxtag = "";

        public string BiBTeXTag
        {
            get
            {
                // A user tag wins unless it is blank or only whitespace; then the automatic tag is
                // computed on every read.
                if (_bibtxtag.Trim().Length == 0)
                    return AutoBiBTeXTag;
                else
                    return _bibtxtag;
            }
            

        }

        /// <summary>
        /// Raw stored tag with no fallback; this is the only way to set the tag that BiBTeXTag
        /// returns.
        /// </summary>
        public string UserDefinedBiBTeXTag
        {
            get
            {
                return _bibtxtag;
            }
            set
            {
                _bibtxtag = value;
            }
        }

        public override string Label { get { return BiBTeXTag; } }

        public string PreprintFile
        {
            get
            {
                string dir = Path.GetDirectoryName(Link);
                string fname = Path.GetFileNameWithoutExtension(Link);
                string ext = Path.GetExtension(Link);
                // Inserts "Preprint" before Link's extension in the same folder: "docs/paper.pdf"
                // gives "docs/paperPreprint.pdf". A null directory becomes empty so Combine still
                // works.
                return Path.Combine(dir ?? "", fname + "Preprint" + ext);
            }
        }

        public override string ToString()
        {
            string result = TypeName + " " + BiBTeXTag + ": " + Author + "(" + Year4 + ") " + Title + ", " + PublicationName + " (" + Language + ")";
            // The marker check is case-sensitive on the private notes.
            if (NotesNotToPrint.Contains("EXCLUDE")) result = "[EXCLUDE] " + result;
            return result;
        }

        /// <summary>
        /// Default Google Scholar query prefix, used when the AlternateConnectionString setting is
        /// shorter than two characters.
        /// </summary>
        static string constr = "http://scholar.google.es/scholar?hl=us&lr=&q=";

        public virtual string StringForGoogle()
        {
            // Quoted title with spaces turned into '+' and commas dropped, then year and
            // first-author surname joined by '+'.
            return "\"" + Title.Replace(' ', '+').Replace(",","")  + "\"+" + Year4 + "+" + FirstAuthorSurname;
        }




        public void CopyToClipboard()
        {
            string s = Title + " " + PublicationName + " " + Year4 + " " + Author;
            // Passing true keeps the text on the clipboard after the application exits.
            Clipboard.SetDataObject(s, true);
        }

        public void SearchInGoogleScholar()
        {
            string url = Properties.Settings.Default.AlternateConnectionString;
            if (url.Length < 2) url = constr;
            AuxiliaryLib.OpenFileOrURL(url +
                StringForGoogle().RemoveSpanishSpecificCharacters());
        }

        string _numcites = "";

        /// <summary>
        /// Original series of characters extracted from (original) ACM PDFs
        /// </summary>
        public string CitesText
        {
            get
            {
                return _numcites;
            }
            set
            {
                // Trimmed on entry; CiteC splits this text on every read.
                _numcites = value.Trim();
            }
        }

        /// <summary>
        /// Number of citations offered by ACM
        /// </summary>
        public int TotalCites
        {
            get
            {
                // First number in CitesText.
                return CiteC(0);
            }
        }
        public int CitesNoSelf
        {
            get
            {
                return CiteC(1);
            }
        }

        /// <summary>
        /// No self Citations from any author.
        /// </summary>
        public int CitesNoSelfAny
        {
            get
            {
                return CiteC(2);
            }
        }
        /// <summary>
        /// Returns a citation field which can be found in the CitesText string.
        /// </summary>
        /// <param name="which">0 gets ACM Text citations, 1 gets the citations discounting author's, 2 gets citations to that publication without self citations from any author.</param>
        /// <returns></returns>
        int CiteC(int which)
        {
            // Splits CitesText on commas, slashes, backslashes, spaces and semicolons and parses
            // the token at position which. "120/95/80" gives 120, 95 and 80 for indexes 0, 1 and
            // 2. A non-numeric token gives 0, and a missing token, as for index 1 of "120", throws
            // and is caught as 0.
            try
            {
                string[] r = _numcites.Split(new char[] { ',', '/', '\\', ' ', ';' }, StringSplitOptions.RemoveEmptyEntries);
                int t;

                if (int.TryParse(r[which], out t))
                    return t;
                else
                    return 0;

            }
            catch
            {
                return 0;
            }
        }

        string _citeslink = "";

        /// <summary>
        /// A link to an online website that can be interpreted searched the number of citations to this publication.
        /// </summary>
        public string CitesLink
        {
            get
            {
                return _citeslink;
            }
            set
            {
                _citeslink = value;
            }
        }

        string _extlink = "";

        /// <summary>
        /// External link.
        /// </summary>
        public string ExternalLink
        {
            get
            {
                return _extlink;
            }
            set
            {
                _extlink = value;
            }
        }

        /// <summary>
        /// Extracts the DOI from a hypelink like http://dx.doi.org/10.1109/TAMD.2011.2171514
        /// </summary>
        public string DOI
        {
            get
            {
                string dxx = "dx.doi.org/";
                int dd = _extlink.IndexOf(dxx);
                if (dd > -1)
                {
                    return _extlink.Substring(dd + dxx.Length);
                }
                else
                {
                    return _extlink;
                }
            }
        }

        string _abs = "";

        public Publication()
            : base()
        {
            Language = Language_enum.English;
            // New publications default to English and no local-file link.
            PublishLink = false;
        }

        /// <summary>
        /// Appends the language names without clearing items already in the box.
        /// </summary>
        public static void PopulateComboBox(ComboBox cb)
        {
            foreach (string s in LanguageNames)
            {
                cb.Items.Add(s);
            }
        }



        public int NumAuthors { get { return Authors.Length; } }
        /// <summary>
        /// Authors are semicolon-separated; empty entries are dropped, so "A;;B;" counts 2.
        /// </summary>
        public string[] Authors { get { return Author.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries); } }

        public string FirstAuthor
        {
            get
            {
                // A semicolon at position 0, or none at all, makes the whole string the first
                // author.
                int i = Author.IndexOf(';');
                if (i > 0)
                    return Author.Substring(0, i);
                else
                    return Author;
            }
        }
        public string FirstAuthorSurname { get { return AuthorSurname(FirstAuthor); } }

        /// <summary>
        /// Both the owner's name and surname must appear, case-insensitively and as substrings, in
        /// the first author's text.
        /// </summary>
        public bool IAmFirstAuthor { get { return FirstAuthor.ToUpper().Contains(Program.LP.OwnerName.ToUpper().Trim()) && FirstAuthor.ToUpper().Contains(Program.LP.OwnerSurname.ToUpper().Trim()); } }

        public bool IAmOnlyAuthor { get { return IAmFirstAuthor && NumAuthors == 1; } }


        /// <summary>
        /// Splits without removing empty entries or trimming, so the returned entry may start with
        /// a space.
        /// </summary>
        public string SecondAuthor { get { string[] aaa = Author.Split(';'); if (aaa.Length >= 2) return aaa[1]; else return string.Empty; } }
        public bool IAmSecondAuthor { get { return SecondAuthor.ToUpper().Contains(Program.LP.OwnerName.ToUpper().Trim()) && SecondAuthor.ToUpper().Contains(Program.LP.OwnerSurname.ToUpper().Trim()); } }

        /// <summary>
        /// Also true when the owner is not listed at all.
        /// </summary>
        public bool IAmThirdOrLaterAuthor { get { return !IAmFirstAuthor && !IAmSecondAuthor; } }

        string AuthorSurname(string s)
        {

            // "Surname, Name" form: the text before the first space or comma, so "Garcia, J."
            // gives "Garcia".
            if (s.IndexOf(',') > -1)
            {
                return s.Substring(0, s.IndexOfAny(new char[] { ' ', ',' }));
            }
            else
            {
                // Otherwise the word after the first dot is the surname: "J. Garcia Lopez" gives
                // "Garcia". Text with neither a comma nor a dot is returned whole.
                int d = s.IndexOf('.');
                if (d > -1)
                {
                    s = s.Substring(d + 1).Trim();
                    int e = s.IndexOf(' ');
                    if (e > -1)
                    {
                        return s.Substring(0, e);
                    }
                    else
                    {
                        return s;
                    }
                }
                else
                {
                    return s;
                }

            }
        }



        public string AuthorShort
        {
            get
            {
                string[] authors;

                // A semicolon means the author list is semicolon-separated; otherwise commas are
                // tried as separators.
                bool oldformat = Author.IndexOf(';') >= 0;
                if (oldformat)
                {
                    authors = Author.Split(';');
                }
                else
                {
                    authors = Author.Split(',');

                    bool APartHasLessThanTwoWords = false;
                    foreach (string a in authors)
                    {
                        string[] sp = a.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                        if (sp.Length < 2)
                        {
                            APartHasLessThanTwoWords = true;
                        }

                    }
                    // If any comma-separated part has fewer than two words, the commas are read as
                    // "Surname, Name" separators instead, and the whole string is treated as one
                    // author.
                    if (APartHasLessThanTwoWords)
                    {
                        authors = new string[] { Author };
                        oldformat = true;
                    }
                }



                string res = "";
                foreach (string a in authors)
                {
                    string[] aa;
                    // A comma after position 0 marks "Surname, Names". It yields the first surname
                    // word plus the initials of each given name. "Garcia Lopez, Juan Carlos; de
                    // Miguel, Ana" gives "Garcia, J.C.; de Miguel, A.".
                    if (a.IndexOf(',') > 0)
                    {
                        aa = a.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                        string[] aa2 = aa[0].Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);

                        // A surname starting with "de", in any case, keeps its next word too;
                        // other multi-word surnames keep only the first word.
                        if (aa2.Length == 1 || aa2[0].ToUpper() != "DE")
                        {
                            res += aa2[0] + ", ";
                        }
                        else if (aa2[0].ToUpper() == "DE")
                        {
                            res += aa2[0] + " " + aa2[1] + ", ";
                        }

                        string[] name = aa[1].Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);

                        foreach (string ss in name)
                        {
                            res += ss[0] + ".";
                        }
                        res += "; ";
                    }
                    else
                    {
                        // Parts without a comma are copied as they are: "Juan Garcia, Ana Lopez"
                        // gives "Juan Garcia; Ana Lopez".
                        res += a + ";";
                    }
                }
                res = res.Trim();
                // Removes the trailing separator left by the last author.
                if (res.EndsWith(";")) res = res.Substring(0, res.Length - 1).Trim();
                return res;
            }

        }


        public string Abstract
        {
            get
            {
                return _abs;
            }
            set
            {
                _abs = value;
            }
        }

        /// <summary>
        /// Indicates whether a hyperlink exists between the text of a published document (preprint/postprint) and a local PDF/PostScript thereof in local file system.
        /// </summary>
        public bool PublishLink { get; set; }

        public string FinancingProjects
        {
            get
            {
                string s = string.Empty;
                // Scans every ResearchProj in the shared activity list and keeps the codes of
                // those whose FinancesPublication accepts this publication.
                var q = from pu in Program.LP.TheList
                        where pu is ResearchProj
                        select (ResearchProj)pu;

                foreach (ResearchProj rp in q)
                {
                    if (rp.FinancesPublication(this))
                    {
                        s += rp.Code + ",";
                    }
                }
                if (s.Length > 0)
                {
                    // Drops the trailing comma, so two projects give "P1,P2".
                    s = s.Substring(0, s.Length - 1);
                }
                return s;
            }
        }

    }




    public abstract class PublicationWithISBN : Publication
    {
        /// <summary>
        /// Starts as a single space, not empty; the same holds for the BookBase fields.
        /// </summary>
        string _isbn = " ";

        public string Isbn
        {
            get
            {
                return _isbn;
            }
            set
            {
                _isbn = value;
            }
        }

    }


    public abstract class BookBase : PublicationWithISBN
    {
        string _publisher = " ";
        string _tipoed = " ";
        string _reviewslink = " ";
        string _reviewstext = " ";

        public string TipoEd
        {
            get
            {
                return _tipoed;
            }
            set
            {
                _tipoed = value;
            }
        }

        public string ReviewsLink
        {
            get
            {
                return _reviewslink;
            }
            set
            {
                _reviewslink = value;
            }
        }
        public string Reviewstext
        {
            get
            {
                return _reviewstext;
            }
            set
            {
                _reviewstext = value;
            }
        }

        public string Publisher
        {
            get
            {
                return _publisher;
            }
            set
            {
                _publisher = value;
            }
        }

        public bool IsTextBook { get; set; }
    }




    /// <summary>
    /// This is a book [e.g.. monograph on computers]
    /// </summary>
    public class Book : BookBase
    {
        bool _iseditor;

        public override void OpenFormForEditing()
        {
            formbook f = new formbook(this);
            f.ShowDialog();
        }

        /// <summary>
        /// A book's venue is its publisher.
        /// </summary>
        public override string PublicationName { get { return Publisher; } }

        int _Pages = 1;

        public int Pages
        {
            get
            {
                return _Pages;
            }
            set
            {
                _Pages = value;
            }
        }

        public bool IsEditor
        {
            get
            {
                return _iseditor;
            }
            set
            {
                _iseditor = value;
            }
        }


    }



    public class CapLibro : BookBase // Chapter on a book
    {
        string _editor = " ";
        string _booktitle = " ";
        int _pagini = 1;
        int _pagfin = 2;

        public override void OpenFormForEditing()
        {
            FormChBook f = new FormChBook(this);
            f.ShowDialog();
        }

        public string Editors
        {
            get
            {
                return _editor;
            }
            set
            {
                _editor = value;
            }
        }

        /// <summary>
        /// A chapter's venue is the title of the book containing it.
        /// </summary>
        public override string PublicationName { get { return _booktitle; } }

        public string Booktitle
        {
            get
            {
                return _booktitle;
            }
            set
            {
                _booktitle = value;
            }
        }

        public int PagIni
        {
            get
            {
                return _pagini;
            }
            set
            {
                _pagini = value;
            }
        }
        public int PagFin
        {
            get
            {
                return _pagfin;
            }
            set
            {
                _pagfin = value;
            }
        }

        /// <summary>
        /// Inclusive page count: pages 10 to 25 give 16; the defaults 1 and 2 give 2.
        /// </summary>
        public int NPages { get { return _pagfin - _pagini + 1; } }
    }


    /// <summary>
    /// A congress contribution
    /// </summary>
    public class Congress : PublicationWithISBN
    {


        /// <summary>
        /// Default conference name used as the venue until one is set.
        /// </summary>
        string _congressname = "Conf.";

        public override void OpenFormForEditing()
        {
            formcongress f = new formcongress(this);
            f.ShowDialog();
        }

        /// <summary>
        /// Name of the conference (acronyms like CEDI 2011 is recommended)
        /// </summary>
        public string CongressName
        {
            get
            {
                return _congressname;
            }
            set
            {
                _congressname = value;
            }
        }

        public override string PublicationName { get { return _congressname; } }

        string _address = " ";


        /// <summary>
        /// BibTeX field: location
        /// </summary>
        public string Address
        {
            get
            {
                return _address;
            }
            set
            {
                _address = value;
            }
        }

        string _Editorial = " ";
        public string Editorial
        {
            get
            {
                return _Editorial;
            }
            set
            {
                _Editorial = value;
            }
        }

        int _pagini = 1;

        /// <summary>
        /// BibTeX field: Pages (starting page)
        /// </summary>
        public int PagIni
        {
            get
            {
                return _pagini;
            }
            set
            {
                _pagini = value;
            }
        }

        int _pagfin = 2;

        /// <summary>
        /// BibTeX field: Pages (ending page)
        /// </summary>
        public int PagFin
        {
            get
            {
                return _pagfin;
            }
            set
            {
                _pagfin = value;
            }
        }

        /// <summary>
        /// To be used with ANECA (i.e. keyword in Spanish: CONGRESO DE ENSEÑANZA ....|CONGRESO DOCENTE....)
        /// </summary>
        string _claseCongr = " ";

        public string ClaseCongreso
        {
            get
            {
                return _claseCongr;
            }
            set
            {
                _claseCongr = value;
            }
        }

        string _tipocontr = "Articulo";

        public string TipoContrib
        {
            get
            {
                return _tipocontr;
            }

            set
            {
                _tipocontr = value;
            }

        }

        public bool InvitedTalk
        {
            get
            {
                // Case-insensitive substring test on the contribution type: "Plenaria" or "Invited
                // talk" count, the default "Articulo" does not.
                string ty = _tipocontr.ToUpper();
                return (ty.Contains("PLEN") || ty.Contains("PANEL") || ty.Contains("INVIT"));
            }
        }

        public bool Speaker
        {
            get;
            set;
        }

        public bool EducationCongress
        {
            get
            {
                // Same kind of test on the congress class, matching English and Spanish education
                // words.
                string ty = ClaseCongreso.ToUpper();
                return ((ty.Contains("EDUCA")) || (ty.Contains("DOCENT")) || (ty.Contains("TEACH")) || (ty.Contains("ENSEÑA")));
            }
        }
    }

    /// <summary>
    /// This is a research article, journal with 'metric'.
    /// </summary>
    public class Journal : Publication
    {
        /// <summary>
        /// jd is the shared journal record resolved from jname; most journal-level data is read
        /// through it, not stored here.
        /// </summary>
        journaldata jd;
        string jname = null;

        public override void OpenFormForEditing()
        {
            formjournal f = new formjournal(this);
            f.ShowDialog();
        }

        /// <summary>
        /// ISSN
        /// </summary>
        public string ISSN
        {
            get
            {
                // The ISSN is kept in the journal record's ISBN field, so all articles in one
                // journal share it.
                if (jd != null)
                    return jd.ISBN;
                else
                    return "";
            }
            set
            {
                // Writes only while the stored code is shorter than four characters after
                // trimming, so an existing code is kept; ignored while jd is unresolved.
                if (jd != null && jd.ISBN.Trim().Length < 4)
                    jd.ISBN = value;
            }
        }

        int _vol = 1;

        public int Volume
        {
            get
            {
                return _vol;
            }
            set
            {
                _vol = value;
            }
        }

        int _issue = 1;

        public int Issue
        {
            get
            {
                return _issue;
            }
            set
            {
                _issue = value;
            }
        }

        public string JournalName
        {
            get
            {
                // Reads the resolved record's name rather than jname, and gives the text "NULL"
                // while unresolved.
                if (jd != null) return jd.name;
                else return "NULL";
            }
            set
            {
                // Setting the name resolves the record at once against the global list.
                jname = value;
                CreateCacheReferences();
            }
        }

        public string AbbrevJournalName
        {
            get
            {
                if (jd != null)
                    return jd.AbbreviatedName;
                else
                    return "NULL";
            }
        }

        public string SubjectArea
        {
            get
            {
                if (jd != null)
                    return jd.SubjectArea;
                else
                    return "";
            }
        }

        public override string PublicationName { get { return JournalName; } }

        int _pagini = 1;

        public int PagIni
        {
            get
            {
                return _pagini;
            }
            set
            {
                _pagini = value;
            }
        }

        int _pagfin = 2;

        public int PagFin
        {
            get
            {
                return _pagfin;
            }
            set
            {
                _pagfin = value;
            }
        }

        public int NPages { get { return _pagfin - _pagini + 1; } }





        public void CreateCacheReferences()
        {
            CreateCacheReferences(Program.LP);
        }
        public void CreateCacheReferences(ListOfPublications lo)
        {
            // Matches names case-insensitively in the given list; jname must be set before this
            // runs.
            jd = lo.LJD.Find(ss => ss.name.ToUpper() == jname.ToUpper());
            if(jd == null)
            {
                // An unknown name gets a new journal record appended to the shared list, so later
                // articles with that name reuse it.
                journaldata jdnew = new journaldata();
                jdnew.name = jname;
                lo.LJD.Add(jdnew);
                jd = jdnew;
            }

        }

        public string Editorial
        {
            get
            {
                if (jd != null)
                    return jd.Editorial;
                else
                    return "";
            }

        }

        /// <summary>
        /// False both when unresolved and when the journal has no impact records.
        /// </summary>
        public bool IsJCR { get { return jd != null && jd.IsJCR; } }

        public int ImpactThird_obsolete
        {
            get
            {
                // This and the members below, up to IsScientific, dereference jd without a check;
                // it must be resolved first.
                return jd.ImpactThird_obsolete;
            }

        }

        /// <summary>
        /// Thirds of the ranking at the publication year: rank 5 of 40 is 0.125, and ceiling of
        /// 0.375 gives 1. Unranked journals give 1000 and non-scientific ones -1.
        /// </summary>
        public int ImpactThirdWhenPublished { get { return jd.Subdivision(PubYear, 3); } }

        public int ImpactThirdNow { get { return jd.Subdivision(DateTime.Today.Year, 3); } }

        /// <summary>
        /// Lower is better, so Min keeps the better of the two thirds; an unranked 1000 loses to
        /// any ranked value.
        /// </summary>
        public int ImpactThirdBest { get { return Math.Min(ImpactThirdNow, ImpactThirdWhenPublished); } }

        /// <summary>
        /// Quartiles work the same way: rank 25 of 40 is 0.625, and ceiling of 2.5 gives 3.
        /// </summary>
        public int QuartileWhenPublished { get { return jd.Subdivision(PubYear, 4); } }

        public int QuartileNow { get { return jd.Subdivision(DateTime.Today.Year, 4); } }

        public int QuartileBest { get { return Math.Min(QuartileNow, QuartileWhenPublished); } }

        public bool IsScientific { get { return jd.IsScientific; } }

        /// <summary>
        /// 2 while unresolved, the same value ImpactDataClass uses for an unknown rank.
        /// </summary>
        public double RankWhenPublished { get { return jd == null ? 2 : jd.Rank(PubYear); } }

        public double RankNow { get { return jd == null ? 2 : jd.Rank(); } }

        /// <summary>
        /// Lower rank is better; an unknown 2 loses to any real rank.
        /// </summary>
        public double RankBest { get { return Math.Min(RankNow, RankWhenPublished); } }
    }
    public class TesisDir : Publication
    {
        public string Supervisor { get; set; }
        public string Qualification { get; set; }
        public string QualityMentions { get; set; }
        public string School { get; set; }
        /// <summary>
        /// A thesis uses its own title as its venue.
        /// </summary>
        public override string PublicationName { get { return Title; } }

        public override void OpenFormForEditing()
        {
            FormTesisDirigidas f = new FormTesisDirigidas(this);
            f.ShowDialog();
        }
    }
}
