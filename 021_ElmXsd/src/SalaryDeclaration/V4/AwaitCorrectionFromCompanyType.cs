/*
 * Wraps an XML element holding a ValidAsOf year-month, a tax-at-source category and a comment, and
 * gives typed read and write access to those children. The static constructor builds two
 * structures once for the whole type: a map from child element name to CLR type, and a sequence
 * content model. The IXMetaData members hand both to the LinqToXsd runtime, together with the
 * schema name and the shared V4 type manager, for converting, cloning and handling children.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using System.Xml.Serialization;
using Xml.Schema.Linq;
namespace Elm.Xsd.SalaryDeclaration.V4 {
    public class AwaitCorrectionFromCompanyType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        /// <summary>
        /// Wraps an untyped XElement as this type through XTypedServices, using the V4 type manager
        /// that IXMetaData.TypeManager also returns.
        /// </summary>
        public static explicit operator AwaitCorrectionFromCompanyType(XElement xe) => XTypedServices.ToXTypedElement<AwaitCorrectionFromCompanyType>(xe, SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Order matters here: the dictionary must exist before BuildElementDictionary calls Add on
        /// it. Dictionary.Add throws on a repeated key, so the fill may run only once, and the
        /// static constructor is its only caller.
        /// </summary>
        static AwaitCorrectionFromCompanyType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Lists ValidAsOf, TaxAtSourceCategory and Comment in that order, the child sequence
            // this schema type declares.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        new NamedContentModelEntity(XName.Get("TaxAtSourceCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        new NamedContentModelEntity(XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        public AwaitCorrectionFromCompanyType() {
        }					
        public virtual System.DateTime ValidAsOf {
            get {
                // Parses the ValidAsOf text with the xs:gYearMonth datatype, so the XML carries
                // only year and month. The setter writes with the same datatype, so a value set
                // here reads back through the same conversion.
                return XTypedServices.ParseValue<System.DateTime>(GetElement(XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYearMonth).Datatype);
            }
            set {
                SetElement(XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYearMonth).Datatype);
            }
        }

        public virtual TaxAtSourceCategoryType TaxAtSourceCategory {
            get {
                // Complex children come back as their generated wrapper types by casting the found
                // child element. The setter stores the given object under the same element name.
                return (TaxAtSourceCategoryType)GetElement(XName.Get("TaxAtSourceCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
            }
            set {
                SetElement(XName.Get("TaxAtSourceCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }

        public virtual NotificationsType Comment {
            get {
                return (NotificationsType)GetElement(XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
            }
            set {
                SetElement(XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
			get
			{
				return localElementDictionary;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("AwaitCorrectionFromCompanyType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"); } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; } }

        public override XTypedElement Clone()
        {
            // Copies through XTypedServices so the result has this concrete type rather than the
            // base XTypedElement.
            return XTypedServices.CloneXTypedElement(this);
        }

		private static void BuildElementDictionary()
		{
			// ValidAsOf maps to DateTime, the CLR type its gYearMonth text is parsed into.
			localElementDictionary.Add(XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.DateTime));
			localElementDictionary.Add(XName.Get("TaxAtSourceCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(TaxAtSourceCategoryType));
			localElementDictionary.Add(XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(NotificationsType));
		}

		ContentModelEntity IXMetaData.GetContentModel() {
			// Returns the sequence model built once in the static constructor; every call gives
			// back that same object.
			return contentModel;
        }
	}
}
