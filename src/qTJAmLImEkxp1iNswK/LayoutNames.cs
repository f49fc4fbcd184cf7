using System.Text;

namespace qTJAmLImEkxp1iNswK
{
    public static class LayoutNames
    {
        /// <summary>
        /// Formats a layout name for a selection filter: every wildcard character gets a backquote in
        /// front, so that the filter matches the name as it is written.
        /// </summary>
        public static string EscapeWildcards(string name)
        {
            var sb = new StringBuilder();
            foreach (char c in name)
            {
                if ("#@.*?~[]-,`".IndexOf(c) >= 0)
                    sb.Append('`');
                sb.Append(c);
            }
            return sb.ToString();
        }
    }
}
