/*
 * Offers one version-neutral class for a success element: company address, name and identifier, a
 * sequence of delegates, a contact person and an integer level. The outer class forwards each
 * member to a strategy fixed at construction. The nested V1 strategy keeps one generated V1 object
 * and translates every value on the way in and out. Reads wrap generated children, including each
 * item of the delegate sequence, in version-neutral wrappers. Writes take the generated object
 * back out through IEnvelope.Letter. Setter failures are written to the trace instead of reaching
 * the caller.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using Alririo;
using Ixmevan.Xsd.OrganizationAuthenticationContainer.V1;

namespace Ixmevan.Xsd.OrganizationAuthenticationContainer
{
    public class ConsumerSuccessType :
        Xml.Schema.Linq.XTypedElement,
        IConsumerSuccessType
    {
        /// <summary>
        /// Turns a generated child into a wrapper, or returns null for null. ConsumerResultType.V1
        /// calls it on every Success read, so each read creates a new wrapper object.
        /// </summary>
        public static ConsumerSuccessType Create(Object value) =>
            value is null ? (ConsumerSuccessType)null : new ConsumerSuccessType(value);

        /// <summary>
        /// The Object cast forces the Object constructor, so the converted generated value goes
        /// through the same type check as Create.
        /// </summary>
        public static explicit operator ConsumerSuccessType(XElement xe) =>
            new ConsumerSuccessType((Object)(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ConsumerSuccessType)xe);
        
        /// <summary>
        /// Throws if IxmevanVersions.Default names a version the switch below has no case for.
        /// </summary>
        public ConsumerSuccessType() : this(IxmevanVersions.Default) { }
        /// <summary>
        /// Only IxmevanVersion.V1 has a case. It builds V1 with an empty generated object, and any
        /// other version throws ArgumentException.
        /// </summary>
        public ConsumerSuccessType(IxmevanVersion version) {
            switch (version)
            {
                case IxmevanVersion.V1:
                    this.strategy = new ConsumerSuccessType.V1();
                    break;

                default:
                    throw new ArgumentException(String.Format("Invalid version: {0}.", version));
            }
        }

        /// <summary>
        /// Shares the given strategy rather than copying it. V1's implicit conversion and Migrate
        /// both end up here.
        /// </summary>
        internal ConsumerSuccessType(IConsumerSuccessType strategy) =>
            this.strategy = strategy;

        /// <summary>
        /// Only the generated V1 success type is accepted. It becomes the letter of a new V1
        /// strategy.
        /// </summary>
        internal ConsumerSuccessType(Object value) {
            if (value is Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ConsumerSuccessType letter)
                this.strategy = new ConsumerSuccessType.V1(letter);
            else
                throw new ArgumentException("Invalid object type. Expected: OrganizationAuthenticationContainer.V1.ConsumerSuccessType. Actual: '" + value.GetType().FullName + "'", "value");
        }

        /// <summary>
        /// Fixed for the object's lifetime, so a wrapper never changes version after construction.
        /// </summary>
        private readonly IConsumerSuccessType strategy;

        public virtual Brivalor.Xsd.Common.AddressType CompanyAddress
        {
            get => this.strategy.CompanyAddress;
            set => this.strategy.CompanyAddress = value;
        }

        public virtual Brivalor.Xsd.Common.CompanyNameType CompanyName
        {
            get => this.strategy.CompanyName;
            set => this.strategy.CompanyName = value;
        }

        public virtual String CompanyUIDBFS
        {
            get => this.strategy.CompanyUIDBFS;
            set => this.strategy.CompanyUIDBFS = value;
        }

        /// <summary>
        /// The sequence comes from the strategy. In V1 it is lazy on read and copied into a list on
        /// write.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<Brivalor.Xsd.Common.DelegateType> Delegate
        {
            get => this.strategy.Delegate;
            set => this.strategy.Delegate = value;
        }

        public virtual Ixmevan.Xsd.OrganizationAuthentication.ContactPersonType InstitutionContactPerson
        {
            get => this.strategy.InstitutionContactPerson;
            set => this.strategy.InstitutionContactPerson = value;
        }

        /// <summary>
        /// A plain integer, so no wrapper conversion happens in either direction.
        /// </summary>
        public virtual Int32 QualityLevel
        {
            get => this.strategy.QualityLevel;
            set => this.strategy.QualityLevel = value;
        }

        public override XElement Untyped
        {
            get => this.strategy.Untyped;
            set => this.strategy.Untyped = value;
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() => this.strategy.Clone();

        public override string ToString() => this.strategy.ToString();
        
        Object IEnvelope.Letter => ((IEnvelope)this.strategy).Letter;
        
        IxmevanVersion IEnvelope.Version => ((IEnvelope)this.strategy).Version;


        /// <summary>
        /// Taken from this wrapper's own XTypedElement base rather than from the strategy, unlike
        /// the other members.
        /// </summary>
        Xml.Schema.Linq.IXTyped IConsumerSuccessType.Query => base.Query;
        
        System.Collections.Generic.Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)this.strategy).LocalElementsDictionary;

        XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)this.strategy).SchemaName;

        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeManager;

        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeOrigin;
        
        /// <summary>
        /// V1 answers with a new ConsumerSuccessType around itself, so migrating keeps the same
        /// letter.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)this.strategy).Migrate();
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)this.strategy).GetContentModel();

        /// <summary>
        /// Adapts the generated V1 success type to IConsumerSuccessType. Child values cross between
        /// the wrapper types used by callers and the generated types stored in the letter.
        /// </summary>
        public class V1 :
            Xml.Schema.Linq.XTypedElement,
            IConsumerSuccessType
        {
            public static implicit operator ConsumerSuccessType(V1 v1) =>
                new ConsumerSuccessType((IConsumerSuccessType)v1);

            public static explicit operator V1(XElement xe) =>
                new V1((Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ConsumerSuccessType)xe);
            
            /// <summary>
            /// A parameterless V1 starts from a newly created generated object, with no child
            /// values set by this code.
            /// </summary>
            public V1() : this(new Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ConsumerSuccessType()) { }
            public V1(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ConsumerSuccessType letter) =>
                this.letter = letter;

            private readonly Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ConsumerSuccessType letter;
            
            public virtual Brivalor.Xsd.Common.AddressType CompanyAddress
            {
                // AddressType.Create wraps the stored generated address, and a missing address
                // reads as null.
                get => Brivalor.Xsd.Common.AddressType.Create(this.letter.CompanyAddress);
                set
                {
                    // The value is unwrapped through Brivalor.Xsd.IEnvelope, the other family's
                    // envelope. A value that is not that envelope, or that holds another letter
                    // type, throws inside the try. The throw is only traced, so the stored address
                    // is kept.
                    try { this.letter.CompanyAddress = (Brivalor.Xsd.Common.V1.AddressType)((Brivalor.Xsd.IEnvelope)value)?.Letter; }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public virtual Brivalor.Xsd.Common.CompanyNameType CompanyName
            {
                get => Brivalor.Xsd.Common.CompanyNameType.Create(this.letter.CompanyName);
                set
                {
                    try { this.letter.CompanyName = (Brivalor.Xsd.Common.V1.CompanyNameType)((Brivalor.Xsd.IEnvelope)value)?.Letter; }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public virtual String CompanyUIDBFS
            {
                get => this.letter.CompanyUIDBFS;
                set
                {
                    // A failed assignment is only written to the trace, so callers cannot tell
                    // that the identifier was left unchanged.
                    try { this.letter.CompanyUIDBFS = value; }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public virtual System.Collections.Generic.IEnumerable<Brivalor.Xsd.Common.DelegateType> Delegate
            {
                // Select is lazy. Each enumeration makes new DelegateType wrappers, and it
                // reflects the letter's list as it is at that moment, not when the getter ran. A
                // null list reads as null, not as an empty sequence.
                get => this.letter.Delegate?.Select((Brivalor.Xsd.Common.V1.DelegateType item) => Brivalor.Xsd.Common.DelegateType.Create(item));
                set
                {
                    // ToList copies the items right away. For example, two wrappers become a list
                    // of two generated delegates, and a null item becomes a null entry. If any
                    // item fails its cast, ToList throws before the assignment, so the old list
                    // stays and the error is only traced.
                    try { this.letter.Delegate = value?.Select((Brivalor.Xsd.Common.DelegateType item) => (Brivalor.Xsd.Common.V1.DelegateType)((Brivalor.Xsd.IEnvelope)item)?.Letter).ToList(); }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public virtual Ixmevan.Xsd.OrganizationAuthentication.ContactPersonType InstitutionContactPerson
            {
                get => Ixmevan.Xsd.OrganizationAuthentication.ContactPersonType.Create(this.letter.InstitutionContactPerson);
                set
                {
                    // The value is unwrapped through the Ixmevan envelope and cast to the
                    // OrganizationAuthentication V1 contact type. Null clears the child, and a
                    // failed cast is traced and leaves the child as it was.
                    try { this.letter.InstitutionContactPerson = (Ixmevan.Xsd.OrganizationAuthentication.V1.ContactPersonType)((Ixmevan.Xsd.IEnvelope)value)?.Letter; }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public virtual Int32 QualityLevel
            {
                get => this.letter.QualityLevel;
                set
                {
                    // The exception handler only traces, so a rejected value leaves the earlier
                    // level in place.
                    try { this.letter.QualityLevel = value; }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public override XElement Untyped
            {
                get => this.letter.Untyped;
                set
                {
                    // Replacing the element goes to the letter directly, and any failure is traced
                    // instead of thrown.
                    try { this.letter.Untyped = value; }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() => this.letter.Clone();

            public override string ToString() => this.letter.ToString();
            
            Object IEnvelope.Letter => this.letter;
            
            IxmevanVersion IEnvelope.Version => IxmevanVersion.V1;


            Xml.Schema.Linq.IXTyped IConsumerSuccessType.Query => base.Query;
            
            System.Collections.Generic.Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary;

            XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)this.letter).SchemaName;

            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)this.letter).TypeManager;

            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin;
            
            /// <summary>
            /// Uses the implicit conversion above, so migration keeps this V1 and its letter.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (ConsumerSuccessType)this;
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
        }

    }
}
