/*
 * Typed LINQ to XSD wrappers that expose XML answer elements as CLR properties. Each class keeps
 * static XNames for its children, a static dictionary that maps each child name to its CLR type,
 * and IXMetaData members that point the library at one shared type manager. Property getters read
 * child elements through GetElement and parse simple content with built-in XML Schema datatypes.
 * Setters write back through SetElement or SetAttribute. In every static constructor the XNames
 * are assigned before BuildElementDictionary and the content model run, because both read those
 * static fields.
 */
using System;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using Xml.Schema.Linq;

namespace Elm.Xsd.Common.V5 {
    /// <summary>
    /// Wraps an answer element that may hold one of eight typed answer children (String through
    /// Amount), a Problem text and an unqualified optional attribute. Unlike the Answer*Type
    /// classes, its GetContentModel returns ContentModelEntity.Default instead of a sequence, so
    /// this class declares no child order.
    /// </summary>
    public class ParagraphAnswerType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// All these XName fields are static readonly and assigned only in the static constructor.
        /// Every name except optionalXName uses the Common schema namespace, so children in another
        /// namespace will not match these properties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName StringXName;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName IntegerXName;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName DoubleXName;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName BooleanXName;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName DateXName;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName DateTimeXName;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName YesNoUnknownXName;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName AmountXName;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ProblemXName;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName optionalXName;
        
        /// <summary>
        /// Schema type name of this class, reported through IXMetaData.SchemaName; it is separate
        /// from the element names above.
        /// </summary>
        private static readonly XName xName = XName.Get("ParagraphAnswerType", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        /// <summary>
        /// Shared by every instance and filled exactly once by BuildElementDictionary.
        /// Dictionary.Add throws on a duplicate key, so each child name may be registered only
        /// once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Order matters here. If BuildElementDictionary ran before the names were assigned, the
        /// keys would still be null and Dictionary.Add would throw ArgumentNullException, failing
        /// type initialization for the whole class.
        /// </summary>
        static ParagraphAnswerType() {
            StringXName = XName.Get("String", "http://www.swissdec.ch/schema/common/20200220/Common");
            IntegerXName = XName.Get("Integer", "http://www.swissdec.ch/schema/common/20200220/Common");
            DoubleXName = XName.Get("Double", "http://www.swissdec.ch/schema/common/20200220/Common");
            BooleanXName = XName.Get("Boolean", "http://www.swissdec.ch/schema/common/20200220/Common");
            DateXName = XName.Get("Date", "http://www.swissdec.ch/schema/common/20200220/Common");
            DateTimeXName = XName.Get("DateTime", "http://www.swissdec.ch/schema/common/20200220/Common");
            YesNoUnknownXName = XName.Get("YesNoUnknown", "http://www.swissdec.ch/schema/common/20200220/Common");
            AmountXName = XName.Get("Amount", "http://www.swissdec.ch/schema/common/20200220/Common");
            ProblemXName = XName.Get("Problem", "http://www.swissdec.ch/schema/common/20200220/Common");
            // The empty namespace makes optional an unqualified attribute, matching the
            // this.Attribute lookup in the optional property.
            optionalXName = XName.Get("optional", @"");
            BuildElementDictionary();
        }
        
        public ParagraphAnswerType() {
        }
        
        /// <summary>
        /// The getter casts whatever GetElement returns for StringXName to AnswerStringType. That
        /// cast depends on the dictionary entry that maps StringXName to AnswerStringType, so the
        /// two must change together. Integer, Double, Boolean, Date, DateTime, YesNoUnknown and
        /// Amount below follow the same pattern with their own names and types.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.AnswerStringType String {
            get {
                return ((Elm.Xsd.Common.V5.AnswerStringType)(this.GetElement(StringXName)));
            }
            set {
                this.SetElement(StringXName, value);
            }
        }
        
