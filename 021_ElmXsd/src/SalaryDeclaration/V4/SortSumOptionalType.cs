/*
 * Wraps an element holding a Text string and a Sum amount in the SalaryDeclaration namespace, and
 * exposes them as typed properties over the underlying XElement. A static constructor builds the
 * shared child-name dictionary and the Text-then-Sum sequence model. The IXMetaData members report
 * both to the Xml.Schema.Linq base class. The type has the same shape as SortSumType except that
 * Sum is nullable here, so a missing Sum reads as null instead of being parsed.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using p1 = Elm.Xsd.SalaryDeclarationService.V4;

namespace Elm.Xsd.SalaryDeclaration.V4 {
    public class SortSumOptionalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// This dictionary is static and filled once, so every instance shares it. It maps Text to
        /// string and Sum to decimal.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type > localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static ContentModelEntity contentModel;
        /// <summary>
        /// Converts an XElement with ToXTypedElement against the shared type manager instance,
        /// giving a SortSumOptionalType view of that element.
        /// </summary>
        public static explicit operator SortSumOptionalType (XElement xe) { return xe.ToXTypedElement<SortSumOptionalType>(p1.LinqToXsdTypeManager.Instance); } 

        static SortSumOptionalType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type>();
            BuildElementDictionary();
            // Text comes before Sum in the sequence, and GetContentModel hands this order to the
            // base class.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(System.Xml.Linq.XName.Get("Text", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),new NamedContentModelEntity(System.Xml.Linq.XName.Get("Sum", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        public SortSumOptionalType() : base() {}


        public virtual string Text {
            // Text is read with the built-in xs:string datatype. Unlike Sum, the getter has no
            // explicit null check before ParseValue.
            get { return XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("Text", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype); }
            set { 
                // The setter writes with plain SetElement and the string datatype, so it applies
                // no named simple-type check, in contrast to Sum.
                SetElement(System.Xml.Linq.XName.Get("Text", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }
        }

        public virtual System.Nullable<decimal> Sum {
            get { 
                XElement element = GetElement(System.Xml.Linq.XName.Get("Sum", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                // A missing Sum returns null, while a Sum element with text 0 returns 0m, so
                // callers can tell an absent amount from a zero one.
                return element == null ? default(System.Nullable<decimal>) : new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(element, ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal)).Datatype));
            }
            set { 
                // The value is validated against SalaryAmountType's definition, the same rule the
                // LumpSumType amounts use.
                SetElementWithValidation(System.Xml.Linq.XName.Get("Sum", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "Sum", SalaryAmountType.TypeDefinition);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName Xml.Schema.Linq.IXMetaData.SchemaName { get { return System.Xml.Linq.XName.Get("SortSumOptionalType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");}}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return Xml.Schema.Linq.SchemaOrigin.Fragment;}}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return p1.LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// Returns a copy typed as SortSumOptionalType through CloneXTypedElement.
        /// </summary>
        public override XTypedElement Clone() { return this.CloneXTypedElement<SortSumOptionalType>(); }

        /// <summary>
        /// Keys must be unique, because a repeated name makes Dictionary.Add throw during type
        /// initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Text", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Sum", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel () {
		    return contentModel;
        }
    }
}
