using System;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using XObjects = Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration {
    using Xsd = Elm.Xsd.Common;
    
    
    /// <summary>
    ///Rectification of the calculated tax at source - BSW
    ///
    /// Change of the calculated tax at source - BSW</summary>
    public interface IReversalResultType : XObjects.IXMetaData, XObjects.IXTyped, IXmlSerializable, IEnvelope {
        
        /// <summary>
        ///Month of the calculation
        ///
        /// Calculation month (month of the salary paid out)</summary>
        DateTime Month { get; set; }
        
        /// <summary>
        ///Rectified calculated tax at source - BSW
        ///
        /// Changed tax at source - BSW (old)</summary>
        TaxAtSourceBaseType Old { get; set; }
        
        /// <summary>
        ///New calculated tax at source - BSW
        ///
        /// Changed tax at source - BSW (new)</summary>
        TaxAtSourceBaseType New { get; set; }
        
        /// <summary>
        ///Remark to the rectification
        ///
        /// Remark concerning changed tax at source - BSW</summary>
        Xsd.NotificationsType Comment { get; set; }

        /// <summary>
        /// Typed query view over this element's children.
        /// </summary>
        XObjects.IXTyped Query { get; }

        /// <summary>
        /// Underlying XElement; Month, Old, New and Comment all read from and write to it.
        /// </summary>
        System.Xml.Linq.XElement Untyped { get; set; }

        /// <summary>
        /// Copies the whole reversal, with both the old and the new tax at source, so the copy can
        /// be changed on its own.
        /// </summary>
        XObjects.XTypedElement Clone();
    }
}
