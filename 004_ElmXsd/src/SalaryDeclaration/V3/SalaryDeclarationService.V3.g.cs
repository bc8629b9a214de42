namespace Elm.Xsd.SalaryDeclaration.V3 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.XPath;
    using System.Xml.Schema;
    using Xml.Schema.Linq;


    public class TaxAnnuityType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName PeriodXName = XName.Get("Period", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName IncomeXName = XName.Get("Income", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName GrossIncomeXName = XName.Get("GrossIncome", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName NetIncomeXName = XName.Get("NetIncome", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        private static readonly XName xName = XName.Get("TaxAnnuityType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator TaxAnnuityType(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAnnuityType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        static TaxAnnuityType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(PeriodXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(IncomeXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(GrossIncomeXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(NetIncomeXName)});
        }

        public TaxAnnuityType() {
        }

        public virtual TimePeriodType Period {
            get {
                return ((TimePeriodType)(base.GetElement(PeriodXName)));
            }
            set {
                base.SetElement(PeriodXName, value);
            }
        }

        public virtual decimal Income {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(IncomeXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(IncomeXName, value, "Income", SalaryAmountType.TypeDefinition);
            }
        }

        public virtual decimal GrossIncome {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(GrossIncomeXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(GrossIncomeXName, value, "GrossIncome", SalaryAmountType.TypeDefinition);
            }
        }

        public virtual decimal NetIncome {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(NetIncomeXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(NetIncomeXName, value, "NetIncome", SalaryAmountType.TypeDefinition);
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
                return xName;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        static void BuildElementDictionary() {
            localElementDictionary.Add(PeriodXName, typeof(TimePeriodType));
            localElementDictionary.Add(IncomeXName, typeof(decimal));
            localElementDictionary.Add(GrossIncomeXName, typeof(decimal));
            localElementDictionary.Add(NetIncomeXName, typeof(decimal));
        }

        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
