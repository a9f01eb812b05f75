using System.Collections.Generic;
using System.Text;

namespace PM.Utils
{
    /// <summary>
    /// Generic utility methods.
    /// </summary>
    public static class Utils 
    {
        /// <summary>
        /// Returns a delimited string from the list.
        /// </summary>
        public static string ListToDelimitedString<T>(this List<T> list, char delimiter = ',')
        {
            StringBuilder sb = new StringBuilder();

            for (int i = 0; i < list.Count; i++)
            {
                sb.Append(list[i]);

                // The delimiter goes only between items, so [1,2,3] gives "1,2,3". An empty list
                // returns an empty string.
                if (i != list.Count - 1)
                {
                    sb.Append(delimiter);
                }
            }
            return sb.ToString();
        }
    }
}
