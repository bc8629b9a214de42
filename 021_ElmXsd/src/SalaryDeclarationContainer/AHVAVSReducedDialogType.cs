using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using Alririo;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    /// <summary>
    /// A type that extends the dialog type base type with a limited selection of potential result states.
    /// </summary>
    public class AHVAVSReducedDialogType
      : XTypedElement, IAHVAVSReducedDialogType
    {
        /// <summary>
        /// This is the version-specific implementation that every member of this class delegates
        /// to. It is set once in a constructor and never replaced, so an instance keeps its schema
        /// version for its whole lifetime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly IAHVAVSReducedDialogType strategy;

        /// <summary>Returns an instance of <see cref="AHVAVSReducedDialogType"/>, wrapping the specified element.</summary>
        /// <param name="value">The element to wrap; can be either <see cref="XElement"/> or one of the supported alternative object models.</param>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "value")]
        public static AHVAVSReducedDialogType Create(object value) => value != null ? new AHVAVSReducedDialogType(value) : null;

        /// <summary>Initializes a new and empty instance of the <see cref="AHVAVSReducedDialogType"/> class.</summary>
        public AHVAVSReducedDialogType() : this(Elm.Xsd.ElmVersions.Default) { }

        /// <summary>Initializes a new and empty instance of the <see cref="AHVAVSReducedDialogType"/> class for the specified versioning specification.</summary>
        /// <param name="version">The versioning specification to use to initialize the class.</param>
        public AHVAVSReducedDialogType(ElmVersion version)
        {
            // The local variable lets the switch assign in each branch while the readonly field is
            // written exactly once below.
            IAHVAVSReducedDialogType strategy;
            switch (version)
            {
                case ElmVersion.V4: strategy = new V4(); break;
                case ElmVersion.V5: strategy = new V5(); break;
                // Only V4 and V5 have implementations. Any other ElmVersion value, including a
                // cast integer, throws ArgumentException, so adding a schema version also needs a
                // new case here.
                default: throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
            this.strategy = strategy;
        }

        #region Elements

        /// <summary>Gets or sets the <c>Warning</c> <see href="https://msdn.microsoft.com/en-us/library/system.xml.schema.xmlschemaelement.aspx">element</see> of type <see cref="Elm.Xsd.Common.NotificationsType"/>.</summary>
        /// <remarks>Modifications made to this element will not be tracked by change tracking until you call <see cref="IEnvelope.Migrate"/> on this instance and remember the return value.</remarks>
        public virtual Elm.Xsd.Common.NotificationsType Warning { get { return strategy.Warning; } set { strategy.Warning = value; } }

        /// <summary>Gets or sets the <c>Info</c> <see href="https://msdn.microsoft.com/en-us/library/system.xml.schema.xmlschemaelement.aspx">element</see> of type <see cref="Elm.Xsd.Common.NotificationsType"/>.</summary>
        /// <remarks>Modifications made to this element will not be tracked by change tracking until you call <see cref="IEnvelope.Migrate"/> on this instance and remember the return value.</remarks>
        public virtual Elm.Xsd.Common.NotificationsType Info { get { return strategy.Info; } set { strategy.Info = value; } }

        /// <summary>Gets or sets the <c>NotSupported</c> <see href="https://msdn.microsoft.com/en-us/library/system.xml.schema.xmlschemaelement.aspx">element</see> of type <see cref="Elm.Xsd.SalaryDeclarationContainer.AHVAVSMinimalResultStateType"/>.</summary>
        /// <remarks>Modifications made to this element will not be tracked by change tracking until you call <see cref="IEnvelope.Migrate"/> on this instance and remember the return value.</remarks>
        public virtual AHVAVSMinimalResultStateType NotSupported { get { return strategy.NotSupported; } set { strategy.NotSupported = value; } }

        /// <summary>Gets or sets the <c>Processing</c> <see href="https://msdn.microsoft.com/en-us/library/system.xml.schema.xmlschemaelement.aspx">element</see> of type <see cref="Elm.Xsd.SalaryDeclarationContainer.AHVAVSProcessingType"/>.</summary>
        /// <remarks>Modifications made to this element will not be tracked by change tracking until you call <see cref="IEnvelope.Migrate"/> on this instance and remember the return value.</remarks>
        public virtual AHVAVSProcessingType Processing { get { return strategy.Processing; } set { strategy.Processing = value; } }

        /// <summary>Gets or sets the <c>Error</c> <see href="https://msdn.microsoft.com/en-us/library/system.xml.schema.xmlschemaelement.aspx">element</see> of type <see cref="Elm.Xsd.SalaryDeclarationContainer.ErrorResponseType"/>.</summary>
        /// <remarks>Modifications made to this element will not be tracked by change tracking until you call <see cref="IEnvelope.Migrate"/> on this instance and remember the return value.</remarks>
        public virtual ErrorResponseType Error { get { return strategy.Error; } set { strategy.Error = value; } }

        /// <summary>Gets or sets the <c>Success</c> <see href="https://msdn.microsoft.com/en-us/library/system.xml.schema.xmlschemaelement.aspx">element</see> of type <see cref="Elm.Xsd.SalaryDeclarationContainer.AHVAVSSuccessDialogType"/>.</summary>
        /// <remarks>Modifications made to this element will not be tracked by change tracking until you call <see cref="IEnvelope.Migrate"/> on this instance and remember the return value.</remarks>
        public virtual AHVAVSSuccessDialogType Success { get { return strategy.Success; } set { strategy.Success = value; } }

        #endregion

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            // Reads and writes go to the strategy, so the XML seen here is always the tree of the
            // wrapped version-specific object.
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }

        public override string ToString() => strategy.ToString();

        /// <summary>
        /// The clone comes from the strategy, so it has the strategy's concrete type rather than
        /// this wrapper type.
        /// </summary>
        public override XTypedElement Clone() => strategy.Clone();

        #region IEnvelope Members

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        #endregion

        #region IXMetaData Members

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;
        /// <summary>
        /// The return value of Migrate may be a new wrapper. Callers must keep it, because edits
        /// made on the old instance are not tracked.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();

        #endregion

        /// <summary>
        /// No null check is made here, so a null strategy only fails later, on the first member
        /// access.
        /// </summary>
        internal AHVAVSReducedDialogType(IAHVAVSReducedDialogType strategy)
        {
            this.strategy = strategy;
        }

        internal AHVAVSReducedDialogType(object value)
        {
            // Only a version-5 object is accepted here; any other type, including an XElement,
            // throws ArgumentException naming the actual type. Create never passes null, but a
            // direct call with null fails on value.GetType() with a NullReferenceException
            // instead.
            if (value is Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSReducedDialogType letter5)
                strategy = new V5(letter5);
            else throw new ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.(AHVAVSReducedDialogType|AHVAVSReducedDialogType). Actual: '" + value.GetType().FullName + "'", nameof(value));
        }

        /// <summary>
        /// Query comes from this wrapper's own XTypedElement base rather than from the strategy.
        /// </summary>
        IXTyped IAHVAVSDialogType.Query => base.Query;

        /// <summary>
        /// A type that extends the dialog type base type with a limited selection of potential result states.
        /// </summary> 
        public class V5
          : Elm.Xsd.SalaryDeclarationContainer.AHVAVSDialogType.V5, IAHVAVSReducedDialogType
        {
            #region Implicit Conversion and Construction
            /// <summary>
            /// This is the generated version-5 object that holds the actual XML. The base dialog
            /// type is built on the same instance, so the shared dialog members and these reduced
            /// members always see the same data.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSReducedDialogType letter;

            /// <summary>
            /// The conversion wraps this same instance, so edits made through the wrapper and edits
            /// made through this object stay in sync.
            /// </summary>
            public static implicit operator AHVAVSReducedDialogType(AHVAVSReducedDialogType.V5 v5) => new AHVAVSReducedDialogType(v5);

            /// <summary>Initializes a new and empty instance of the <see cref="T:Elm.Xsd.SalaryDeclarationContainer.AHVAVSReducedDialogType.V5" /> class.</summary>
            public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSReducedDialogType()) { }

            /// <summary>Initializes a new instance of the <see cref="T:Elm.Xsd.SalaryDeclarationContainer.AHVAVSReducedDialogType.V5" /> class, with the specified underlying V5-version element.</summary>
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSReducedDialogType letter) : base(letter) => this.letter = letter;
            #endregion

            public override Elm.Xsd.Common.NotificationsType Warning
            {
                get
                {
                    // Create is handed the version-5 child directly, and a new wrapper is built on
                    // each read. Changes made to the returned wrapper therefore reach the
                    // underlying element, but the wrapper itself is not the same object on the
                    // next get.
                    return Elm.Xsd.Common.NotificationsType.Create(letter.Warning);
                }
                set
                {
                    try
                    {
                        // A value whose Letter is not a version-5 NotificationsType makes the cast
                        // throw. The catch traces the error and leaves the old Warning in place,
                        // so a failed set is silent to the caller.
                        letter.Warning = (Elm.Xsd.Common.V5.NotificationsType)((global::Elm.Xsd.IEnvelope)value)?.Letter;
                    }
                    catch (Exception e)
                    {
                        // Errors are traced instead of rethrown, so callers cannot tell from the
                        // setter whether the assignment took effect.
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public override Elm.Xsd.Common.NotificationsType Info
            {
                get
                {
                    return Elm.Xsd.Common.NotificationsType.Create(letter.Info);
                }
                set
                {
                    try
                    {
                        // The same rule holds as for Warning: a value that is not version-5
                        // underneath is dropped after tracing, and null clears the element.
                        letter.Info = (Elm.Xsd.Common.V5.NotificationsType)((global::Elm.Xsd.IEnvelope)value)?.Letter;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public override Elm.Xsd.SalaryDeclarationContainer.AHVAVSMinimalResultStateType NotSupported
            {
                get
                {
                    return Elm.Xsd.SalaryDeclarationContainer.AHVAVSMinimalResultStateType.Create(letter.NotSupported);
                }
                set
                {
                    try
                    {
                        // Null clears NotSupported through the null-conditional. Any Letter that
                        // is not the version-5 minimal result state type is rejected by the cast
                        // and only traced.
                        letter.NotSupported = (Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSMinimalResultStateType)((global::Elm.Xsd.IEnvelope)value)?.Letter;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public override Elm.Xsd.SalaryDeclarationContainer.AHVAVSProcessingType Processing
            {
                get
                {
                    return Elm.Xsd.SalaryDeclarationContainer.AHVAVSProcessingType.Create(letter.Processing);
                }
                set
                {
                    try
                    {
                        // Null clears Processing. A Processing value built for another schema
                        // version fails the cast, is traced, and leaves the current value in
                        // place.
                        letter.Processing = (Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSProcessingType)((global::Elm.Xsd.IEnvelope)value)?.Letter;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public override Elm.Xsd.SalaryDeclarationContainer.ErrorResponseType Error
            {
                get
                {
                    return Elm.Xsd.SalaryDeclarationContainer.ErrorResponseType.Create(letter.Error);
                }
                set
                {
                    try
                    {
                        // Null clears Error. Any other version's error response fails the cast
                        // here and is only traced.
                        letter.Error = (Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType)((global::Elm.Xsd.IEnvelope)value)?.Letter;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public override Elm.Xsd.SalaryDeclarationContainer.AHVAVSSuccessDialogType Success
            {
                get
                {
                    return Elm.Xsd.SalaryDeclarationContainer.AHVAVSSuccessDialogType.Create(letter.Success);
                }
                set
                {
                    try
                    {
                        // Null clears Success. A success dialog whose Letter is not version 5
                        // fails the cast and is only traced.
                        letter.Success = (Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSSuccessDialogType)((global::Elm.Xsd.IEnvelope)value)?.Letter;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get { return letter.Untyped; }
                set
                {
                    // A rejected XElement, for example one that does not match this type, is
                    // traced and not rethrown. The previous Untyped content stays in place.
                    try { letter.Untyped = value; }
                    catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); }
                }
            }

            public override string ToString() => letter.ToString();


            public override XTypedElement Clone() => letter.Clone();

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                => ((IXMetaData)letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
                => ((IXMetaData)letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
                => ((IXMetaData)letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
                => ((IXMetaData)letter).TypeManager;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            /// <summary>
            /// This is fixed at V5 whatever the letter contains, because this class only ever wraps
            /// a version-5 object.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)letter).GetContentModel();
            }

            IEnvelope IEnvelope.Migrate()
            {
                // This is already the newest wrapped version, so migrating only rewraps this
                // instance in the version-neutral type through the implicit operator. No data is
                // converted.
                return (AHVAVSReducedDialogType)this;
            }

            /// <summary>
            /// Query is served by this class's AHVAVSDialogType.V5 base.
            /// </summary>
            IXTyped IAHVAVSDialogType.Query => base.Query;
        }

        /// <summary>
        /// A type that extends the dialog type base type with a limited selection of potential result states.
        /// </summary> 
        public class V4
          : Elm.Xsd.SalaryDeclarationContainer.AHVAVSDialogType.V4, IAHVAVSReducedDialogType
        {
            /// <summary>
            /// The conversion wraps this same instance. V4 adds no members of its own, so every
            /// element property and every metadata call comes from the V4 base dialog type.
            /// </summary>
            public static implicit operator AHVAVSReducedDialogType(AHVAVSReducedDialogType.V4 v4) => new AHVAVSReducedDialogType(v4);

            /// <summary>Initializes a new and empty instance of the <see cref="T:Elm.Xsd.SalaryDeclarationContainer.AHVAVSReducedDialogType.V4" /> class.</summary>
            public V4() { }


            IXTyped IAHVAVSDialogType.Query => base.Query;
        }
    }
}
