/*
 * Wraps an error element and reads its end user and detail information texts, each null when
 * missing. When a fault child is present it also builds a SalaryDeclarationFault with the same
 * version. Only the error root tag is accepted.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    using static SdcTag;

    public class Error : SwissdecData
        , IError
    {
        #region Constructors

        public Error(XElement element) : base(element)
        { }
        
        public Error(XElement element, ElmVersion version) : base(element, version)
        { }

        #endregion

        #region Properties
        public string EndUserInformation => (string)Element(EndUserInfoSdc);
        public string DetailInformation => (string)Element(DetailInfoSdc);
        /// <summary>
        /// Each read builds a new fault wrapper, and the result is null when there is no fault
        /// child.
        /// </summary>
        public SalaryDeclarationFault FaultInformation => Element(FaultSdc) is XElement e ? new SalaryDeclarationFault(e, Version) : null;
        #endregion

        protected override IEnumerable<SdcTag> AllowedSdcRootTags
        {
            get { yield return ErrorSdc; }
        }
    }
}
