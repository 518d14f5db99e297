/*
 * Keeps three parallel arrays that pair an activity type name with a default TeX format and a
 * default HTML format at the same index, and picks the format for an activity when output is
 * produced. An instance can be stored in and read back from the user settings.
 */
using System;
using System.IO;
namespace TeXCVWin
{
    public class DefaultFormatStringsClass
    {
        public string[] types;
        public string[] TeXFormats;
        public string[] HTMLFormats;

        /// <summary>
        /// Index 0 is an empty entry here and in both format arrays. Real types start at index 1,
        /// so all three arrays must keep the same order and length.
        /// </summary>
        static string[] defaulttypes =  {"","Congress", "Journal", "ResearchProj", "Book", "CapLibro", "CongressCommittee"};
        static Type[] _defaulttypes = {  null,          typeof(Congress), typeof(Journal), typeof(ResearchProj), typeof(Book), typeof(CapLibro), typeof(CongressCommittee) };
        public static Type[] actualdefaulttypes { get { return _defaulttypes; } }

        static string[] defaultTeX = {"",Properties.Resources.DefaultCongressTeX, Properties.Resources.DefaultJournalTeX, Properties.Resources.DefaultResProjTeX,Properties.Resources.DefaultBookTeX, Properties.Resources.DefaultCapLibroTeX, Properties.Resources.DefaultIPCTeX };
        static string[] defaultHTM = {"",Properties.Resources.DefaultCongressHTM, Properties.Resources.DefaultJournalHTM, Properties.Resources.DefaultResProjHTM, Properties.Resources.DefaultBookHTM, Properties.Resources.DefaultCapLibroHTM, Properties.Resources.DefaultIPCHTM };

        public void RestoreDefaults()
        {
            // The fields take the static arrays themselves. Writing an element through any
            // instance therefore changes the defaults seen by every instance.
            types = defaulttypes;
            TeXFormats = defaultTeX;
            HTMLFormats = defaultHTM;
        }

        public DefaultFormatStringsClass()
        {
            RestoreDefaults();
        }

        /// <summary>
        /// Yields null when the stored setting is missing or holds another type, because the cast
        /// uses as.
        /// </summary>
        public static DefaultFormatStringsClass GetFromSettings()
        {
            return Properties.Settings.Default.DefaultFormats as DefaultFormatStringsClass;
        }

        public void SaveToSettings()
        {
            Properties.Settings.Default.DefaultFormats = this;
        }




        /// <summary>
        /// Compares the activity's runtime class name with each entry of types, ignoring case, and
        /// uses the index of the match. HTML mode gets the HTML format and every other mode gets
        /// the TeX format; if no entry matches, it throws.
        /// </summary>
        public TextReader GetDefaultFormat(ResearchActivity ra, Form1.processmode pm)
        {
            int i = 0;

            foreach (string s in types)
            {
                string nameasdb = ra.GetType().Name.ToUpper();
                if (s.ToUpper() == nameasdb)
                {
                    if (pm == Form1.processmode.HTML)
                    {
                        return new StringReader(HTMLFormats[i]);
                    }
                    else
                    {
                        return new StringReader(TeXFormats[i]);
                    }
                }
                i++;
            }
            throw new Exception("Default Format not found for" + ra.GetType().Name);
        }
    }


}
