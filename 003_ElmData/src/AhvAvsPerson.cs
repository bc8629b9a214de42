/*
 * Reads one person entry of an AhvAvs staff list and turns its child elements into typed values:
 * plain strings, a nullable date, parsed enums, and wrapper objects for nested parts. Every
 * property reads the XML again on each access, so nothing is cached. The wrapped parts and Sex
 * come back null when their element is missing, but Process does not.
 */
using Alririo.Xml;
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public class AhvAvsPerson : SdNotificationsGroup, INotificationsGroup
    {
        public AhvAvsPerson( XElement element) : base(element) { }

        public AhvAvsPerson( XElement element, ElmVersion version) : base(element, version) { }

        public SocialInsuranceIdentification SocialInsuranceIdentification
        {
            get
            {
                var element = this.Element(CSdTag.SocialInsuranceIdentification);
                return element == null ? null : new SocialInsuranceIdentification(element, this.Version);
            }
        }

        /// <summary>
        /// Parsed without regard to letter case. A missing element gives a null string, and
        /// Enum.Parse then throws ArgumentNullException; text that matches no member throws
        /// ArgumentException.
        /// </summary>
        public AhvAvsProcessState Process
        {
            get { return (AhvAvsProcessState)Enum.Parse(typeof(AhvAvsProcessState), (string)this.Element(SdTag.Process), true); }
        }

        public string EmployeeNumber { get { return (string)this.Element(CSdTag.EmployeeNumber); } }

        public string LastName { get { return (string)this.Element(CSdTag.LastName); } }

        public string FirstName { get { return (string)this.Element(CSdTag.FirstName); } }

        public string Nationality { get { return (string)this.Element(CSdTag.Nationality); } }

        /// <summary>
        /// Unlike Process, this parse is case-sensitive, so text that differs from a member name
        /// only in letter case throws ArgumentException. A missing element yields null instead of
        /// throwing.
        /// </summary>
        public Sex? Sex
        {
            get
            {
                var element = this.Element(CSdTag.Sex);
                return element == null ? (Sex?)null : (Sex)Enum.Parse(typeof(Sex), (string)element);
            }
        }

        /// <summary>
        /// The explicit XElement conversion gives null when the element is absent. It throws
        /// FormatException when the text is not a valid XML date.
        /// </summary>
        public DateTime? DateOfBirth { get { return (DateTime?)this.Element(CSdTag.DateOfBirth); } }

        public AhvAvsDeclarationCategory DeclarationCategory
        {
            get
            {
                var element = this.Element(SdTag.DeclarationCategory);
                return element == null ? null : new AhvAvsDeclarationCategory(element, this.Version);
            }
        }

        public ProofOfInsurance ProofOfInsurance
        {
            get
            {
                var element = this.Element(SdTag.ProofOfInsurance);
                return element == null ? null : new ProofOfInsurance(element, this.Version);
            }
        }

        protected override IEnumerable<SdTag> AllowedSdRootTags
        {
            get { yield return SdTag.Person; }
        }
    }
}
