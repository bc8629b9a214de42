/*
 * Extends TaxCrossborderTotalsConsumerType with an unqualified institutionIDRef string attribute
 * and keeps the same three child elements. Its static constructor repeats the parent's dictionary
 * entries and sequence unchanged, because the attribute appears in neither. IXMetaData is
 * re-implemented, so instances report this type's own schema name and metadata.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System;
    using Elm.Xsd.Common.V5;

    public class TaxCrossborderTotalsType : TaxCrossborderTotalsConsumerType, IXMetaData {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator TaxCrossborderTotalsType(XElement xe) {
            return XTypedServices.ToXTypedElement<TaxCrossborderTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        static TaxCrossborderTotalsType() {
            // Assigned before BuildElementDictionary adds the three child names to it.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Identical to the parent's sequence, since the attribute adds no child element.
            contentModel = new SequenceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("Period", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("TaxAtSourceCanton", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("TaxableEarning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))
                    );
        }

        public TaxCrossborderTotalsType() {
        }

        public virtual string institutionIDRef {
            get {
                // The empty namespace makes this an unqualified attribute, unlike the child
                // elements in the salary declaration namespace; the value is read as plain
                // xs:string.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("institutionIDRef", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                // Written with only the xs:string datatype and no restricted type definition,
                // unlike the canton and amount setters.
                base.SetAttribute(XName.Get("institutionIDRef", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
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
                // Differs from the parent's name, so an instance is reported as this complex type.
                return XName.Get("TaxCrossborderTotalsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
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
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            // Override keeps the clone typed as TaxCrossborderTotalsType, with its attribute
            // accessor.
            return XTypedServices.CloneXTypedElement<TaxCrossborderTotalsType>(this);
        }

        private static void BuildElementDictionary() {
            // Repeats the parent's three entries; institutionIDRef is an attribute and has no
            // entry here.
            localElementDictionary.Add(XName.Get("Period", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(TimePeriodType));
            localElementDictionary.Add(XName.Get("TaxAtSourceCanton", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("TaxableEarning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
