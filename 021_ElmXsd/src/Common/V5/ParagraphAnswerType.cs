/*
 * Wraps an XML element that describes which answer a paragraph expects. It has a child per answer
 * kind, plus a Problem text and an optional attribute. Eight properties return Answer*Type
 * wrappers by casting the child XElement found by GetElement, and each wrapper exposes its own
 * Default and Value. Problem is a plain string that is validated on write, and optional is an
 * unqualified attribute. Unlike the answer and value types, this type builds no static content
 * model. GetContentModel returns ContentModelEntity.Default, so the child-name map is the only
 * per-type state handed to the runtime.
 */
namespace Elm.Xsd.Common.V5 {
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Defines the answer for Paragraph.
    /// </summary>
    public class ParagraphAnswerType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Holds nine entries. Eight map to Answer*Type wrapper classes and Problem maps to string,
        /// so the map separates the wrapper-typed children from the one plain text child.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        public static explicit operator ParagraphAnswerType(XElement xe) {
            return XTypedServices.ToXTypedElement<ParagraphAnswerType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds only the name map. No content model field exists, because GetContentModel returns
        /// the library default.
        /// </summary>
        static ParagraphAnswerType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ParagraphAnswerType"/> class.
        /// </summary>
        public ParagraphAnswerType() {
        }

        /// <summary>
        /// Expected String answer.
        /// </summary>
        public virtual AnswerStringType String {
            // The cast invokes AnswerStringType's explicit operator, which converts the found
            // element through the shared type manager.
            get {
                return ((AnswerStringType)(GetElement(XName.Get("String", "http://www.swissdec.ch/schema/common/20200220/Common"))));
            }
            set {
                // Unlike the simple-valued setters, passes no datatype, since the value is a typed
                // wrapper rather than text.
                SetElement(XName.Get("String", "http://www.swissdec.ch/schema/common/20200220/Common"), value);
            }
        }
        
        /// <summary>
        /// Expected Integer answer.
        /// </summary>
        public virtual AnswerIntegerType Integer {
            get {
                // Returns the AnswerIntegerType wrapper, whose Default and Value expose the
                // integers as nullable decimals.
                return ((AnswerIntegerType)(GetElement(XName.Get("Integer", "http://www.swissdec.ch/schema/common/20200220/Common"))));
            }
            set {
                SetElement(XName.Get("Integer", "http://www.swissdec.ch/schema/common/20200220/Common"), value);
            }
        }
        
        /// <summary>
        /// Expected Double answer.
        /// </summary>
        public virtual AnswerDoubleType Double {
            get {
                // Follows the same cast pattern as String. It relies on a conversion from XElement
                // defined on the wrapper type, since XElement is not its base class.
                return ((AnswerDoubleType)(GetElement(XName.Get("Double", "http://www.swissdec.ch/schema/common/20200220/Common"))));
            }
            set {
                SetElement(XName.Get("Double", "http://www.swissdec.ch/schema/common/20200220/Common"), value);
            }
        }
        
        /// <summary>
        /// Expected Boolean answer.
        /// </summary>
        public virtual AnswerBooleanType Boolean {
            get {
                return ((AnswerBooleanType)(GetElement(XName.Get("Boolean", "http://www.swissdec.ch/schema/common/20200220/Common"))));
            }
            set {
                SetElement(XName.Get("Boolean", "http://www.swissdec.ch/schema/common/20200220/Common"), value);
            }
        }
        
        /// <summary>
        /// Expected Date answer.
        /// </summary>
        public virtual AnswerDateType Date {
            get {
                return ((AnswerDateType)(GetElement(XName.Get("Date", "http://www.swissdec.ch/schema/common/20200220/Common"))));
            }
            set {
                SetElement(XName.Get("Date", "http://www.swissdec.ch/schema/common/20200220/Common"), value);
            }
        }
        
        /// <summary>
        /// Expected Date-Time answer.
        /// </summary>
        public virtual AnswerDateTimeType DateTime {
            get {
                return ((AnswerDateTimeType)(GetElement(XName.Get("DateTime", "http://www.swissdec.ch/schema/common/20200220/Common"))));
            }
            set {
                SetElement(XName.Get("DateTime", "http://www.swissdec.ch/schema/common/20200220/Common"), value);
            }
        }
        
        /// <summary>
        /// Expected Yes-no-unknown answer.
        /// </summary>
        public virtual AnswerYesNoUnknownType YesNoUnknown {
            get {
                return ((AnswerYesNoUnknownType)(GetElement(XName.Get("YesNoUnknown", "http://www.swissdec.ch/schema/common/20200220/Common"))));
            }
            set {
                SetElement(XName.Get("YesNoUnknown", "http://www.swissdec.ch/schema/common/20200220/Common"), value);
            }
        }
        
        /// <summary>
        /// Expected Amount answer.
        /// </summary>
        public virtual AnswerAmountType Amount {
            get {
                return ((AnswerAmountType)(GetElement(XName.Get("Amount", "http://www.swissdec.ch/schema/common/20200220/Common"))));
            }
            set {
                SetElement(XName.Get("Amount", "http://www.swissdec.ch/schema/common/20200220/Common"), value);
            }
        }
        
        /// <summary>
        /// Problem reported instead of an answer.
        /// </summary>
        public virtual string Problem {
            // Reads the Problem child as plain xs:string text. This child is separate from the
            // answer wrappers.
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Problem", "http://www.swissdec.ch/schema/common/20200220/Common")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Checks writes against NotEmptyStringType.TypeDefinition under the element name
                // Problem before the child is set. Reads use only the plain xs:string datatype.
                SetElementWithValidation(XName.Get("Problem", "http://www.swissdec.ch/schema/common/20200220/Common"), value, "Problem", NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The 'optional' attribute of the answer.
        /// </summary>
        public virtual string optional {
            // The attribute name is in no namespace, so it stays unqualified even though the child
            // elements are in the Common namespace. Its value is kept as raw xs:string text, not
            // as a boolean.
            get {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("optional", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("optional", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ParagraphAnswerType", "http://www.swissdec.ch/schema/common/20200220/Common");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Serialization;
            }
        }
        
        /// <summary>
        /// Returns the same type manager instance that the explicit operator passes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ParagraphAnswerType>(this);
        }

        /// <summary>
        /// Runs once from the static constructor, after the field initializer. A repeated name
        /// would make Add throw during type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("String", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(AnswerStringType));
            localElementDictionary.Add(XName.Get("Integer", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(AnswerIntegerType));
            localElementDictionary.Add(XName.Get("Double", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(AnswerDoubleType));
            localElementDictionary.Add(XName.Get("Boolean", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(AnswerBooleanType));
            localElementDictionary.Add(XName.Get("Date", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(AnswerDateType));
            localElementDictionary.Add(XName.Get("DateTime", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(AnswerDateTimeType));
            localElementDictionary.Add(XName.Get("YesNoUnknown", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(AnswerYesNoUnknownType));
            localElementDictionary.Add(XName.Get("Amount", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(AnswerAmountType));
            localElementDictionary.Add(XName.Get("Problem", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
        }
        
        /// <summary>
        /// This type declares no sequence or choice model, so it reports the library default
        /// content model instead of a static field.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
