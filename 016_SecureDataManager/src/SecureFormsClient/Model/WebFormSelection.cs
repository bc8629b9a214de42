/*
 * Parses French and German selection strings into lists of name/value items: each is split on '¦',
 * the first segment is skipped, later segments pair as value then name, and pairs with an empty
 * name are dropped.
 */
using System;
using System.Collections.Generic;
using ServiceStack;

namespace SecureFormsClient.Model
{
    /// <summary>
    /// A selection list item for a select field.
    /// </summary>
    public class WebFormSelection
    {
        public List<SelectItem> ItemsFr { get; set; }

        public List<SelectItem> ItemsDe { get; set; }

        public WebFormSelection() { }

        public WebFormSelection(string dataFr, string dataDe)
        {
            ItemsFr = new List<SelectItem>();
            ItemsDe = new List<SelectItem>();

            var list = dataFr.Split('¦');
            if (list.Length > 1)
            {
                // For "a¦1¦A¦2¦B" (5 segments), i=1 gives Value 1, Name A and i=3 gives Value 2,
                // Name B; an unpaired last segment is skipped.
                for (int i = 1; i + 1 < list.Length; i += 2)
                {
                    var selectItem = new SelectItem { Name = list[i + 1], Value = list[i] };
                    if (!selectItem.Name.IsNullOrEmpty())
                    {
                        ItemsFr.Add(selectItem);
                    }
                }
            }
            // German uses the same pairing; a string with no '¦' leaves its list empty.
            list = dataDe.Split('¦');
            if (list.Length > 1)
            {
                for (int i = 1; i + 1 < list.Length; i += 2)
                {
                    var selectItem = new SelectItem { Name = list[i + 1], Value = list[i] };
                    if (!selectItem.Name.IsNullOrEmpty())
                    {
                        ItemsDe.Add(selectItem);
                    }
                }
            }
        }

        public class SelectItem
        {
            public string Name { get; set; }
            public string Value { get; set; }

        }
    }
}
