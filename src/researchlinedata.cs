/*
 * Plain record for a research line: its acronym, description and Unesco code.
 */
namespace TeXCVWin
{
    public class ResearchLineData
    {
        public string Acronym { get; set; }
        public string Description { get; set; }
        public string Unesco { get; set; }

        public ResearchLineData()
        {
        }
    }
}
