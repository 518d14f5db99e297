/*
 * Holds one course entry of the CV as a ResearchActivity: who lectured it, where, on what topic,
 * how many hours, for which organization and on which dates. Editing goes through a modal
 * FormCourse dialog built around the instance, and the dates text doubles as the item's year
 * value.
 */
using System.Xml.Serialization;
using TeXCVWin;
namespace TeXCVWin
{
    public class Course : ResearchActivity
    {
        private bool _impartido;

        private string _Lecturer;
        private string _Location;
        private string _topic;
        private int _Hours;
        private string _organi;
        private string _Dates;
        /// <summary>
        /// Always returns an empty string, so a course adds no label text wherever Label is shown.
        /// </summary>
        public override string Label
        {
            get
            {
                return "";
            }
        }

       

        public override void OpenFormForEditing()
        {
            FormCourse fo = new FormCourse(this);

            fo.ShowDialog();
        }


        /// <summary>
        /// Returns the Dates text as it is, not a four-digit year; when several dates are joined by
        /// ; the whole list comes back.
        /// </summary>
        public override string Year4
        {
            get
            {
                return Dates;
            }
        }

        // impartido?
        public bool WasLecturer { get { return _impartido; } set { _impartido = value; } }

        public string Lecturer { get { return _Lecturer; } set { _Lecturer = value; } }
        public string Location { get { return _Location; } set { _Location = value; } }
        public string Topic { get { return _topic; } set { _topic = value; } }

        /// <summary>
        /// Ammount in hours
        /// </summary>
        public int Hours { get { return _Hours; } set { _Hours = value; } }

        public string Organization { get { return _organi; } set { _organi = value; } }

        /// <summary>
        /// Date, or in summer school every week, separated by ;
        /// </summary>
        public string Dates { get { return _Dates; } set { _Dates = value; } }
    }
}
