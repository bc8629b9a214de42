/*
 * Gives one version-neutral JobType over two schema-generated JobType classes, V4 and V5, by
 * passing every member to a strategy object chosen when the instance is built. The nested V4 and
 * V5 classes each wrap one generated element, called the letter. Their getters wrap its children
 * with Create, and their setters unwrap values through IEnvelope.Letter, casting them to that
 * version's generated types. Setter failures are written to TraceMT instead of being thrown.
 * Migrate turns either version into a JobType backed by V5: V5 wraps itself, and V4 builds a new
 * V5 from migrated children.
 */
#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclarationContainer
{
	using System.Diagnostics;
	using System.Collections.Generic;
	using System.Xml.Linq;
	using Xml.Schema.Linq;
	using System;
	using System.Xml.Serialization;
	using Alririo;
	using Alririo.Diagnostics;
	
	
	public class JobType : XTypedElement, IJobType, IXMetaData, IXmlSerializable, IEnvelope
	{
	    #region Factory members

        /// <summary>
        /// Each entry casts an XElement to that version's generated type and wraps it in the
        /// facade. Only V5 and V4 are keys, so looking up any other ElmVersion throws
        /// KeyNotFoundException from the dictionary indexer.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, JobType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, JobType>>
        {
            [ElmVersion.V5] = xe => new JobType((Elm.Xsd.SalaryDeclarationContainer.V5.JobType)xe),
            [ElmVersion.V4] = xe => new JobType((Elm.Xsd.SalaryDeclarationContainer.V4.JobType)xe),
        };

        /// <summary>
        /// A null input returns null, so absent optional children stay null instead of throwing.
        /// Any other value goes to the internal object constructor, which picks the strategy by
        /// runtime type.
        /// </summary>
        public static JobType Create(object value)
        {
            return value == null ? null : new JobType(value);
        }

        public static explicit operator JobType(XElement xe)
        {
            // The version comes only from ElmVersions.Default and not from the element itself; to
            // read another version, call CastXElement with that key.
            return CastXElement[ElmVersions.Default](xe);
        }

	    #endregion

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IJobType strategy;

        /// <summary>
        /// Builds an empty element of the default version.
        /// </summary>
        public JobType() : this(ElmVersions.Default) { }

        public JobType(ElmVersion version)
        {
            // V4 and V5 each get a new, empty generated element. Any other ElmVersion throws
            // ArgumentException, so this path never leaves the strategy unset.
            strategy = 
                version == ElmVersion.V4 ? (IJobType)new V4() : 
                version == ElmVersion.V5 ? (IJobType)new V5() : 
                throw new ArgumentException($"Invalid version: {version}.");
        }

        internal JobType(IJobType strategy)
        {
            // Stores the given strategy as it is, with no null check or copy; the implicit
            // conversions from V4 and V5 use this constructor.
            this.strategy = strategy;
        }

        internal JobType(object value)
        {
            // The runtime type of value decides the version, with V5 tested first. Any other type
            // throws ArgumentException, and the message names the actual type.
            strategy = 
                value is Elm.Xsd.SalaryDeclarationContainer.V5.JobType v5 ? (IJobType)new V5(v5) :
                value is Elm.Xsd.SalaryDeclarationContainer.V4.JobType v4 ? (IJobType)new V4(v4) : 
                throw new ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.JobType or SalaryDeclarationContainer.V4.JobType. Actual: '" + (value.GetType().FullName) + "'", "value");
        }

        /// <summary>
        ///             Identifiziert den oder die Empfänger eines Schreibens
        ///             1.Einzelansprechpartner 2.Liste Ansprechpartner
        ///         </summary>
        public virtual AddresseeType Addressees
        {
            // The facade holds no data of its own, so reads and writes land on the strategy's
            // generated element.
            get { return strategy.Addressees; }
            set { strategy.Addressees = value; }
        }

        /// <summary>
        ///             Stellt Informationen an den Endnutzer zu diesem Vorgang zur Verfügung.
        ///         </summary>
        public virtual UserNotificationType EndUserNotification
        {
            get { return strategy.EndUserNotification; }
            set { strategy.EndUserNotification = value; }
        }

        /// <summary>
        /// Untyped exposes the strategy's underlying XML, not a separate tree belonging to the
        /// facade.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped { get { return strategy.Untyped; } set { strategy.Untyped = value; } }

        public override string ToString()
        {
            return strategy.ToString();
        }

        /// <summary>
        /// Returns whatever the strategy's Clone returns. For V4 and V5 this is the generated
        /// element's clone, not a JobType facade.
        /// </summary>
        public override XTypedElement Clone() {
            return strategy.Clone();
        }

        #region IXMetaData

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return ((IXMetaData)strategy).LocalElementsDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return ((IXMetaData)strategy).SchemaName; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return ((IXMetaData)strategy).TypeOrigin; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return ((IXMetaData)strategy).TypeManager; }
        }

        #endregion

        #region IEnvelope

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter { get { return ((IEnvelope)strategy).Letter; } }

        /// <summary>
        /// Reports V4 or V5, depending on which strategy was chosen.
        /// </summary>
        ElmVersion IEnvelope.Version { get { return ((IEnvelope)strategy).Version; } }

        #endregion


        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)strategy).GetContentModel();
        }

        IEnvelope IEnvelope.Migrate()
        {
            // For both strategies the result is a JobType backed by V5.
            return ((IEnvelope)strategy).Migrate();
        }

        /// <summary>
        /// Returns the facade's own base Query, not the strategy's.
        /// </summary>
        IXTyped IJobType.Query{
            get { return base.Query; }
        }


        /// <summary>
        /// Wrapper for the V5 schema type; every member reads or writes the generated letter.
        /// </summary>
        public class V5 : XTypedElement, IJobType, IXMetaData, IXmlSerializable, IEnvelope
        {
            #region Factory members

            public static explicit operator JobType.V5(XElement xe)
            {
                return new JobType.V5((Elm.Xsd.SalaryDeclarationContainer.V5.JobType)xe);
            }

            /// <summary>
            /// Wraps this instance in a new facade through the internal strategy constructor,
            /// without copying it.
            /// </summary>
            public static implicit operator JobType(JobType.V5 v5)
            {
                return new JobType(v5);
            }

            #endregion

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.JobType letter;

            public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.JobType()) { }

            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.JobType letter)
            {
                this.letter = letter;
            }

            /// <summary>
            ///             Identifiziert den oder die Empfänger eines Schreibens
            ///             1.Einzelansprechpartner 2.Liste Ansprechpartner
            ///         </summary>
            public virtual AddresseeType Addressees
            {
                get { return AddresseeType.Create(letter.Addressees); }
                // The value is unwrapped through IEnvelope.Letter, and a null value assigns null.
                // A value that wraps a V4 letter fails the V5 cast with InvalidCastException; that
                // error is traced and swallowed, so the property keeps its old value.
                set { try { letter.Addressees = (Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeType)(((IEnvelope)value)?.Letter); } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            /// <summary>
            ///             Stellt Informationen an den Endnutzer zu diesem Vorgang zur Verfügung.
            ///         </summary>
            public virtual UserNotificationType EndUserNotification
            {
                get { return UserNotificationType.Create(letter.EndUserNotification); }
                // Follows the same rule as Addressees: a letter from the wrong version is traced
                // and not assigned.
                set { try { letter.EndUserNotification = (Elm.Xsd.SalaryDeclarationContainer.V5.UserNotificationType)(((IEnvelope)value)?.Letter); } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            /// <summary>
            /// A failing assignment to the letter's Untyped is traced, not thrown.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped { get { return letter.Untyped; } set { try { letter.Untyped = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }

            public override string ToString()
            {
                return letter.ToString();
            }

            public override XTypedElement Clone() {
                // Returns the generated element's clone, typed as XTypedElement.
                return letter.Clone();
            }

            #region IXMetaData

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get { return ((IXMetaData)letter).LocalElementsDictionary; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get { return ((IXMetaData)letter).SchemaName; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return ((IXMetaData)letter).TypeOrigin; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return ((IXMetaData)letter).TypeManager; }
            }

            #endregion

            #region IEnvelope

            /// <summary>
            /// Exposes the wrapped generated element; the setters in this file unwrap values
            /// through this property.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter { get { return letter; } }

            /// <summary>
            /// Fixed to V5, whatever the letter holds.
            /// </summary>
            ElmVersion IEnvelope.Version { get { return ElmVersion.V5; } }

            #endregion


            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)letter).GetContentModel();
            }

            IEnvelope IEnvelope.Migrate()
            {
                // V5 needs no conversion, so Migrate only wraps this instance in a facade through
                // the implicit operator.
                return (JobType)this;
            }

            /// <summary>
            /// Returns this wrapper's own base Query, not the letter's.
            /// </summary>
            IXTyped IJobType.Query{
                get { return base.Query; }
            }
        }

        /// <summary>
        /// Wrapper for the V4 schema type, built the same way as V5 around a V4 generated letter.
        /// </summary>
        public class V4 : XTypedElement, IJobType, IXMetaData, IXmlSerializable, IEnvelope
        {
            public static explicit operator V4(XElement xe)
            {
                return new V4((Elm.Xsd.SalaryDeclarationContainer.V4.JobType)xe);
            }

            /// <summary>
            /// Wraps this instance in a new facade with no copy, as in V5.
            /// </summary>
            public static implicit operator JobType(V4 v4)
            {
                return new JobType(v4);
            }


            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V4.JobType letter;

            public V4() : this(new Elm.Xsd.SalaryDeclarationContainer.V4.JobType()) { }

            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.JobType letter)
            {
                this.letter = letter;
            }

            /// <summary>
            ///             Identifiziert den oder die Empfänger eines Schreibens
            ///             1.Einzelansprechpartner 2.Liste Ansprechpartner
            ///         </summary>
            public virtual AddresseeType Addressees
            {
                get { return AddresseeType.Create(letter.Addressees); }
                // Setting a V5 wrapper here fails the V4 cast; the error is traced and the old
                // value stays.
                set { try { letter.Addressees = (Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeType)(((IEnvelope)value)?.Letter); } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            /// <summary>
            ///             Stellt Informationen an den Endnutzer zu diesem Vorgang zur Verfügung.
            ///         </summary>
            public virtual UserNotificationType EndUserNotification
            {
                get { return UserNotificationType.Create(letter.EndUserNotification); }
                // Follows the same unwrap, cast and trace rule as Addressees.
                set { try { letter.EndUserNotification = (Elm.Xsd.SalaryDeclarationContainer.V4.UserNotificationType)(((IEnvelope)value)?.Letter); } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            /// <summary>
            /// A failing assignment to the letter's Untyped is traced, not thrown.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped { get { return letter.Untyped; } set { try { letter.Untyped = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }

            public override string ToString()
            {
                return letter.ToString();
            }

            public override XTypedElement Clone() {
                return letter.Clone();
            }

            #region IXMetaData

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get { return ((IXMetaData)letter).LocalElementsDictionary; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get { return ((IXMetaData)letter).SchemaName; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return ((IXMetaData)letter).TypeOrigin; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return ((IXMetaData)letter).TypeManager; }
            }

            #endregion

            #region IEnvelope

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter { get { return letter; } }

            /// <summary>
            /// Fixed to V4; the facade's IEnvelope.Version reports this value.
            /// </summary>
            ElmVersion IEnvelope.Version { get { return ElmVersion.V4; } }

            #endregion


            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)letter).GetContentModel();
            }

            IEnvelope IEnvelope.Migrate()
            {
                // Builds a new V5 and leaves this V4 letter unchanged. Each child is migrated
                // through its own IEnvelope.Migrate, and the resulting Letter is wrapped again
                // with Create; the ?. chain keeps a missing child null. The V5 setters cast to V5
                // generated types, so a child whose migration does not produce a V5 letter is
                // traced and left unset. The new V5 is then converted to a JobType.
                return (JobType)new JobType.V5 {
                    Addressees = AddresseeType.Create(((IEnvelope)Addressees)?.Migrate()?.Letter),
                    EndUserNotification = UserNotificationType.Create(((IEnvelope)EndUserNotification)?.Migrate()?.Letter),
                };
            }

            /// <summary>
            /// Returns this wrapper's own base Query, as in V5.
            /// </summary>
            IXTyped IJobType.Query{
                get { return base.Query; }
            }
        }
	}
}
#pragma warning restore 1591
