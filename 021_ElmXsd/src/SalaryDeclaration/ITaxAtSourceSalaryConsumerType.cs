/*
 * Salary entry in consumer form: canton, int municipality, current month, a CurrentConfirmed flag
 * and a sequence of correction results. Unlike ITaxAtSourceSalaryType, it carries a confirmation
 * bool instead of a Current block and has no institution reference.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;


namespace Elm.Xsd.SalaryDeclaration
{
    public interface ITaxAtSourceSalaryConsumerType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        Common.CantonAddressType TaxAtSourceCanton { get; set; }
        int TaxAtSourceMunicipalityID { get; set; }
        System.DateTime CurrentMonth { get; set; }
        bool CurrentConfirmed { get; set; }
        System.Collections.Generic.IEnumerable<CorrectionResultType> Correction { get; set; }

        new Xml.Schema.Linq.IXTyped Query { get; }
        new System.Xml.Linq.XElement Untyped { get; set; }
        new Xml.Schema.Linq.XTypedElement Clone();
    }
}
