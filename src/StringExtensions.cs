using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;

// this file has extensions meant to be used through all code

namespace TeXCVWin
{
    public static class StringExtensions
    {

        public static string ToFirstLetterUppercaseCurrentCulture(this string s)
        {
            return Thread.CurrentThread.CurrentCulture.TextInfo.ToTitleCase(s.ToLower());
        }

        public static string ToFirstLetterUppercaseEnglish(this string s)
        {
            return CultureInfo.InvariantCulture.TextInfo.ToTitleCase(s.ToLower());
        }

        /// <summary>
        /// Returns '\0' for an empty string rather than throwing.
        /// </summary>
        public static char LastChar(this string s)
        {
            int strlen = s.Length;
            if (strlen > 0)
                return s[strlen - 1];
            else
                return '\0';
        }

        // remove all control characters from a string
        // a control character is a character where char.IsControl is true
        public static string RemoveControlChars(this string s)
        {
            string temp = "";
            foreach (char c in s)
            {
                if (!char.IsControl(c))
                    temp = temp + c;
            }
            return temp;
        }
        /// <summary>
        /// string replace for spanish purposes
        /// characters with an accent are replaced by their counterpart wiothout accent
        /// </summary>
        public static string RemoveSpanishSpecificCharacters(this string ss)
        {
            // Handles only acute and grave vowels and ñ in both cases; ü and other marks are kept
            // as they are.
            string sseg = ss.Replace('á', 'a');
            sseg = sseg.Replace('é', 'e');
            sseg = sseg.Replace('í', 'i');
            sseg = sseg.Replace('ó', 'o');
            sseg = sseg.Replace('ú', 'u');
            sseg = sseg.Replace('à', 'a');
            sseg = sseg.Replace('è', 'e');
            sseg = sseg.Replace('ì', 'i');
            sseg = sseg.Replace('ò', 'o');
            sseg = sseg.Replace('ù', 'u');
            sseg = sseg.Replace('ñ', 'n');
            sseg = sseg.Replace('Á', 'A');
            sseg = sseg.Replace('É', 'E');
            sseg = sseg.Replace('Í', 'I');
            sseg = sseg.Replace('Ó', 'O');
            sseg = sseg.Replace('Ú', 'U');
            sseg = sseg.Replace('À', 'A');
            sseg = sseg.Replace('È', 'E');
            sseg = sseg.Replace('Ì', 'I');
            sseg = sseg.Replace('Ò', 'O');
            sseg = sseg.Replace('Ù', 'U');
            sseg = sseg.Replace('Ñ', 'N');
            return sseg;
        }

        public static string ConcatenateStringArray(string[] stringarray, string separator)
        {
            string result = "";
            foreach (string s in stringarray)
            {
                result = result + s + separator;
            }
            // An empty array gives "".
            return result.Length == 0 ? result : result.Substring(0, result.Length - separator.Length);
        }

        public static string RemoveLastCharacter(string s)
        {
            // Throws on an empty string.
            return s.Substring(0, s.Length - 1);
        }

        public static string RemoveControlAndSpaceChars(this string s)
        {
            string temp = "";
            foreach (char c in s)
            {
                if (!char.IsControl(c) && !char.IsWhiteSpace(c))
                    temp = temp + c;
            }
            return temp;
        }

        // returns the first occurruence of a group of chars delimited by spaces in a string
        public static string FirstWord(this string s)
        {
            // Treats newline, carriage return and tab as spaces before the first space is found.
            string temp = s.Replace('\n',' ').Replace('\r',' ').Replace('\t',' ').Trim();
            int firstspace = temp.IndexOf(' ');
            if (firstspace < 0)
                return temp;
            return temp.Substring(0, firstspace);
        }

        // returns an array of strings: all words
        // useful for searching string s for all the words, not assuming anything about order or prescence
        // also useful for searching the equiality of various strings
        // you may want to turn it to upper or lowercase before calling Words
        // e.g str1.ToUpper().Words() etc
        public static string[] Words(this string s, bool SplitHyphenatedWords)
        {
            // Empty entries are dropped, so "a,,b" gives two words; '-' splits words only when
            // asked.
            return s.Split(SplitHyphenatedWords ?
                                new char[] { ' ', ',', ';', '"', '“', ':', '-' }
                                : new char[] { ' ', ',', ';', '"', '“', ':' }
                                , StringSplitOptions.RemoveEmptyEntries);
        }

        // this version does not split hyphenated words
        public static string[] Words(this string s)
        {
            return s.Words(false);
        }



        // do all the words of wordlist occur in source, by order? (not necessarily) 
        // for instance: if source is "The quick brown fox" and wordlist is "Brow quic", then yes
        // we ignore case
        // , ; and " are used as words delimiters (this may well conflict with exact search wiith things like "term1, term 2")
        public static bool ContainsAllWords(this string source, string wordlist)
        {
            string[] ws = wordlist.ToUpper().Words();
            string upd = source.ToUpper();

            foreach (string cs in ws)
                if (!upd.Contains(cs.Trim()))
                    return false;
            return true;
        }

        // linelength aprroximate - not exact
        public static string DivideInLinesACommaSeparatedList(string source, int linelengthapprox)
        {
            // belt and braces
            if (source == null) return source;
            int strlen = source.Length;
            // A negative length, or a source no longer than linelengthapprox, gives the source
            // unchanged.
            if (linelengthapprox < 0 || linelengthapprox >= strlen) return source;

            List<string> li = new List<string>();

            int ii; 

            do
            {
                // Each break goes at the first comma from four characters before the target
                // length; the comma is dropped and the next line starts after it. For example,
                // with a length of 10 the search starts at index 6.
                ii = source.IndexOf(',', linelengthapprox-4);
                if (ii < 0)
                    break;

                string line = source.Substring(0, ii);
                li.Add(line);

                source = source.Substring(ii+1, strlen - (ii + 1));
                if (source!=null)
                    strlen = source.Length;

            } while (strlen > linelengthapprox && source!=null);

            // With no comma past the search start, the rest goes on as one last line, even when
            // longer.
            if (source.Length > 0)
                li.Add(source);

            string concat = "";
            foreach (string s in li)
                concat = concat + s + '\n';

            return concat.Substring(0, concat.Length - 1);
        }

        public static string ReplaceCharAtPosition(this string source, char c, int p)
        {
            if (source == null) return source;
            int strlen = source.Length;
            if (p < 0 || p >= strlen) return source;

            // Positions outside the string give it back unchanged.
            return source.Substring(0, p) + c + source.Substring(p + 1, strlen - (p + 1));
        }

        // remove all duplicated words in a list and clear off spaces
        //  alpha beta, alpha  -> alpha,beta
        public static string RemoveDuplicateWordsInList(this string s)
        {
            string tc = "";
            string[] all = s.Split(new char[] { ' ', ',', ';' }, StringSplitOptions.RemoveEmptyEntries);
            foreach (string r in all)
            {
                // Checks whole words of what has been kept so far.
                if (!("," + tc).Contains("," + r + ","))
                    tc = tc + r + ',';
            }
            if (tc.Length > 0) return tc.Substring(0, tc.Length - 1);
            else return tc;
        }

        public static int CountOccurrencesOf(this string s, char c)
        {
            int occs = 0;
            foreach (char v in s)
                if (v==c)
                    occs+=1;
            return occs;
        }
    }
}
