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
    /// Definiert eine Institution welche eine Forderung geltend macht und über diese Forderung einen Verzicht auf die Einrede der Verjährung bzw. Anerkennung der Forderung abgegeben hat.
    /// </summary>
    public class FavourInstitutionType : XTypedElement, IXMetaData
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName RepaymentXName = XName.Get("Repayment", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName RepaymentThirdXName = XName.Get("RepaymentThird", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        private static readonly XName xName = XName.Get("FavourInstitutionType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>
        ();

        /// <summary>
        /// Initializes the <see cref="FavourInstitutionType"/> class.
        /// </summary>
        static FavourInstitutionType()
        {
            BuildElementDictionary();
            // The sequence writes Repayment before RepaymentThird, matching the order in
            // FavourCompanyType.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(RepaymentXName),
                    new NamedContentModelEntity(RepaymentThirdXName)});
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FavourInstitutionType"/> class.
        /// </summary>
        public FavourInstitutionType()
        {
        }

        /// <summary>
        /// Geleistete Arbeitgeberzahlung (Insolvenzanteil, durch die Insolvenzentschädigungsstelle)
        /// </summary>
        public virtual decimal Repayment
        {
            get
            {
                // Repayment is required; reading it while the element is absent fails instead of
                // giving zero.
                return XTypedServices.ParseValue<decimal>(this.GetElement(RepaymentXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // Repayments use the same SalaryAmountAbsoluteType check as company payments, so
                // both branches of TotalBalanceType accept the same range of values.
                this.SetElementWithValidation(RepaymentXName, value, "Repayment", global::Brivalor.Xsd.Common.V1.SalaryAmountAbsoluteType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Geleistete Arbeitgeberzahlung (Insolvenzanteil des Dritten, durch die Insolvenzentschädigungsstelle)
        /// </summary>
        public virtual System.Nullable<decimal> RepaymentThird
        {
            get
            {
                // A missing RepaymentThird maps to null so callers can tell absent from 0.
                XElement e = this.GetElement(RepaymentThirdXName);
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
                    // Null removes the element rather than writing an empty one.
                    this.SetElement(RepaymentThirdXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                    return;
                }
                // Only a present value is validated and written.
                this.SetElementWithValidation(RepaymentThirdXName, value, "RepaymentThird", global::Brivalor.Xsd.Common.V1.SalaryAmountAbsoluteType.TypeDefinition);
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
        /// Explicit conversion from XElement to FavourInstitutionType.
        /// </summary>
        /// <param name="xe">
        /// The XElement instance being converted into FavourInstitutionType.
        /// </param>
        /// <returns>
        /// T:Brivalor.Xsd.IncidentDeclaration.V1.FavourInstitutionType
        /// </returns>
        /// <remarks>
        /// This explicit conversion can be O(n) depending upon how the typed API was generated. Typically,
        /// this conversion is O(n) when the typed API is generated without lazy evaluation
        /// support. This conversion is O(1) when the typed API is generated with lazy
        /// evaluation support.
        /// </remarks>
        public static explicit operator FavourInstitutionType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FavourInstitutionType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        private static void BuildElementDictionary()
        {
            // The dictionary lists decimal for both children; their restriction lives in the
            // setters.
            localElementDictionary.Add(RepaymentXName, typeof(decimal));
            localElementDictionary.Add(RepaymentThirdXName, typeof(decimal));
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
