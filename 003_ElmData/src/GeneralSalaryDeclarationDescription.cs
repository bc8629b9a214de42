/*
 * Wraps the general description block of a salary declaration and exposes its creation date,
 * accounting period, contact person and comment.
 */
using Alririo.Linq;
using JetBrains.Annotations;
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data {
  [UsedImplicitly]
  public class GeneralSalaryDeclarationDescription : SwissdecData {
    public GeneralSalaryDeclarationDescription(XElement element) : base(element) {}
    public GeneralSalaryDeclarationDescription(XElement element, ElmVersion version) : base(element, version) {}

    
    /// <summary>
    /// The date of the creation of the salary declaration.
    /// </summary>
    public DateTime CreationDate {
      get => (DateTime) Element(SdTag.creationDate);
      set => SetValue(SdTag.creationDate, value);
    }

    /// <summary>
    /// Always a yearly period built from the accountingPeriodYear value, with a new object created
    /// on each read.
    /// </summary>
    public AccountingPeriod AccountingPeriod => new AccountingPeriod.Year((int) Element(SdTag.accountingPeriodYear));
    
    public ContactPerson ContactPerson => Element(SdTag.contactPerson) is XElement e ? new ContactPerson(e, Version) : null;
    /// <summary>
    /// Typed as the general Notifications but built as SdNotifications; null when no comment child
    /// exists.
    /// </summary>
    public Notifications Comment => Element(SdTag.comment) is XElement e ? new SdNotifications(e, Version) : null;
    
    
    protected override IEnumerable<SdTag> AllowedSdRootTags {
      get { yield return SdTag.generalSalaryDeclarationDescription; }
    }
  }
}
