/*
 * Wraps an XML element that holds a string answer, with Default and Value children, as a typed
 * object. Both properties go through the XTypedElement base to the named child in the Common
 * schema namespace. They convert the text with the built-in xs:string datatype. The child-name map
 * and the Default-then-Value sequence model are static and built once when the type is first used.
 * The IXMetaData members report both to the LINQ to XSD runtime.
 */
namespace Elm.Xsd.Common.V5 {
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Defines the expected String answer.
    /// </summary>
    public class AnswerStringType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each child element name to its value type. Both entries are string, matching the
        /// two properties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Uses the same type manager instance that IXMetaData.TypeManager returns.
        /// </summary>
        public static explicit operator AnswerStringType(XElement xe) {
            return XTypedServices.ToXTypedElement<AnswerStringType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// BuildElementDictionary must run here, after the field initializer has created the
        /// dictionary. The sequence lists Default ahead of Value, the order this content model
        /// declares.
        /// </summary>
        static AnswerStringType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Default", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new NamedContentModelEntity(XName.Get("Value", "http://www.swissdec.ch/schema/common/20200220/Common"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AnswerStringType"/> class.
        /// </summary>
        public AnswerStringType() {
        }

        /// <summary>
        /// Default value.
        /// </summary>
        public virtual string Default {
            // The lookup result goes straight to ParseValue with the xs:string datatype. No
            // nullable wrapper is involved, since string is already a reference type.
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Default", "http://www.swissdec.ch/schema/common/20200220/Common")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("Default", "http://www.swissdec.ch/schema/common/20200220/Common"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Value of the answer.
        /// </summary>
        public virtual string Value {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Value", "http://www.swissdec.ch/schema/common/20200220/Common")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("Value", "http://www.swissdec.ch/schema/common/20200220/Common"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The returned dictionary is the shared static instance, not a per-object copy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("AnswerStringType", "http://www.swissdec.ch/schema/common/20200220/Common");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Serialization;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<AnswerStringType>(this);
        }

        /// <summary>
        /// Called once from the static constructor. Add rejects duplicate keys, so each child name
        /// may appear only once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Default", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            localElementDictionary.Add(XName.Get("Value", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
