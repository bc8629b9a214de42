namespace Elm.Xsd.SalaryDeclaration
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Xml.Serialization;
    using Alririo;

    public partial class BVGLPPSalariesType : IBVGLPPSalariesType
    {
        /// <summary>
        /// This is the strategy for schema version 4. It wraps one generated V4 schema object, and
        /// Migrate is the only way to turn it into V5.
        /// </summary>
        public class V4 : XTypedElement, IBVGLPPSalariesType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {

            /// <summary>
            /// This holds the only data; every V4 property reads from it or writes to it directly.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly SalaryDeclaration.V4.BVGLPPSalariesType letter;

            public static explicit operator BVGLPPSalariesType.V4(XElement xe)
            {
                // The element is cast to the generated V4 type, so its content must match the V4
                // schema.
                return new BVGLPPSalariesType.V4((SalaryDeclaration.V4.BVGLPPSalariesType)xe);
            }

            public static implicit operator BVGLPPSalariesType(BVGLPPSalariesType.V4 v4)
            {
                // This wraps this same instance without copying it, so the new wrapper and this
                // object share the V4 data.
                return new BVGLPPSalariesType((IBVGLPPSalariesType)v4);
            }

            public V4() : this(new SalaryDeclaration.V4.BVGLPPSalariesType())
            {
            }

            /// <summary>
            /// The object passed in is held by reference, and a null value is not checked here.
            /// </summary>
            public V4(SalaryDeclaration.V4.BVGLPPSalariesType letter)
            {
                this.letter = letter;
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
                    // If the list is null, the result is null and not an empty sequence. The array
                    // is a snapshot, so later edits to it do not reach the document.
                    return this.letter.BVGLPPSalary?.Select(item => BVGLPPSalaryType.Create(item)).ToArray();
                }
                set
                {
                    try
                    {
                        // Each item must wrap a V4 entry; items of any other version fail the
                        // cast, and that is only traced.
                        this.letter.BVGLPPSalary = (value == null) ? null : value.Select(item => (SalaryDeclaration.V4.BVGLPPSalaryType)((IEnvelope)item)?.Letter).ToList();
                    }
                    catch (Exception e)
                    {
                        // On failure the old list stays in place and nothing is thrown, so callers
                        // have to check the value again if they need to know.
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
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
                    // This has the same null rule and array snapshot as BVGLPPSalary.
                    return this.letter.BVGLPPPeriodSalary?.Select(item => BVGLPPPeriodSalaryType.Create(item)).ToArray();
                }
                set
                {
                    try
                    {
                        // Items must wrap V4 period entries; a failed cast is traced and leaves
                        // the previous list unchanged.
                        this.letter.BVGLPPPeriodSalary = (value == null) ? null : value.Select(item => (SalaryDeclaration.V4.BVGLPPPeriodSalaryType)((IEnvelope)item)?.Letter).ToList();
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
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
                    return this.letter.Untyped;
                }
                set
                {
                    try
                    {
                        this.letter.Untyped = value;
                    }
                    catch (Exception e)
                    {
                        // A rejected element is only traced, and the earlier untyped content is
                        // kept.
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Retrieves a string representation of the element.
            /// </summary>
            /// <returns>A string representation of the element.</returns>
            public override string ToString()
            {
                return this.letter.ToString();
            }

            /// <summary>
            /// Creates a typed copy of the current element. If the element is untyped, instead of a typed copy, the method returns an untyped copy.
            /// </summary>
            /// <returns>An <see cref="T:System.Xml.Linq.XTypedElement"/> object which is a copy of the current element. If the element is untyped, instead of a typed copy, the method returns an untyped copy.</returns>
            public override XTypedElement Clone()
            {
                return this.letter.Clone();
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
                    return ((IXMetaData)this.letter).LocalElementsDictionary;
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
                    return ((IXMetaData)this.letter).SchemaName;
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
                    return ((IXMetaData)this.letter).TypeOrigin;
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
                    return ((IXMetaData)this.letter).TypeManager;
                }
            }

            /// <summary>
            /// Returns the backing Serializable object.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Object IEnvelope.Letter
            {
                get
                {
                    // This returns the V4 object that is held, not a copy.
                    return this.letter;
                }
            }

            /// <summary>
            /// Gets the version of the named SalaryDeclaration.
            /// </summary>
            ElmVersion IEnvelope.Version
            {
                get
                {
                    return ElmVersion.V4;
                }
            }

            /// <summary>
            /// <para>Returns the content model for the given element or type.</para>
            /// </summary>
            /// <returns>Returns the content model for the given element or type.</returns>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)this.letter).GetContentModel();
            }

            /// <summary>
            /// Migrate the <see cref="V4"/> to latest version, <see cref="V5" />.
            /// </summary>
            /// <returns>Returns the most recent version of the Letter.</returns>
            IEnvelope IEnvelope.Migrate()
            {
                // Migration builds a new V5 document and leaves this V4 object unchanged.
                var wrapper = new BVGLPPSalariesType.V5();
                // Each entry is migrated on its own, and its V5 Letter is wrapped again so the V5
                // setter can cast it. A null list stays null, and a null entry becomes a null
                // wrapper.
                wrapper.BVGLPPSalary = this.BVGLPPSalary?.Select(item => BVGLPPSalaryType.Create(((IEnvelope)item)?.Migrate()?.Letter));
                // Period entries go through the same steps. If an entry's migration does not
                // produce a V5 object, the setter only traces the error and the list is left
                // empty.
                wrapper.BVGLPPPeriodSalary = this.BVGLPPPeriodSalary?.Select(item => BVGLPPPeriodSalaryType.Create(((IEnvelope)item)?.Migrate()?.Letter));
                // The result is a V5-backed wrapper, so calling Migrate on it again returns the
                // same version.
                return (BVGLPPSalariesType)wrapper;
            }

            /// <summary>
            /// Calls a typed query. Type parameter is a string interpolation notation.
            /// </summary>
            IXTyped IBVGLPPSalariesType.Query
            {
                get
                {
                    return base.Query;
                }
            }

        }
    }
}
