/*
 * Wraps one per-canton record as a typed LINQ to XSD element over an XElement. The record holds a
 * required contributory salary, an optional family income supplement and a canton code. The static
 * constructor fills the shared name-to-type dictionary and builds the sequence model once, and the
 * properties read and write child elements by XName. The canton is stored as NMTOKEN text and
 * exposed as the CantonType enum, converted by member name in both directions. The library reaches
 * the metadata through the explicit IXMetaData members.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;

    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.XPath;

    using Xml.Schema.Linq;
    using Xml.Schema.Linq.CodeGen;

    public class TotalFAKCAFPerCantonType : XTypedElement, IXMetaData {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TotalFAKCAFContributorySalaryXName = XName.Get("Total-FAK-CAF-ContributorySalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TotalFAKCAFFamilyIncomeSupplementXName = XName.Get("Total-FAK-CAF-FamilyIncomeSupplement", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CantonXName = XName.Get("Canton", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// The schema type name is spelled with hyphens, Total-FAK-CAF-PerCantonType, so it does
        /// not match the class name; IXMetaData.SchemaName returns this value.
        /// </summary>
        private static readonly XName xName = XName.Get("Total-FAK-CAF-PerCantonType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// Shared by every instance and filled once in the static constructor;
        /// IXMetaData.LocalElementsDictionary returns this same object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator TotalFAKCAFPerCantonType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TotalFAKCAFPerCantonType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        static TotalFAKCAFPerCantonType() {
            // The dictionary field initializer runs before this body, so the Add calls find an
            // empty dictionary; a repeated name would make Add throw and the type would fail to
            // initialize.
            BuildElementDictionary();
            // The schema order is contributory salary, then family income supplement, then canton.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(TotalFAKCAFContributorySalaryXName),
                        new NamedContentModelEntity(TotalFAKCAFFamilyIncomeSupplementXName),
                        new NamedContentModelEntity(CantonXName)});
        }
        
        public TotalFAKCAFPerCantonType() {
        }

        /// <summary>Gets or sets the TotalFAKCAFContributorySalary element.</summary> 
        /// <value>The TotalFAKCAFContributorySalary.</value> 
        public virtual Decimal TotalFAKCAFContributorySalary {
            get {
                // This amount is required, so there is no null check and the text is parsed
                // straight as xs:decimal; for example, "80000.00" gives 80000.00m.
                return XTypedServices.ParseValue<Decimal>(this.GetElement(TotalFAKCAFContributorySalaryXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                SetElementWithValidation(TotalFAKCAFContributorySalaryXName, value, "TotalFAKCAFContributorySalary", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>Gets or sets the TotalFAKCAFFamilyIncomeSupplement element.</summary> 
        /// <value>The TotalFAKCAFFamilyIncomeSupplement.</value> 
        public virtual System.Nullable<Decimal> TotalFAKCAFFamilyIncomeSupplement {
            get {
                // The supplement is optional: an absent element reads as null, and a present one
                // is parsed as xs:decimal.
                XElement value = this.GetElement(TotalFAKCAFFamilyIncomeSupplementXName);
                return value == null
                            ? default(System.Nullable<Decimal>)
                            : new System.Nullable<Decimal>(XTypedServices.ParseValue<Decimal>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype));
               }
            set {
                // A null value skips validation and goes to SetElement; only a real amount is
                // checked against SalaryAmountType, the same type that checks the contributory
                // salary.
                if(value == null) {
                    SetElement(TotalFAKCAFFamilyIncomeSupplementXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                    return;
                }
                SetElementWithValidation(TotalFAKCAFFamilyIncomeSupplementXName, value, "TotalFAKCAFFamilyIncomeSupplement", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>Gets or sets the Canton element.</summary> 
        /// <value>The Canton.</value> 
        public virtual CantonType Canton {
            get {
                  XElement value = this.GetElement(CantonXName);
                  // Enum.Parse is case-sensitive here and throws ArgumentException when the text
                  // names no CantonType member; a numeric string is accepted and becomes that
                  // underlying value, whether or not a member defines it.
                  return (CantonType)Enum.Parse(typeof(CantonType), XTypedServices.ParseValue<String>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
               }
            set {
                // ToString gives the member name, which the getter parses back; an enum value that
                // no member defines turns into digits, and CantonTypeValidator then checks those
                // digits.
                SetElementWithValidation(CantonXName, value.ToString(), "Canton", CantonTypeValidator.TypeDefinition);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary;}
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return xName;}
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Fragment;}
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance; }
        }

        public override XTypedElement Clone()
        {
            // Calls the library clone helper with this class as the type argument, so the copy can
            // be cast back to TotalFAKCAFPerCantonType.
            return XTypedServices.CloneXTypedElement<TotalFAKCAFPerCantonType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(TotalFAKCAFContributorySalaryXName, typeof(Decimal));
            localElementDictionary.Add(TotalFAKCAFFamilyIncomeSupplementXName, typeof(Decimal));
            // Canton is registered as String, the type of the stored text, even though the
            // property exposes CantonType.
            localElementDictionary.Add(CantonXName, typeof(String));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        }
    }
