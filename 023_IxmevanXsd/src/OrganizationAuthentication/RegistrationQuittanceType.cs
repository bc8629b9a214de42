/*
 * Exposes a registration quittance and its X509 subject as version-neutral XML-typed objects, with
 * most members forwarded to a version-specific strategy held in a readonly field. The facade picks
 * its strategy by IxmevanVersion in the constructor, or takes an existing version-1 element
 * through Create or an explicit cast from XElement. Only V1 exists, so any other version throws.
 * Each V1 class wraps a generated element from the OrganizationAuthentication.V1 namespace (the
 * letter), reads straight from it, and traces and swallows any exception a write throws. Nested
 * values cross layers by unwrapping a facade through IEnvelope.Letter on write and rewrapping the
 * stored element through Create on read.
 */
using System;
using Alririo;
using Alririo.Diagnostics;
using System.Collections.Generic;

using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace Ixmevan.Xsd.OrganizationAuthentication
{
    /// <summary>
    /// Callers hold this version-neutral type while the stored strategy decides which schema
    /// version backs the data. Two facades can share one strategy, because Migrate and the V1
    /// implicit conversion build a new facade around an existing V1 object.
    /// </summary>
    public class RegistrationQuittanceType : XTypedElement, IRegistrationQuittanceType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Set once in a constructor and never replaced; all data, metadata and envelope members go
        /// through it.
        /// </summary>
        private readonly IRegistrationQuittanceType strategy;
        /// <summary>
        /// Returns null for a null value, so optional child elements can be wrapped without a
        /// separate check. Any non-null value must be the generated version-1 element, or the
        /// internal constructor throws ArgumentException. The new modifier hides a Create inherited
        /// from the base.
        /// </summary>
        public static new RegistrationQuittanceType Create(object value)
        {
            return
                value != null
                    ? new RegistrationQuittanceType(value)
                    : null;
        }
        /// <summary>
        /// Converts the element to the generated OrganizationAuthentication.V1 type with that
        /// type's own explicit conversion, then wraps the result. The XElement is therefore always
        /// read as version 1, whatever IxmevanVersions.Default is.
        /// </summary>
        public static explicit operator RegistrationQuittanceType(XElement xe)
        {
            return new RegistrationQuittanceType((OrganizationAuthentication.V1.RegistrationQuittanceType)xe);
        }
        /// <summary>
        /// Uses IxmevanVersions.Default, so changing that default changes which implementation a
        /// parameterless construction gets.
        /// </summary>
        public RegistrationQuittanceType() : this(IxmevanVersions.Default) { }
        /// <summary>
        /// Only IxmevanVersion.V1 is accepted, and it gets a fresh V1 strategy around a newly
        /// constructed generated element. Any other enum value throws ArgumentException.
        /// </summary>
        public RegistrationQuittanceType(IxmevanVersion version)
        {
            switch (version) {
                case IxmevanVersion.V1: {
                        this.strategy = new OrganizationAuthentication.RegistrationQuittanceType.V1();
                        break;
                    }
                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }

        #region IRegistrationQuittanceType Members
        /// <summary>
        /// Each property below only forwards to the strategy, so validation and error handling are
        /// whatever the strategy does. With V1, a rejected write is traced, not thrown.
        /// </summary>
        public virtual string AuthorizedForUIDBFS {
            get { return this.strategy.AuthorizedForUIDBFS; }
            set { this.strategy.AuthorizedForUIDBFS = value; }
        }

        public virtual Brivalor.Xsd.Common.NotificationsType Comment {
            get { return this.strategy.Comment; }
            set { this.strategy.Comment = value; }
        }

        public virtual string CompanyUIDBFS {
            get { return this.strategy.CompanyUIDBFS; }
            set { this.strategy.CompanyUIDBFS = value; }
        }

        /// <summary>
        /// Typed as the nested version-neutral facade, so callers never handle the generated
        /// version-1 subject type directly.
        /// </summary>
        public virtual OrganizationAuthentication.RegistrationQuittanceType.X509SubjectLocalType X509Subject {
            get { return this.strategy.X509Subject; }
            set { this.strategy.X509Subject = value; }
        }
        #endregion IRegistrationQuittanceType Members

        #region XTypedElement Members
        public override XElement Untyped
        {
            get { return this.strategy.Untyped; }
            set { this.strategy.Untyped = value; }
        }

        /// <summary>
        /// Returns the strategy's clone. For V1 that is the generated element's own clone, not a
        /// new RegistrationQuittanceType facade.
        /// </summary>
        public override XTypedElement Clone()
        {
            return this.strategy.Clone();
        }

        public override string ToString()
        {
            return this.strategy.ToString();
        }
        #endregion XTypedElement Members

        #region IEnvelope Members
        /// <summary>
        /// Exposes the raw version-1 element held by the strategy. V1 setters of nested properties
        /// rely on this to unwrap a facade they are given.
        /// </summary>
        object IEnvelope.Letter {
            get { return ((IEnvelope)this.strategy).Letter; }
        }
        IxmevanVersion IEnvelope.Version {
            get { return ((IEnvelope)this.strategy).Version; }
        }
        #endregion IEnvelope Memebers

        #region IXMetaData Members
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return ((IXMetaData)this.strategy).LocalElementsDictionary; }
        }

        XName IXMetaData.SchemaName {
            get { return ((IXMetaData)this.strategy).SchemaName; }
        }

        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return ((IXMetaData)this.strategy).TypeManager; }
        }

        SchemaOrigin IXMetaData.TypeOrigin {
            get { return ((IXMetaData)this.strategy).TypeOrigin; }
        }
        #endregion IXMetaData Members

        #region Methodss
        /// <summary>
        /// Forwards to the strategy. With V1 this returns a new facade around the same strategy
        /// object, not this instance.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)this.strategy).Migrate();
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)this.strategy).GetContentModel();
        }
        #endregion Methodss

        /// <summary>
        /// Wraps an existing strategy without copying it, so this facade and any other holder of
        /// that strategy see the same data. The V1 implicit conversion, and through it Migrate,
        /// reach this overload because V1 implements the interface.
        /// </summary>
        internal RegistrationQuittanceType(IRegistrationQuittanceType strategy)
        {
            this.strategy = strategy;
        }
        /// <summary>
        /// Accepts only the generated OrganizationAuthentication.V1 element. Any other type throws
        /// ArgumentException naming the actual type. Create reaches this constructor only with a
        /// non-null value.
        /// </summary>
        internal RegistrationQuittanceType(Object value)
        {
            OrganizationAuthentication.V1.RegistrationQuittanceType letter = value as OrganizationAuthentication.V1.RegistrationQuittanceType;
            if (letter != null) {
                this.strategy = new OrganizationAuthentication.RegistrationQuittanceType.V1(letter);
                return;
            }
            throw new ArgumentException("Invalid object type. Expected: OrganizationAuthentication.V1.RegistrationQuittanceType. Actual: '" + value.GetType().FullName + "'", "value");
        }

        /// <summary>
        /// Answered from this facade's own XTypedElement base, not from the strategy, unlike the
        /// other members.
        /// </summary>
        IXTyped IRegistrationQuittanceType.Query {
            get { return base.Query; }
        }

        /// <summary>
        /// Same facade pattern for the X509 subject element: a readonly strategy chosen by version
        /// or wrapped around a version-1 generated subject, with data, metadata and envelope
        /// members forwarded to it.
        /// </summary>
        public class X509SubjectLocalType : XTypedElement, IX509SubjectLocalType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            private readonly IX509SubjectLocalType strategy;
            /// <summary>
            /// Used by the V1 X509Subject getter, so a missing subject comes back as null instead
            /// of a facade. A non-null value of any other type throws ArgumentException.
            /// </summary>
            public static new X509SubjectLocalType Create(object value)
            {
                return
                    value != null
                        ? new X509SubjectLocalType(value)
                        : null;
            }
            public static explicit operator X509SubjectLocalType(XElement xe)
            {
                return new X509SubjectLocalType((OrganizationAuthentication.V1.RegistrationQuittanceType.X509SubjectLocalType)xe);
            }
            public X509SubjectLocalType() : this(IxmevanVersions.Default) { }
            public X509SubjectLocalType(IxmevanVersion version)
            {
                switch (version) {
                    case IxmevanVersion.V1: {
                            this.strategy = new OrganizationAuthentication.RegistrationQuittanceType.X509SubjectLocalType.V1();
                            break;
                        }
                    default:
                        throw new ArgumentException(string.Format("Invalid version: {0}.", version));
                }
            }

            #region IX509SubjectLocalType Members
            /// <summary>
            /// The six name properties forward unchanged to the strategy; the facade adds no checks
            /// of its own.
            /// </summary>
            public virtual string BusinessCategory {
                get { return this.strategy.BusinessCategory; }
                set { this.strategy.BusinessCategory = value; }
            }

            public virtual string CommonName {
                get { return this.strategy.CommonName; }
                set { this.strategy.CommonName = value; }
            }

            public virtual string CountryName {
                get { return this.strategy.CountryName; }
                set { this.strategy.CountryName = value; }
            }

            public virtual string LocalityName {
                get { return this.strategy.LocalityName; }
                set { this.strategy.LocalityName = value; }
            }

            public virtual string OrganizationName {
                get { return this.strategy.OrganizationName; }
                set { this.strategy.OrganizationName = value; }
            }

            public virtual string StateOrProvinceName {
                get { return this.strategy.StateOrProvinceName; }
                set { this.strategy.StateOrProvinceName = value; }
            }
            #endregion IX509SubjectLocalType Members

            #region XTypedElement Members
            public override XElement Untyped
            {
                get { return this.strategy.Untyped; }
                set { this.strategy.Untyped = value; }
            }

            /// <summary>
            /// Returns the generated subject's clone through the strategy, not a new facade.
            /// </summary>
            public override XTypedElement Clone()
            {
                return this.strategy.Clone();
            }

            public override string ToString()
            {
                return this.strategy.ToString();
            }
            #endregion XTypedElement Members

            #region IEnvelope Members
            object IEnvelope.Letter {
                get { return ((IEnvelope)this.strategy).Letter; }
            }
            IxmevanVersion IEnvelope.Version {
                get { return ((IEnvelope)this.strategy).Version; }
            }
            #endregion IEnvelope Memebers

            #region IXMetaData Members
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get { return ((IXMetaData)this.strategy).LocalElementsDictionary; }
            }

            XName IXMetaData.SchemaName {
                get { return ((IXMetaData)this.strategy).SchemaName; }
            }

            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get { return ((IXMetaData)this.strategy).TypeManager; }
            }

            SchemaOrigin IXMetaData.TypeOrigin {
                get { return ((IXMetaData)this.strategy).TypeOrigin; }
            }
            #endregion IXMetaData Members

            #region Methodss
            IEnvelope IEnvelope.Migrate()
            {
                return ((IEnvelope)this.strategy).Migrate();
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)this.strategy).GetContentModel();
            }
            #endregion Methodss

            internal X509SubjectLocalType(IX509SubjectLocalType strategy)
            {
                this.strategy = strategy;
            }
            /// <summary>
            /// Requires the generated OrganizationAuthentication.V1 subject element. That
            /// namespaced type is distinct from the nested X509SubjectLocalType.V1 wrapper built
            /// from it here.
            /// </summary>
            internal X509SubjectLocalType(Object value)
            {
                OrganizationAuthentication.V1.RegistrationQuittanceType.X509SubjectLocalType letter = value as OrganizationAuthentication.V1.RegistrationQuittanceType.X509SubjectLocalType;
                if (letter != null) {
                    this.strategy = new OrganizationAuthentication.RegistrationQuittanceType.X509SubjectLocalType.V1(letter);
                    return;
                }
                throw new ArgumentException("Invalid object type. Expected: OrganizationAuthentication.V1.RegistrationQuittanceType.X509SubjectLocalType. Actual: '" + value.GetType().FullName + "'", "value");
            }

            IXTyped IX509SubjectLocalType.Query {
                get { return base.Query; }
            }

            /// <summary>
            /// Version-1 strategy that holds the generated subject element and implements the
            /// interface by reading and writing that element directly. Because it is itself an
            /// XTypedElement, it can also stand in as a typed element.
            /// </summary>
            public class V1 : XTypedElement, IX509SubjectLocalType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
            {
                /// <summary>
                /// The same generated element stays referenced for this object's whole life; only
                /// its content changes, through the setters and Untyped.
                /// </summary>
                private readonly OrganizationAuthentication.V1.RegistrationQuittanceType.X509SubjectLocalType letter;
                /// <summary>
                /// Lets a V1 be passed wherever the facade is expected. Each conversion creates a
                /// new facade that uses this object as its strategy.
                /// </summary>
                public static implicit operator X509SubjectLocalType(V1 v1)
                {
                    return new X509SubjectLocalType(v1);
                }
                public static explicit operator V1(XElement xe)
                {
                    return new V1((OrganizationAuthentication.V1.RegistrationQuittanceType.X509SubjectLocalType)xe);
                }
                /// <summary>
                /// Starts from a newly constructed generated subject element.
                /// </summary>
                public V1() :
                    this(new OrganizationAuthentication.V1.RegistrationQuittanceType.X509SubjectLocalType())
                { }
                public V1(OrganizationAuthentication.V1.RegistrationQuittanceType.X509SubjectLocalType letter) {
                    this.letter = letter;
                }

                #region IX509SubjectLocalType Members
                public virtual string BusinessCategory {
                    get { return this.letter.BusinessCategory; }
                    // A failing assignment is written to the trace and swallowed. The caller sees
                    // no exception and cannot tell whether the value was stored. The other name
                    // setters below follow the same rule.
                    set
                    {
                        try {
                            this.letter.BusinessCategory = value;
                        } catch (Exception e) {
                            TraceMT.WriteLine(e.FormatMessageTree());
                        }
                    }
                }

                public virtual string CommonName {
                    get { return this.letter.CommonName; }
                    set
                    {
                        try {
                            this.letter.CommonName = value;
                        } catch (Exception e) {
                            TraceMT.WriteLine(e.FormatMessageTree());
                        }
                    }
                }

                public virtual string CountryName {
                    get { return this.letter.CountryName; }
                    set
                    {
                        try {
                            this.letter.CountryName = value;
                        } catch (Exception e) {
                            TraceMT.WriteLine(e.FormatMessageTree());
                        }
                    }
                }

                public virtual string LocalityName {
                    get { return this.letter.LocalityName; }
                    set
                    {
                        try {
                            this.letter.LocalityName = value;
                        } catch (Exception e) {
                            TraceMT.WriteLine(e.FormatMessageTree());
                        }
                    }
                }

                public virtual string OrganizationName {
                    get { return this.letter.OrganizationName; }
                    set
                    {
                        try {
                            this.letter.OrganizationName = value;
                        } catch (Exception e) {
                            TraceMT.WriteLine(e.FormatMessageTree());
                        }
                    }
                }

                public virtual string StateOrProvinceName {
                    get { return this.letter.StateOrProvinceName; }
                    set
                    {
                        try {
                            this.letter.StateOrProvinceName = value;
                        } catch (Exception e) {
                            TraceMT.WriteLine(e.FormatMessageTree());
                        }
                    }
                }
                #endregion IX509SubjectLocalType Members

                #region XTypedElement Members
                public override XElement Untyped
                {
                    get { return this.letter.Untyped; }
                    // Replacing the underlying XElement follows the same trace-and-swallow rule as
                    // the data setters.
                    set
                    {
                        try
                        {
                            this.letter.Untyped = value;
                        }
                        catch (Exception e)
                        {
                            TraceMT.WriteLine(e.FormatMessageTree());
                        }
                    }
                }

                /// <summary>
                /// Delegates to the generated element, so the result has the generated type, not
                /// this wrapper's type.
                /// </summary>
                public override XTypedElement Clone()
                {
                    return this.letter.Clone();
                }

                public override string ToString()
                {
                    return this.letter.ToString();
                }
                #endregion XTypedElement Members

                #region IEnvelope Members
                object IEnvelope.Letter {
                    get { return this.letter; }
                }
                IxmevanVersion IEnvelope.Version {
                    // Fixed at V1, independent of IxmevanVersions.Default.
                    get { return IxmevanVersion.V1; }
                }
                #endregion IEnvelope Memebers

                #region IXMetaData Members
                Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                    get { return  ((IXMetaData)this.letter).LocalElementsDictionary; }
                }

                XName IXMetaData.SchemaName {
                    get { return ((IXMetaData)this.letter).SchemaName; }
                }

                ILinqToXsdTypeManager IXMetaData.TypeManager {
                    get { return ((IXMetaData)this.letter).TypeManager; }
                }

                SchemaOrigin IXMetaData.TypeOrigin {
                    get { return ((IXMetaData)this.letter).TypeOrigin; }
                }
                #endregion IXMetaData Members

                #region Methods
                /// <summary>
                /// V1 is the only version, so migration just rewraps this object in a facade
                /// through the implicit conversion.
                /// </summary>
                IEnvelope IEnvelope.Migrate() {
                    return (X509SubjectLocalType)this;
                }

                ContentModelEntity IXMetaData.GetContentModel()
                {
                    return ((IXMetaData)this.letter).GetContentModel();
                }
                #endregion Methodss

                IXTyped IX509SubjectLocalType.Query {
                    get { return base.Query; }
                }

            } // RegistrationQuittanceType.X509SubjectLocalType.V1

        } // RegistrationQuittanceType.X509SubjectLocalType

        /// <summary>
        /// Version-1 strategy for the quittance. Plain string properties pass straight to the
        /// generated element, while Comment and X509Subject translate between facades and generated
        /// version-1 elements.
        /// </summary>
        public class V1 : XTypedElement, IRegistrationQuittanceType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            private readonly OrganizationAuthentication.V1.RegistrationQuittanceType letter;
            public static implicit operator RegistrationQuittanceType(V1 v1)
            {
                return new RegistrationQuittanceType(v1);
            }
            public static explicit operator V1(XElement xe)
            {
                return new V1((OrganizationAuthentication.V1.RegistrationQuittanceType)xe);
            }
            public V1() :
                this(new OrganizationAuthentication.V1.RegistrationQuittanceType())
            { }
            public V1(OrganizationAuthentication.V1.RegistrationQuittanceType letter) {
                this.letter = letter;
            }

            #region IRegistrationQuittanceType Members
            public virtual string AuthorizedForUIDBFS {
                get { return this.letter.AuthorizedForUIDBFS; }
                set
                {
                    try {
                        this.letter.AuthorizedForUIDBFS = value;
                    } catch (Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public virtual Brivalor.Xsd.Common.NotificationsType Comment {
                // Each read passes the stored version-1 notifications element to
                // NotificationsType.Create, so the caller gets the version-neutral type.
                get { return Brivalor.Xsd.Common.NotificationsType.Create(this.letter.Comment); }
                set
                {
                    try {
                        // Unwraps the facade through Brivalor.Xsd.IEnvelope.Letter and casts it to
                        // the version-1 notifications type; null clears the element. A value
                        // backed by another version fails the cast before assignment, so the catch
                        // traces it and the old comment stays.
                        this.letter.Comment = (Brivalor.Xsd.Common.V1.NotificationsType)(value != null ? ((Brivalor.Xsd.IEnvelope)value).Letter : null);
                    } catch (Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public virtual string CompanyUIDBFS {
                get { return this.letter.CompanyUIDBFS; }
                set
                {
                    try {
                        this.letter.CompanyUIDBFS = value;
                    } catch (Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public virtual OrganizationAuthentication.RegistrationQuittanceType.X509SubjectLocalType X509Subject {
                // Null stays null through Create. Otherwise a new facade and V1 wrapper are built
                // around the same stored subject element, so changes made through the returned
                // object land in this quittance.
                get { return OrganizationAuthentication.RegistrationQuittanceType.X509SubjectLocalType.Create(this.letter.X509Subject); }
                set
                {
                    try {
                        // Pulls the generated subject out of the facade through this namespace's
                        // IEnvelope; null clears the subject. A letter that is not the version-1
                        // subject type throws a cast exception, which is traced and swallowed.
                        this.letter.X509Subject = (OrganizationAuthentication.V1.RegistrationQuittanceType.X509SubjectLocalType)(value != null ? ((IEnvelope)value).Letter : null);
                    } catch (Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            #endregion IRegistrationQuittanceType Members

            #region XTypedElement Members
            public override XElement Untyped
            {
                get { return this.letter.Untyped; }
                set
                {
                    try
                    {
                        this.letter.Untyped = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public override XTypedElement Clone()
            {
                return this.letter.Clone();
            }

            public override string ToString()
            {
                return this.letter.ToString();
            }
            #endregion XTypedElement Members

            #region IEnvelope Members
            object IEnvelope.Letter {
                get { return this.letter; }
            }
            IxmevanVersion IEnvelope.Version {
                get { return IxmevanVersion.V1; }
            }
            #endregion IEnvelope Memebers

            #region IXMetaData Members
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get { return  ((IXMetaData)this.letter).LocalElementsDictionary; }
            }

            XName IXMetaData.SchemaName {
                get { return ((IXMetaData)this.letter).SchemaName; }
            }

            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get { return ((IXMetaData)this.letter).TypeManager; }
            }

            SchemaOrigin IXMetaData.TypeOrigin {
                get { return ((IXMetaData)this.letter).TypeOrigin; }
            }
            #endregion IXMetaData Members

            #region Methods
            /// <summary>
            /// Rewraps this V1 in a new facade via the implicit conversion; there is no later
            /// version to move to.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return (RegistrationQuittanceType)this;
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)this.letter).GetContentModel();
            }
            #endregion Methodss

            /// <summary>
            /// As in the facade, Query is answered from this object's own base.
            /// </summary>
            IXTyped IRegistrationQuittanceType.Query {
                get { return base.Query; }
            }

        } // RegistrationQuittanceType.V1

        /// <summary>
        /// Contract every subject strategy fulfils. It repeats Query, Untyped and Clone because
        /// they come from XTypedElement rather than from an interface, and the facade must reach
        /// them through its strategy field.
        /// </summary>
        public interface IX509SubjectLocalType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            string BusinessCategory { get; set; }

            string CommonName { get; set; }

            string CountryName { get; set; }

            string LocalityName { get; set; }

            string OrganizationName { get; set; }

            string StateOrProvinceName { get; set; }
            #region IXTyped delegated properties
            IXTyped Query { get; }
            #endregion IXTyped delegated properties
            #region XTypedElement delgated properties
            XElement Untyped { get; set; }
            #endregion XTypedElement properties delegated
            #region XTypedElement delegated methods
            XTypedElement Clone();
            #endregion XTypedElement methods delegated
        }
    }
}
