using System;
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
    public class ESRType : XTypedElement, IESRType, IEnvelope {
        [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification = "Generated code.")]
        readonly IESRType strategy;
        #region Conversions
        /// <summary>
        /// Creates a new instance of type '<see cref="ESRType"/>' from the specified <see cref="System.Object"/> instance.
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
        public static ESRType Create(object value) {
            return value != null ? new ESRType(value) : null;
        }
        /// <summary>
        /// Creates an instance of the <see cref="ESRType"/> from the specified Xml <see cref="System.Xml.Linq.XElement"/> instance.
        /// </summary>
        /// <param name="xe">
        /// The <see cref="System.Xml.Linq.XElement"/> instance that is the source of the 'V1' content.
        /// </param>
        /// <returns>
        /// A new instance of type 'V1'.
        /// </returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
        [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1642:ConstructorSummaryDocumentationMustBeginWithStandardText", Justification = "Generated code.")]
        public static explicit operator ESRType(XElement xe)
        {
            return new ESRType((object)(Brivalor.Xsd.IncidentDeclaration.V1.ESRType)xe);
        }

        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ESRType"/> class.
        /// </summary>
        public ESRType()
            : this(BrivalorVersions.Default)
        { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ESRType"/> class.
        /// </summary>
        /// <param name="version"> The <see cref="BrivalorVersion"/>.</param>
        public ESRType(BrivalorVersion version)
        {
            strategy = version == BrivalorVersion.V1 ? new V1() : default(IESRType);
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
        /// <value>The <see cref="ESRAccountNumber"/>.</value>
        /// <permission cref="System.Security.PermissionSet">Public Access.</permission>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Generated code.")]
        [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1628:DocumentationTextMustBeginWithACapitalLetter", Justification = "Generated code.")]
        [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1621:PropertySummaryDocumentationMustOmitSetAccessorWithRestrictedAccess", Justification = "Generated code.")]
        public virtual string ESRAccountNumber {
            get { return this.strategy.ESRAccountNumber; }
            set { this.strategy.ESRAccountNumber = value; }
        }

        /// <summary>
        /// Allow for the public reassignment of the instance content. THIS IS AN INTERNAL IMPLEMENTATION THAT SHOULD NOT BE USED BY CLIENT CODE.
        /// </summary>
        /// <value>The <see cref="ESRBalance"/>.</value>
        /// <permission cref="System.Security.PermissionSet">Public Access.</permission>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Generated code.")]
        [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1628:DocumentationTextMustBeginWithACapitalLetter", Justification = "Generated code.")]
        [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1621:PropertySummaryDocumentationMustOmitSetAccessorWithRestrictedAccess", Justification = "Generated code.")]
        public virtual decimal ESRBalance {
            get { return this.strategy.ESRBalance; }
            set { this.strategy.ESRBalance = value; }
        }

        /// <summary>
        /// Allow for the public reassignment of the instance content. THIS IS AN INTERNAL IMPLEMENTATION THAT SHOULD NOT BE USED BY CLIENT CODE.
        /// </summary>
        /// <value>The <see cref="ESRLine"/>.</value>
        /// <permission cref="System.Security.PermissionSet">Public Access.</permission>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Generated code.")]
        [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1628:DocumentationTextMustBeginWithACapitalLetter", Justification = "Generated code.")]
        [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1621:PropertySummaryDocumentationMustOmitSetAccessorWithRestrictedAccess", Justification = "Generated code.")]
        public virtual string ESRLine {
            get { return this.strategy.ESRLine; }
            set { this.strategy.ESRLine = value; }
        }

        /// <summary>
        /// Allow for the public reassignment of the instance content. THIS IS AN INTERNAL IMPLEMENTATION THAT SHOULD NOT BE USED BY CLIENT CODE.
        /// </summary>
        /// <value>The <see cref="ESRReference"/>.</value>
        /// <permission cref="System.Security.PermissionSet">Public Access.</permission>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Generated code.")]
        [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1628:DocumentationTextMustBeginWithACapitalLetter", Justification = "Generated code.")]
        [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1621:PropertySummaryDocumentationMustOmitSetAccessorWithRestrictedAccess", Justification = "Generated code.")]
        public virtual string ESRReference {
            get { return this.strategy.ESRReference; }
            set { this.strategy.ESRReference = value; }
        }

        IXTyped IESRType.Query {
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
        /// Creates a new instance of the <see cref="ESRType"/> that represents the same content.
        /// </summary>
        /// <returns>A <see cref="ESRType"/> that is a copy of the current <see cref="ESRType"/>.</returns>
        public override XTypedElement Clone() {
            return new ESRType((object)this.strategy.Clone());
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
        /// Creates a new instance of '<see cref="ESRType"/>' from another provided <see cref="IESRType"/> instance.
        /// </summary>
        /// <param name="strategy">
        /// The <see cref="IESRType"/> instance that is the source of the content.
        /// </param>
        [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1642:ConstructorSummaryDocumentationMustBeginWithStandardText", Justification = "Generated code.")]
        internal ESRType(IESRType strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// Creates a new instance of '<see cref="ESRType"/>' from the specified <see cref="System.Object"/> instance.
        /// </summary>
        /// <param name="value">
        /// A <see cref="System.Object"/> instance that is the source of the '<see cref="ESRType"/>' content.
        /// </param>
        [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1642:ConstructorSummaryDocumentationMustBeginWithStandardText", Justification = "Generated code.")]
        internal ESRType(object value)
        {
            {
                var letter = value as Brivalor.Xsd.IncidentDeclaration.V1.ESRType;
                if (letter != null) {
                    this.strategy = new V1(letter);
                    return;
                }
            }
            throw new System.ArgumentException(("Invalid object type. Expected: IncidentDeclaration.V1.ESRType. Actual: '" + value.GetType().FullName) + "'", "value");
        }
        #endregion
        #region V1

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "3.0.0.0")]
        public class V1 : XTypedElement, IESRType { // complexType: IncidentDeclaration.V1.ESRType
            [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification = "Generated code.")]
            readonly Brivalor.Xsd.IncidentDeclaration.V1.ESRType letter;
            #region Conversions
            /// <summary>
            /// Creates a new instance of type '<see cref="ESRType"/>' from the specified <see cref="ESRType.V1"/> instance.
            /// </summary>
            /// <param name="v1">
            /// The <see cref="ESRType.V1"/> instance that is the source of the 'V1' content.
            /// </param>
            /// <returns>
            /// A new instance of type 'V1'. This method returns <c>null</c> if the <i>value</i> is null.
            /// </returns>
            public static implicit operator ESRType(ESRType.V1 v1) {
                return new ESRType(v1);
            }
            /// <summary>
            /// Creates an instance of the <see cref="ESRType"/> from the specified Xml <see cref="System.Xml.Linq.XElement"/> instance.
            /// </summary>
            /// <param name="xe">
            /// The <see cref="System.Xml.Linq.XElement"/> instance that is the source of the 'V1' content.
            /// </param>
            /// <returns>
            /// A new instance of type 'V1'.
            /// </returns>
            public static explicit operator ESRType.V1(XElement xe)
            {
                return new ESRType.V1((Brivalor.Xsd.IncidentDeclaration.V1.ESRType)xe);
            }
            #endregion

            #region Constructors
            /// <summary>
            /// Initializes a new instance of the <see cref="ESRType"/>.<see cref="V1"/> class.
            /// </summary>
            public V1()
                : this(new Brivalor.Xsd.IncidentDeclaration.V1.ESRType())
            { }
            /// <summary>
            /// Initializes a new instance of the <see cref="ESRType"/>.<see cref="V1"/> class.
            /// </summary>
            /// <param name="letter">The <see cref="Brivalor.Xsd.IncidentDeclaration.V1.ESRType"/> that provides storage.</param>
            public V1(Brivalor.Xsd.IncidentDeclaration.V1.ESRType letter)
            {
                this.letter = letter;
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets or sets the <see cref="ESRType.V1.ESRAccountNumber"/> by delegating to the Letter.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806", Justification = "Generated code.")]
            [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1403", Justification = "Generated code.")]
            [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1600", Justification = "Generated code.")]
            public virtual string ESRAccountNumber {
                get { return this.letter.ESRAccountNumber; }
                set {
                    try {
                        this.letter.ESRAccountNumber = value;
                    }
                    catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Gets or sets the <see cref="ESRType.V1.ESRBalance"/> by delegating to the Letter.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806", Justification = "Generated code.")]
            [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1403", Justification = "Generated code.")]
            [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1600", Justification = "Generated code.")]
            public virtual decimal ESRBalance {
                get { return this.letter.ESRBalance; }
                set {
                    try {
                        this.letter.ESRBalance = value;
                    }
                    catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Gets or sets the <see cref="ESRType.V1.ESRLine"/> by delegating to the Letter.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806", Justification = "Generated code.")]
            [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1403", Justification = "Generated code.")]
            [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1600", Justification = "Generated code.")]
            public virtual string ESRLine {
                get { return this.letter.ESRLine; }
                set {
                    try {
                        this.letter.ESRLine = value;
                    }
                    catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Gets or sets the <see cref="ESRType.V1.ESRReference"/> by delegating to the Letter.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806", Justification = "Generated code.")]
            [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1403", Justification = "Generated code.")]
            [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1600", Justification = "Generated code.")]
            public virtual string ESRReference {
                get { return this.letter.ESRReference; }
                set {
                    try {
                        this.letter.ESRReference = value;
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
            /// Creates a new instance of the <see cref="ESRType"/> that represents the same content.
            /// </summary>
            /// <returns>A <see cref="ESRType"/> that is a copy of the current <see cref="ESRType"/>.</returns>
            public override XTypedElement Clone() {
                return this.letter.Clone();
            }

            public override string ToString() {
                return this.letter.ToString();
            }

            #endregion

            #region IEnvelope

            object IEnvelope.Letter {
                get { return this.letter; }
            }

            BrivalorVersion IEnvelope.Version {
                get { return BrivalorVersion.V1; }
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
            IEnvelope IEnvelope.Migrate() {
                return (ESRType)this;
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
            #region IESRType Members

            IXTyped IESRType.Query {
                get { return this.Query; }
            }

            #endregion
        }

        #endregion
    }
}
