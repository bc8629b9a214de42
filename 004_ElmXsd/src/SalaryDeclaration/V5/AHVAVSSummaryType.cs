/*
 * Wraps an XML element that holds a single child, NumberOf-Person-Tags, and exposes it as a uint
 * read and written through the LINQ to XSD base class. The static constructor runs in a fixed
 * order: it builds the qualified names, then the child-name-to-type dictionary, then a one-entry
 * sequence content model. The explicit IXMetaData members hand these statics and the shared type
 * manager to the library. Every instance shares this static metadata.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    public class AHVAVSSummaryType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Qualified name of the only child element. It is internal so the other types in the
        /// assembly can refer to it, and the static constructor sets it before anything reads it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName NumberOfPersonTagsXName;
        /// <summary>
        /// Schema name of this complex type itself, returned through IXMetaData.SchemaName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName;
        /// <summary>
        /// Maps each allowed child name to the CLR type of its content. Here there is one entry,
        /// mapping NumberOfPersonTagsXName to uint.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Sequence of allowed children, built once in the static constructor and returned by
        /// GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return global::Elm.Xsd.SalaryDeclaration.V5.AHVAVSSummaryType.localElementDictionary;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::Elm.Xsd.SalaryDeclaration.V5.AHVAVSSummaryType.xName;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        /// <summary>
        /// Returns the same type manager instance that the explicit operator passes in, so both
        /// paths resolve types through one object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Wraps an existing XElement, such as one taken from a parsed document, as this type
        /// through the library and the shared type manager.
        /// </summary>
        public static explicit operator AHVAVSSummaryType (global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSSummaryType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Gets or sets the value of the element.
        /// 
        /// 
        /// XML representation summary:
        /// &lt;NumberOf-Person-Tags&gt; : uint  [1..1]
        /// </summary>
        /// <value>
        /// Returns a value of type <see cref="uint"/>.
        /// </value>
        public virtual global::System.UInt32 NumberOfPersonTags {
            // Parses the child's text with the xs:unsignedInt datatype. For example, the text "3"
            // yields 3u, and the result lies between 0 and 4294967295.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<uint>(base.GetElement(NumberOfPersonTagsXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
            // Stores the value as the child's text, formatted through the same unsignedInt
            // datatype that the getter parses with.
            set {
                base.SetElement(NumberOfPersonTagsXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        /// <summary>
        /// The order matters. The names must exist before BuildElementDictionary reads them, and
        /// the dictionary must be created before it is filled; otherwise Add would hit a null
        /// dictionary or a null key.
        /// </summary>
        static AHVAVSSummaryType() {
            global::Elm.Xsd.SalaryDeclaration.V5.AHVAVSSummaryType.NumberOfPersonTagsXName = global::System.Xml.Linq.XName.Get("NumberOf-Person-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            global::Elm.Xsd.SalaryDeclaration.V5.AHVAVSSummaryType.xName = global::System.Xml.Linq.XName.Get("AHV-AVS-SummaryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            global::Elm.Xsd.SalaryDeclaration.V5.AHVAVSSummaryType.localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // A sequence with one named entry, so NumberOf-Person-Tags is the only content this
            // type describes.
            global::Elm.Xsd.SalaryDeclaration.V5.AHVAVSSummaryType.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                        new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(AHVAVSSummaryType.NumberOfPersonTagsXName)});
        }
        /// <summary>
        /// Initializes a new instance of the AHVAVSSummaryType class.
        /// </summary>
        public AHVAVSSummaryType() {
        }
        /// <summary>
        /// Returns a copy typed as AHVAVSSummaryType through the library's clone helper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AHVAVSSummaryType>(this);
        }
        /// <summary>
        /// Runs once, from the static constructor. A second call would throw, because
        /// Dictionary.Add rejects a key that is already present.
        /// </summary>
        static private void BuildElementDictionary() {
            localElementDictionary.Add(AHVAVSSummaryType.NumberOfPersonTagsXName, typeof(global::System.UInt32));
        }
        /// <summary>
        /// Hands the shared sequence built in the static constructor to the library.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return AHVAVSSummaryType.contentModel;
        }
    }
}
