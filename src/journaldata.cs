/*
 * Stores one journal's name, abbreviation, publisher and ISBN field, plus a list of yearly impact
 * records, and answers rank and subdivision queries for a given year. Each query goes through
 * SelectClosestImpact, which picks the record whose Year is nearest the requested one. With an
 * empty list it returns a default record whose rank is unknown.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters.Binary;

namespace TeXCVWin
{
    public class journaldata
    {
        string _AbbreviatedName = "";

        public string AbbreviatedName
        {
            get
            {
                // An abbreviation of one character or less falls back to name with its first
                // letter capitalised.
                if (_AbbreviatedName.Length > 1) return _AbbreviatedName;
                else return name.ToFirstLetterUppercaseCurrentCulture();
            }
            set { _AbbreviatedName = value; }

        }

        public string name { get; set; }
        public string ISBN { get; set; }
        public string Editorial { get; set; }
        int _tercioImpacto = 0;
        public int ImpactThird_obsolete { get { return _tercioImpacto; } set { _tercioImpacto = value; } }
        List<ImpactDataClass> lid = new List<ImpactDataClass>();
        public List<ImpactDataClass> ImpactData { get { return lid; } set { lid = value; } }

        ImpactDataClass VoidImpacts = new ImpactDataClass();


        public bool IsScientific { get; set; }

        public journaldata()
        {
            IsScientific = true;
        }

        /// <summary>
        /// Keeps the record with the smallest year distance. Because the test is &lt;=, a tie goes
        /// to the later record in the list: records for 2019 then 2021, queried for 2020, yield
        /// 2021.
        /// </summary>
        private ImpactDataClass SelectClosestImpact(int Year)
        {
            int diffmax = 1000;
            ImpactDataClass cdc = VoidImpacts;

            foreach (ImpactDataClass idc in ImpactData)
            {
                int ydiff = Math.Abs(Year - idc.Year);
                if (ydiff <= diffmax)
                {
                    diffmax = ydiff;
                    cdc = idc;
                }
            }
            return cdc;
        }

        public double Rank(int Year)
        {
            return SelectClosestImpact(Year).Rank;
        }

        public double Rank()
        {
            return SelectClosestImpact(DateTime.Today.Year).Rank;
        }
        public int Subdivision(int Year, int numberofdivs)
        {
            // Non-scientific journals report -1 instead of a subdivision.
            if (IsScientific)
                return SelectClosestImpact(Year).Subdivision(numberofdivs);
            else
                return -1;
        }

        ImpactDataClass LastImpactAccessed = null;

        public string SubjectArea
        {
            get
            {
                if (LastImpactAccessed != null)
                    return LastImpactAccessed.SubjectArea;
                else
                    return SelectClosestImpact(DateTime.Today.Year).SubjectArea;
            }
        }

        /// <summary>
        /// True once any impact record exists, whatever its values.
        /// </summary>
        public bool IsJCR { get { return ImpactData.Count > 0; } }
    }
}
