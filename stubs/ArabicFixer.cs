// A small working replacement for ArabicFixer of the outside Unity plug-in ArabicSupport, which no
// registry serves: it shapes Arabic and Urdu letters into their presentation forms and puts the
// text in visual order, so that a renderer that draws left to right shows it joined and right to left.
using System.Collections.Generic;
using System.Text;

namespace ArabicSupport
{
    public static class ArabicFixer
    {
        // Each letter's isolated presentation form and how many forms it has; its final, initial
        // and medial forms follow the isolated one in that order.
        static readonly Dictionary<char, (char isolated, int forms)> letters = new Dictionary<char, (char, int)>
        {
            { '\u0621', ('\uFE80', 1) }, { '\u0622', ('\uFE81', 2) }, { '\u0623', ('\uFE83', 2) }, { '\u0624', ('\uFE85', 2) },
            { '\u0625', ('\uFE87', 2) }, { '\u0626', ('\uFE89', 4) }, { '\u0627', ('\uFE8D', 2) }, { '\u0628', ('\uFE8F', 4) },
            { '\u0629', ('\uFE93', 2) }, { '\u062A', ('\uFE95', 4) }, { '\u062B', ('\uFE99', 4) }, { '\u062C', ('\uFE9D', 4) },
            { '\u062D', ('\uFEA1', 4) }, { '\u062E', ('\uFEA5', 4) }, { '\u062F', ('\uFEA9', 2) }, { '\u0630', ('\uFEAB', 2) },
            { '\u0631', ('\uFEAD', 2) }, { '\u0632', ('\uFEAF', 2) }, { '\u0633', ('\uFEB1', 4) }, { '\u0634', ('\uFEB5', 4) },
            { '\u0635', ('\uFEB9', 4) }, { '\u0636', ('\uFEBD', 4) }, { '\u0637', ('\uFEC1', 4) }, { '\u0638', ('\uFEC5', 4) },
            { '\u0639', ('\uFEC9', 4) }, { '\u063A', ('\uFECD', 4) }, { '\u0641', ('\uFED1', 4) }, { '\u0642', ('\uFED5', 4) },
            { '\u0643', ('\uFED9', 4) }, { '\u0644', ('\uFEDD', 4) }, { '\u0645', ('\uFEE1', 4) }, { '\u0646', ('\uFEE5', 4) },
            { '\u0647', ('\uFEE9', 4) }, { '\u0648', ('\uFEED', 2) }, { '\u0649', ('\uFEEF', 2) }, { '\u064A', ('\uFEF1', 4) },
            { '\u067E', ('\uFB56', 4) }, { '\u0686', ('\uFB7A', 4) }, { '\u0698', ('\uFB8A', 2) }, { '\u0679', ('\uFB66', 4) },
            { '\u0688', ('\uFB88', 2) }, { '\u0691', ('\uFB8C', 2) }, { '\u06A9', ('\uFB8E', 4) }, { '\u06AF', ('\uFB92', 4) },
            { '\u06BA', ('\uFB9E', 2) }, { '\u06BE', ('\uFBAA', 4) }, { '\u06C1', ('\uFBA6', 4) }, { '\u06CC', ('\uFBFC', 4) },
            { '\u06D2', ('\uFBAE', 2) },
        };

        // The alefs that make a ligature with a lam before them, in the order of their ligatures from U+FEF5.
        const string lamAlefs = "\u0622\u0623\u0625\u0627";

        public static string Fix(string text, bool keepHarakat, bool arabicIndicDigits)
        {
            if (!keepHarakat)
            {
                StringBuilder bare = new StringBuilder(text.Length);
                foreach (char c in text)
                {
                    if (!IsHaraka(c))
                    {
                        bare.Append(c);
                    }
                }
                text = bare.ToString();
            }

            StringBuilder shaped = new StringBuilder(text.Length);
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (!letters.TryGetValue(c, out var letter))
                {
                    shaped.Append(c);
                    continue;
                }
                int before = Neighbour(text, i, -1);
                int after = Neighbour(text, i, 1);
                bool joinsBefore = before >= 0 && Joins(text[before], c);
                int alef = c == '\u0644' && after >= 0 ? lamAlefs.IndexOf(text[after]) : -1;
                if (alef >= 0)
                {
                    shaped.Append((char)(0xFEF5 + 2 * alef + (joinsBefore ? 1 : 0)));
                    shaped.Append(text, i + 1, after - i - 1);
                    i = after;
                    continue;
                }
                bool joinsAfter = after >= 0 && Joins(c, text[after]);
                shaped.Append((char)(letter.isolated + (joinsAfter ? (joinsBefore ? 3 : 2) : (joinsBefore ? 1 : 0))));
            }

            // Reversed for the left-to-right renderer; a run of Latin letters and digits keeps its
            // reading order, and harakat stay after the letter they sit on.
            StringBuilder visual = new StringBuilder(shaped.Length);
            for (int end = shaped.Length; end > 0; )
            {
                int start = end - 1;
                if (IsLatin(shaped[start]))
                {
                    while (start > 0 && IsLatin(shaped[start - 1]))
                    {
                        start--;
                    }
                }
                else
                {
                    while (start > 0 && IsHaraka(shaped[start]))
                    {
                        start--;
                    }
                }
                for (int j = start; j < end; j++)
                {
                    char c = shaped[j];
                    visual.Append(arabicIndicDigits && c >= '0' && c <= '9' ? (char)(c - '0' + '\u0660') : c);
                }
                end = start;
            }
            return visual.ToString();
        }

        static bool IsHaraka(char c)
        {
            return c >= '\u064B' && c <= '\u0652';
        }

        static bool IsLatin(char c)
        {
            return c < '\u0250' && char.IsLetterOrDigit(c);
        }

        // The index of the next character from i in the direction step, passing over harakat; -1 at either end.
        static int Neighbour(string text, int i, int step)
        {
            do
            {
                i += step;
            }
            while (i >= 0 && i < text.Length && IsHaraka(text[i]));
            return i < text.Length ? i : -1;
        }

        // Whether the letter first joins the letter second that follows it.
        static bool Joins(char first, char second)
        {
            return letters.TryGetValue(first, out var a) && a.forms == 4 && letters.TryGetValue(second, out var b) && b.forms > 1;
        }
    }
}
