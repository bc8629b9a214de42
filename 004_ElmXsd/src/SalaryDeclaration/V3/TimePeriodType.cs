/*
 * Presents a time period element as a typed object with two DateTime properties, from and until.
 * Both are read and written as xs:date text in same-named child elements through XTypedElement.
 * Static set-up runs once: XName fields, then the dictionary filled by the static constructor,
 * then the two-entry sequence content model. The IXMetaData members pass these to the library with
 * the V3 type manager. Unlike the other types in this folder, TypeOrigin reports Fragment rather
 * than Local.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    
    
    public class TimePeriodType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// The element names are lowercase, and the fields and properties keep them as they stand:
        /// from and until.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName fromXName = global::System.Xml.Linq.XName.Get("from", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName untilXName = global::System.Xml.Linq.XName.Get("until", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        /// <summary>
        /// The schema type name, returned only through SchemaName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("TimePeriodType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        /// <summary>
        /// Shared map from child name to DateTime, filled once by the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();

        /// <summary>
        /// Declared after the XName fields so that both are already set by textual initializer
        /// order. The sequence puts from before until.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(fromXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(untilXName)});

        /// <summary>
        /// Wraps an existing XElement as a TimePeriodType through XTypedServices and the V3 type
        /// manager.
        /// </summary>
        public static explicit operator TimePeriodType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TimePeriodType>(xe, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }


        /// <summary>
        /// Runs once, after all static field initializers, so the dictionary exists before entries
        /// are added.
        /// </summary>
        static TimePeriodType() {
            BuildElementDictionary();
        }

        public TimePeriodType() {
        }
        /// <summary>
        /// The getter parses the child's text with the built-in xs:date datatype into a DateTime.
        /// The setter writes the value with that same datatype, so reading and writing use one
        /// format. The until property below works identically.
        /// </summary>
        public virtual System.DateTime from {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(fromXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                base.SetElement(fromXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        public virtual System.DateTime until {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(untilXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                base.SetElement(untilXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }

        /// <summary>
        /// Returns the shared static dictionary itself, not a copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Fragment is the only non-Local origin among the types in this folder.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Same type manager instance the explicit cast uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns a new TimePeriodType built from this one by CloneXTypedElement, typed as
        /// XTypedElement.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {

            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TimePeriodType>(this);
        }

        /// <summary>
        /// Both children map to System.DateTime, matching the two properties. Dictionary.Add throws
        /// on a repeated key, so each name appears once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(fromXName, typeof(System.DateTime));
            localElementDictionary.Add(untilXName, typeof(System.DateTime));
        }

        /// <summary>
        /// Returns the one sequence built at type initialisation, shared by every instance.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
