/*
 * Wraps an XML element that holds an integer answer, with Default and Value children, as a typed
 * object. Each property reads or writes its child in the Common schema namespace through the
 * XTypedElement base. It converts the text with the built-in xs:integer datatype into a nullable
 * decimal. The child-name map and the Default-then-Value sequence model are static and built once
 * per type. The IXMetaData members report both to the LINQ to XSD runtime. The cast from XElement
 * and the TypeManager property use the same salary declaration type manager instance.
 */
namespace Elm.Xsd.Common.V5 {
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Defines the expected Integer answer.
    /// </summary>
    public class AnswerIntegerType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each child element name to the CLR type of its value. It is shared by every
        /// instance and filled once by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an untyped element into this type through the same type manager that
        /// IXMetaData.TypeManager reports, so both paths resolve types alike.
        /// </summary>
        public static explicit operator AnswerIntegerType(XElement xe) {
            return XTypedServices.ToXTypedElement<AnswerIntegerType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The static field initializer has already created the dictionary when this body runs, so
        /// BuildElementDictionary can add to it. The sequence places Default before Value.
        /// </summary>
        static AnswerIntegerType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Default", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new NamedContentModelEntity(XName.Get("Value", "http://www.swissdec.ch/schema/common/20200220/Common"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AnswerIntegerType"/> class.
        /// </summary>
        public AnswerIntegerType() {
        }

        /// <summary>
        /// Default value.
        /// </summary>
        public virtual Nullable<decimal> Default {
            // An absent Default element yields null rather than zero, so callers can tell a
            // missing default from a default of 0. Present text such as 42 is parsed as xs:integer
            // into 42m.
            get {
                XElement x = GetElement(XName.Get("Default", "http://www.swissdec.ch/schema/common/20200220/Common"));
                if ((x == null)) {
                    return default(Nullable<decimal>);
                }
                else {
                    return XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
                }
            }
            set {
                SetElement(XName.Get("Default", "http://www.swissdec.ch/schema/common/20200220/Common"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// Value of the answer.
        /// </summary>
        public virtual Nullable<decimal> Value {
            // Follows the same absent-to-null rule as Default, applied to the answer's own value.
            get {
                XElement x = GetElement(XName.Get("Value", "http://www.swissdec.ch/schema/common/20200220/Common"));
                if ((x == null)) {
                    return default(Nullable<decimal>);
                }
                else {
                    return XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
                }
            }
            set {
                SetElement(XName.Get("Value", "http://www.swissdec.ch/schema/common/20200220/Common"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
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
                return XName.Get("AnswerIntegerType", "http://www.swissdec.ch/schema/common/20200220/Common");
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
            return XTypedServices.CloneXTypedElement<AnswerIntegerType>(this);
        }

        /// <summary>
        /// Runs only from the static constructor. Dictionary.Add throws on a repeated key, so a
        /// duplicated name would make type initialization fail.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Default", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Value", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(decimal));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
