/*
 * Wraps one salary-result element that can be backed by either of two versioned generated schema
 * classes, so callers can use one type whichever version is loaded. The outer class holds a
 * strategy object, either V4 or V5, and forwards every property, metadata query, clone and
 * migration call to it. Each strategy holds the version-specific generated element (its letter)
 * and converts children in both directions. Getters wrap a raw child in its version-neutral type,
 * and setters unwrap the value through IEnvelope.Letter. Migration moves V4 content into a new V5
 * tree.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;

using System.Xml;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using System.Xml.Schema;

using System.Xml.Linq;
using Alririo;
namespace Elm.Xsd.SalaryDeclarationContainer
{
    /// <summary>
    /// Version-neutral facade whose only state is the strategy chosen at construction; it cannot
    /// switch version later, so changing version means building a new instance, for example through
    /// IEnvelope.Migrate.
    /// </summary>
    public class AHVAVSReducedSalaryResultType : XTypedElement, IAHVAVSReducedSalaryResultType
    {
        #region Strategy
        /// <summary>
        /// V5 strategy: the base class receives the same letter, and this class keeps a typed
        /// reference so overrides can reach the V5-specific members without casting from a base
        /// field.
        /// </summary>
        public class V5 : AHVAVSSalaryResultType.V5, IAHVAVSReducedSalaryResultType
        {
            /// <summary>
            /// Typed handle on the generated V5 element that every property reads and writes; it is
            /// hidden from debugger views so the raw element is not shown twice.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSReducedSalaryResultType letter;

            /// <summary>
            /// Lets a V5 strategy be returned wherever the facade type is expected; each conversion
            /// allocates a new facade around this same strategy object, so two conversions give
            /// distinct facades that share state.
            /// </summary>
            public static implicit operator AHVAVSReducedSalaryResultType(V5 v5)
            {
                return new AHVAVSReducedSalaryResultType(v5);
            }
    
            
		/// <summary>
		/// Starts from an empty generated V5 element, so every child property is whatever the
		/// generated class defaults to.
		/// </summary>
		public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSReducedSalaryResultType())
			{
			}
            /// <summary>
            /// The caller's element is used directly, not copied, so changes made through this
            /// strategy show up in that element and the reverse.
            /// </summary>
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSReducedSalaryResultType letter) : base(letter)
            {
                this.letter = letter;
            }
    
    
    
    
            /// <summary>
            /// Each property below follows the same pattern: the getter casts the letter to the V5
            /// base result type to reach the child and wraps it with the neutral type's Create, and
            /// the setter unwraps the neutral value back to its V5 letter.
            /// </summary>
            public override Elm.Xsd.Common.NotificationsType_1 Warning
            {
                get
                {
                    return Elm.Xsd.Common.NotificationsType_1.Create(((Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSSalaryResultType)letter).Warning);
                }
    
                set
                {
                    // A null value yields a null letter through ?. and so assigns null to the
                    // child. A value whose letter is not the V5 notifications type fails the cast;
                    // the exception is written to the trace, and the child keeps its previous
                    // value without the caller being told.
                    try { ((Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSSalaryResultType)letter).Warning = (Elm.Xsd.Common.V5.NotificationsType)(object)((IEnvelope)value)?.Letter; }
					catch (Exception ex)
					{
						// Failures are only traced here, so callers that need to know whether an
						// assignment took effect must read the property back.
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
                }
            }
            public override Elm.Xsd.Common.NotificationsType_1 Info
            {
                get
                {
                    return Elm.Xsd.Common.NotificationsType_1.Create(((Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSSalaryResultType)letter).Info);
                }
    
                set
                {
                    try { ((Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSSalaryResultType)letter).Info = (Elm.Xsd.Common.V5.NotificationsType)(object)((IEnvelope)value)?.Letter; }
					catch (Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
                }
            }
            public override AHVAVSMinimalResultStateType NotSupported
            {
                get
                {
                    return AHVAVSMinimalResultStateType.Create(((Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSSalaryResultType)letter).NotSupported);
                }
    
                set
                {
                    // The cast through object is needed because Letter is typed object; a V4
                    // letter passed in here throws InvalidCastException and lands in the catch
                    // below.
                    try { ((Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSSalaryResultType)letter).NotSupported = (Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSMinimalResultStateType)(object)((IEnvelope)value)?.Letter; }
					catch (Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
                }
            }
            public override AHVAVSMinimalResultStateType CompletionReleaseIsMissing
            {
                get
                {
                    return AHVAVSMinimalResultStateType.Create(((Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSSalaryResultType)letter).CompletionReleaseIsMissing);
                }
    
                set
                {
                    try { ((Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSSalaryResultType)letter).CompletionReleaseIsMissing = (Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSMinimalResultStateType)(object)((IEnvelope)value)?.Letter; }
					catch (Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
                }
            }
            public override AHVAVSProcessingType Processing
            {
                get
                {
                    return AHVAVSProcessingType.Create(((Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSSalaryResultType)letter).Processing);
                }
    
                set
                {
                    try { ((Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSSalaryResultType)letter).Processing = (Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSProcessingType)(object)((IEnvelope)value)?.Letter; }
					catch (Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
                }
            }
            public override ErrorResponseType Error
            {
                get
                {
                    return ErrorResponseType.Create(((Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSSalaryResultType)letter).Error);
                }
    
                set
                {
                    try { ((Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSSalaryResultType)letter).Error = (Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType)(object)((IEnvelope)value)?.Letter; }
					catch (Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
                }
            }
            public override AHVAVSSuccessType Success
            {
                get
                {
                    return AHVAVSSuccessType.Create(((Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSSalaryResultType)letter).Success);
                }
    
                set
                {
                    try { ((Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSSalaryResultType)letter).Success = (Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSSuccessType)(object)((IEnvelope)value)?.Letter; }
					catch (Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
                }
            }
            /// <summary>
            /// The raw XElement of the V5 letter, so XML edits made here act on the same tree the
            /// typed properties read.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get
                {
                    return ((global::Xml.Schema.Linq.XTypedElement)letter).Untyped;
                }
    
                set
                {
                    // Setting replaces the letter's underlying element; any exception the
                    // generated class raises is traced and swallowed like the child setters.
                    try { ((global::Xml.Schema.Linq.XTypedElement)letter).Untyped = value; }
					catch (Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
                }
            }
    
            /// <summary>
            /// Text is the letter's own rendering, normally its XML.
            /// </summary>
            public override string ToString() { return letter.ToString(); }
            /// <summary>
            /// Returns a clone of the generated V5 element itself, not a new strategy or facade, so
            /// the result must be wrapped again with Create to get the version-neutral API.
            /// </summary>
            public override XTypedElement Clone() { return letter.Clone(); }
            /// <summary>
            /// The IXMetaData members delegate to the letter so schema lookups see the generated V5
            /// type and not this wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)letter).LocalElementsDictionary; } }
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName { get { return ((IXMetaData)letter).SchemaName; } }
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin { get { return ((IXMetaData)letter).TypeOrigin;  } }
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager { get { return ((IXMetaData)letter).TypeManager; } }
            /// <summary>
            /// Exposes the raw generated element; the facade's setters rely on this to unwrap
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter { get { return letter; } }
            /// <summary>
            /// Fixed by class, not read from the XML content.
            /// </summary>
            ElmVersion IEnvelope.Version { get { return ElmVersion.V5; } }
            ContentModelEntity IXMetaData.GetContentModel() { return ((IXMetaData) letter).GetContentModel(); }
            /// <summary>
            /// V5 is the newest version handled here, so migration only rewraps this same strategy
            /// in a new facade and copies nothing.
            /// </summary>
            IEnvelope IEnvelope.Migrate() { return (AHVAVSReducedSalaryResultType)this; }
    
            /// <summary>
            /// Query for the base result interface comes from the base strategy class, which was
            /// built around the same letter.
            /// </summary>
            IXTyped IAHVAVSSalaryResultType.Query
            {
                get { return base.Query; }
            }
        }
    
        /// <summary>
        /// V4 strategy, the same as V5 but bound to the V4 generated element types; its Migrate is
        /// the only place content moves between versions.
        /// </summary>
        public class V4 : AHVAVSSalaryResultType.V4, IAHVAVSReducedSalaryResultType
        {
            /// <summary>
            /// Typed handle on the generated V4 element; the base class was given the same
            /// instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSReducedSalaryResultType letter;

            /// <summary>
            /// Same conversion as in V5: a new facade each time, sharing this strategy.
            /// </summary>
            public static implicit operator AHVAVSReducedSalaryResultType(V4 v4)
            {
                return new AHVAVSReducedSalaryResultType(v4);
            }
    
            
		/// <summary>
		/// Starts from an empty generated V4 element.
		/// </summary>
		public V4() : this(new Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSReducedSalaryResultType())
			{
			}
            /// <summary>
            /// Wraps the caller's element without copying it.
            /// </summary>
            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSReducedSalaryResultType letter) : base(letter)
            {
                this.letter = letter;
            }
    
    
    
    
            /// <summary>
            /// The properties mirror V5 but cast to V4 types, including the V4 notifications type
            /// in place of the Common V5 one.
            /// </summary>
            public override Elm.Xsd.Common.NotificationsType_1 Warning
            {
                get
                {
                    return Elm.Xsd.Common.NotificationsType_1.Create(((Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSSalaryResultType)letter).Warning);
                }
    
                set
                {
                    // Assigning a value backed by a V5 letter fails this cast; the error is traced
                    // and the V4 child stays unchanged.
                    try { ((Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSSalaryResultType)letter).Warning = (Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType)(object)((IEnvelope)value)?.Letter; }
					catch (Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
                }
            }
            public override Elm.Xsd.Common.NotificationsType_1 Info
            {
                get
                {
                    return Elm.Xsd.Common.NotificationsType_1.Create(((Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSSalaryResultType)letter).Info);
                }
    
                set
                {
                    try { ((Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSSalaryResultType)letter).Info = (Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType)(object)((IEnvelope)value)?.Letter; }
					catch (Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
                }
            }
            public override AHVAVSMinimalResultStateType NotSupported
            {
                get
                {
                    return AHVAVSMinimalResultStateType.Create(((Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSSalaryResultType)letter).NotSupported);
                }
    
                set
                {
                    try { ((Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSSalaryResultType)letter).NotSupported = (Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSMinimalResultStateType)(object)((IEnvelope)value)?.Letter; }
					catch (Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
                }
            }
            public override AHVAVSMinimalResultStateType CompletionReleaseIsMissing
            {
                get
                {
                    return AHVAVSMinimalResultStateType.Create(((Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSSalaryResultType)letter).CompletionReleaseIsMissing);
                }
    
                set
                {
                    try { ((Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSSalaryResultType)letter).CompletionReleaseIsMissing = (Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSMinimalResultStateType)(object)((IEnvelope)value)?.Letter; }
					catch (Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
                }
            }
            public override AHVAVSProcessingType Processing
            {
                get
                {
                    return AHVAVSProcessingType.Create(((Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSSalaryResultType)letter).Processing);
                }
    
                set
                {
                    // A null Processing value clears the child, because ?. gives null and the cast
                    // of null succeeds.
                    try { ((Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSSalaryResultType)letter).Processing = (Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSProcessingType)(object)((IEnvelope)value)?.Letter; }
					catch (Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
                }
            }
            public override ErrorResponseType Error
            {
                get
                {
                    return ErrorResponseType.Create(((Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSSalaryResultType)letter).Error);
                }
    
                set
                {
                    try { ((Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSSalaryResultType)letter).Error = (Elm.Xsd.SalaryDeclarationContainer.V4.ErrorResponseType)(object)((IEnvelope)value)?.Letter; }
					catch (Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
                }
            }
            public override AHVAVSSuccessType Success
            {
                get
                {
                    return AHVAVSSuccessType.Create(((Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSSalaryResultType)letter).Success);
                }
    
                set
                {
                    try { ((Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSSalaryResultType)letter).Success = (Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSSuccessType)(object)((IEnvelope)value)?.Letter; }
					catch (Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
                }
            }
            /// <summary>
            /// The raw XElement of the V4 letter; writes go straight to the underlying tree.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get
                {
                    return ((global::Xml.Schema.Linq.XTypedElement)letter).Untyped;
                }
    
                set
                {
                    try { ((global::Xml.Schema.Linq.XTypedElement)letter).Untyped = value; }
					catch (Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
                }
            }
    
            public override string ToString() { return letter.ToString(); }
            /// <summary>
            /// The clone is a generated V4 element, not a facade; wrap it with Create to use it
            /// through the neutral API.
            /// </summary>
            public override XTypedElement Clone() { return letter.Clone(); }
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)letter).LocalElementsDictionary; } }
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName { get { return ((IXMetaData)letter).SchemaName; } }
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin { get { return ((IXMetaData)letter).TypeOrigin;  } }
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager { get { return ((IXMetaData)letter).TypeManager; } }
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter { get { return letter; } }
            /// <summary>
            /// Reports V4 whatever the XML contains, and the facade's Version simply relays this.
            /// </summary>
            ElmVersion IEnvelope.Version { get { return ElmVersion.V4; } }
            ContentModelEntity IXMetaData.GetContentModel() { return ((IXMetaData) letter).GetContentModel(); }
            /// <summary>
            /// Builds an empty V5 strategy and fills its seven child properties, each by migrating
            /// the V4 child, taking its letter and wrapping it with the neutral Create. A null
            /// child stays null through the ?. chain, and the V5 setters then see a V5 letter, so
            /// their casts succeed. Untyped and any content outside these seven properties are not
            /// carried over. The result is a new facade, and the V4 element is left unchanged.
            /// </summary>
            IEnvelope IEnvelope.Migrate() { return (AHVAVSReducedSalaryResultType)new AHVAVSReducedSalaryResultType.V5()  { Warning=Elm.Xsd.Common.NotificationsType_1.Create(((IEnvelope)Warning)?.Migrate()?.Letter),Info=Elm.Xsd.Common.NotificationsType_1.Create(((IEnvelope)Info)?.Migrate()?.Letter),NotSupported=AHVAVSMinimalResultStateType.Create(((IEnvelope)NotSupported)?.Migrate()?.Letter),CompletionReleaseIsMissing=AHVAVSMinimalResultStateType.Create(((IEnvelope)CompletionReleaseIsMissing)?.Migrate()?.Letter),Processing=AHVAVSProcessingType.Create(((IEnvelope)Processing)?.Migrate()?.Letter),Error=ErrorResponseType.Create(((IEnvelope)Error)?.Migrate()?.Letter),Success=AHVAVSSuccessType.Create(((IEnvelope)Success)?.Migrate()?.Letter) }; }
    
            /// <summary>
            /// Delegates to the V4 base strategy's Query.
            /// </summary>
            IXTyped IAHVAVSSalaryResultType.Query
            {
                get { return base.Query; }
            }
        }
        #endregion
    
        /// <summary>
        /// Picked once by a constructor and never reassigned; every member of the facade forwards
        /// to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IAHVAVSReducedSalaryResultType strategy;
    
        /// <summary>
        /// Null in, null out; otherwise the object constructor chooses the strategy from the
        /// runtime type and throws for unknown types.
        /// </summary>
        public static AHVAVSReducedSalaryResultType Create(object value)
        {
            if (value != null)
                return new AHVAVSReducedSalaryResultType(value);
            return null;
        }
        
		/// <summary>
		/// Version comes from ElmVersions.Default, so a parameterless instance follows that setting
		/// and is empty.
		/// </summary>
		public AHVAVSReducedSalaryResultType() : this(ElmVersions.Default)
		{
		}
        /// <summary>
        /// Builds an empty element of the requested version; for example, passing ElmVersion.V4
        /// gives a V4 strategy whose Version reports V4.
        /// </summary>
        public AHVAVSReducedSalaryResultType(ElmVersion version)
        {
            switch (version)
            {
                case ElmVersion.V4:
                    strategy = new V4();
                    break;
                case ElmVersion.V5:
                    strategy = new V5();
                    break;
    
                // Any enum value other than V4 or V5 is rejected at once rather than leaving the
                // strategy null.
                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }
        /// <summary>
        /// The facade properties below pass values straight to the strategy, so null handling and
        /// the silent, traced failure on a version mismatch come from the strategy's setters.
        /// </summary>
        public virtual Elm.Xsd.Common.NotificationsType_1 Warning
        {
            get
            {
                return ((IAHVAVSSalaryResultType) strategy).Warning;
            }
            set
            {
                ((IAHVAVSSalaryResultType) strategy).Warning = value;
            }
        }
        public virtual Elm.Xsd.Common.NotificationsType_1 Info
        {
            get
            {
                return ((IAHVAVSSalaryResultType) strategy).Info;
            }
            set
            {
                ((IAHVAVSSalaryResultType) strategy).Info = value;
            }
        }
        public virtual AHVAVSMinimalResultStateType NotSupported
        {
            get
            {
                return ((IAHVAVSSalaryResultType) strategy).NotSupported;
            }
            set
            {
                ((IAHVAVSSalaryResultType) strategy).NotSupported = value;
            }
        }
        public virtual AHVAVSMinimalResultStateType CompletionReleaseIsMissing
        {
            get
            {
                return ((IAHVAVSSalaryResultType) strategy).CompletionReleaseIsMissing;
            }
            set
            {
                ((IAHVAVSSalaryResultType) strategy).CompletionReleaseIsMissing = value;
            }
        }
        public virtual AHVAVSProcessingType Processing
        {
            get
            {
                return ((IAHVAVSSalaryResultType) strategy).Processing;
            }
            set
            {
                ((IAHVAVSSalaryResultType) strategy).Processing = value;
            }
        }
        public virtual ErrorResponseType Error
        {
            get
            {
                return ((IAHVAVSSalaryResultType) strategy).Error;
            }
            set
            {
                ((IAHVAVSSalaryResultType) strategy).Error = value;
            }
        }
        public virtual AHVAVSSuccessType Success
        {
            get
            {
                return ((IAHVAVSSalaryResultType) strategy).Success;
            }
            set
            {
                ((IAHVAVSSalaryResultType) strategy).Success = value;
            }
        }
        
        /// <summary>
        /// Untyped forwards both ways, so the facade and the strategy expose one XML tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                return ((IAHVAVSSalaryResultType) strategy).Untyped;
            }
            set
            {
                ((IAHVAVSSalaryResultType) strategy).Untyped = value;
            }
        }

        /// <summary>
        /// The cast to object calls the strategy's overridden ToString, which returns the letter's
        /// text.
        /// </summary>
        public override string ToString()
        {
            return ((object) strategy).ToString();
        }
        /// <summary>
        /// The strategy's Clone already returns an XTypedElement of the generated versioned type,
        /// so the result is not an instance of this facade.
        /// </summary>
        public override XTypedElement Clone()
        {
            return (XTypedElement) ((IAHVAVSSalaryResultType) strategy).Clone();
        }
        /// <summary>
        /// Exposes the strategy's raw generated element, which is how an outer setter elsewhere
        /// unwraps a value of this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter { get { return ((IEnvelope) strategy).Letter; } }
        ElmVersion IEnvelope.Version { get { return ((IEnvelope) strategy).Version; } }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData) strategy).LocalElementsDictionary; } }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return ((IXMetaData) strategy).SchemaName; } }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return ((IXMetaData) strategy).TypeOrigin; } }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return ((IXMetaData) strategy).TypeManager; } }
        /// <summary>
        /// For V5 this gives a new facade around the same strategy; for V4 it gives a new facade
        /// around a freshly built V5 strategy.
        /// </summary>
        IEnvelope IEnvelope.Migrate() { return ((IEnvelope) strategy).Migrate(); }
        ContentModelEntity IXMetaData.GetContentModel() { return ((IXMetaData) strategy).GetContentModel(); }

        /// <summary>
        /// Used by the strategies' implicit conversions to wrap an existing strategy without
        /// creating a new element.
        /// </summary>
        internal AHVAVSReducedSalaryResultType(IAHVAVSReducedSalaryResultType strategy)
        {
            this.strategy = strategy;
        }
        /// <summary>
        /// Accepts only the raw generated elements of either version; the V5 test comes first, so
        /// each letter type maps to its own strategy.
        /// </summary>
        internal AHVAVSReducedSalaryResultType(object value)
        {
            if (value is Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSReducedSalaryResultType)
                strategy = new V5((Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSReducedSalaryResultType)value);
            else if (value is Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSReducedSalaryResultType)
                strategy = new V4((Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSReducedSalaryResultType)value);

            else
                throw new ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.AHVAVSReducedSalaryResultType or SalaryDeclarationContainer.V4.AHVAVSReducedSalaryResultType. Actual: '" + value.GetType().FullName + "'", "value");
        }

        /// <summary>
        /// Query here is taken from this facade's own XTypedElement base, not from the strategy.
        /// </summary>
        IXTyped IAHVAVSSalaryResultType.Query
        {
            get { return base.Query; }
        }    
    }
}
