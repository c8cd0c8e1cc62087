/*
 * Decodes HTML entities and URL escapes in a string, then replaces each listed word with a
 * replacement string. ArticlesController uses it on post names and messages.
 */
using System.Web;

namespace Root.Models.BLL
{
    public class AntiXSS
    {
        /// <summary>
        /// 过滤XSS
        /// </summary>
        public static string ValidateInput(string input, string replacement,params string[] wordsToBeReplaced)
        {
            input = input.Replace("&#", ";&#");
            input = HttpUtility.HtmlDecode(input);
            input = HttpUtility.UrlDecode(input);
            foreach (var word in wordsToBeReplaced)
            {
                // String.Replace is ordinal and case-sensitive, so "<SCRIPT>" does not match
                // "<script>".
                input = input.Replace(word, replacement);
            }
            return input;
        }
    }
}
