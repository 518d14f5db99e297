/*
 * Exports a publication as a BibTeX or RIS text record and imports such a record back into a
 * publication's properties. It also runs a textual "type where ... order by ..." query over the
 * program's activity list through System.Linq.Dynamic.Core, and offers small text, path, file and
 * search helpers. Export and query switch the thread to the invariant culture through a
 * save/restore pair that keeps the old cultures in two static fields, so each save must be
 * followed by a restore on the same thread. Import picks the format from the record's first
 * characters, splits the text into name/value pairs, and then maps each name onto whichever
 * publication subtype the object is. Search-term parsing and the BibTeX splitter share
 * FindClosingDelimiter.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Reflection;
using System.Diagnostics;
using System.Xml.Linq;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Threading;
using System.Globalization;

namespace TeXCVWin
{
    public static class AuxiliaryLib
    {
        /// <summary>
        /// Culture of the thread before the last save. Only one save is held at a time, so a second
        /// save before a restore overwrites it.
        /// </summary>
        static CultureInfo cul;
        static CultureInfo cului;

        /// <summary>
        /// Sets both the formatting culture and the UI culture to invariant, so numbers such as
        /// years and page counts are written and parsed the same way whatever the user's locale is.
        /// It assumes RestoreCulture follows on the same thread.
        /// </summary>
        public static void SaveCurrentCultureAndSetInvariantOne()
        {
            cul = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            cului = Thread.CurrentThread.CurrentUICulture;
            Thread.CurrentThread.CurrentUICulture = CultureInfo.InvariantCulture;
        }

        /// <summary>
        /// Puts back whatever the last save stored. It assumes a save has happened first.
        /// </summary>
        public static void RestoreCulture() {
            Thread.CurrentThread.CurrentCulture = cul;
            Thread.CurrentThread.CurrentUICulture = cului;
        }

        /// <summary>
        /// Reads only the run of digits at the start of the text. For example, "12a-14" gives 12,
        /// while "vol 3" gives -1 because its first character is not a digit. An empty string also
        /// gives -1. A digit run too long for an int makes int.Parse throw.
        /// </summary>
        public static int ParseFirstDigits(string s) {
            if (s.Length == 0) return -1;
            var s2 = "";
            foreach (var c in s) {
                if (!char.IsDigit(c)) break;
                s2 += c;
            }
            if (s2.Length == 0) return -1;
            return int.Parse(s2);
        }

        /// <summary>
        /// Puts the BibTeX form, not the RIS form, on the Windows clipboard.
        /// </summary>
        public static void BiBTeXCopyToClipboard(this Publication pu)
        {
            Clipboard.SetText(BiBTeXDump(pu, true));
        }

        /// <summary>
        /// Builds one record: BibTeX when isTeX is true, otherwise RIS lines of a two-letter tag, "
        /// - " and the value. The entry type comes from the runtime type, tested in the order Book,
        /// Journal, CapLibro, TesisDir. Any other publication is written as a conference paper.
        /// Title, authors and year come next, then the subtype's own fields, ISSN or ISBN, link and
        /// abstract, and finally the closing brace or ER line.
        /// </summary>
        public static string BiBTeXDump(this Publication pu, bool isTeX)
        {
            // Only English entries are written under the invariant culture. The restore near the
            // end tests the same condition, so the two calls stay paired.
            if (pu.Language == Publication.Language_enum.English) SaveCurrentCultureAndSetInvariantOne();
            var st = "";
            // Each cast is null unless the object has that type, and the chain below takes the
            // first one that is not null.
            var libro = pu as Book;
            var revista = pu as Journal;
            var congreso = pu as Congress;
            var caplibro = pu as CapLibro;
            var tesdir = pu as TesisDir;

            // A RIS record opens with the TY tag, and the type word added next ends that line.
            if (!isTeX) st += "TY  - ";

            if (libro != null)
            {
                st += isTeX ? "@BOOK{" : "BOOK\n";
            }
            else if (revista != null)
            {
                st += isTeX ? "@ARTICLE{" : "JOUR\n";
            }
            else if (caplibro != null)
            {
                st += isTeX ? "@INBOOK{" : "CHAP\n";
            }
            else if (tesdir != null)
            {
                st += isTeX ? "@PHDTHESIS{" : "THES\n";
            }
            else
            {
                st += isTeX ? "@INPROCEEDINGS{" : "CONF\n";
            }

            if (isTeX)
            {
                // The double braces around the title keep BibTeX styles from changing its
                // capitalization.
                st += pu.BiBTeXTag + ",\n" + " TITLE={{" + pu.Title.ToFirstLetterUppercaseCurrentCulture() + "}},\n";
            }
            else
            {
                st += "TI  - " + pu.Title + '\n' + "ID  - " + pu.BiBTeXTag + '\n';
            }
            if (isTeX)
            {
                // BibTeX separates names with " and ", so "Smith J;Doe A" becomes "Smith J and Doe
                // A". RIS instead gets one AU line for each element of Authors.
                var AuthorShort = pu.AuthorShort.Replace(";", " and "); //we can not use authorsandeditors
                st += "AUTHOR={" + AuthorShort + "},\n";
            }
            else
            {
                foreach (var aut in pu.Authors)
                {
                    st += "AU  - " + aut + '\n';
                }
            }

            if (isTeX)
            {
                st += "YEAR={" + pu.Year4 + "},\n";
            }
            else
            {
                st += "Y1  - " + pu.Year4 + '\n';
            }

            if (libro != null)
            {
                st += isTeX ? "PUBLISHER={" + libro.Publisher + "},\n" : "PB  - " + libro.Publisher + '\n';
            }
            if (tesdir != null)
            {
                // A thesis school goes into PB in RIS and into SCHOOL in BibTeX.
                st += isTeX ? "SCHOOL={" + tesdir.School + "},\n" : "PB  - " + tesdir.School + '\n';
            }
            if (revista != null)
            {
                if (isTeX)
                {
                    // BibTeX gets the abbreviated journal name, while the RIS branch below writes
                    // the full JournalName.
                    st += "JOURNAL={" + revista.AbbrevJournalName + "},\n" +
                     "PUBLISHER={" + revista.Editorial + "},\n" +
                     "VOLUME={" + revista.Volume + "},\n" +
                     "ISSUE={" + revista.Issue + "},\n";
                }
                else
                {
                    st += "JO  - " + revista.JournalName.ToFirstLetterUppercaseCurrentCulture() + '\n' +
                          "PB  - " + revista.Editorial + '\n' +
                          "VL  - " + revista.Volume + '\n' +
                          "IS  - " + revista.Issue + '\n';
                }
            }
            if (caplibro != null)
            {
                if (isTeX)
                {
                    // Pages are written as one range in BibTeX, so 12 and 20 give "12--20"; RIS
                    // splits them into SP and EP lines.
                    st += "BOOKTITLE={" + caplibro.Booktitle + "},\n" +
                          "EDITOR={" + caplibro.Editors + "},\n" +
                          "PUBLISHER={" + caplibro.Publisher + "},\n" +
                          "PAGES={" + caplibro.PagIni + "--" + caplibro.PagFin + "},\n";
                }
                else
                {
                    st += "BT  - " + caplibro.Booktitle + '\n' +
                          "ED  - " + caplibro.Editors + '\n' +
                          "PB  - " + caplibro.Publisher + '\n' +
                          "SP  - " + caplibro.PagIni + '\n' +
                          "EP  - " + caplibro.PagFin + '\n';
                }
            }
            if (congreso != null)
            {
                if (isTeX)
                {
                    st += "BOOKTITLE={" + congreso.CongressName + "},\n" +
                    "PUBLISHER={" + congreso.Editorial + "},\n" +
                    "ADDRESS={" + congreso.Address + "},\n" +
                    "PAGES={" + congreso.PagIni + "--" + congreso.PagFin + "},\n";
                }
                else
                {
                    st += "BT  - " + congreso.CongressName + '\n' +
                        "PB  - " + congreso.Editorial + '\n' +
                        "AD  - " + congreso.Address + '\n' +
                        "SP  - " + congreso.PagIni + '\n' +
                        "EP  - " + congreso.PagFin + '\n';
                }
            }

            {
                // A Journal gets its ISSN and page range here. Any other publication that is a
                // PublicationWithISBN gets its ISBN instead.
                if (revista != null)
                {
                    st += isTeX ? "ISSN={" + revista.ISSN + "},\n" + "PAGES={" + revista.PagIni + "--" + revista.PagFin + "},\n" : "SN  - " + revista.ISSN + '\n' + "SP  - " + revista.PagIni + '\n' + "EP  - " + revista.PagFin + '\n';
                }
                else
                {
                    var pubisbn = pu as PublicationWithISBN;
                    if (pubisbn != null)
                    {
                        st += isTeX ? "ISBN={" + pubisbn.Isbn + "},\n" : "SN  - " + pubisbn.Isbn + '\n';
                    }
                }
                // The link is written only in RIS output, and only when it holds more than
                // whitespace.
                if (!isTeX && pu.ExternalLink.Trim().Length > 0)
                {
                    st += "UR  - " + pu.ExternalLink + '\n';
                }
                // The abstract is skipped unless more than one non-blank character remains after
                // trimming.
                if (pu.Abstract.Trim().Length > 1)
                {
                    st += (isTeX ? "ABSTRACT={" : "AB  - ") + pu.Abstract + ((isTeX ? "}," : "") + '\n');
                }

                // The closing brace ends a BibTeX entry and "ER  - " ends a RIS record. The blank
                // line after either separates consecutive records when they are concatenated.
                st += isTeX ? "}\n\n" : "ER  - \n\n";
                if (pu.Language == Publication.Language_enum.English) RestoreCulture();
                return st;
            }
        }

        /// <summary>
        /// Appends the BibTeX tag of the publication currently selected in the binding source, so
        /// "Paper" with tag "Smith2001" gives "Paper [Smith2001]". The current item must be a
        /// Publication.
        /// </summary>
        public static string AddBiBTexTag(string s, BindingSource bs) {
            return s+" ["+(bs.Current as Publication).BiBTeXTag+"]";
        }

        static void GetBiBTeXTypeAndKey(string s, out string type, out string key)
        {
            var ind1 = s.IndexOf('@') + 1;
            var ind2 = s.IndexOf('{');
            type = s.Substring(ind1, ind2 - ind1).Trim().ToUpper();
            key = s.Substring(ind2 + 1).Trim();
        }

        /// <summary>
        /// Splits one "name = value" piece at its first '=' and uppercases the name. The value
        /// loses its braces and double quotes, but escaped braces survive as plain braces: "{The
        /// {DNA} of \{x\}}" becomes "The DNA of {x}". A piece with no '=' yields two empty strings,
        /// which the caller drops.
        /// </summary>
        static void GetBibTeXCommandAndValue(string s, out string comm, out string val)
        {
            comm = "";
            val = "";
            var ind = s.IndexOf('=');
            if (ind < 0) return;

            comm = s.Substring(0, ind).Trim().ToUpper();
            val = s.Substring(ind + 1).Trim();
            // "\?" and "\!" hold the escaped braces while the unescaped ones are removed. Because
            // of this, a literal "\?" or "\!" in the input also ends up as a brace.
            val = val.Replace("\\{", "\\?");
            val = val.Replace("\\}", "\\!");
            val = val.Replace("{", "");
            val = val.Replace("}", "");
            val = val.Replace('"',' ');
            val = val.Replace("\\?", "{");
            val = val.Replace("\\!", "}");
            val = val.Trim();
        }

        /// <summary>
        /// RIS lines are fixed width: a two-character tag, "  - ", and the value from index 6 on.
        /// For example, "AU  - Smith, J." gives "AU" and "Smith, J.". A string shorter than that
        /// throws.
        /// </summary>
        static void GetRISCommandAndValue(string s, out string comm, out string val) {
            comm = s.Substring(0, 2);
            val = s.Substring(6);
        }

        /// <summary>
        /// Both public entry points only pass a format hint, and the private overload overrides the
        /// hint when the text's first characters are clear.
        /// </summary>
        public static void ImportFromRIS(this Publication pu, string dt)
        {
            pu.ImportFromBiBTex(dt,true);
        }

        public static void ImportFromBiBTex(this Publication pu, string dt)
        {
            pu.ImportFromBiBTex(dt, false);
        }

        /// <summary>
        /// Joins RIS lines into one string per tag. A line with "  - " at positions 2 to 5 starts a
        /// new entry, and any other line is appended after a space. For example, "AB  - First"
        /// followed by "second line" gives "AB  - First second line". A pending entry is emitted
        /// only if it is longer than five characters, which skips the empty starting text.
        /// </summary>
        static string[] ReadRISCommands(StringReader sr)
        {
            var commands = new List<string>();
            var ss = "";
            while (true)
            {
                var s = sr.ReadLine();
                if (s == null) break;
                if (s.Length < 6) ss += " " + s;
                else
                    if (s.Substring(2, 4) == "  - ")
                {
                    if (ss.Length > 5)
                    {
                        commands.Add(ss);
                    }
                    ss = s;
                }
                else {
                    ss+=" "+s;
                }
            }
            commands.Add(ss);
            return commands.ToArray();
        }

        /// <summary>
        /// Fills the publication from one record. The text is treated as BibTeX when it starts with
        /// '@' but not "TY  - ", and as RIS when the reverse holds; otherwise the caller's flag
        /// stands. First every name/value pair is collected in order, duplicates included, and then
        /// each pair is mapped onto properties.
        /// </summary>
        static void ImportFromBiBTex(this Publication pu, string dt, bool isRIS)
        {
            var hl = new List<KeyValuePair<string,string>>();
            var s2 = dt.Trim();
            // The trimmed copy is used only for this size check and for format detection. Parsing
            // below works on the untrimmed text.
            if (s2.Length < 2) return;
            var notBibTeX = false;
            var notRIS = false;
            if (s2[0] != '@')
            {
                notBibTeX = true;
            }
            if (!s2.StartsWith("TY  - "))
            {
                notRIS = true;
            }
            if (notRIS && !notBibTeX)
            {
                isRIS = false;
            }
            else if (!notRIS)
            {
                if (notBibTeX)
                {
                    isRIS = true;
                }
            }
            try
            {
                if (!isRIS)
                {
                    // The header is everything before the first comma, such as
                    // "@ARTICLE{Smith2001". The fields are everything after it.
                    var ind1 = dt.IndexOf(',');
                    var m1 = dt.Substring(0, ind1).RemoveControlChars();
                    var m2 = dt.Substring(ind1+1).RemoveControlChars();
                    var lsi = new List<string>();
                    var ntrozo = 0;
                    // Each pass cuts one field from position ntrozo. For "title={A,
                    // B},year=2001}", the first value is braced, so its end is the matching '}' at
                    // 11 and the piece is "title={A, B}". The next start is 13. There, "year=2001"
                    // has no delimiter left, so it ends before the '}' at 22. The loop stops when
                    // no '=' remains.
                    while (m2.IndexOf('=',ntrozo)>=0)
                    {
                        var consumido = m2.IndexOfAny(new char[] { '{', '"' }, ntrozo);
                        // A value without braces or quotes, such as year=2001, ends before the next ',' or '}'.
                        var sinllaves = m2.IndexOfAny(new char[] { ',', '}' }, m2.IndexOf('=', ntrozo));
                        // The value is bare when no '{' or '"' remains, or when a ',' or '}' comes
                        // before it. Otherwise its end is the matching closing delimiter, which
                        // skips commas inside braces.
                        var cons2 = consumido < 0 || sinllaves < consumido ? sinllaves - 1 : AuxiliaryLib.FindClosingDelimiter(m2, "" + m2[consumido], consumido);
                        var consumido2 = m2.IndexOf(',', cons2);
                        var consumido3 = m2.IndexOf('}', cons2);
                        // The piece ends at the next comma only if that comma comes before the
                        // next '}'. Otherwise it ends just after the value, as for the last field
                        // before the entry's closing brace.
                        if (consumido2 > consumido3 || consumido2 < 0)
                            consumido2 = cons2 + 1;
                        lsi.Add(m2.Substring(ntrozo, consumido2 - ntrozo));
                        ntrozo = consumido2 + 1;
                    }

                    string type, key;
                    GetBiBTeXTypeAndKey(m1, out type, out key);
                    // The citation key from the header becomes the user-defined BibTeX tag.
                    pu.UserDefinedBiBTeXTag = key;
                    foreach (var str in lsi)
                    {
                        string comm,val;
                        GetBibTeXCommandAndValue(str, out comm, out val);
                        // Pairs with an empty name or value are dropped, so a field written as
                        // "{}" is ignored.
                        if (comm != "" && val != "")
                        {
                            hl.Add(new KeyValuePair<string, string>(comm, val));
                        }
                    }
                }
                else //RIS
                {
                    var readr = new StringReader(dt);
                    // The record type on the skipped first line is not used; the object's own type
                    // decides.
                    readr.ReadLine(); //This is the first one (TY-)
                    var litem = ReadRISCommands(readr);
                    foreach (var str in litem)
                    {
                        string comm, val;
                        GetRISCommandAndValue(str, out comm, out val);
                        if (comm != "" && val != "")
                        {
                            hl.Add(new KeyValuePair<string, string>(comm, val));
                        }
                    }                    
                }
                // A name may set properties on several subtypes, and names the object's type lacks
                // are ignored. When a name repeats, authors and editors accumulate, while most
                // other fields keep the last value.
                var congreso = pu as Congress;
                var revista = pu as Journal;
                var libro = pu as Book;
                var caplibro = pu as CapLibro;
                foreach (var kvp in hl)
                {
                    switch (kvp.Key)
                    {
                        // Authors have " and " turned into "; ". A value already contained in
                        // Author is not added again. A ';' is inserted only when the existing text
                        // ends with a letter or '.', so "Smith J." plus "Doe A" gives "Smith
                        // J.;Doe A". A2 and A3 are added to the authors as well.
                        case "AUTHOR":
                        case "AU":
                        case "A1":
                        case "A2": //editors in Cytologia
                        case "A3": //editors in Cytologia
                            {
                                var s3 = kvp.Value.Replace(" and ", "; ");
                                if (pu.Author == null) pu.Author = "";
                                if (!pu.Author.Contains(s3.Trim()))
                                {
                                    var existing = pu.Author.Trim();
                                    if (existing.Length > 0)
                                    {
                                        var c3 = existing.LastChar();
                                        if (Char.IsLetter(c3) || c3 == '.')
                                        {
                                            if (s3.Trim().Length > 0)
                                            {
                                                pu.Author = pu.Author.TrimEnd() + ";";
                                            }
                                        }
                                    }
                                    pu.Author += s3;
                                }
                            }
                            break;
                        // Chapter editors go to Editors with the same joining rule. Book editors
                        // go into Author instead, and the book is then flagged with IsEditor.
                        case "EDITOR":
                        case "EDITORS":
                        case "ED":
                            if (caplibro != null)
                            {
                                var s3 = kvp.Value.Replace(" and ", "; ");
                                if (caplibro.Editors == null) caplibro.Editors = "";
                                if (!caplibro.Editors.Contains(s3.Trim()))
                                {
                                    var existing = caplibro.Editors.Trim();
                                    if (existing.Length > 0)
                                    {
                                        var c3 = existing.LastChar();
                                        if (Char.IsLetter(c3) || c3 == '.')
                                        {
                                            if (s3.Trim().Length > 0)
                                            {
                                                caplibro.Editors = caplibro.Editors.TrimEnd() + ";";
                                            }
                                        }
                                    }
                                    caplibro.Editors += s3;
                                }
                            }
                            if (libro != null)
                            {
                                var s3 = kvp.Value.Replace(" and ", "; ");
                                if (libro.Author == null) libro.Author = "";
                                if (!libro.Author.Contains(s3.Trim()))
                                {
                                    var existing = libro.Author.Trim();
                                    if (existing.Length > 0)
                                    {
                                        var c3 = existing.LastChar();
                                        if (Char.IsLetter(c3) || c3 == '.')
                                        {
                                            if (s3.Trim().Length > 0)
                                            {
                                                libro.Author = libro.Author.TrimEnd() + ";";
                                            }
                                        }
                                    }
                                    libro.Author += s3;
                                    libro.IsEditor = true;
                                }
                            }
                            break;
                        case "TITLE":
                        case "TI":
                            pu.Title = kvp.Value;
                            break;
                        case "YEAR":
                        case "PY":
                        case "Y1":
                            // The year is stored as the raw text, without checking that it is a
                            // number.
                            pu.Year = kvp.Value;
                            break;
                        // DOI, link and URL all go to the one ExternalLink, so the last of them in
                        // the record wins.
                        case "DOI":
                        case "LINK":
                        case "URL":
                        case "UR":
                        case "L2":
                            pu.ExternalLink = kvp.Value;
                            break;
                        case "JOURNAL":
                        case "JO":
                        case "JF": //caution, JF contains the journal name in its full form
                            if (revista != null) revista.JournalName = kvp.Value;
                            if (caplibro != null) caplibro.Booktitle = kvp.Value;
                            if (congreso != null) congreso.CongressName = kvp.Value;
                            break;
                        case "VOLUME":
                        case "VL":
                            // ParseFirstDigits turns "12 (Suppl)" into 12 and gives -1 when the
                            // value does not start with a digit.
                            if (revista != null)
                            {
                                revista.Volume = AuxiliaryLib.ParseFirstDigits(kvp.Value);
                            }
                            break;
                        case "NUMBER":
                        case "ISSUE":
                        case "IS":                            
                        case "CP":
                            if (revista != null)
                            {
                                revista.Issue = AuxiliaryLib.ParseFirstDigits(kvp.Value);
                            }
                            break;
                        // The ISBN goes to book, chapter and congress entries. A Journal keeps no
                        // value from it.
                        case "ISBN":
                        case "SN":
                            if (libro != null)
                                libro.Isbn = kvp.Value;
                            if (caplibro != null)
                                caplibro.Isbn = kvp.Value;
                            if (congreso != null)
                                congreso.Isbn = kvp.Value;
                            //theres is no ISSN in BiBTeX... :-(
                            break;
                        // The start is the text before the first '-' and the end is the text after
                        // the last '-'. So "12--20" gives 12 and 20, and "7" gives 7 and 7. A
                        // parse failure ends the case silently, but fields set before it keep
                        // their new values.
                        case "PAGES":
                            try
                            {
                                if (revista != null)
                                {
                                    revista.PagIni = int.Parse(kvp.Value.Split('-')[0]);
                                    revista.PagFin = int.Parse(kvp.Value.Substring(kvp.Value.LastIndexOf('-') + 1));
                                }
                                if (congreso != null)
                                {
                                    congreso.PagIni = int.Parse(kvp.Value.Split('-')[0]);
                                    congreso.PagFin = int.Parse(kvp.Value.Substring(kvp.Value.LastIndexOf('-') + 1));
                                }
                                if (caplibro != null)
                                {
                                    caplibro.PagIni = int.Parse(kvp.Value.Split('-')[0]);
                                    caplibro.PagFin = int.Parse(kvp.Value.Substring(kvp.Value.LastIndexOf('-') + 1));
                                }
                            }
                            catch
                            {
                            }
                            break;
                        case "SP":
                            if (revista != null)
                                revista.PagIni = AuxiliaryLib.ParseFirstDigits(kvp.Value);
                            if (congreso != null)
                                congreso.PagIni = AuxiliaryLib.ParseFirstDigits(kvp.Value);
                            if (caplibro != null)
                                caplibro.PagIni = AuxiliaryLib.ParseFirstDigits(kvp.Value);
                            break;
                        case "EP":
                            if (revista != null)
                                revista.PagFin = AuxiliaryLib.ParseFirstDigits(kvp.Value);
                            if (congreso != null)
                                congreso.PagFin = AuxiliaryLib.ParseFirstDigits(kvp.Value);
                            if (caplibro != null)
                                caplibro.PagFin = AuxiliaryLib.ParseFirstDigits(kvp.Value);
                            break;
                        case "BOOKTITLE":
                            if (congreso != null)
                                congreso.CongressName = kvp.Value;
                            if (caplibro != null)
                                caplibro.Booktitle = kvp.Value;
                            break;
                        // The publisher is put in front of any existing text, so publisher and
                        // address combine as "X, Paris" in either order. An address with no
                        // publisher leaves ", Paris".
                        case "PUBLISHER":
                        case "PB":
                            if (congreso != null)
                                congreso.Editorial = kvp.Value;
                            if (libro != null)
                            {
                                if (libro.Publisher == null) libro.Publisher = "";
                                libro.Publisher = kvp.Value + libro.Publisher;
                            }
                            if (caplibro != null)
                            {
                                if (caplibro.Publisher == null) caplibro.Publisher = "";
                                caplibro.Publisher = kvp.Value + caplibro.Publisher; 
                                }
                            break;
                        case "ADDRESS":
                        case "CY":
                        case "AD":
                            if (congreso != null)
                                congreso.Address = kvp.Value;
                            if (libro != null)
                            {
                                if (libro.Publisher == null) libro.Publisher = "";
                                libro.Publisher = libro.Publisher + ", " + kvp.Value; 
                                }
                            if (caplibro != null)
                            {
                                if (caplibro.Publisher == null) caplibro.Publisher = "";
                                caplibro.Publisher = caplibro.Publisher + ", " + kvp.Value; 
                                }
                            break;
                        case "ABSTRACT":
                        case "AB":
                            pu.Abstract = kvp.Value;
                            break;
                        case "ER":
                            break;
                        // Unrecognized names keep their values in NotesNotToPrint, each followed
                        // by a space. Text that is only whitespace is reset to empty.
                        default:
                            if (pu.NotesNotToPrint==null) pu.NotesNotToPrint="";
                            pu.NotesNotToPrint = pu.NotesNotToPrint + kvp.Value + ' ';
                            if (pu.NotesNotToPrint.Trim().Length==0) pu.NotesNotToPrint="";
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception during parsing ends up here, such as BibTeX text with no comma.
                // Properties set before the failure keep their values.
                MessageBox.Show("Record " + dt +
                " does not seem to be in either BiBTeX or RIS format. Error message:\n" + ex.Message, "Errors occurred in Import!");
            }
        }

        /// <summary>
        /// The text before "where" names a type in the TeXCVWin namespace, and the rest is a
        /// Dynamic LINQ filter and ordering. For example, "Journal where PubYear &gt; 2010 order by
        /// PubYear desc" gives "Journal", " PubYear &gt; 2010 " and " PubYear desc". Without
        /// "where" the filter is "true", and without "order by" the ordering is "PubYear". The
        /// invariant culture makes numeric literals parse the same in every locale.
        /// </summary>
        public static List<ResearchActivity> QuerySQL(string sqlcommand)
        {
            SaveCurrentCultureAndSetInvariantOne();
            var lres = new List<ResearchActivity>();
            var theq = Program.LP.TheList.AsQueryable<ResearchActivity>();
            string sel, order, clauses;
            // "where" + "order by" se puede transformar en where xxxx.OrderBy(orderbyexpr)
            var ss = "where";
            var ind = sqlcommand.IndexOf(ss,StringComparison.OrdinalIgnoreCase);
            // The first "where" anywhere in the text is taken, case-insensitively. One at index 0
            // counts as absent, so the whole text is then taken as the type name.
            if (ind > 0)
            {
                sel = sqlcommand.Substring(0, ind).Trim();
                sqlcommand = sqlcommand.Substring(ind + ss.Length);
            }
            else
            {
                sel = sqlcommand.Trim();
                sqlcommand = "true";
            }
            ss = "order by";
            ind = sqlcommand.IndexOf(ss, StringComparison.OrdinalIgnoreCase);
            if (ind >= 0)
            {
                order = sqlcommand.Substring(ind + ss.Length);
                clauses = sqlcommand.Substring(0, ind);
            }
            else
            {
                // "orderby" written without a space is accepted too.
                ss = "orderby";
                ind = sqlcommand.IndexOf(ss, StringComparison.OrdinalIgnoreCase);
                if (ind >= 0)
                {
                    order = sqlcommand.Substring(ind + ss.Length);
                    clauses = sqlcommand.Substring(0, ind);
                }
                else
                {
                    clauses = sqlcommand;
                    order = "PubYear";
                }
            }
            try
            {
                // The type lookup ignores case and throws for an unknown name, and the catch below
                // reports that.
                var tysel = Type.GetType("TeXCVWin." + sel, true, true);
                // Only activities whose runtime type is the named type, or one derived from it,
                // pass this filter. If none do, the culture is restored and an empty list is
                // returned.
                var arrpreselect = theq.Where(s => tysel.IsAssignableFrom(s.GetType())).ToArray();
                if (arrpreselect.Length < 1)
                {
                    RestoreCulture();
                    return lres;
                }
                // The items are copied into an array of the named type so that the dynamic filter
                // can refer to that type's own members, not only those of ResearchActivity.
                var tabla = Array.CreateInstance(tysel, arrpreselect.Length);
                arrpreselect.CopyTo(tabla, 0);
                var theq2 = tabla.AsQueryable();
                clauses = clauses.Replace('\n', ' ');
                order = order.Replace('\n', ' '); // important order(year desc, author) fails.
                var selec = theq2.Where(clauses).OrderBy(order);
                foreach (var x in selec)
                {
                    if (x is ResearchActivity) lres.Add(x as ResearchActivity);
                }
            }
            catch (Exception ex)
            {   
                // After an error the list returned holds whatever had been collected before it,
                // which may be nothing.
                MessageBox.Show("Exception occurred while processing:\n"+sel+" "+sqlcommand+"\n Error string:\n"+ex.Message);
            }
            RestoreCulture();
            return lres;
        }

        /// <summary>
        /// Drops only lines whose first character is '%'. Indented or trailing LaTeX comments stay.
        /// Every kept line ends with '\n'.
        /// </summary>
        public static string ReadToEndWithoutLaTeXComments(StreamReader sr)
        {
            var s3 = "";
            while (!sr.EndOfStream)
            {
                var s2 = sr.ReadLine();
                if (!s2.StartsWith("%"))
                {
                    s3 += s2 + '\n';
                }
            }
            return s3;
        }

        /// <summary>
        /// Gives path2 relative to the folder of path1. With "C:\a\b\cv.tex" and "C:\a\c\p.pdf",
        /// the common part is "C:\a\", and the one leftover folder "b" adds "..\", giving
        /// "..\c\p.pdf". With "C:\a\b\x\p.pdf", the folder matches fully and the result is
        /// "x\p.pdf". When path1 has no folder part, path2 is returned unchanged. The comparison is
        /// case-sensitive.
        /// </summary>
        public static string SubstractPaths(string path1,string path2)
        {
            var dir = Path.GetDirectoryName(path1);
            if (dir.Length < 1) return path2;
            var i = 0;
            var l1=dir.Length;
            while (dir[i] == path2[i])
            {
                i++;
                if (i == l1) break;
            }
            // The common part ends at a folder boundary, so "data" and "dat2" share only their parent.
            if (i < l1 || path2[i] != Path.DirectorySeparatorChar) i = dir.Substring(0, i).LastIndexOf(Path.DirectorySeparatorChar) + 1;
            var s3 = dir.Substring(i);
            var s2 = s3.Split(new char[] { Path.DirectorySeparatorChar }, StringSplitOptions.RemoveEmptyEntries);
            var cant = s2.Count();
            var prefix = "";
            for (var j = 0; j < cant; j++)
            {
                {
                    // The prefix always uses a backslash, whatever the platform separator is.
                    prefix += "..\\";
                }
            }
            if(cant==0 && path2[i]==Path.DirectorySeparatorChar){
                return path2.Substring(i+1);
            }
            return prefix + path2.Substring(i);
        }

        /// <summary>
        /// Writes every public property and then every public field of the object. It skips null
        /// values and silently skips members whose reading throws. With labels the output is "Name:
        /// value" lines; without them the values are joined by spaces.
        /// </summary>
        public static string AllFieldsAndPropertiesToString(this object o, bool withnamelabels)
        {
            var s3 = "";
            var t1 = o.GetType();
            var r1 = t1.GetProperties();
            var r2 = t1.GetFields();

            // Property
            foreach (PropertyInfo info in r1)
            {
                try
                {
                    var a = info.GetValue(o, null);
                    if (a != null)
                    {
                        var b = a.ToString();
                        if (!withnamelabels)
                        {
                            s3 += b + " ";
                        }
                        else
                        {
                            s3 += info.Name + ": " + b + '\n';
                        }
                    }
                }
                catch
                { }
            }

            // Field Info
            foreach (FieldInfo info in r2)
            {
                try
                {
                    var a = info.GetValue(o);
                    if (a != null)
                    {
                        var b = a.ToString();
                        if (!withnamelabels)
                        {
                            s3 += b + " ";
                        }
                        else
                        {
                            s3 += info.Name + ": " + b + '\n';
                        }
                    }
                }
                catch
                { }
            }
            return s3;
        }

        public static string GenerateFormatFileString(Type ty, Form1.processmode pm)
        {
            var nitem = (pm == Form1.processmode.LaTeX) ? "\\item " : "<li> ";
            var pis = ty.GetProperties();
            foreach (PropertyInfo pi in pis) {
                var name = pi.Name;
                if(pm==Form1.processmode.LaTeX){
                    //LATEX
                    if (name.ToUpper().Contains("LINK") || name.ToUpper().Contains("DOI"))
                    {
                        nitem += name + @":  \url{\FIELD{" + name + "}}, ";
                    }
                    else
                    {
                        nitem += name + ": \\FIELD{" + name + "}, ";
                    }
                }
                else
                {
                    //HTML
                    nitem += name + ": \\FIELD{" + name + "}, ";
                }
                if (pm==Form1.processmode.HTML) nitem += "<br>";
                else nitem += "\\\\";
            }
            return nitem;
        }

        /// <summary>
        /// Returns the index of the closing delimiter that matches the opening one at startindex,
        /// skipping nested pairs, and sets nextpos just past it. For "{a{b}c}" from 0, the first
        /// '}' is at 4, but a '{' at 2 lies before it. The recursion matches that pair at 4, so the
        /// search resumes and returns 6 with nextpos 7. An unsupported delimiter, or no closing
        /// one, gives -1.
        /// </summary>
        public static int FindClosingDelimiter(string str, string delimiter, int startindex, out int nextpos)
        {
            nextpos = -1;
            string closing = "+";
            switch (delimiter)
            {
                case "(": closing = ")"; break;
                case "{": closing = "}"; break;
                case "[": closing = "]"; break;
                case "<!--": closing = "-->"; break;
                case "\"": closing = "\""; break;
                default:
                    return -1;
            }
            while (true)
            {
                var ind = str.IndexOf(closing, startindex + 1);
                if (ind < 0)
                {
                    return ind;
                }
                // The count limits the search to the characters strictly between the opening
                // delimiter and the candidate closing one. For a double quote this never finds
                // one, because the candidate is the first quote after the opening one, so quotes
                // do not nest.
                var busco = str.IndexOf(delimiter, startindex + 1, ind - startindex - 1);
                if (busco < 0)
                {
                    nextpos = ind + closing.Length;
                    return ind;
                }
                int nextpo;
                var ind2 = FindClosingDelimiter(str, delimiter, busco, out nextpo);
                startindex = ind2;
            }
        }

        /// <summary>
        /// Same search, discarding the position after the match.
        /// </summary>
        public static int FindClosingDelimiter(string str, string delimiter, int startindex) {
            int a = 0;
            return FindClosingDelimiter(str, delimiter, startindex, out a);
        }

        /// <summary>
        /// A span of a file's text from p1 up to but not including p2, and the file whose contents
        /// replace that span.
        /// </summary>
        public class TrozoInfo{
            public int p1;
            public int p2;
            public string FileToReplace;
        }

        /// <summary>
        /// Replaces every '/' with '\' in a copy of the characters.
        /// </summary>
        public static string ChangeSlash(string s1)
        {
            var cs=s1.ToCharArray();
            var pos = 0;
            while(true){
                pos=s1.IndexOf('/',pos);
                if(pos<0) break;
                cs[pos]='\\';
                pos++;
            }
            return new string(cs);
        }

        /// <summary>
        /// Throws if the file cannot be opened, and the caller receives the exception.
        /// </summary>
        public static string ReadWholeFile(string fname)
        {
            var f1 = new StreamReader(fname); //this is implicitly Utf8;
            var contents = f1.ReadToEnd();
            f1.Close();
            return contents;
        }

        /// <summary>
        /// Writes a copy of the original file with each span replaced by the contents of its file.
        /// The spans are applied from the highest p1 down, so each replacement's change in length
        /// leaves the offsets of the earlier spans valid. For example, replacing 50 to 60 first
        /// leaves the span from 10 to 20 where it was.
        /// </summary>
        public static void GenerateFilteredFile(string fnameorig, string fname2, List<TrozoInfo> Li)
        {
            string contents=ReadWholeFile(fnameorig);
            foreach (var trozo in Li.OrderByDescending(ll => ll.p1))
            {
                contents = contents.Remove(trozo.p1, trozo.p2 - trozo.p1);
                var s3 = ReadWholeFile(trozo.FileToReplace);
                contents = contents.Insert(trozo.p1, s3);
            }
            var f2 = new StreamWriter(fname2);
            f2.Write(contents);
            f2.Close();
        }

        /// <summary>
        /// A term that must appear when include is true and must be absent when it is false. Its
        /// text is stored in uppercase.
        /// </summary>
        public class SearchTerm
        {
            public bool include;
            public string str;
        }

        /// <summary>
        /// Splits the query at spaces into uppercase terms. A leading '-' makes a term excluded,
        /// and double quotes keep a phrase together. For example, dna -rna "cell cycle" gives DNA,
        /// RNA excluded and "CELL CYCLE". Repeated spaces produce no empty terms.
        /// </summary>
        public static List<SearchTerm> GetSearchTerms(string s)
        {
            var l1 = new List<SearchTerm>();
            var last = 0;
            for (var i=0;i<=s.Length;i++)
            {
                bool b = (i==s.Length);
                if (!b && s[i] == ' ')
                {
                    b = true;
                }
                if (b)
                {
                    if (i-last>0)
                    {
                        var st1 = new SearchTerm();
                        if (s[last] == '-')
                        {
                            st1.include = false;
                            st1.str = s.Substring(last + 1,i-(last+1)).ToUpper();
                        }
                        else {
                            st1.include = true;
                            st1.str = s.Substring(last, i - last).ToUpper();
                        }
                        l1.Add(st1);
                    }
                    last = i + 1;
                }
                else if (s[i] == '"')
                {
                    // A quoted phrase ends at its closing quote. The scan then resumes after it,
                    // and a '-' just before the opening quote excludes the phrase.
                    var st1 = new SearchTerm();
                    int np;
                    var nxx=FindClosingDelimiter(s,"\"",i,out np);
                    if (nxx < 0) nxx = np = s.Length; // an unclosed quote runs to the end
                    st1.str =s.Substring(i + 1,nxx-(i+1)).ToUpper();
                    st1.include = true;
                    if (i > 0 && s[i - 1] == '-')
                    {
                        st1.include = false;
                    }
                    last = np;
                    i = np-1;
                    l1.Add(st1);
                }
                
            }
            return l1;
        }

        /// <summary>
        /// The text matches when every included term is in it and no excluded term is, ignoring
        /// case. An empty list always matches.
        /// </summary>
        public static bool MatchesSearchTerms(this string source, List<SearchTerm> ls)
        {
            var s2=source.ToUpper();
            foreach (var st in ls)
            {
                bool aa=s2.Contains(st.str);
                if (aa && !st.include || !aa && st.include)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Shell execution opens the target with whatever the system associates with it, such as a
        /// browser for a web address. A failure shows the target, the error and the current
        /// directory instead of throwing.
        /// </summary>
        public static void OpenFileOrURL (string urlx)
        {
            try {
                var pr = new Process();
                pr.StartInfo.UseShellExecute = true;
                pr.StartInfo.FileName = urlx;
                pr.Start();
            }
            catch (Exception a1)
            {
                MessageBox.Show(urlx + "\n" + a1.Message+"\nCurrent Dir:\n"+Directory.GetCurrentDirectory());
            }
        }

        /// <summary>
        /// Web addresses and paths starting with "\\" are opened as they are. Text starting with a
        /// digit is taken as a bare DOI and appended to the resolver address. A "doi:" prefix is
        /// removed first, so "doi:10.5/abc" resolves "10.5/abc". Anything else, or fewer than two
        /// characters, is ignored.
        /// </summary>
        public static void OpenExternalLinkOrDoi(string ss1)
        {
            var s1 = ss1.Trim();
            if (s1.Length < 2) return;
            if (IsWebAddress(s1) || s1.StartsWith("\\\\")) {
                OpenFileOrURL(s1);
            } else
                if (Char.IsDigit(s1[0]))
            {
                OpenFileOrURL("http://dx.doi.org/"+s1);
            }
            else if (s1.StartsWith("doi:"))
            {
                OpenFileOrURL("http://dx.doi.org/"+s1.Substring(4));
            }
        }

        /// <summary>
        /// Only absolute addresses with an http, https or ftp scheme count, so file or mail
        /// addresses do not.
        /// </summary>
        private static bool IsWebAddress(string s)
        {
            Uri u;
            return Uri.TryCreate(s, UriKind.Absolute, out u) &&
                (u.Scheme == Uri.UriSchemeHttp || u.Scheme == Uri.UriSchemeHttps || u.Scheme == Uri.UriSchemeFtp);
        }

        /// <summary>
        /// Splits on "\r\n" if the text contains any, otherwise on "\n". Mixed endings therefore
        /// keep stray characters: "a\r\nb\nc" gives "a" and "b\nc". An empty string gives one empty
        /// line, and null gives null.
        /// </summary>
        public static string[] GetLinesFromString(string s)
         {
            if (s == null) return null;
            string del;
            if (s.IndexOf("\r\n") >= 0) del = "\r\n"; else del = "\n";
            return s.Split(new string[] { del }, StringSplitOptions.None);
         }

    }   //public class


} //namespace
