/*
 * Writes client results to disk as UTF-16 JSON. BuildResultJson converts edited WebFormField
 * objects back into the Field shape, filling blanks and resolving list selections. The other three
 * builders serialize a list or a server response as is. Every call overwrites its target file.
 */
using ServiceStack;
using ServiceStack.Text;

using SecureDataManager.ServiceModel;

using SecureFormsClient.Model;

using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace SecureFormsClient.Salaire
{
    class ResultBuilder
    {
        public static void BuildResultJson(IEnumerable<WebFormField> fields, FileInfo file)
        {
            // Null or empty value and comment texts become "". A field counts as a list when its
            // French item list is non-empty, and list_text_fr_value then takes the Name of the
            // first French item whose Value equals the field's Value. For example, items valued
            // "1" and "2" with field Value "2" give the second item's Name. No match yields ""
            // through DefaultIfEmpty, and non-list fields also get "".
            var jsonFields = fields.Select(f =>
                new Field()
                {
                    id = f.Id,
                    value = f.Value.IsNullOrEmpty() ? "" : f.Value,
                    is_modified = f.HasChanged,
                    employee_comment = f.EmployeeComment.IsNullOrEmpty() ? "" : f.EmployeeComment,
                    manager_comment = f.ManagerComment.IsNullOrEmpty() ? "" : f.ManagerComment,
                    has_comment = f.HasComment,
                    is_list = f.PossibleValues.ItemsFr.Any(),
                    list_text_fr_value =
                    f.PossibleValues.ItemsFr.Any() ?
                    f.PossibleValues.ItemsFr.Where(v => v.Value == f.Value).DefaultIfEmpty(new WebFormSelection.SelectItem() { Name = "" }).First().Name
                    : ""
                }).ToArray();

            var json = jsonFields.ToJson();
            // WriteAllText replaces any existing content, and UTF-16 matches the encoding
            // FormDataParser reads.
            System.IO.File.WriteAllText(file.FullName, json, System.Text.Encoding.Unicode);
        }

        public static void BuildEmployeeListJson(List<string> result, FileInfo file)
        {
            var json = result.ToJson();
            System.IO.File.WriteAllText(file.FullName, json, System.Text.Encoding.Unicode);
        }

        public static void BuildEmployeeUrlJson(EmployeeAccessData result, FileInfo file)
        {
            var json = result.ToJson();
            System.IO.File.WriteAllText(file.FullName, json, System.Text.Encoding.Unicode);
        }

        public static void BuildServiceStatusJson(ServiceStatusResponse result, FileInfo file)
        {
            var json = result.ToJson();
            System.IO.File.WriteAllText(file.FullName, json, System.Text.Encoding.Unicode);
        }
    }
}
