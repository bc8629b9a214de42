namespace Elm.Xsd.SalaryDeclaration
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Xml.Serialization;

    public partial class BVGLPPSalariesType : XTypedElement, IBVGLPPSalariesType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Every public member forwards to this version-specific object, which is fixed at
        /// construction and never replaced, so a wrapper keeps one schema version for its whole
        /// lifetime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IBVGLPPSalariesType strategy;

        /// <summary>
        /// Creates a wrapper for the given versioned object, or returns null if the object is null.
        /// </summary>
        public static BVGLPPSalariesType Create(object value)
        {
            // A null input gives a null wrapper instead of an exception, so callers can pass
            // optional child elements straight through.
            if (value != null)
            {
                // An object that is neither a V5 nor a V4 schema type makes this constructor throw
                // ArgumentException; it does not yield null.
                return new BVGLPPSalariesType(value);
            }
            return null;
        }

        public static explicit operator BVGLPPSalariesType(XElement xe)
        {
            // This uses whichever conversion is registered for ElmVersions.Default, so changing
            // the default changes how every explicit cast from XElement is read.
            return CastXElement[ElmVersions.Default](xe);
        }

        /// <summary>
        /// The parameterless constructor starts an empty document in the default version; use the
        /// versioned constructor to pick another.
        /// </summary>
        public BVGLPPSalariesType() : this(ElmVersions.Default)
        {
        }

        public BVGLPPSalariesType(ElmVersion version)
        {
            // Each supported ElmVersion needs its own case here, its own nested strategy class,
            // and an entry in CastXElement; any value without a case is rejected.
            switch (version)
            {
                case ElmVersion.V4:
                    this.strategy = new BVGLPPSalariesType.V4();
                    break;
                case ElmVersion.V5:
                    this.strategy = new BVGLPPSalariesType.V5();
                    break;
                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }

        /// <summary>
        /// <para>(http://www.s-hr.admin.ch/techdoc/xml/SalaryDeclaration.xsd) element BVGLPPSalaries.BVGLPPSalary</para>
        /// <para> </para>
        /// <para>Minimum occurrences  0</para>
        /// <para>Maximum occurrences  unbounded.</para>
        /// </summary>
        /// <value>The name of the element is: {BVGLPPSalary}, XML Infoset form: children.</value>
        /// <exception cref="T:System.ArgumentNullException">The set value is null.</exception>
        public virtual IEnumerable<BVGLPPSalaryType> BVGLPPSalary
        {
            get
            {
                // The strategy builds a fresh array of wrappers, so adding to or editing the
                // returned sequence does not change the document until the result is assigned back
                // through the setter.
                return this.strategy.BVGLPPSalary;
            }
            set
            {
                // Assigning null clears the entries; the items must be wrappers of the same schema
                // version as this object, or the conversion fails inside the strategy.
                this.strategy.BVGLPPSalary = value;
            }
        }

        /// <summary>
        /// <para>(http://www.s-hr.admin.ch/techdoc/xml/SalaryDeclaration.xsd) element BVGLPPSalaries.BVGLPPPeriodSalary</para>
        /// <para> </para>
        /// <para>Minimum occurrences  0</para>
        /// <para>Maximum occurrences  unbounded.</para>
        /// </summary>
        /// <value>The name of the element is: {BVGLPPPeriodSalary}, XML Infoset form: children.</value>
        /// <exception cref="T:System.ArgumentNullException">The set value is null.</exception>
        public virtual IEnumerable<BVGLPPPeriodSalaryType> BVGLPPPeriodSalary
        {
            get
            {
                return this.strategy.BVGLPPPeriodSalary;
            }
            set
            {
                this.strategy.BVGLPPPeriodSalary = value;
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="T:System.Xml.Linq.XElement"/> object which is used to store untyped XML content.
        /// </summary>
        /// <returns>The <see cref="T:System.Xml.Linq.XElement"/> object.</returns>
        /// <exception cref="T:System.ArgumentNullException">The set value is null.</exception>
        /// <exception cref="T:System.ArgumentException">The root element name of the set value does not match the name of this element.</exception>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get
            {
                // The untyped element belongs to the versioned object underneath, so edits made
                // through it show up in the typed properties too.
                return this.strategy.Untyped;
            }
            set
            {
                this.strategy.Untyped = value;
            }
        }

        /// <summary>
        /// Retrieves a string representation of the element.
        /// </summary>
        /// <returns>A string representation of the element.</returns>
        public override string ToString()
        {
            return this.strategy.ToString();
        }

        /// <summary>
        /// Creates a typed copy of the current element. If the element is untyped, instead of a typed copy, the method returns an untyped copy.
        /// </summary>
        /// <returns>An <see cref="T:System.Xml.Linq.XTypedElement"/> object which is a copy of the current element. If the element is untyped, instead of a typed copy, the method returns an untyped copy.</returns>
        public override XTypedElement Clone()
        {
            // The copy comes from the versioned object underneath, so its type is that version's
            // schema type and not this wrapper.
            return this.strategy.Clone();
        }

        /// <summary>
        /// <para>Gets or sets the XML element local dictionary.</para>
        /// <para>The dictionary contains .NET types as values and their schema paths as keys. Examples of accepted key formats:</para>
        /// <para>- /{schema-uri}:{wrapping-type-name}/{schema-uri}:{element-name} (example: f:/{http://www.example.com}:RootType/{}:ChildElementOne)</para>
        /// <para>or:</para>
        /// <para>- /{schema-uri}:{wrapping-type-name}/{attribute-name} (example: f:/{http://www.example.com}:RootType/AttributeOne)</para>
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)this.strategy).LocalElementsDictionary;
            }
        }

        /// <summary>
        /// Gets the name of the XML schema object, in the XML Qualified Name (QName) notation.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return ((IXMetaData)this.strategy).SchemaName;
            }
        }

        /// <summary>
        /// Gets a <see cref="T:Xml.Schema.Linq.SchemaOrigin"/> / <see cref="T:Xml.Schema.Linq.XNamespaceInfo"/> collection of the namespaces that the schema type uses.
        /// </summary>
        /// <returns>A <see cref="T:Xml.Schema.Linq.SchemaOrigin"/> / <see cref="T:Xml.Schema.Linq.XNamespaceInfo"/> collection.</returns>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return ((IXMetaData)this.strategy).TypeOrigin;
            }
        }

        /// <summary>
        /// Gets the LINQ to XSD type manager that was used when generating the wrapping type. If XML schemas used in the project were generated without the LINQ to XSD type manager, this property is null.
        /// </summary>
        /// <returns>The LINQ To XSD type manager that was used when generating the wrapping type. If the schemas were generated without the LINQ to XML type manager, this property is null.</returns>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return ((IXMetaData)this.strategy).TypeManager;
            }
        }

        /// <summary>
        /// Returns the underlying object representing the root of an Elm XML document model 
        /// and also holding some metadata about the model version.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Object IEnvelope.Letter
        {
            get
            {
                // This exposes the schema object of the active version, for code that has to
                // branch on the concrete type.
                return ((IEnvelope)this.strategy).Letter;
            }
        }

        /// <summary>
        /// Gets the version of the named Xsd.XmlDocuments.
        /// </summary>
        ElmVersion IEnvelope.Version
        {
            get
            {
                return ((IEnvelope)this.strategy).Version;
            }
        }

        /// <summary>
        /// <para>Returns the content model for the given element or type.</para>
        /// </summary>
        /// <returns>Returns the content model for the given element or type.</returns>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)this.strategy).GetContentModel();
        }

        /// <summary>
        /// Migrate the current version to latest version.
        /// </summary>
        /// <returns>Returns the most recent version of the Letter.</returns>
        IEnvelope IEnvelope.Migrate()
        {
            // Migration returns a new wrapper on the newest version and leaves this one as it is;
            // a wrapper already on the newest version returns its own strategy rewrapped.
            return ((IEnvelope)this.strategy).Migrate();
        }

        /// <summary>
        /// This is used by the implicit conversions from V4 and V5, so the strategy is stored as
        /// given and its version is not checked.
        /// </summary>
        internal BVGLPPSalariesType(IBVGLPPSalariesType strategy)
        {
            this.strategy = strategy;
        }

        internal BVGLPPSalariesType(object value)
        {
            // The newest version is tested first, and the first type that matches decides the
            // strategy.
            var v5 = value as SalaryDeclaration.V5.BVGLPPSalariesType;
            if (v5 != null)
            {
                this.strategy = new BVGLPPSalariesType.V5(v5);
                return;
            }
            var v4 = value as SalaryDeclaration.V4.BVGLPPSalariesType;
            if (v4 != null)
            {
                this.strategy = new BVGLPPSalariesType.V4(v4);
                return;
            }
            // A null value fails at the first two casts and then fails again here on GetType, so
            // it surfaces as a NullReferenceException and not as ArgumentException; Create filters
            // null out before this point.
            throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.BVGLPPSalariesType or SalaryDeclaration.V4.BVGLPPSalariesType. Actual: '" + value.GetType().FullName + "'", "value");
        }

        /// <summary>
        /// Conversions from an <see cref="XElement"/> to the wrapper, per version.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, BVGLPPSalariesType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, BVGLPPSalariesType>>
        {
            { ElmVersion.V5, xe => new BVGLPPSalariesType((object)(SalaryDeclaration.V5.BVGLPPSalariesType)xe) },
            { ElmVersion.V4, xe => new BVGLPPSalariesType((object)(SalaryDeclaration.V4.BVGLPPSalariesType)xe) },
        };

        /// <summary>
        /// Calls a typed query. Type parameter is a string interpolation notation.
        /// </summary>
        IXTyped IBVGLPPSalariesType.Query
        {
            get
            {
                // This is the typed query of the wrapper element itself, not of the versioned
                // object underneath.
                return base.Query;
            }
        }

    }
}
