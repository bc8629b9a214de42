/*
 * Combines one settable dialog property per area, each holding that area's own dialog type,
 * together with Untyped and Clone. It builds on IDialogType, IEnvelope and IXMetaData.
 */
using System;
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using Alririo;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    /// <summary>
    /// The members of ReducedDialogType that its version strategies implement.
    /// </summary>
    public interface IReducedDialogType : IDialogType, IEnvelope, IXMetaData
    {
        AHVAVSDialogType AHVAVS { get; set; }
        FAKCAFDialogType FAKCAF { get; set; }
        UVGLAADialogType UVGLAA { get; set; }
        UVGZLAACDialogType UVGZLAAC { get; set; }
        KTGAMCDialogType KTGAMC { get; set; }
        BVGLPPDialogType BVGLPP { get; set; }
        TaxDialogType Tax { get; set; }
        TaxAtSourceDialogType TaxAtSource { get; set; }
        /// <summary>
        /// TaxCrossborder is typed TaxAtSourceDialogType, the same type as TaxAtSource, so both
        /// expose identical dialog members.
        /// </summary>
        TaxAtSourceDialogType TaxCrossborder { get; set; }
        StatisticDialogType Statistic { get; set; }
        System.Xml.Linq.XElement Untyped { get; set; }
        Xml.Schema.Linq.XTypedElement Clone();
    }
}
