/*
 * Wraps an XML element with three children, Representation, Car and Other, in the
 * SalaryDeclaration namespace, and exposes them as typed properties over the underlying XElement.
 * The static constructor runs once per type. It fills a shared name-to-type dictionary and an
 * ordered sequence model. The IXMetaData members hand both of these, along with the schema name
 * and the type manager, to the Xml.Schema.Linq base class. The two amount properties read and
 * write xs:decimal text, while Other relies on the SortSumType wrapper for its nested Text and
 * Sum.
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
    public class LumpSumType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Every instance shares this dictionary, which the static constructor fills once. It maps
        /// each child element name to the CLR type used for it, and LocalElementsDictionary returns
        /// it by reference.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type > localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static ContentModelEntity contentModel;
        /// <summary>
        /// Converts an XElement with ToXTypedElement, using the shared type manager instance from
        /// the service namespace.
        /// </summary>
        public static explicit operator LumpSumType (XElement xe) { return xe.ToXTypedElement<LumpSumType>(p1.LinqToXsdTypeManager.Instance); } 

        static LumpSumType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type>();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds to it. Dictionary.Add throws on a duplicate key, so listing a child twice would
            // make the type fail to initialize.
            BuildElementDictionary();
            // The sequence order Representation, Car, Other is what GetContentModel reports to the
            // base class, so it has to match the element order the schema requires.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(System.Xml.Linq.XName.Get("Representation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),new NamedContentModelEntity(System.Xml.Linq.XName.Get("Car", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),new NamedContentModelEntity(System.Xml.Linq.XName.Get("Other", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        public LumpSumType() : base() {}


        public virtual System.Nullable<decimal> Representation {
            get { 
                XElement element = GetElement(System.Xml.Linq.XName.Get("Representation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                // An absent Representation yields null rather than zero. A present one, such as a
                // Representation element with text 1200.50, is parsed with the built-in xs:decimal
                // datatype to 1200.50m.
                return element == null ? default(System.Nullable<decimal>) : new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(element, ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal)).Datatype));
            }
            set { 
                // Unlike plain SetElement, the value is checked against SalaryAmountType's type
                // definition before it is written.
                SetElementWithValidation(System.Xml.Linq.XName.Get("Representation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "Representation", SalaryAmountType.TypeDefinition);
            }
        }

        public virtual System.Nullable<decimal> Car {
            get { 
                XElement element = GetElement(System.Xml.Linq.XName.Get("Car", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                // Car follows the same pattern as Representation: it returns null when the child
                // is missing and otherwise parses the text as xs:decimal.
                return element == null ? default(System.Nullable<decimal>) : new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(element, ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal)).Datatype));
            }
            set { 
                SetElementWithValidation(System.Xml.Linq.XName.Get("Car", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "Car", SalaryAmountType.TypeDefinition);
            }
        }

        public virtual SortSumType Other {
            // The cast goes through SortSumType's explicit operator, which wraps the found child
            // with the shared type manager.
            get { return (SortSumType)GetElement(System.Xml.Linq.XName.Get("Other", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));}
            // The setter stores an already typed SortSumType rather than a raw value, so no
            // datatype is passed here. Its Text and Sum are set through SortSumType's own
            // properties.
            set { SetElement(System.Xml.Linq.XName.Get("Other", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);}
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName Xml.Schema.Linq.IXMetaData.SchemaName { get { return System.Xml.Linq.XName.Get("LumpSumType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");}}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return Xml.Schema.Linq.SchemaOrigin.Fragment;}}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return p1.LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// Returns a LumpSumType built by CloneXTypedElement, keeping the concrete type so callers
        /// need no cast.
        /// </summary>
        public override XTypedElement Clone() { return this.CloneXTypedElement<LumpSumType>(); }

        /// <summary>
        /// Only the static constructor calls this method. The registered types must agree with the
        /// getters: decimal for both amounts and SortSumType for Other.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Representation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Car", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Other", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(SortSumType));
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel () {
		    return contentModel;
        }
    }
}
