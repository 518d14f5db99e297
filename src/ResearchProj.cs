/*
 * Stores one research project as a ResearchActivity, with its text fields defaulting to empty
 * strings. Derived values come from these strings: start and end years, activity in a year or
 * range, private or public funding from the code text, and a participant count. Associated
 * publications are kept as one space-separated string of BibTeX tags, which the dialog for linking
 * projects reads through FinancesPublication and updates through AddPublication and
 * RemovePublication.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using TeXCVWin;

namespace TeXCVWin
{
    public class ResearchProj : ResearchActivity
    {
        public override void OpenFormForEditing()
        {
            FormResProj fo = new FormResProj(this);

            fo.ShowDialog();
        }

        private string _Title = "";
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

        private string _DateStart = "";
        public string DateStart
        {
            get
            {
                return _DateStart;
            }
            set
            {
                _DateStart = value;
            }
        }

        private string _DateEnd = "";
        public string DateEnd
        {
            get
            {
                return _DateEnd;
            }
            set
            {
                _DateEnd = value;
            }
        }


        /// <summary>
        /// Type of competitive contract
        /// </summary>
        public enum CategoriaEnum { International, National, Regional, Local, Institutional, PrivateFundsInternational, PrivateFundsNational, InternationalNetwork, NationalNetwork, Other };

        /// <summary>
        /// TypeCodeNumeric gives the enum position, from International = 0 up to Other = 9.
        /// </summary>
        public CategoriaEnum TypeCode { get; set; }

        public int TypeCodeNumeric
        {
            get { return (int)TypeCode; }
        }

        /// <summary>
        /// Matches by substring on either name order of the owner; when either owner name is null,
        /// both helpers give "EMPTY", and that text is what gets searched for.
        /// </summary>
        public bool IsIP
        {
            get
            {
                return MainResearcher.Contains(Program.LP.OwnerFullName) || MainResearcher.Contains(Program.LP.OwnerFullName2);
            }
        }

        private string _IP = "";
        public string MainResearcher
        {
            get
            {
                return _IP;
            }
            set
            {
                _IP = value;
            }
        }

        private string _Presup = "";
        public string Budget
        {
            get
            {
                return _Presup;
            }
            set
            {
                _Presup = value;
            }
        }

        private string _Participants = "";
        public string Participants
        {
            get
            {
                return _Participants;
            }
            set
            {
                _Participants = value;
            }
        }

        public int NumberOfParticipants
        {
            get
            {
                // Any text shorter than two characters gives -1, so a lone "5" is reported as -1
                // and not 5.
                if (_Participants.Length < 2)
                {
                    return -1;
                }
                int N;
                // A number such as "12" is taken as the count itself; any other text counts as
                // names joined by ;, giving one more than the number of ; found.
                if (int.TryParse(_Participants, out N)) return N;
                return _Participants.CountOccurrencesOf(';') + 1;
            }
        }
        private string _EntFi = "";
        public string FinancingEntity
        {
            get
            {
                return _EntFi;
            }
            set
            {
                _EntFi = value;
            }
        }

        private string _typ = "";
        public string ProjectType
        {
            get
            {
                return _typ;
            }
            set
            {
                _typ = value;
            }
        }

        private string _code = "";
        public string Code
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
            }
        }

        /// <summary>
        /// The project code serves as the label.
        /// </summary>
        public override string Label
        {
            get
            {
                return _code;
            }
        }


        public override string Year4
        {
            get
            {
                return GetYear(DateStart);
            }
        }

        public bool PrivateFunds
        {
            get
            {
                // Funding type is read from the code text only, ignoring case: "proj-privado-1"
                // contains "PRIVA" and counts as private, and any code without either word counts
                // as public.
                string Code1 = Code.ToUpper();
                return Code1.Contains("EMPRESA") || Code1.Contains("PRIVA");
            }
        }

        public bool PublicFunds
        {
            get
            {
                return !PrivateFunds;
            }
        }

        public int StartYear
        {
            get
            {
                // int.Parse throws a FormatException when GetYear does not yield a number, so a
                // blank or malformed date breaks StartYear, EndYear and the activity checks built
                // on them.
                return int.Parse(GetYear(DateStart));
            }
        }

        public int EndYear
        {
            get
            {
                return int.Parse(GetYear(DateEnd));
            }
        }

        public bool IsActiveinYear(int Y)
        {
            return StartYear <= Y && EndYear >= Y;
        }

        public bool IsActiveinYearRange(int Y1, int Y2)
        {
            int A = Y1;
            int B = Y2;
            // The bounds are swapped when given in reverse. For a project from 2015 to 2018 and
            // the range (2020, 2017), A = 2017 and B = 2020, and 2015 <= 2020 and 2018 >= 2017
            // hold, so the ranges overlap.
            if (Y1 > Y2)
            {
                B = Y1;
                A = Y2;
            }

            return StartYear <= B && EndYear >= A;
        }

        public override string ToString()
        {
            return TypeName + ": " + Title + ", " + MainResearcher + ", " + DateStart + " to " + DateEnd + ", " + FinancingEntity;
        }

        public string IndividualWork { get; set; }

        private string _asspu = "";

        public string Publications
        {
            get
            {
                return _asspu;
            }
            set
            {
                _asspu = value;
            }
        }

        public string PublicationsTeXHref
        {
            get
            {
                string List1 = "";
                // Builds one bracketed LaTeX reference per word, giving the item number and page
                // through \ref and \pageref. Tags "a b" give "[a item \ref{a}, pag.
                // \pageref{a}],[b item ...]", with the last comma cut off.
                string[] wo = Publications.Words();
                foreach (string w in wo)
                {
                    List1 += "[" + w + " item \\ref{" + w + "}, " + "pag. \\pageref{" + w + "}],";
                }
                if (List1.Length > 0) List1 = List1.Substring(0, List1.Length - 1);
                return List1;
            }
        }


        /// <summary>
        /// Tags are joined by single spaces, with no leading space on the first one. A tag already
        /// in the list is not added again.
        /// </summary>
        public void AddPublication(string Tag)
        {
            // Contains compares whole tags after splitting on spaces, so "ab" is not taken as
            // already present in "abc".
            if (!Publications.Split(' ').Contains(Tag))
            {
                if (!(Publications == "")) Publications += " ";
                Publications += Tag;
            }
        }


        /// <summary>
        /// Only the whole tag is removed, with its space. Removing "b" from "a b c" gives "a c".
        /// </summary>
        public void RemovePublication(string Tag)
        {
            // Splitting and rejoining also drops every repeat of Tag in one pass; an empty
            // Publications stays empty.
            Publications = string.Join(" ", Publications.Split(' ').Where(w => w != Tag));
        }

        public void AddPublication(Publication pu)
        {
            AddPublication(pu.BiBTeXTag);
        }

        public void RemovePublication(Publication pu)
        {
            RemovePublication(pu.BiBTeXTag);
        }
        public bool FinancesPublication(Publication pu)
        {
            // Uses the same whole-tag match as AddPublication, so a tag that differs only in case
            // does not count.
            return Publications.Split(' ').Contains(pu.BiBTeXTag);
        }
    }
}
