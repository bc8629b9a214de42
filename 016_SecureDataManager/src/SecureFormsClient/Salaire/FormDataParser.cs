/*
 * Turns form definitions into the serialized list of WebFormField objects the client works with.
 * One path reads a JSON form file and maps each field together with its optional address
 * sub-fields. The other reads a semicolon-separated file line by line. Both decode the input as
 * UTF-16 and return JSON text rather than writing it.
 */
using ServiceStack;
using ServiceStack.Text;

using SecureFormsClient.Model;

using System;
using System.IO;
using System.Linq;

namespace SecureFormsClient.Salaire
{
    public static class FormDataParser
    {
        #region Public

        public static string PrepareWebFormFromJson(FileInfo file)
        {
            // Encoding.Unicode is UTF-16 little-endian; ReadAllText uses it unless a byte-order
            // mark in the file names another encoding.
            var content = System.IO.File.ReadAllText(file.FullName, System.Text.Encoding.Unicode);
            var formData = content.FromJson<JsonFormData>();
            // Each JSON field maps to one WebFormField in input order. Address sub-fields get the
            // same properties except Address itself, so nesting stops at one level, and a null
            // address stays null. A null fields array makes Select throw ArgumentNullException.
            var webFields = formData.fields.Select(f =>
                new WebFormField()
                {
                    Id = f.id,
                    Value = f.value,
                    Labels = new WebFormLabels(f.labels),
                    PossibleValues = new WebFormSelection(f.selection_values_fr, f.selection_values_de),
                    HasChanged = f.is_modified,
                    HasComment = f.has_comment,
                    EmployeeComment = f.employee_comment,
                    ManagerComment = f.manager_comment,
                    InfoFr = f.info_fr,
                    InfoDe = f.info_de,
                    Address =
                    f.address != null ?
                    f.address.Select(sf =>
                        new WebFormField()
                        {
                            Id = sf.id,
                            Value = sf.value,
                            Labels = new WebFormLabels(sf.labels),
                            PossibleValues = new WebFormSelection(sf.selection_values_fr, sf.selection_values_de),
                            HasChanged = sf.is_modified,
                            HasComment = sf.has_comment,
                            EmployeeComment = sf.employee_comment,
                            ManagerComment = sf.manager_comment,
                            InfoFr = sf.info_fr,
                            InfoDe = sf.info_de
                        }).ToArray() : null
                }).ToList();

            return webFields.ToJson();
        }

        /// <summary>
        /// Each line needs at least five ';'-separated columns: id, value, label text and the two
        /// selection-value strings, passed in the same order as selection_values_fr and
        /// selection_values_de above. Extra columns are ignored, and a blank or shorter line throws
        /// IndexOutOfRangeException.
        /// </summary>
        public static string ParseCsvToJson(FileInfo file)
        {
            var content = System.IO.File.ReadAllLines(file.FullName, System.Text.Encoding.Unicode);
            // Example: "a1;42;Age;;" splits into five parts, giving Id "a1", Value "42", "Age"
            // passed to WebFormLabels and two empty selection strings. HasChanged starts false,
            // and the comment fields stay unset.
            var webFields = content.Select(x => x.Split(';')).Select(x => new WebFormField() { Id = x[0], Value = x[1], Labels = new WebFormLabels(x[2]), PossibleValues = new WebFormSelection(x[3], x[4]), HasChanged = false }).ToList();

            return webFields.ToJson();
        }
        #endregion
    }
}
