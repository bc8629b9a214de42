/*
 * Wraps the tax-at-source data on the salary consumer side: canton, municipality ID, current
 * month, a CurrentConfirmed child and a repeating list of correction results. Scalar children are
 * parsed with XML Schema datatypes. The canton passes through an enum, and the canton and
 * municipality setters go through SetElementWithValidation. Correction is exposed as an XTypedList
 * created over this element and cached in an instance field. As in the sibling types, the static
 * constructor builds the name-to-type map and sequence model, and IXMetaData hands them to the
 * LinqToXsd runtime.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using System.Xml.Serialization;
using Xml.Schema.Linq;
namespace Elm.Xsd.SalaryDeclaration.V4 {
    public class TaxAtSourceSalaryConsumerType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<CorrectionResultType> CorrectionField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        public static explicit operator TaxAtSourceSalaryConsumerType(XElement xe) => XTypedServices.ToXTypedElement<TaxAtSourceSalaryConsumerType>(xe, SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        static TaxAtSourceSalaryConsumerType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Declares the child order TaxAtSourceCanton, TaxAtSourceMunicipalityID, CurrentMonth,
            // CurrentConfirmed, Correction. Correction is the only child exposed as a list.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("TaxAtSourceCanton", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        new NamedContentModelEntity(XName.Get("TaxAtSourceMunicipalityID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        new NamedContentModelEntity(XName.Get("CurrentMonth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        new NamedContentModelEntity(XName.Get("CurrentConfirmed", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        new NamedContentModelEntity(XName.Get("Correction", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        public TaxAtSourceSalaryConsumerType() {
        }					
        public virtual CantonAddressType TaxAtSourceCanton {
            get {
                XElement x = GetElement(XName.Get("TaxAtSourceCanton", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                // Reads the canton text as xs:NMTOKEN and maps it to CantonAddressType with
                // Enum.Parse. This overload is case-sensitive and throws ArgumentException when
                // the text names no member. For example, text equal to a member's name returns
                // that member, while a lowercase variant of it throws.
                return (CantonAddressType)Enum.Parse(typeof(CantonAddressType), (string)XTypedServices.ParseValue<System.String>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            set {
                // Writes the enum's name via ToString, the same text Enum.Parse accepts on read.
                // It passes that string with CantonAddressTypeValidator.TypeDefinition to
                // SetElementWithValidation.
                SetElementWithValidation(XName.Get("TaxAtSourceCanton", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value.ToString(), "TaxAtSourceCanton", CantonAddressTypeValidator.TypeDefinition);
            }
        }

        public virtual int TaxAtSourceMunicipalityID {
            get {
                // Reads the text as xs:int. The setter instead passes
                // MunicipalityIDType.TypeDefinition to SetElementWithValidation, so writes and
                // reads go through different type definitions.
                return XTypedServices.ParseValue<System.Int32>(GetElement(XName.Get("TaxAtSourceMunicipalityID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("TaxAtSourceMunicipalityID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "TaxAtSourceMunicipalityID", MunicipalityIDType.TypeDefinition);
            }
        }

        public virtual System.DateTime CurrentMonth {
            get {
                // Handles gYearMonth the same way as ValidAsOf and Month in the result types.
                return XTypedServices.ParseValue<System.DateTime>(GetElement(XName.Get("CurrentMonth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYearMonth).Datatype);
            }
            set {
                SetElement(XName.Get("CurrentMonth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYearMonth).Datatype);
            }
        }

        public virtual EmptyType CurrentConfirmed {
            get {
                // Returned as the EmptyType wrapper by casting the found child element.
                return (EmptyType)GetElement(XName.Get("CurrentConfirmed", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
            }
            set {
                SetElement(XName.Get("CurrentConfirmed", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }

        public virtual IList<CorrectionResultType> Correction {
            get {
				// The first access builds the XTypedList over this element's Correction children
				// and caches it, so later gets return the same list object.
				if ((object)this.CorrectionField == null) {
					this.CorrectionField = new XTypedList<CorrectionResultType>(this, SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, XName.Get("Correction", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
				}
				return this.CorrectionField;
            }
            set {
                // A null value drops the cached wrapper, so the next get builds a fresh one
                // through the lazy branch above.
                if ((object)value == null) 
				{
					this.CorrectionField = null;
                } else if ((object)this.CorrectionField == null) {
					this.CorrectionField = XTypedList<CorrectionResultType>.Initialize(this, SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, XName.Get("Correction", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
				} else {
					XTypedServices.SetList(this.CorrectionField, value);
				}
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
        XName IXMetaData.SchemaName { get { return XName.Get("TaxAtSourceSalaryConsumerType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"); } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; } }

        public override XTypedElement Clone()
        {
            // Clones through XTypedServices so the copy keeps the concrete
            // TaxAtSourceSalaryConsumerType.
            return XTypedServices.CloneXTypedElement(this);
        }

		private static void BuildElementDictionary()
		{
			// The canton is registered as String, its stored text form, and not as
			// CantonAddressType; the enum conversion happens only in the property.
			localElementDictionary.Add(XName.Get("TaxAtSourceCanton", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.String));
			localElementDictionary.Add(XName.Get("TaxAtSourceMunicipalityID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.Int32));
			localElementDictionary.Add(XName.Get("CurrentMonth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.DateTime));
			localElementDictionary.Add(XName.Get("CurrentConfirmed", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(EmptyType));
			// Correction maps to its item type, CorrectionResultType, not to a list type, even
			// though the property exposes an IList.
			localElementDictionary.Add(XName.Get("Correction", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(CorrectionResultType));
		}

		ContentModelEntity IXMetaData.GetContentModel() {
			// Returns the sequence model built once in the static constructor.
			return contentModel;
        }
	}
}
