/*
 * Root of the CV data that is written to and read from XML: output directories, the owner's name,
 * research lines, all research activities and journal data. Name helpers give the owner in two
 * orders. merge folds a second list into this one, adding journals, impact years and activities
 * that are not already present, so merging the same list twice adds nothing new.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using TeXCVWin;

namespace TeXCVWin
{
    public class ListOfPublications
    {
        public string JournalDir { get; set; }
        public string JournalCitesDir { get; set; }
        public string CongressDir { get; set; }
        public string CongressCitesDir { get; set; }
        public string BookChapterDir { get; set; }
        public string BookChapterCitesDir { get; set; }
        public string BookDir { get; set; }
        public string BookCitesDir { get; set; }
        public string TesisDirDir { get; set; }

        public string OwnerName { get; set; }
        public string OwnerSurname { get; set; }

        /// <summary>
        /// From OwnerName only full first Name is taken
        /// </summary>
        public string OwnerFirstName { get { if (OwnerName != null) return OwnerName.FirstWord(); else return ""; } }
        /// <summary>
        /// From OwnerSurname only full first Sur Name is taken
        /// </summary>
        public string OwnerFirstSurname { get { if (OwnerSurname != null) return OwnerSurname.FirstWord(); else return ""; } }

        /// <summary>
        /// Surname, Name
        /// </summary>
        public string OwnerFullName
        {
            get
            {
                // Both null checks use the non-short-circuit &, which gives the same result here.
                // With surname "S" and name "N" the result is "S, N"; with an empty name it is
                // "S," because Trim removes only the trailing space.
                if (OwnerName != null & OwnerSurname != null)
                    return (OwnerSurname + ", " + OwnerName).Trim();
                else return "EMPTY";
            }
        }

        /// <summary>
        /// Name Surname
        /// </summary>
        public string OwnerFullName2
        {
            get
            {
                if (OwnerName != null & OwnerSurname != null)
                    return (OwnerName + " " + OwnerSurname).Trim();
                else return "EMPTY";
            }
        }

        /// <summary>
        /// Each XmlArrayItem tells XmlSerializer which element type may appear in the list, so
        /// every concrete subtype can be written and read back.
        /// </summary>
        [XmlArrayItem(typeof(ResearchLineData))]
        public List<ResearchLineData> ResearchLines = new List<ResearchLineData>();

        /// <summary>
        /// The list is declared as ResearchActivity, so each derived type stored in it must be
        /// named here, or XmlSerializer cannot serialize an item of that type.
        /// </summary>
        [XmlArrayItem(typeof(Journal))]
        [XmlArrayItem(typeof(Congress))]
        [XmlArrayItem(typeof(ResearchProj))]
        [XmlArrayItem(typeof(Course))]
        [XmlArrayItem(typeof(CongressCommittee))]
        [XmlArrayItem(typeof(OtherDocuments))]
        [XmlArrayItem(typeof(Book))]
        [XmlArrayItem(typeof(CapLibro))]
        [XmlArrayItem(typeof(TesisDir))]
        [XmlArrayItem(typeof(ResearchActivity))]
        public List<ResearchActivity> TheList = new List<ResearchActivity>();

        [XmlArrayItem(typeof(journaldata))]
        public List<journaldata> LJD = new List<journaldata>();

        /// <summary>
        /// Copies the directory and owner fields from the shared Program.LP, not from this
        /// instance, into a new list whose collections start empty.
        /// </summary>
        public ListOfPublications CloneStringMembers()
        {
            ListOfPublications LP1 = new ListOfPublications();
            LP1.BookChapterCitesDir = Program.LP.BookChapterCitesDir;
            LP1.BookChapterDir = Program.LP.BookChapterDir;
            LP1.BookCitesDir = Program.LP.BookCitesDir;
            LP1.BookDir = Program.LP.BookDir;
            LP1.CongressCitesDir = Program.LP.CongressCitesDir;
            LP1.CongressDir = Program.LP.CongressDir;
            LP1.JournalCitesDir = Program.LP.JournalCitesDir;
            LP1.JournalDir = Program.LP.JournalDir;
            LP1.TesisDirDir = Program.LP.TesisDirDir;
            LP1.OwnerName = Program.LP.OwnerName;
            LP1.OwnerSurname = Program.LP.OwnerSurname;

            return LP1;
        }

        /// <summary>
        /// Items from L2 are added to this list, which is changed in place; L2 itself is only read.
        /// Since each addition goes into this list before the next item of L2 is checked,
        /// duplicates inside L2 also collapse to one.
        /// </summary>
        public void merge(ListOfPublications L2)
        {
            foreach (journaldata T in L2.LJD)
            {
                bool gotit = false;
                foreach (journaldata T1 in LJD)
                {
                    // Journals match by name ignoring case and surrounding spaces, so " Nature"
                    // and "NATURE" count as the same journal.
                    if (T.name.ToUpper().Trim() == T1.name.ToUpper().Trim())
                    {
                        gotit = true;

                        foreach (TeXCVWin.ImpactDataClass j2 in T.ImpactData)
                        {
                            bool gotit1 = false;
                            foreach (TeXCVWin.ImpactDataClass j1 in T1.ImpactData)
                            {
                                if (j2.Year == j1.Year)
                                {
                                    gotit1 = true;
                                    break;
                                }
                            }

                            // Only impact years missing from the matched journal are taken; a year
                            // already present keeps its existing entry.
                            if (!gotit1) T1.ImpactData.Add(j2);
                        }

                        break;
                    }
                }
                if (!gotit) LJD.Add(T);
            }

            foreach (ResearchActivity T in L2.TheList)
            {
                bool gotit = false;
                foreach (ResearchActivity T1 in TheList)
                {
                    // An activity counts as a duplicate only when year, type name and ToString
                    // text all agree; a single differing field in ToString adds a second entry.
                    if (T1.PubYear == T.PubYear)
                    {
                        if (T1.TypeName == T.TypeName)
                        {
                            if (T1.ToString() == T.ToString())
                            {

                                gotit = true;
                                break;
                            }

                        }

                    }
                }

                if (!gotit) TheList.Add(T);
            }

        }
    }
}
