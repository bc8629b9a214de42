/*
 * Full salary entry built from location and month, a Current block, and sequences of corrections,
 * confirmed corrections, history and recapitulations. It also holds additional particulars and an
 * institution reference.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;


namespace Elm.Xsd.SalaryDeclaration
{
    public interface ITaxAtSourceSalaryType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        AdditionalParticularsType AdditionalParticulars { get; set; }
        Common.CantonAddressType TaxAtSourceCanton { get; set; }
        /// <summary>
        /// A plain int, so it cannot express absence; its default value is 0.
        /// </summary>
        int TaxAtSourceMunicipalityID { get; set; }
        System.DateTime CurrentMonth { get; set; }
        TaxAtSourceCurrentType Current { get; set; }
        /// <summary>
        /// Correction, CorrectionConfirmed, History and Recapitulation are IEnumerable members, and
        /// for each one null and an empty sequence are different values.
        /// </summary>
        System.Collections.Generic.IEnumerable<TaxAtSourceCorrectionType> Correction { get; set; }
        System.Collections.Generic.IEnumerable<CorrectionConfirmedType> CorrectionConfirmed { get; set; }
        string institutionIDRef { get; set; }

        new Xml.Schema.Linq.IXTyped Query { get; }
        new System.Xml.Linq.XElement Untyped { get; set; }
        System.Collections.Generic.IEnumerable<TaxAtSourceHistoryType> History { get; set; }
        System.Collections.Generic.IEnumerable<TaxAtSourceRecapitulationType> Recapitulation { get; set; }

        new Xml.Schema.Linq.XTypedElement Clone();
    }
}