        /// <summary>
        /// Backed by AnswerIntegerType, whose Default and Value are decimals, not ints. The
        /// dictionary entry for IntegerXName must keep naming that type for the cast to succeed.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.AnswerIntegerType Integer {
            get {
                return ((Elm.Xsd.Common.V5.AnswerIntegerType)(this.GetElement(IntegerXName)));
            }
            set {
                this.SetElement(IntegerXName, value);
            }
        }
        
        /// <summary>
        /// Backed by AnswerDoubleType. The getter returns whatever GetElement yields for
        /// DoubleXName, cast to that type.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.AnswerDoubleType Double {
            get {
                return ((Elm.Xsd.Common.V5.AnswerDoubleType)(this.GetElement(DoubleXName)));
            }
            set {
                this.SetElement(DoubleXName, value);
            }
        }
        
        public virtual Elm.Xsd.Common.V5.AnswerBooleanType Boolean {
            get {
                return ((Elm.Xsd.Common.V5.AnswerBooleanType)(this.GetElement(BooleanXName)));
            }
            set {
                this.SetElement(BooleanXName, value);
            }
        }
        
        public virtual Elm.Xsd.Common.V5.AnswerDateType Date {
            get {
                return ((Elm.Xsd.Common.V5.AnswerDateType)(this.GetElement(DateXName)));
            }
            set {
                this.SetElement(DateXName, value);
            }
        }
        
        public virtual Elm.Xsd.Common.V5.AnswerDateTimeType DateTime {
            get {
                return ((Elm.Xsd.Common.V5.AnswerDateTimeType)(this.GetElement(DateTimeXName)));
            }
            set {
                this.SetElement(DateTimeXName, value);
            }
        }
        
        public virtual Elm.Xsd.Common.V5.AnswerYesNoUnknownType YesNoUnknown {
            get {
                return ((Elm.Xsd.Common.V5.AnswerYesNoUnknownType)(this.GetElement(YesNoUnknownXName)));
            }
            set {
                this.SetElement(YesNoUnknownXName, value);
            }
        }
        
        public virtual Elm.Xsd.Common.V5.AnswerAmountType Amount {
            get {
                return ((Elm.Xsd.Common.V5.AnswerAmountType)(this.GetElement(AmountXName)));
            }
            set {
                this.SetElement(AmountXName, value);
            }
        }
        
        /// <summary>
        /// The getter parses the child's text as xs:string. The setter takes two paths. Null goes
        /// to the plain SetElement overload with no validation. Any other value goes through
        /// SetElementWithValidation against NotEmptyStringType.TypeDefinition, with "Problem" as
        /// the name passed for the check. So a value the type definition rejects is refused before
        /// it is written.
        /// </summary>
        public virtual System.String Problem {
            get {
                return XTypedServices.ParseValue<System.String>(this.GetElement(ProblemXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                if ((value == null)) {
                    this.SetElement(ProblemXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    return;
                }
                this.SetElementWithValidation(ProblemXName, value, "Problem", NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Read and written as a plain xs:string attribute with no validation step, unlike Problem.
        /// Any string, including an empty one, is passed straight to SetAttribute.
        /// </summary>
        public virtual System.String optional {
            get {
                return XTypedServices.ParseValue<System.String>(this.Attribute(optionalXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(optionalXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData members are hidden from callers of the class. The library reads them
        /// to learn the child-to-type map, schema name, origin and type manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the singleton manager from the SalaryDeclarationService.V5 namespace. These
        /// Common types are therefore resolved through that manager, the same one the explicit
        /// conversion below passes in.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Converts an untyped XElement into this wrapper by handing it, together with the shared
        /// type manager, to XTypedServices.ToXTypedElement.
        /// </summary>
        public static explicit operator ParagraphAnswerType(XElement xe) {
            return XTypedServices.ToXTypedElement<ParagraphAnswerType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Passes the concrete type to CloneXTypedElement, so the copy comes back as a
        /// ParagraphAnswerType while the method still returns XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ParagraphAnswerType>(this);
        }
        
        /// <summary>
        /// Registers nine children. The eight answer elements map to their wrapper classes, and
        /// Problem maps to string because it has simple content. The optional attribute is not
        /// listed because this map covers child elements only.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(StringXName, typeof(global::Elm.Xsd.Common.V5.AnswerStringType));
            localElementDictionary.Add(IntegerXName, typeof(global::Elm.Xsd.Common.V5.AnswerIntegerType));
            localElementDictionary.Add(DoubleXName, typeof(global::Elm.Xsd.Common.V5.AnswerDoubleType));
            localElementDictionary.Add(BooleanXName, typeof(global::Elm.Xsd.Common.V5.AnswerBooleanType));
            localElementDictionary.Add(DateXName, typeof(global::Elm.Xsd.Common.V5.AnswerDateType));
            localElementDictionary.Add(DateTimeXName, typeof(global::Elm.Xsd.Common.V5.AnswerDateTimeType));
            localElementDictionary.Add(YesNoUnknownXName, typeof(global::Elm.Xsd.Common.V5.AnswerYesNoUnknownType));
            localElementDictionary.Add(AmountXName, typeof(global::Elm.Xsd.Common.V5.AnswerAmountType));
            localElementDictionary.Add(ProblemXName, typeof(string));
        }
        
        /// <summary>
        /// ContentModelEntity.Default is returned here, not a SequenceContentModelEntity as in the
        /// Answer*Type classes.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Holds a string answer as two children, Default and Value, both xs:string. Its content model
    /// is a sequence, declared in the static constructor.
    /// </summary>
    public class AnswerStringType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName DefaultXName;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ValueXName;
        
        private static readonly XName xName = XName.Get("AnswerStringType", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Static and built once, after BuildElementDictionary, in the static constructor.
        /// GetContentModel returns this same instance for every element of the type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        static AnswerStringType() {
            DefaultXName = XName.Get("Default", "http://www.swissdec.ch/schema/common/20200220/Common");
            ValueXName = XName.Get("Value", "http://www.swissdec.ch/schema/common/20200220/Common");
            BuildElementDictionary();
            // Declares the child order as Default first, then Value. The names must already be
            // assigned at this point, because each NamedContentModelEntity captures the value of
            // the field as it stands now.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(DefaultXName),
                        new NamedContentModelEntity(ValueXName)});
        }
        
        public AnswerStringType() {
        }
        
        /// <summary>
        /// The getter parses the Default child as xs:string. The setter writes through plain
        /// SetElement with the string datatype, so unlike Problem there is no validation against a
        /// restricted type.
        /// </summary>
        public virtual System.String Default {
            get {
                return XTypedServices.ParseValue<System.String>(this.GetElement(DefaultXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(DefaultXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same handling as Default but bound to ValueXName. The two properties share no state
        /// apart from the parent element.
        /// </summary>
        public virtual System.String Value {
            get {
                return XTypedServices.ParseValue<System.String>(this.GetElement(ValueXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(ValueXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public static explicit operator AnswerStringType(XElement xe) {
            return XTypedServices.ToXTypedElement<AnswerStringType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<AnswerStringType>(this);
        }
        
        /// <summary>
        /// Both children map to typeof(string). Adding a child here without also adding it to the
        /// content model sequence would leave it out of the declared order.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(DefaultXName, typeof(string));
            localElementDictionary.Add(ValueXName, typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Integer answer with Default and Value children typed xs:integer. They are held as decimal,
    /// not int or long, so values beyond long's range, up to about 7.9×10^28, still fit. For
    /// example, "42" reads back as 42m.
    /// </summary>
    public class AnswerIntegerType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName DefaultXName;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ValueXName;
        
        private static readonly XName xName = XName.Get("AnswerIntegerType", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        static AnswerIntegerType() {
            DefaultXName = XName.Get("Default", "http://www.swissdec.ch/schema/common/20200220/Common");
            ValueXName = XName.Get("Value", "http://www.swissdec.ch/schema/common/20200220/Common");
            BuildElementDictionary();
            // Same Default-then-Value sequence as AnswerStringType. Only the datatypes on the
            // properties differ.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(DefaultXName),
                        new NamedContentModelEntity(ValueXName)});
        }
        
        public AnswerIntegerType() {
        }
        
        /// <summary>
        /// A missing Default child yields null, not 0. A present child is parsed with the
        /// xs:integer datatype into a decimal. For example, text "-7" gives -7m. The setter passes
        /// the nullable as it is, so null reaches SetElement in the same way as in the other
        /// setters.
        /// </summary>
        public virtual System.Nullable<decimal> Default {
            get {
                global::System.Xml.Linq.XElement element = this.GetElement(DefaultXName);
                if ((element == null)) {
                    return default(System.Nullable<decimal>);
                }
                return new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype));
            }
            set {
                this.SetElement(DefaultXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// Mirrors Default for the Value child. Reading an element that is absent returns null
        /// before any parsing is attempted, so no parse error can occur for a missing child.
        /// </summary>
        public virtual System.Nullable<decimal> Value {
            get {
                global::System.Xml.Linq.XElement element = this.GetElement(ValueXName);
                if ((element == null)) {
                    return default(System.Nullable<decimal>);
                }
                return new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype));
            }
            set {
                this.SetElement(ValueXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public static explicit operator AnswerIntegerType(XElement xe) {
            return XTypedServices.ToXTypedElement<AnswerIntegerType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<AnswerIntegerType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Registered as decimal to match the property type. If this type and the
            // ParseValue<decimal> calls disagree, the library's typing of these children and the
            // properties would no longer line up.
            localElementDictionary.Add(DefaultXName, typeof(decimal));
            localElementDictionary.Add(ValueXName, typeof(decimal));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Double answer whose Default and Value children use the xs:double datatype and surface as
    /// double?. For example, text "1.5E2" reads back as 150.
    /// </summary>
    public class AnswerDoubleType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName DefaultXName;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ValueXName;
        
        private static readonly XName xName = XName.Get("AnswerDoubleType", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        static AnswerDoubleType() {
            DefaultXName = XName.Get("Default", "http://www.swissdec.ch/schema/common/20200220/Common");
            ValueXName = XName.Get("Value", "http://www.swissdec.ch/schema/common/20200220/Common");
            BuildElementDictionary();
            // Same two-child sequence as the other Answer*Type classes: Default first, then Value.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(DefaultXName),
                        new NamedContentModelEntity(ValueXName)});
        }
        
        public AnswerDoubleType() {
        }
        
        /// <summary>
        /// Returns null when the Default child is absent. Otherwise it parses the text with the
        /// xs:double datatype and wraps the result in a new Nullable&lt;double&gt;.
        /// </summary>
        public virtual System.Nullable<double> Default {
            get {
                global::System.Xml.Linq.XElement element = this.GetElement(DefaultXName);
                if ((element == null)) {
                    return default(System.Nullable<double>);
                }
                return new System.Nullable<double>(XTypedServices.ParseValue<double>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype));
            }
            set {
                this.SetElement(DefaultXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
        }
        
        /// <summary>
        /// Same null-when-absent rule as Default, applied to ValueXName. The setter writes the
        /// value with the xs:double datatype.
        /// </summary>
        public virtual System.Nullable<double> Value {
            get {
                global::System.Xml.Linq.XElement element = this.GetElement(ValueXName);
                if ((element == null)) {
                    return default(System.Nullable<double>);
                }
                return new System.Nullable<double>(XTypedServices.ParseValue<double>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype));
            }
            set {
                this.SetElement(ValueXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public static explicit operator AnswerDoubleType(XElement xe) {
            return XTypedServices.ToXTypedElement<AnswerDoubleType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<AnswerDoubleType>(this);
        }
        
        /// <summary>
        /// Both children map to double, matching the parsing in the properties and the xs:double
        /// datatype used by the setters.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(DefaultXName, typeof(double));
            localElementDictionary.Add(ValueXName, typeof(double));
        }
        
        /// <summary>
        /// Returns the static sequence built in the static constructor, shared by every
        /// AnswerDoubleType instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
