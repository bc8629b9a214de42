namespace SecureFormsClient.Model
{
    /// <summary>
    /// Object of submitted form data.
    /// </summary>
    public class JsonFormData
    {
        /// <summary>
        /// A complete list of form fields.
        /// </summary>
        public Field[] fields { get; set; }
    }

    /// <summary>
    /// Object of form field.
    /// </summary>
    public class Field
    {
        /// <summary>
        /// Unique identifier of form field.
        /// </summary>
        public string id { get; set; }
        /// <summary>
        /// Set if value has been modified on the client side.
        /// </summary>
        public bool is_modified { get; set; }
        /// <summary>
        /// The rendered language references for french and german.
        /// </summary>
        public Labels labels { get; set; }
        /// <summary>
        /// Optional available list items in German.
        /// </summary>
        public string selection_values_de { get; set; }
        /// <summary>
        /// Optional available list items in French.
        /// </summary>
        public string selection_values_fr { get; set; }
        /// <summary>
        /// Submitted value.
        /// </summary>
        public string value { get; set; }
        /// <summary>
        /// Optional information text (French).
        /// </summary>
        public string info_fr { get; set; }
        /// <summary>
        /// Optional information text (German).
        /// </summary>
        public string info_de { get; set; }
        /// <summary>
        /// Value from French list of possible values.
        /// </summary>
        public string list_text_fr_value { get; set; }
        /// <summary>
        /// Optional comment from manager
        /// </summary>
        public string manager_comment { get; set; }
        /// <summary>
        /// Optional comment from employee
        /// </summary>
        public string employee_comment { get; set; }
        /// <summary>
        /// True if manager has a comment for this field.
        /// </summary>
        public bool has_comment { get; set; }
        /// <summary>
        /// True if this field is a list.
        /// </summary>
        public bool is_list { get; set; }
        /// <summary>
        /// If set then the value contains again individual fields.
        ///
        /// Only address fields will be returned. If no address field is found
        /// the property will be set to empty.
        /// </summary>
        public Field[] address { get; set; }
    }

    /// <summary>
    /// Holds the German and French label text of one field; WebFormLabels can be built directly
    /// from it.
    /// </summary>
    public class Labels
    {
        /// <summary>
        /// German label text.
        /// </summary>
        public string de { get; set; }
        /// <summary>
        /// French label text.
        /// </summary>
        public string fr { get; set; }
    }
}
