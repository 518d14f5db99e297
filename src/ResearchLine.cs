/*
 * Plain data holder with three settable string properties, none validated or defaulted.
 */
using System;

namespace TeXCVWin
{
    public class ResearchLine
    {
        public String Acronym { get; set; }
        public String Description { get; set; }
        public String Unesco { get; set; }
    }
}
