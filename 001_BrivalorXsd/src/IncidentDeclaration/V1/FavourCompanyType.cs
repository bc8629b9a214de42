namespace Brivalor.Xsd.IncidentDeclaration.V1
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Definiert einen Arbeitgeber der über sein Konto eine Zahlung an die Versicherung veranlst hat.
    /// </summary>
    public class FavourCompanyType : XTypedElement, IXMetaData
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName PaymentXName = XName.Get("Payment", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName PaymentThirdXName = XName.Get("PaymentThird", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        private static readonly XName xName = XName.Get("FavourCompanyType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>
        ();

        /// <summary>
        /// Initializes the <see cref="FavourCompanyType"/> class.
        /// </summary>
        static FavourCompanyType()
        {
            BuildElementDictionary();
            // A sequence model fixes the written order as Payment before PaymentThird, whatever
            // order the setters are called in.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(PaymentXName),
                    new NamedContentModelEntity(PaymentThirdXName)});
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FavourCompanyType"/> class.
        /// </summary>
        public FavourCompanyType()
        {
        }

        /// <summary>
        /// Geleistete Arbeitgeberzahlung (Insolvenzanteil)
        /// </summary>
        public virtual decimal Payment
        {
            get
            {
                // Payment is required, yet the getter is not nullable, so reading it while the
                // element is absent fails in parsing instead of giving zero.
                return XTypedServices.ParseValue<decimal>(this.GetElement(PaymentXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // The value is checked against SalaryAmountAbsoluteType before it is written; a
                // value outside that type is rejected and the element stays unchanged.
                this.SetElementWithValidation(PaymentXName, value, "Payment", global::Brivalor.Xsd.Common.V1.SalaryAmountAbsoluteType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Geleistete Arbeitgeberzahlung (Insolvenzanteil des Dritten)
        /// </summary>
        public virtual System.Nullable<decimal> PaymentThird
        {
            get
            {
                // PaymentThird is optional, so a missing element maps to null and not to 0.
                XElement e = this.GetElement(PaymentThirdXName);
                if ((e == null))
                {
                    return new System.Nullable<decimal>();
                }
                return new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype));
            }
            set
            {
                if ((value.HasValue == false))
                {
                    // Assigning null removes the element, which keeps an empty PaymentThird out of
                    // the XML.
                    this.SetElement(PaymentThirdXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                    return;
                }
                // Only non-null values reach validation against the shared salary amount type.
                this.SetElementWithValidation(PaymentThirdXName, value, "PaymentThird", global::Brivalor.Xsd.Common.V1.SalaryAmountAbsoluteType.TypeDefinition);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Deep clone of this XTypedElement instance
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Explicit conversion from XElement to FavourCompanyType.
        /// </summary>
        /// <param name="xe">
        /// The XElement instance being converted into FavourCompanyType.
        /// </param>
        /// <returns>
        /// T:Brivalor.Xsd.IncidentDeclaration.V1.FavourCompanyType
        /// </returns>
        /// <remarks>
        /// This explicit conversion can be O(n) depending upon how the typed API was generated. Typically,
        /// this conversion is O(n) when the typed API is generated without lazy evaluation
        /// support. This conversion is O(1) when the typed API is generated with lazy
        /// evaluation support.
        /// </remarks>
        public static explicit operator FavourCompanyType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FavourCompanyType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        private static void BuildElementDictionary()
        {
            // Both children are plain decimals; the salary amount restriction is applied in the
            // setters.
            localElementDictionary.Add(PaymentXName, typeof(decimal));
            localElementDictionary.Add(PaymentThirdXName, typeof(decimal));
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
