/*
 * Declares the accessors a declaration category strategy must provide: one entry detail, one
 * withdrawal detail, a sequence of mutation details, the underlying XML element and a clone.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    /// The members of AHVAVSDeclarationCategoryType that its version strategies implement.
    /// </summary>
    public interface IAHVAVSDeclarationCategoryType : IDeclarationCategoryGeneralType, Xml.Schema.Linq.IXMetaData, IEnvelope
    {
        DeclarationCategoryDetailBaseType Entry { get; set; }
        /// <summary>
        /// A sequence, unlike the single Entry and Withdrawal details beside it.
        /// </summary>
        IEnumerable<DeclarationCategoryDetailBaseType> Mutation { get; set; }
        DeclarationCategoryDetailBaseType Withdrawal { get; set; }
        System.Xml.Linq.XElement Untyped { get; set; }
        Xml.Schema.Linq.XTypedElement Clone();
    }
}
