/*
 * Wraps a statistics element that holds, in sequence, a CompanyWorkingTimeType child and a
 * PayAgreement value stored as text. The CompanyWorkingTime property hands the found child to the
 * generated wrapper's conversion. PayAgreement converts between element text and PayAgreementType
 * by enum member name. The static constructor fills the name-to-type dictionary before it builds
 * the content model. The explicit IXMetaData members expose both, together with the shared type
 * manager.
 */
namespace Elm.Xsd.SalaryDeclaration.V2 {
    using System;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using Xml.Schema.Linq;
    
    
    public class StatisticType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        ///An explicit conversion operator to create a new instance of <see cref="StatisticType"/> from the content of a <see cref="XElement"/>.
        /// </summary>
        /// <param name="xe">Source <see cref="XElement"/></param>
        /// <exception cref="ArgumentNullException">thrown if the <paramref name="xe"/> is null</exception>
        /// <exception cref="System.InvalidCastException">thrown if the <paramref name="xe"/> doesn't represent a valid <see cref="StatisticType"/></exception>
        /// <returns>A new instance of the <see cref="StatisticType"/> class with its content populated from the <paramref name="xe"/>.</returns>
        public static explicit operator StatisticType(XElement xe) {
            // Wraps the given element using the shared type manager, so the CompanyWorkingTime
            // child later resolves through the same manager.
            return XTypedServices.ToXTypedElement<StatisticType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }

        static StatisticType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            // Runs after the dictionary is created; BuildElementDictionary adds to it and would
            // fail on a null field.
            BuildElementDictionary();
            // Sequence model: CompanyWorkingTime comes before PayAgreement when the library places
            // children.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("CompanyWorkingTime", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("PayAgreement", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))});
        }
        
        /// <summary>
        ///Initializes a new instance of the <see cref="StatisticType"/> class.
        /// </summary>
        public StatisticType() {
        }
        
        public virtual CompanyWorkingTimeType CompanyWorkingTime {
            get {
                // The cast goes through CompanyWorkingTimeType's explicit XElement conversion,
                // giving a typed view of the found child.
                return ((CompanyWorkingTimeType)(base.GetElement(XName.Get("CompanyWorkingTime", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))));
            }
            set {
                base.SetElement(XName.Get("CompanyWorkingTime", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
            }
        }
        
        public virtual PayAgreementType PayAgreement {
            get {
                XElement x = base.GetElement(XName.Get("PayAgreement", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                // The text is read as an NMTOKEN string, then mapped by Enum.Parse, which matches
                // member names case-sensitively; text that names no PayAgreementType member makes
                // Enum.Parse throw ArgumentException.
                return ((PayAgreementType)(Enum.Parse(typeof(PayAgreementType), XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // Writes the enum member name via ToString, so a read after the write parses the
                // same name back; validation against PayAgreementTypeValidator.TypeDefinition runs
                // on that string.
                base.SetElementWithValidation(XName.Get("PayAgreement", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value.ToString(), "PayAgreement", PayAgreementTypeValidator.TypeDefinition);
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
                return XName.Get("StatisticType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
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
            get { return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance; }
        }
        
        /// <summary>
        ///Creates a new XTypedElement inheriting the XmlTypeInfo of the current XTypedElement
        /// </summary>
        /// <returns>A clone of the current element</returns>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<StatisticType>(this);
        }

        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("CompanyWorkingTime", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(CompanyWorkingTimeType));
            // Registered as string because the element holds the enum name as text, not the enum
            // value.
            localElementDictionary.Add(XName.Get("PayAgreement", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the shared sequence model built in the static constructor.
            return contentModel;
        }
    }
}
