/*
 * Counts coauthorship in publication lists, splitting each Author field on semicolons and
 * normalising every name with Trim and RemoveSpanishSpecificCharacters. AnalyseGroups merges
 * publications whose author sets are equal into AuthorGroup entries. Both Analyse overloads build
 * an AuthorArray: a sorted name list plus a square matrix of how many publications each pair of
 * names shares. The two FormatText overloads write these results as plain text to a StreamWriter,
 * and the owner's first surname from Program.LP decides who counts as the owner.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace TeXCVWin {

    /// <summary>
    /// Result of Analyse. The names list is sorted alphabetically and gives the row and column
    /// order of values, so values[i,j] belongs to names[i] and names[j].
    /// </summary>
    public class AuthorArray
    {
        public List<string> names;
        /// <summary>
        /// Square n by n matrix, symmetric by construction. The pair loop also pairs a name with
        /// itself, so a name's diagonal cell grows by one for each publication that lists it once.
        /// </summary>
        public Int32[,] values;

    }

    /// <summary>
    /// One distinct set of normalised author names, kept in the order of the publication that
    /// created the group.
    /// </summary>
    public class AuthorGroup
    {
        // una coautoria
        public List<string> AG = new List<string>();
        public int countreferences = 0;
        // number of citations signed by first author
        public int countfirst = 0;
    }
    public class GroupAnalyser
    {
       /// <summary>
       /// Considers only activities whose runtime type is T or derives from it, and casts them to
       /// Publication, so T must be a Publication type or the cast throws. Author order does not
       /// matter: "A; B" and "B; A" land in one group with countreferences 2.
       /// </summary>
       public static void AnalyseGroups(List<ResearchActivity> L, out List<AuthorGroup> AA, Type T)
        {
            // ordenar grupos de autores; añadir a un grupo de autores par agrupar tambien por Nombre
            AA = new List<AuthorGroup>();
            foreach (ResearchActivity ra in L)
            {
                Type TT = ra.GetType();
                if (T.IsAssignableFrom(TT))
                {
                    Publication as_Publi = (Publication)ra;
                    if (as_Publi.NotesNotToPrint.Contains("EXCLUDE"))
                        continue;
                    string[] aunl = as_Publi.Author.Split(";".ToCharArray());
                    //
                    // buscamos coincidencias
                    bool found = false;
                    AuthorGroup thegrup = null;
                    foreach (AuthorGroup ag in AA)
                    {
                        // Equal size plus every name being contained means the two sets are equal,
                        // as long as no list repeats a name.
                        if (ag.AG.Count != aunl.Length)
                            continue;
                        bool notall = false;
                        foreach (string a in aunl)
                        {
                            string asx = a.Trim().RemoveSpanishSpecificCharacters();
                            if (!ag.AG.Contains(asx))
                            {
                                notall = true;
                                break;
                            }
                        }
                        if (notall == false)
                        {
                            found = true;
                            thegrup = ag;
                            break;
                        }
                    }
                    if (found)
                    {
                        thegrup.countreferences++;
                        // Names stored in groups keep their case, but the first-author check
                        // upper-cases both sides and tests only a prefix. So "Surname, X." matches
                        // an owner surname of "SURNAME".
                        string firstauth = aunl[0].Trim().ToUpper().RemoveSpanishSpecificCharacters();
                        if (firstauth.StartsWith(Program.LP.OwnerFirstSurname.ToUpper()))
                        {
                             thegrup.countfirst++;
                        } 
                    }
                    else
                    {
                        // No equal set exists yet, so a new group starts with this publication
                        // counted once. Unlike Analyse, names of one character or less are kept
                        // here.
                        AuthorGroup ag = new AuthorGroup();
                        foreach (string a in aunl)
                        {
                            string asx = a.Trim().RemoveSpanishSpecificCharacters();

                            ag.AG.Add(asx);
                        }
                        ag.countreferences = 1;
                        string firstauth = aunl[0].Trim().ToUpper().RemoveSpanishSpecificCharacters();
                        if (firstauth.StartsWith(Program.LP.OwnerFirstSurname.ToUpper()))
                        {
                            ag.countfirst = 1;
                        }
                        AA.Add(ag);
                    }
                }
            }
        }
    

        /// <summary>
        /// Runs the query through AuxiliaryLib.QuerySQL and builds the matrix from the Publication
        /// results, ignoring other activities. A normalised query of two characters or fewer
        /// returns at once and leaves names and values null.
        /// </summary>
        public static void Analyse(out AuthorArray AA, string query)
        {
            AA = new AuthorArray();
            string qq = query.RemoveSpanishSpecificCharacters().Trim();
            if (qq.Length <= 2)
                return;
            List<ResearchActivity> L = AuxiliaryLib.QuerySQL(qq);

            // primero sacamos todos los nombres, esto lo podemos hacer ofline, tb podemos ordenar alfabeticamente
            // lo podemos hacer ofline porque no tenemos artículos de investigación, sino que todos son publicaciones
            List<string> autores = new List<string>();
            foreach (ResearchActivity ra in L)
            {
                Publication as_Publi = ra as Publication;
                if (as_Publi != null)
                {
                    string[] x = as_Publi.Author.Split(";".ToCharArray());
                    foreach (string a in x)
                    {
                        string asx = a.Trim().RemoveSpanishSpecificCharacters();
                        // Names of one character or less are dropped here and again in the
                        // counting pass. Both passes must use the same filter and normalisation,
                        // or IndexOf below returns -1 and the matrix write throws.
                        if (asx.Length > 1 && !autores.Contains(asx))
                        {
                            autores.Add(asx);
                        }
                    }
                }
            }
            // Sorting before sizing the matrix fixes each name's row index to its alphabetical
            // position.
            autores.Sort();
            AA.names = autores; 
            Int32 n = autores.Count;
            AA.values = new Int32[n,n];
            foreach (ResearchActivity ra in L)
            {
                Publication as_Publi = ra as Publication;
                if (as_Publi != null)
                {
                    string[] x = as_Publi.Author.Split(";".ToCharArray());
                    foreach (string a in x)
                    {
                        // Every ordered pair is counted, self-pairs included. For a publication
                        // listing A and B, cells [A,A], [A,B], [B,A] and [B,B] each rise by one.
                        foreach (string b in x)
                        {

                            string asx = a.Trim().RemoveSpanishSpecificCharacters();
                            string bsx =  b.Trim().RemoveSpanishSpecificCharacters();
                            if (asx.Length>1 && bsx.Length>1) // elimino los que empiezan por . que es un error de carga de datos
                                AA.values[AA.names.IndexOf(asx),AA.names.IndexOf(bsx)]++;
                        }
                    }
                }
            }

        }
        /// <summary>
        /// Works like the query overload, but over a given list and only for activities of type T
        /// or derived from it, cast to Publication. AA is always created; an empty list gives zero
        /// names and a 0 by 0 matrix.
        /// </summary>
        public static void Analyse(List<ResearchActivity> L, out AuthorArray AA, Type T)
        {
            // primero sacamos todos los nombres, esto lo podemos hacer ofline, tb podemos ordenar alfabeticamente
            // lo podemos hacer ofline porque no tenemos artículos de investigación, sino que todos son publicaciones
            List<string> autores = new List<string>();
            foreach (ResearchActivity ra in L)
            {
                Type TT = ra.GetType();
                if (T.IsAssignableFrom(TT))
                {
                    Publication as_Publi = (Publication)ra;
                    string[] x = as_Publi.Author.Split(";".ToCharArray());
                    foreach (string a in x)
                    {
                        string asx = a.Trim().RemoveSpanishSpecificCharacters();
                        if (asx.Length > 1 && !autores.Contains(asx))
                        {
                            autores.Add(asx);
                        }
                    }
                }
            }
            autores.Sort();
            AA = new AuthorArray();
            AA.names = autores;
            Int32 n = autores.Count;
            AA.values = new Int32[n, n];
            foreach (ResearchActivity ra in L)
            {
                if (T.IsAssignableFrom(ra.GetType()))
                {
                    Publication as_Publi = (Publication)ra;
                    string[] x = as_Publi.Author.Split(";".ToCharArray());
                    foreach (string a in x)
                    {
                        foreach (string b in x)
                        {
                            string asx = a.Trim().RemoveSpanishSpecificCharacters();
                            string bsx = b.Trim().RemoveSpanishSpecificCharacters();
                            if (asx.Length > 1 && bsx.Length > 1) // elimino los que empiezan por . que es un error de carga de datos
                                AA.values[AA.names.IndexOf(asx), AA.names.IndexOf(bsx)]++;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes three sections. First comes each name in alphabetical order with its diagonal
        /// count, then the same names ordered by that count from highest down. Last is the full
        /// matrix with rows and columns numbered by alphabetical index, closed by FIN- and the
        /// label.
        /// </summary>
        public static void FormatText(StreamWriter tw, AuthorArray AA, string label)
        {
            // output on tab file
            List<AuthorCount> aus = new List<AuthorCount>();
            int li = 0;
            tw.WriteLine("Autores:");
            foreach (string x in AA.names)
            {
                tw.WriteLine(@"\item {0} [{1}]", x, AA.values[li, li]);
                aus.Add(new AuthorCount() { name = x, count = AA.values[li, li] });
                li++;
            }
            tw.WriteLine("Por orden de contribuciones:");
            // OrderByDescending is stable, so names with equal counts keep their alphabetical
            // order.
            var sortedby = from pet in aus
                           orderby pet.count descending
                           select pet;
            li = 0;
            foreach (AuthorCount x in sortedby)
            {
                tw.WriteLine(@"\item {0} [{1}]", x.name, x.count);
                li++;
            }
            tw.WriteLine("Colaboraciones [{0}]:", label);

            tw.Write("    ");
            li = 0;
            for (li = 0; li < AA.names.Count ; li++)
            {
                tw.Write(" " + li);
            }
            tw.WriteLine();
            li = 0;
            for (li = 0; li < AA.names.Count; li++)
            {
                tw.Write(li + ": ");
                for (int k = 0; k < AA.names.Count; k++)
                {
                    tw.Write(AA.values[li,k] + " ");
                }
                tw.WriteLine();
            }
            tw.WriteLine("FIN-" + label);
            tw.WriteLine();
        }
        /// <summary>
        /// Writes one line per group in list order, then END.
        /// </summary>
        public static void FormatText(StreamWriter tw, List<AuthorGroup> AA, string label)
        {
            // output on tab file
            tw.WriteLine("autoria de " + label);
            foreach (AuthorGroup x in AA)
            {
                // A single-author group prints only its count, not the name.
                if (x.AG.Count == 1)
                    tw.WriteLine("Autor en solitario: {0}", x.countreferences);
                else
                {
                    foreach (string s in x.AG)
                    {
                        // Names that start with the owner's surname, ignoring case, are left out.
                        // The line then lists only the other coauthors, each followed by a
                        // semicolon.
                        if (!s.ToUpper().StartsWith(Program.LP.OwnerFirstSurname.ToUpper())) // if external
                            tw.Write(s + ";");
                    }
                    tw.WriteLine(" count: {0}, de las que {1} como primer autor", x.countreferences.ToString(), x.countfirst.ToString());
                }
            }

            tw.WriteLine("END");
        }

        /// <summary>
        /// Pairs a name with its diagonal count, used only to sort authors by contributions.
        /// </summary>
        class AuthorCount
        {
            public string name;
            public int count;
        }
    }
}
