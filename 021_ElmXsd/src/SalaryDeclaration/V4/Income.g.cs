using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.XPath;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration.V4 {
    public class AHVAVSTotalsConsumerType : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator AHVAVSTotalsConsumerType(XElement xe) { return XTypedServices.ToXTypedElement<AHVAVSTotalsConsumerType>(xe,   Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance); }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        static AHVAVSTotalsConsumerType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get(@"Total-AHV-AVS-Incomes", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get(@"Total-AHV-AVS-Open", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get(@"Total-ALV-AC-Incomes", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get(@"Total-ALVZ-ACS-Incomes", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get(@"Total-ALV-AC-Open", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get(@"Total-FLG-LFA-Incomes", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                    });
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public AHVAVSTotalsConsumerType() {
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
        public virtual decimal TotalAHVAVSIncomes {
            get {
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get(@"Total-AHV-AVS-Incomes", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal))).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get(@"Total-AHV-AVS-Incomes", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, @"TotalAHVAVSIncomes", SalaryAmountType.TypeDefinition);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
        public virtual decimal TotalAHVAVSOpen {
            get {
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get(@"Total-AHV-AVS-Open", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal))).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get(@"Total-AHV-AVS-Open", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, @"TotalAHVAVSOpen", SalaryAmountType.TypeDefinition);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
        public virtual decimal TotalALVACIncomes {
            get {
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get(@"Total-ALV-AC-Incomes", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal))).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get(@"Total-ALV-AC-Incomes", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, @"TotalALVACIncomes", SalaryAmountType.TypeDefinition);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
        public virtual decimal TotalALVZACSIncomes {
            get {
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get(@"Total-ALVZ-ACS-Incomes", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal))).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get(@"Total-ALVZ-ACS-Incomes", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, @"TotalALVZACSIncomes", SalaryAmountType.TypeDefinition);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
        public virtual decimal TotalALVACOpen {
            get {
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get(@"Total-ALV-AC-Open", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal))).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get(@"Total-ALV-AC-Open", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, @"TotalALVACOpen", SalaryAmountType.TypeDefinition);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
        public virtual Nullable<decimal> TotalFLGLFAIncomes {
            get {
                XElement x = base.GetElement(XName.Get(@"Total-FLG-LFA-Incomes", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((x == null)) {
                    return default(Nullable<decimal>);
                }
                else {
                    return XTypedServices.ParseValue<decimal>(x, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal))).Datatype);
                }
            }
            set {
                base.SetElementWithValidation(XName.Get(@"Total-FLG-LFA-Incomes", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, @"TotalFLGLFAIncomes", SalaryAmountType.TypeDefinition);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get(@"AHV-AVS-TotalsConsumerType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.XTypedGen;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<AHVAVSTotalsConsumerType>(this);
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get(@"Total-AHV-AVS-Incomes", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get(@"Total-AHV-AVS-Open", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get(@"Total-ALV-AC-Incomes", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get(@"Total-ALVZ-ACS-Incomes", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get(@"Total-ALV-AC-Open", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get(@"Total-FLG-LFA-Incomes", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    public class AHVAVSTotalsType : AHVAVSTotalsConsumerType, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator AHVAVSTotalsType(XElement xe) { return XTypedServices.ToXTypedElement<AHVAVSTotalsType>(xe,   Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance); }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        static AHVAVSTotalsType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get(@"Total-AHV-AVS-Incomes", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get(@"Total-AHV-AVS-Open", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get(@"Total-ALV-AC-Incomes", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get(@"Total-ALVZ-ACS-Incomes", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get(@"Total-ALV-AC-Open", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get(@"Total-FLG-LFA-Incomes", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                    });
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public AHVAVSTotalsType() {
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
        public virtual string institutionIDRef {
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get(@"institutionIDRef", @"")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                base.SetAttribute(XName.Get(@"institutionIDRef", @""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get(@"AHV-AVS-TotalsType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.XTypedGen;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<AHVAVSTotalsType>(this);
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get(@"Total-AHV-AVS-Incomes", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get(@"Total-AHV-AVS-Open", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get(@"Total-ALV-AC-Incomes", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get(@"Total-ALVZ-ACS-Incomes", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get(@"Total-ALV-AC-Open", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get(@"Total-FLG-LFA-Incomes", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    public class UVGLAATotalsConsumerType : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator UVGLAATotalsConsumerType(XElement xe) { return XTypedServices.ToXTypedElement<UVGLAATotalsConsumerType>(xe,   Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance); }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        static UVGLAATotalsConsumerType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get(@"UVG-LAA-BranchTotals", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get(@"UVG-LAA-MasterTotal", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get(@"NumberOfFemalePersons", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get(@"NumberOfMalePersons", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                    });
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public UVGLAATotalsConsumerType() {
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
        public virtual UVGLAABranchTotalsType UVGLAABranchTotals {
            get {
                return ((UVGLAABranchTotalsType)(base.GetElement(XName.Get(@"UVG-LAA-BranchTotals", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                base.SetElement(XName.Get(@"UVG-LAA-BranchTotals", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
        public virtual decimal UVGLAAMasterTotal {
            get {
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get(@"UVG-LAA-MasterTotal", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal))).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get(@"UVG-LAA-MasterTotal", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, @"UVGLAAMasterTotal", SalaryAmountType.TypeDefinition);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
        public virtual decimal NumberOfFemalePersons {
            get {
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get(@"NumberOfFemalePersons", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NonNegativeInteger))).Datatype);
            }
            set {
                base.SetElement(XName.Get(@"NumberOfFemalePersons", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NonNegativeInteger))).Datatype);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
        public virtual decimal NumberOfMalePersons {
            get {
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get(@"NumberOfMalePersons", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NonNegativeInteger))).Datatype);
            }
            set {
                base.SetElement(XName.Get(@"NumberOfMalePersons", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NonNegativeInteger))).Datatype);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get(@"UVG-LAA-TotalsConsumerType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.XTypedGen;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<UVGLAATotalsConsumerType>(this);
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get(@"UVG-LAA-BranchTotals", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(UVGLAABranchTotalsType));
            localElementDictionary.Add(XName.Get(@"UVG-LAA-MasterTotal", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get(@"NumberOfFemalePersons", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get(@"NumberOfMalePersons", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    public class UVGLAATotalsType : UVGLAATotalsConsumerType, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator UVGLAATotalsType(XElement xe) { return XTypedServices.ToXTypedElement<UVGLAATotalsType>(xe,   Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance); }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        static UVGLAATotalsType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get(@"UVG-LAA-BranchTotals", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get(@"UVG-LAA-MasterTotal", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get(@"NumberOfFemalePersons", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get(@"NumberOfMalePersons", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                    });
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public UVGLAATotalsType() {
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
        public virtual string institutionIDRef {
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get(@"institutionIDRef", @"")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                base.SetAttribute(XName.Get(@"institutionIDRef", @""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get(@"UVG-LAA-TotalsType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.XTypedGen;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<UVGLAATotalsType>(this);
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get(@"UVG-LAA-BranchTotals", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(UVGLAABranchTotalsType));
            localElementDictionary.Add(XName.Get(@"UVG-LAA-MasterTotal", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get(@"NumberOfFemalePersons", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get(@"NumberOfMalePersons", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
