/*
 * Groups the yearly totals into eight typed sequences, one per insurance or tax branch, on an
 * element that also supports IXTyped metadata, XML serialization and IEnvelope. Each branch is an
 * IEnumerable, which has no add method, so a caller changes a branch by assigning a whole new
 * sequence.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using XObjects = Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration {
    /// <summary>
    ///Annual totals
    ///
    /// Yearly totals</summary>
    public interface ISalaryTotalsType : XObjects.IXMetaData, XObjects.IXTyped, IXmlSerializable, IEnvelope {
        
        IEnumerable<AHVAVSTotalsType> AHVAVSTotals { get; set; }
        
        IEnumerable<FAKCAFTotalsType> FAKCAFTotals { get; set; }
        
        IEnumerable<UVGLAATotalsType> UVGLAATotals { get; set; }
        
        IEnumerable<UVGZLAACTotalsType> UVGZLAACTotals { get; set; }
        
        IEnumerable<KTGAMCTotalsType> KTGAMCTotals { get; set; }
        
        /// <summary>
        /// Unlike the other branches, this one holds BVGLPPPeriodTotalsType items.
        /// </summary>
        IEnumerable<BVGLPPPeriodTotalsType> BVGLPPTotals { get; set; }
        
        IEnumerable<TaxAtSourceTotalsType> TaxAtSourceTotals { get; set; }
        
        IEnumerable<TaxCrossborderTotalsType> TaxCrossborderTotals { get; set; }

        XObjects.IXTyped Query { get; }

        System.Xml.Linq.XElement Untyped { get; set; }

        XObjects.XTypedElement Clone();
    }
}
