/*
 * Holds French and German label text, copied from Labels or parsed from a brace-delimited string.
 */
using System;

namespace SecureFormsClient.Model
{
    public class WebFormLabels
    {
        public string Fr { get; set; }
        public string De { get; set; }

        public WebFormLabels() { }

        public WebFormLabels(string data)
        {
            var list = data.Split('{');
            // Skips two characters after each '{' and drops trailing braces; list[0] is unused.
            Fr = list[1].Substring(2).TrimEnd('}');
            De = list[2].Substring(2).TrimEnd('}');
        }

        public WebFormLabels(Labels data)
        {
            Fr = data.fr;
            De = data.de;
        }
    }
}
