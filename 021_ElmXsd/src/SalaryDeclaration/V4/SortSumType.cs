/*
 * Wraps an element holding a Text string and a decimal Sum in the SalaryDeclaration namespace, and
 * LumpSumType.Other casts its child to this type. Its static state, a child-name dictionary and a
 * Text-then-Sum sequence model, is built once and exposed to the Xml.Schema.Linq base class
 * through IXMetaData. It differs from SortSumOptionalType in one respect: Sum is a plain decimal
 * with no null branch.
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
    public class SortSumType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// This dictionary is shared by all instances and filled once by the static constructor.
        /// LocalElementsDictionary returns it as is.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type > localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static ContentModelEntity contentModel;
        /// <summary>
        /// This operator makes casts such as the one in LumpSumType.Other work. It binds the
        /// element to the shared type manager.
        /// </summary>
        public static explicit operator SortSumType (XElement xe) { return xe.ToXTypedElement<SortSumType>(p1.LinqToXsdTypeManager.Instance); } 

        static SortSumType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type>();
            BuildElementDictionary();
            // The order Text then Sum is what the base class receives from GetContentModel, so it
            // must follow the schema's sequence.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(System.Xml.Linq.XName.Get("Text", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),new NamedContentModelEntity(System.Xml.Linq.XName.Get("Sum", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        public SortSumType() : base() {}


        public virtual string Text {
            // Text is parsed with the built-in xs:string datatype from whatever GetElement returns
            // for the Text child.
            get { return XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("Text", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype); }
            set { 
                SetElement(System.Xml.Linq.XName.Get("Text", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }
        }

        public virtual decimal Sum {
            // Unlike SortSumOptionalType.Sum, this getter has no null branch, so a missing child
            // is not mapped to a default here. A Sum element with text 75.5 reads as 75.5m.
            get { return XTypedServices.ParseValue<decimal>(GetElement(System.Xml.Linq.XName.Get("Sum", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal)).Datatype); }
            set { 
                // Only a decimal can be passed, so this setter cannot clear Sum. The value is
                // checked against SalaryAmountType first.
                SetElementWithValidation(System.Xml.Linq.XName.Get("Sum", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "Sum", SalaryAmountType.TypeDefinition);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName Xml.Schema.Linq.IXMetaData.SchemaName { get { return System.Xml.Linq.XName.Get("SortSumType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");}}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return Xml.Schema.Linq.SchemaOrigin.Fragment;}}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return p1.LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// Returns a copy typed as SortSumType through CloneXTypedElement.
        /// </summary>
        public override XTypedElement Clone() { return this.CloneXTypedElement<SortSumType>(); }

        /// <summary>
        /// Only the static constructor calls this method. The types must match the getters: string
        /// for Text and decimal for Sum.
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
