/*
 * Wraps the general description of a salary declaration: creation timestamp, accounting period,
 * contact person and comment. Two children are simple values held as DateTime: CreationDate in
 * xs:dateTime form and AccountingPeriod in xs:gYear form. The other two are complex children
 * wrapped as ContactPersonType and NotificationsType. The names, the child-type map and the
 * sequence content model are static, built once and exposed through IXMetaData. The properties
 * read and write children of the underlying element.
 */
#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclaration.V4
{
    public class GeneralSalaryDeclarationDescriptionType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Converts an XElement with the shared type manager, the same one TypeManager returns.
        /// </summary>
        public static explicit operator GeneralSalaryDeclarationDescriptionType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GeneralSalaryDeclarationDescriptionType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Atomized child names in one namespace; the properties, the dictionary and the content
        /// model all key on these fields.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CreationDateXName = System.Xml.Linq.XName.Get("CreationDate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AccountingPeriodXName = System.Xml.Linq.XName.Get("AccountingPeriod", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ContactPersonXName = System.Xml.Linq.XName.Get("ContactPerson", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CommentXName = System.Xml.Linq.XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        /// <summary>
        /// Qualified type name, reported as SchemaName; it is distinct from any element name.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("GeneralSalaryDeclarationDescriptionType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Builds the dictionary before the content model, once per type. A duplicate key would
        /// make Dictionary.Add throw and the type unusable.
        /// </summary>
        static GeneralSalaryDeclarationDescriptionType() {
            BuildElementDictionary();
            // Child order: CreationDate, AccountingPeriod, ContactPerson, Comment.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(CreationDateXName), 
                    new Xml.Schema.Linq.NamedContentModelEntity(AccountingPeriodXName), 
                    new Xml.Schema.Linq.NamedContentModelEntity(ContactPersonXName), 
                    new Xml.Schema.Linq.NamedContentModelEntity(CommentXName)});
        }

        public GeneralSalaryDeclarationDescriptionType() {
        }
        
        /// <summary>
        /// Parsed and written with the built-in xs:dateTime datatype, so the time of day is kept
        /// along with the date.
        /// </summary>
        public virtual System.DateTime CreationDate {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(CreationDateXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set {
                base.SetElement(CreationDateXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// Typed as DateTime in C#, but read and written with the xs:gYear datatype. As a result,
        /// only the year is represented in the element, and the month, day and time of a value set
        /// here carry no meaning in the XML.
        /// </summary>
        public virtual System.DateTime AccountingPeriod {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(AccountingPeriodXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.GYear).Datatype);
            }
            set {
                base.SetElement(AccountingPeriodXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.GYear).Datatype);
            }
        }
        
        /// <summary>
        /// The getter's cast relies on the ContactPersonType entry in BuildElementDictionary; the
        /// two must change together.
        /// </summary>
        public virtual ContactPersonType ContactPerson {
            get {
                return ((ContactPersonType)(base.GetElement(ContactPersonXName)));
            }
            set {
                base.SetElement(ContactPersonXName, value);
            }
        }
        
        /// <summary>
        /// Comment is a complex NotificationsType child, not a string, and its dictionary entry has
        /// to match this cast.
        /// </summary>
        public virtual NotificationsType Comment {
            get {
                return ((NotificationsType)(base.GetElement(CommentXName)));
            }
            set {
                base.SetElement(CommentXName, value);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Reports the class as a schema type fragment rather than a global element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Creates a new copy of this instance.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GeneralSalaryDeclarationDescriptionType>(this);
        }
        
        /// <summary>
        /// The two DateTime entries cover children whose datatypes differ (dateTime and gYear).
        /// Only the getters and setters tell those two apart, not this map.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(CreationDateXName, typeof(System.DateTime));
            localElementDictionary.Add(AccountingPeriodXName, typeof(System.DateTime));
            localElementDictionary.Add(ContactPersonXName, typeof(ContactPersonType));
            localElementDictionary.Add(CommentXName, typeof(NotificationsType));
        }

        /// <summary>
        /// Returns the static sequence shared by all instances.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
