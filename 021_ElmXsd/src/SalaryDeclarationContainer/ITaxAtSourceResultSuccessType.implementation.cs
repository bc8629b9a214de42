/*
 * The tax-at-source success result, built on the minimal state: a quittance without completion, a
 * changes-considered-up-to time, staff, a summary and a declaration quittance.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System;
    using System.Xml;
    using Alririo;
    using Alririo.Xml;
    using Newtonsoft.Json;
    using Xml.Schema.Linq;
    
    
    public interface ITaxAtSourceResultSuccessType : ITaxAtSourceMinimalResultStateType, IResultStateBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        Xsd.SalaryDeclaration.TaxAtSourceTotalsConsumerType TaxAtSourceQuittanceWithoutCompletion
        {
            get;
            set;
        }
        /// <summary>
        /// Non-nullable, unlike ExpectedAvailability on the processing case, so this member always
        /// holds some DateTime.
        /// </summary>
        DateTime ChangesConsideredUpTo
        {
            get;
            set;
        }
        Xsd.SalaryDeclaration.TaxAtSourcePersonsType Staff
        {
            get;
            set;
        }
        Xsd.SalaryDeclaration.TaxAtSourceSummaryType Summary
        {
            get;
            set;
        }
        /// <summary>
        /// Same type as TaxAtSourceQuittanceWithoutCompletion; only the property tells the two
        /// totals apart.
        /// </summary>
        Xsd.SalaryDeclaration.TaxAtSourceTotalsConsumerType TaxAtSourceDeclarationQuittance
        {
            get;
            set;
        }
    }
}
