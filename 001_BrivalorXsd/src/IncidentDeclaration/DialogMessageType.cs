using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Alririo;
using Xml.Schema.Linq;



namespace Brivalor.Xsd.IncidentDeclaration
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "3.0.0.0")]
    public class DialogMessageType : XTypedElement, IDialogMessageType, IEnvelope {
        [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification = "Generated code.")]
        readonly IDialogMessageType strategy;
        #region Conversions
        /// <summary>
        /// Creates a new instance of type '<see cref="DialogMessageType"/>' from the specified <see cref="System.Object"/> instance.
        /// </summary>
        /// <param name="value">
        /// The <see cref="System.Object"/> instance that is the source of the 'V1' content.
        /// </param>
        /// <returns>
        /// A new instance of type 'V1'. This method returns <c>null</c> if the <i>value</i> is null.
        /// </returns>
        [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1642:ConstructorSummaryDocumentationMustBeginWithStandardText", Justification = "Generated code.")]
        [SuppressMessage("Microsoft.Usage", "CA2225:OperatorOverloadsHaveNamedAlternates", Justification = "Generated code.")]
        [ExcludeFromCodeCoverageAttribute]
        public static DialogMessageType Create(object value) {
            return value != null ? new DialogMessageType(value) : null;
        }
        /// <summary>
        /// Creates an instance of the <see cref="DialogMessageType"/> from the specified Xml <see cref="System.Xml.Linq.XElement"/> instance.
        /// </summary>
        /// <param name="xe">
        /// The <see cref="System.Xml.Linq.XElement"/> instance that is the source of the 'V1' content.
        /// </param>
        /// <returns>
        /// A new instance of type 'V1'.
        /// </returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
        [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1642:ConstructorSummaryDocumentationMustBeginWithStandardText", Justification = "Generated code.")]
        public static explicit operator DialogMessageType(XElement xe)
        {
            return new DialogMessageType((object)(Brivalor.Xsd.IncidentDeclaration.V1.DialogMessageType)xe);
        }

        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="DialogMessageType"/> class.
        /// </summary>
        public DialogMessageType()
            : this(BrivalorVersions.Default)
        { }
        /// <summary>
        /// Initializes a new instance of the <see cref="DialogMessageType"/> class.
        /// </summary>
        /// <param name="version"> The <see cref="BrivalorVersion"/>.</param>
        public DialogMessageType(BrivalorVersion version)
        {
            strategy = version == BrivalorVersion.V1 ? new V1() : default(IDialogMessageType);
            if (null == strategy)
            {
                throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }
        #endregion

        #region Properties
        /// <summary>
        /// Allow for the public reassignment of the instance content. THIS IS AN INTERNAL IMPLEMENTATION THAT SHOULD NOT BE USED BY CLIENT CODE.
        /// </summary>
        /// <value>The <see cref="Creation"/>.</value>
        /// <permission cref="System.Security.PermissionSet">Public Access.</permission>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Generated code.")]
        [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1628:DocumentationTextMustBeginWithACapitalLetter", Justification = "Generated code.")]
        [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1621:PropertySummaryDocumentationMustOmitSetAccessorWithRestrictedAccess", Justification = "Generated code.")]
        public virtual System.DateTime Creation {
            get { return this.strategy.Creation; }
            set { this.strategy.Creation = value; }
        }

        /// <summary>
        /// Allow for the public reassignment of the instance content. THIS IS AN INTERNAL IMPLEMENTATION THAT SHOULD NOT BE USED BY CLIENT CODE.
        /// </summary>
        /// <value>The <see cref="Description"/>.</value>
        /// <permission cref="System.Security.PermissionSet">Public Access.</permission>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Generated code.")]
        [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1628:DocumentationTextMustBeginWithACapitalLetter", Justification = "Generated code.")]
        [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1621:PropertySummaryDocumentationMustOmitSetAccessorWithRestrictedAccess", Justification = "Generated code.")]
        public virtual string Description {
            get { return this.strategy.Description; }
            set { this.strategy.Description = value; }
        }

        /// <summary>
        /// Allow for the public reassignment of the instance content. THIS IS AN INTERNAL IMPLEMENTATION THAT SHOULD NOT BE USED BY CLIENT CODE.
        /// </summary>
        /// <value>The <see cref="Paragraph"/>.</value>
        /// <permission cref="System.Security.PermissionSet">Public Access.</permission>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Generated code.")]
        [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1628:DocumentationTextMustBeginWithACapitalLetter", Justification = "Generated code.")]
        [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1621:PropertySummaryDocumentationMustOmitSetAccessorWithRestrictedAccess", Justification = "Generated code.")]
        public virtual System.Collections.Generic.IEnumerable<ParagraphType> Paragraph {
            get { return this.strategy.Paragraph; }
            set { this.strategy.Paragraph = value; }
        }

        /// <summary>
        /// Allow for the public reassignment of the instance content. THIS IS AN INTERNAL IMPLEMENTATION THAT SHOULD NOT BE USED BY CLIENT CODE.
        /// </summary>
        /// <value>The <see cref="Previous"/>.</value>
        /// <permission cref="System.Security.PermissionSet">Public Access.</permission>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Generated code.")]
        [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1628:DocumentationTextMustBeginWithACapitalLetter", Justification = "Generated code.")]
        [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1621:PropertySummaryDocumentationMustOmitSetAccessorWithRestrictedAccess", Justification = "Generated code.")]
        public virtual PreviousType Previous {
            get { return this.strategy.Previous; }
            set { this.strategy.Previous = value; }
        }

        /// <summary>
        /// Allow for the public reassignment of the instance content. THIS IS AN INTERNAL IMPLEMENTATION THAT SHOULD NOT BE USED BY CLIENT CODE.
        /// </summary>
        /// <value>The <see cref="Section"/>.</value>
        /// <permission cref="System.Security.PermissionSet">Public Access.</permission>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Generated code.")]
        [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1628:DocumentationTextMustBeginWithACapitalLetter", Justification = "Generated code.")]
        [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1621:PropertySummaryDocumentationMustOmitSetAccessorWithRestrictedAccess", Justification = "Generated code.")]
        public virtual System.Collections.Generic.IEnumerable<SectionType> Section {
            get { return this.strategy.Section; }
            set { this.strategy.Section = value; }
        }

        /// <summary>
        /// Allow for the public reassignment of the instance content. THIS IS AN INTERNAL IMPLEMENTATION THAT SHOULD NOT BE USED BY CLIENT CODE.
        /// </summary>
        /// <value>The <see cref="StandardDialogID"/>.</value>
        /// <permission cref="System.Security.PermissionSet">Public Access.</permission>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Generated code.")]
        [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1628:DocumentationTextMustBeginWithACapitalLetter", Justification = "Generated code.")]
        [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1621:PropertySummaryDocumentationMustOmitSetAccessorWithRestrictedAccess", Justification = "Generated code.")]
        public virtual string StandardDialogID {
            get { return this.strategy.StandardDialogID; }
            set { this.strategy.StandardDialogID = value; }
        }

        /// <summary>
        /// Allow for the public reassignment of the instance content. THIS IS AN INTERNAL IMPLEMENTATION THAT SHOULD NOT BE USED BY CLIENT CODE.
        /// </summary>
        /// <value>The <see cref="StoryID"/>.</value>
        /// <permission cref="System.Security.PermissionSet">Public Access.</permission>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Generated code.")]
        [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1628:DocumentationTextMustBeginWithACapitalLetter", Justification = "Generated code.")]
        [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1621:PropertySummaryDocumentationMustOmitSetAccessorWithRestrictedAccess", Justification = "Generated code.")]
        public virtual string StoryID {
            get { return this.strategy.StoryID; }
            set { this.strategy.StoryID = value; }
        }

        /// <summary>
        /// Allow for the public reassignment of the instance content. THIS IS AN INTERNAL IMPLEMENTATION THAT SHOULD NOT BE USED BY CLIENT CODE.
        /// </summary>
        /// <value>The <see cref="Title"/>.</value>
        /// <permission cref="System.Security.PermissionSet">Public Access.</permission>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Generated code.")]
        [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1628:DocumentationTextMustBeginWithACapitalLetter", Justification = "Generated code.")]
        [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1621:PropertySummaryDocumentationMustOmitSetAccessorWithRestrictedAccess", Justification = "Generated code.")]
        public virtual string Title {
            get { return this.strategy.Title; }
            set { this.strategy.Title = value; }
        }

        IXTyped IStoryBaseType.Query {
            get { return this.Query; }
        }

        /// <summary>
        /// Gets or sets the wrapped XElement.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get { return this.strategy.Untyped; }
            set { this.strategy.Untyped = value; }
        }

        #endregion

        #region IEnvelope

        object IEnvelope.Letter {
            get { return ((IEnvelope)this.strategy).Letter; }
        }

        BrivalorVersion IEnvelope.Version {
            get { return ((IEnvelope)this.strategy).Version; }
        }
        #endregion
        #region Methods
        /// <summary>
        /// Creates a new instance of the <see cref="DialogMessageType"/> that represents the same content.
        /// </summary>
        /// <returns>A <see cref="DialogMessageType"/> that is a copy of the current <see cref="DialogMessageType"/>.</returns>
        public override XTypedElement Clone() {
            return this.strategy.Clone();
        }

        public override string ToString() {
            return ((object)this.strategy).ToString();
        }

        #endregion

        #region IXMetaData
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return ((IXMetaData)this.strategy).LocalElementsDictionary; }
        }

        XName IXMetaData.SchemaName {
            get { return ((IXMetaData)this.strategy).SchemaName; }
        }

        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return ((IXMetaData)this.strategy).TypeManager; }
        }
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)this.strategy).Migrate();
        }

        SchemaOrigin IXMetaData.TypeOrigin {
            get { return ((IXMetaData)this.strategy).TypeOrigin; }
        }

        /// <summary>
        /// Gets content model.
        /// </summary>
        /// <returns>Content model.</returns>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ((IXMetaData)this.strategy).GetContentModel();
        }
        #endregion
        #region Content Initializers
        /// <summary>
        /// Creates a new instance of '<see cref="DialogMessageType"/>' from another provided <see cref="IDialogMessageType"/> instance.
        /// </summary>
        /// <param name="strategy">
        /// The <see cref="IDialogMessageType"/> instance that is the source of the content.
        /// </param>
        [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1642:ConstructorSummaryDocumentationMustBeginWithStandardText", Justification = "Generated code.")]
        internal DialogMessageType(IDialogMessageType strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// Creates a new instance of '<see cref="DialogMessageType"/>' from the specified <see cref="System.Object"/> instance.
        /// </summary>
        /// <param name="value">
        /// A <see cref="System.Object"/> instance that is the source of the '<see cref="DialogMessageType"/>' content.
        /// </param>
        [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1642:ConstructorSummaryDocumentationMustBeginWithStandardText", Justification = "Generated code.")]
        internal DialogMessageType(object value)
        {
            {
                var letter = value as Brivalor.Xsd.IncidentDeclaration.V1.DialogMessageType;
                if (letter != null) {
                    this.strategy = new V1(letter);
                    return;
                }
            }
            throw new System.ArgumentException(("Invalid object type. Expected: IncidentDeclaration.V1.DialogMessageType. Actual: '" + value.GetType().FullName) + "'", "value");
        }
        #endregion
        #region V1

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "3.0.0.0")]
        public class V1 : StoryBaseType.V1, IDialogMessageType { // complexType: IncidentDeclaration.V1.DialogMessageType
            [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification = "Generated code.")]
            readonly Brivalor.Xsd.IncidentDeclaration.V1.DialogMessageType letter;
            #region Conversions
            /// <summary>
            /// Creates a new instance of type '<see cref="DialogMessageType"/>' from the specified <see cref="DialogMessageType.V1"/> instance.
            /// </summary>
            /// <param name="v1">
            /// The <see cref="DialogMessageType.V1"/> instance that is the source of the 'V1' content.
            /// </param>
            /// <returns>
            /// A new instance of type 'V1'. This method returns <c>null</c> if the <i>value</i> is null.
            /// </returns>
            public static implicit operator DialogMessageType(DialogMessageType.V1 v1) {
                return new DialogMessageType(v1);
            }
            /// <summary>
            /// Creates an instance of the <see cref="DialogMessageType"/> from the specified Xml <see cref="System.Xml.Linq.XElement"/> instance.
            /// </summary>
            /// <param name="xe">
            /// The <see cref="System.Xml.Linq.XElement"/> instance that is the source of the 'V1' content.
            /// </param>
            /// <returns>
            /// A new instance of type 'V1'.
            /// </returns>
            public static explicit operator DialogMessageType.V1(XElement xe)
            {
                return new DialogMessageType.V1((Brivalor.Xsd.IncidentDeclaration.V1.DialogMessageType)xe);
            }
            #endregion

            #region Constructors
            /// <summary>
            /// Initializes a new instance of the <see cref="DialogMessageType"/>.<see cref="V1"/> class.
            /// </summary>
            public V1()
                : this(new Brivalor.Xsd.IncidentDeclaration.V1.DialogMessageType())
            { }
            /// <summary>
            /// Initializes a new instance of the <see cref="DialogMessageType"/>.<see cref="V1"/> class.
            /// </summary>
            /// <param name="letter">The <see cref="Brivalor.Xsd.IncidentDeclaration.V1.DialogMessageType"/> that provides storage.</param>
            public V1(Brivalor.Xsd.IncidentDeclaration.V1.DialogMessageType letter)
                : base(letter)
            {
                this.letter = letter;
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets or sets the <see cref="DialogMessageType.V1.Creation"/> by delegating to the Letter.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806", Justification = "Generated code.")]
            [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1403", Justification = "Generated code.")]
            [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1600", Justification = "Generated code.")]
            public override System.DateTime Creation {
                get { return this.letter.Creation; }
                set {
                    try {
                        this.letter.Creation = value;
                    }
                    catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Gets or sets the <see cref="DialogMessageType.V1.Description"/> by delegating to the Letter.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806", Justification = "Generated code.")]
            [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1403", Justification = "Generated code.")]
            [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1600", Justification = "Generated code.")]
            public virtual string Description {
                get { return this.letter.Description; }
                set {
                    try {
                        this.letter.Description = value;
                    }
                    catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Gets or sets the <see cref="DialogMessageType.V1.Paragraph"/> by delegating to the Letter.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806", Justification = "Generated code.")]
            [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1403", Justification = "Generated code.")]
            [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1600", Justification = "Generated code.")]
            public virtual System.Collections.Generic.IEnumerable<ParagraphType> Paragraph {
                get {
                    System.Collections.Generic.IList<Brivalor.Xsd.IncidentDeclaration.V1.ParagraphType> e = this.letter.Paragraph;
                    return null != e ? (from item in e select ParagraphType.Create(item)) : null;
                }
                set {
                    try {
                        this.letter.Paragraph = null != value ? ((from item in value select (Brivalor.Xsd.IncidentDeclaration.V1.ParagraphType)((IEnvelope)item)?.Letter)).ToList() : null;
                    }
                    catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Gets or sets the <see cref="DialogMessageType.V1.Previous"/> by delegating to the Letter.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806", Justification = "Generated code.")]
            [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1403", Justification = "Generated code.")]
            [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1600", Justification = "Generated code.")]
            public virtual PreviousType Previous {
                get { return PreviousType.Create(this.letter.Previous); }
                set {
                    try {
                        this.letter.Previous = (Brivalor.Xsd.IncidentDeclaration.V1.PreviousType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Gets or sets the <see cref="DialogMessageType.V1.Section"/> by delegating to the Letter.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806", Justification = "Generated code.")]
            [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1403", Justification = "Generated code.")]
            [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1600", Justification = "Generated code.")]
            public virtual System.Collections.Generic.IEnumerable<SectionType> Section {
                get {
                    System.Collections.Generic.IList<Brivalor.Xsd.IncidentDeclaration.V1.SectionType> e = this.letter.Section;
                    return null != e ? (from item in e select SectionType.Create(item)) : null;
                }
                set {
                    try {
                        this.letter.Section = null != value ? ((from item in value select (Brivalor.Xsd.IncidentDeclaration.V1.SectionType)((IEnvelope)item)?.Letter)).ToList() : null;
                    }
                    catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Gets or sets the <see cref="DialogMessageType.V1.StandardDialogID"/> by delegating to the Letter.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806", Justification = "Generated code.")]
            [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1403", Justification = "Generated code.")]
            [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1600", Justification = "Generated code.")]
            public virtual string StandardDialogID {
                get { return this.letter.StandardDialogID; }
                set {
                    try {
                        this.letter.StandardDialogID = value;
                    }
                    catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Gets or sets the <see cref="DialogMessageType.V1.StoryID"/> by delegating to the Letter.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806", Justification = "Generated code.")]
            [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1403", Justification = "Generated code.")]
            [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1600", Justification = "Generated code.")]
            public override string StoryID {
                get { return this.letter.StoryID; }
                set {
                    try {
                        this.letter.StoryID = value;
                    }
                    catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Gets or sets the <see cref="DialogMessageType.V1.Title"/> by delegating to the Letter.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806", Justification = "Generated code.")]
            [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1403", Justification = "Generated code.")]
            [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1600", Justification = "Generated code.")]
            public virtual string Title {
                get { return this.letter.Title; }
                set {
                    try {
                        this.letter.Title = value;
                    }
                    catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Gets or sets the wrapped letter.
            /// </summary>
            public override System.Xml.Linq.XElement Untyped {
                get { return this.letter.Untyped; }
                set {
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            #endregion
            #region Methods
            /// <summary>
            /// Creates a new instance of the <see cref="DialogMessageType"/> that represents the same content.
            /// </summary>
            /// <returns>A <see cref="DialogMessageType"/> that is a copy of the current <see cref="DialogMessageType"/>.</returns>
            public override XTypedElement Clone() {
                return this.letter.Clone();
            }

            public override string ToString() {
                return this.letter.ToString();
            }

            #endregion

            #region IXMetaData
            System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get { return ((IXMetaData)this.letter).LocalElementsDictionary; }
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

            /// <summary>
            /// Gets content model.
            /// </summary>
            /// <returns>Content model.</returns>
            ContentModelEntity IXMetaData.GetContentModel() {
                return ((IXMetaData)this.letter).GetContentModel();
            }
            #endregion
            #region IStoryBaseType Members

            IXTyped IStoryBaseType.Query {
                get { return this.Query; }
            }

            #endregion
        }

        #endregion
    }
}
