/*
 * Starts the application. It loads the two recent-query lists from saved settings, runs the main
 * form until it closes, then writes both lists back and saves. The lists and the modified flag are
 * static, so every form shares them.
 */
using System;
using System.Windows.Forms;

namespace TeXCVWin
{
    static class Program
    {
        /// <summary>
        /// The open database; empty until a file is opened.
        /// </summary>
        public static ListOfPublications LP = new ListOfPublications();
        public static FIFOList<string> SuccessfulSQLQueries = new FIFOList<string>(20);
        public static FIFOList<string> SuccessfulTextQueries = new FIFOList<string>(20);
        public static bool databasemodified = false;

        [STAThread]
        static void Main()
        {
            Properties.Settings settings = Properties.Settings.Default;
            // The as-cast with ?? treats a missing or non-array setting as empty, so a first run
            // loads no queries.
            foreach (string q in settings.LastSuccessfulQueries as string[] ?? new string[0])
                SuccessfulSQLQueries.Add(q);
            foreach (string q in settings.LastTextQueries as string[] ?? new string[0])
                SuccessfulTextQueries.Add(q);

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());

            // Reached only after Form1 closes and Application.Run returns.
            settings.LastSuccessfulQueries = SuccessfulSQLQueries.Items;
            settings.LastTextQueries = SuccessfulTextQueries.Items;
            settings.Save();
        }
    }
}
