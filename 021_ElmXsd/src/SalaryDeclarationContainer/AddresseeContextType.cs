/*
 * Gives one version-neutral AddresseeContextType over the generated V4 and V5 classes. The outer
 * class holds a strategy, either the nested V4 or V5 adapter, and forwards its properties,
 * Untyped, ToString, Clone and the metadata and envelope members to it. Each adapter wraps a
 * version-specific letter and maps the shared interface onto it: UserAgent passes through its
 * envelope Letter, and TestCase turns a bool into an optional EmptyType element. Adapter setters
 * trace exceptions instead of throwing. V4.Migrate copies fields into a new V5, while V5.Migrate
 * returns itself rewrapped, so migration ends at V5.
 */
using System.Collections.Generic;
using System;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml.Serialization;
using Alririo;
using Xml.Schema.Linq;
using Elm.Xsd;
using Elm.Xsd.Common;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    public class AddresseeContextType : XTypedElement, IAddresseeContextType
    {
        /// <summary>
        /// Set once in a constructor and readonly, so a wrapper never switches version after it is
        /// built.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IAddresseeContextType strategy;

        /// <summary>
        /// Null gives null. Any other value goes to the object constructor, which picks V5 or V4 by
        /// runtime type and throws ArgumentException for anything else.
        /// </summary>
        public static AddresseeContextType Create(object value)
        {
            return (value == null)
                ? null
                : new AddresseeContextType(value);
        }

        /// <summary>
        /// Uses the parser registered for ElmVersions.Default; a default with no entry in
        /// CastXElement makes the dictionary lookup throw KeyNotFoundException.
        /// </summary>
        public static explicit operator AddresseeContextType(XElement xe) =>
            CastXElement[ElmVersions.Default](xe);

        /// <summary>
        /// Each parser casts the element to that version's generated type and wraps it; the cast to
        /// object selects the object-taking constructor below.
        /// </summary>
        public static readonly Dictionary<ElmVersion, System.Func<XElement, AddresseeContextType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, AddresseeContextType>>
        {
            { ElmVersion.V5, xe => new AddresseeContextType((object)(Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType)xe) },
            { ElmVersion.V4, xe => new AddresseeContextType((object)(Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType)xe) },
        };

        public AddresseeContextType()
            : this(ElmVersions.Default)
        {
        }

        /// <summary>
        /// Only V4 and V5 are accepted. Each builds an adapter around a fresh, empty generated
        /// letter.
        /// </summary>
        public AddresseeContextType(ElmVersion version)
        {
            IAddresseeContextType shape;
            if (version == ElmVersion.V4) {shape = new V4();} 
            else if (version == ElmVersion.V5) {shape = new V5();}
            else {throw new ArgumentException($"Invalid version: {version}.");}
            this.strategy = shape;
        }

        /// <summary>
        /// Used by the implicit conversions on V4 and V5 to wrap an existing adapter, so both share
        /// the same letter.
        /// </summary>
        internal AddresseeContextType(IAddresseeContextType strategy) =>
            this.strategy = strategy;

        /// <summary>
        /// The switch tests V5 first, then V4; the matching adapter wraps the given object itself.
        /// </summary>
        internal AddresseeContextType(object value)
        {
            IAddresseeContextType shape;
            switch (value)
            {
                case Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType t: shape = new V5(t); break;
                case Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType t: shape = new V4(t); break;
                default: throw new ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.AddresseeContextType or SalaryDeclarationContainer.V4.AddresseeContextType. Actual: '" + value.GetType().FullName + "'", "value");
            }
            this.strategy = shape;
        }

        /// <summary>
        /// These properties only forward, so every read and write lands on the strategy's letter.
        /// </summary>
        public virtual UserAgentType UserAgent { get => strategy.UserAgent; set => strategy.UserAgent = value; }

        public virtual string InstitutionName { get => strategy.InstitutionName; set => strategy.InstitutionName = value; }

        public virtual System.DateTime TransmissionDate { get => strategy.TransmissionDate; set => strategy.TransmissionDate = value; }

        public virtual string ResponseID { get => strategy.ResponseID; set => strategy.ResponseID = value; }

        public virtual string RequestID { get => strategy.RequestID; set => strategy.RequestID = value; }

        public virtual bool TestCase { get => strategy.TestCase; set => strategy.TestCase = value; }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped { get => strategy.Untyped; set => strategy.Untyped = value; }
        public override string ToString() => strategy.ToString();
        public override XTypedElement Clone() => strategy.Clone();

        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;
        #endregion

        #region IEnvelope Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();
        #endregion
        /// <summary>
        /// Query comes from this wrapper's own XTypedElement base, not from the strategy.
        /// </summary>
        IXTyped IAddresseeContextType.Query => base.Query;

        public class V5 : XTypedElement, IAddresseeContextType
        {
            /// <summary>
            /// The generated V5 object that every member of this adapter reads from and writes to.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType letter;

            public static explicit operator V5(XElement xe) =>
                new V5((Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType)xe);

            /// <summary>
            /// Wraps this adapter rather than copying it, so changes through either object reach
            /// the same letter.
            /// </summary>
            public static implicit operator AddresseeContextType(V5 v5) =>
                new AddresseeContextType((IAddresseeContextType)v5);
            public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType()) { }

            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType letter)
            {
                this.letter = letter;
            }

            /// <summary>
            /// The getter wraps the letter's user agent with UserAgentType.Create. The setter casts
            /// the envelope Letter of value to the Common.V5 type; a null value stores null. A
            /// Letter of another type throws InvalidCastException before assignment, so the catch
            /// traces it and the old value stays.
            /// </summary>
            public virtual UserAgentType UserAgent { get => UserAgentType.Create(letter.UserAgent); set { try { letter.UserAgent = (Elm.Xsd.Common.V5.UserAgentType)((IEnvelope)value)?.Letter; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }

            /// <summary>
            /// Any exception from the letter's setter is written through TraceMT with
            /// FormatMessageTree and not rethrown; the caller gets no error.
            /// </summary>
            public virtual string InstitutionName { get => letter.InstitutionName; set { try { letter.InstitutionName = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }

            public virtual System.DateTime TransmissionDate { get => letter.TransmissionDate; set { try { letter.TransmissionDate = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }

            public virtual string ResponseID { get => letter.ResponseID; set { try { letter.ResponseID = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }

            public virtual string RequestID { get => letter.RequestID; set { try { letter.RequestID = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped { get => letter.Untyped; set { try { letter.Untyped = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }

            /// <summary>
            /// TestCase is an empty marker element: true stores a new EmptyType, false stores null,
            /// and the getter reports whether one is present.
            /// </summary>
            public virtual bool TestCase { get => letter.TestCase != null; set { try { letter.TestCase = value ? new Elm.Xsd.Common.V5.EmptyType() : null; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }
            public override string ToString() => letter.ToString();
            /// <summary>
            /// Returns the letter's clone, a generated V5 object, not a new adapter.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();

            #region IXMetaData Members
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
            #endregion

            #region IEnvelope Members
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            ElmVersion IEnvelope.Version => ElmVersion.V5;
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
            /// <summary>
            /// V5 is the newest version here, so migration only wraps this adapter; nothing is
            /// copied.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (AddresseeContextType)this;
            #endregion
            IXTyped IAddresseeContextType.Query => base.Query;
        }

        /// <summary>
        /// Mirrors V5 over the V4 generated type; the differences are the UserAgent and EmptyType
        /// types and Migrate.
        /// </summary>
        public class V4 : XTypedElement, IAddresseeContextType
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType letter;

            public static explicit operator V4(XElement xe) =>
                new V4((Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType)xe);

            public static implicit operator AddresseeContextType(V4 v4) =>
                new AddresseeContextType((IAddresseeContextType)v4);
            public V4() : this(new Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType()) { }

            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType letter)
            {
                this.letter = letter;
            }

            /// <summary>
            /// In V4 the user agent type is SalaryDeclarationContainer.V4.UserAgentType, so a
            /// Letter from a V5 user agent fails the cast and is traced.
            /// </summary>
            public virtual UserAgentType UserAgent { get => UserAgentType.Create(letter.UserAgent); set { try { letter.UserAgent = (Elm.Xsd.SalaryDeclarationContainer.V4.UserAgentType)((IEnvelope)value)?.Letter; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }

            public virtual string InstitutionName { get => letter.InstitutionName; set { try { letter.InstitutionName = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }

            public virtual System.DateTime TransmissionDate { get => letter.TransmissionDate; set { try { letter.TransmissionDate = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }

            public virtual string ResponseID { get => letter.ResponseID; set { try { letter.ResponseID = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }

            public virtual string RequestID { get => letter.RequestID; set { try { letter.RequestID = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped { get => letter.Untyped; set { try { letter.Untyped = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }

            /// <summary>
            /// V4's marker element is SalaryDeclarationContainer.V4.EmptyType, not the Common.V5
            /// one.
            /// </summary>
            public virtual bool TestCase { get => letter.TestCase != null; set { try { letter.TestCase = value ? new Elm.Xsd.SalaryDeclarationContainer.V4.EmptyType() : null; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }
            public override string ToString() => letter.ToString();
            public override XTypedElement Clone() => letter.Clone();

            #region IXMetaData Members
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
            #endregion

            #region IEnvelope Members
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            ElmVersion IEnvelope.Version => ElmVersion.V4;
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
            /// <summary>
            /// Builds a fresh V5 adapter and copies each field through the shared properties, then
            /// wraps it. TestCase true on V4 becomes a new Common.V5 EmptyType on V5, because the
            /// V5 setter creates its own marker.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (AddresseeContextType)new V5()
            {
                // The user agent migrates on its own: its envelope's Migrate yields a newer
                // envelope whose Letter Create rewraps. A null user agent stays null through the
                // ?. chain.
                UserAgent = UserAgentType.Create(((IEnvelope)this.UserAgent)?.Migrate()?.Letter),
                InstitutionName = InstitutionName,
                TransmissionDate = TransmissionDate,
                ResponseID = ResponseID,
                RequestID = RequestID,
                TestCase = TestCase,
            };
            #endregion
            /// <summary>
            /// As in the outer class, Query uses this adapter's own base, not the letter.
            /// </summary>
            IXTyped IAddresseeContextType.Query => base.Query;
        }
    }
}
