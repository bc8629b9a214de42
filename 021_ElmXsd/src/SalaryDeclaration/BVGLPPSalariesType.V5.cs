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
        /// This is the strategy for schema version 5, the newest. It wraps one generated V5 schema
        /// object and reads and writes that object in place.
        /// </summary>
        public class V5 : XTypedElement, IBVGLPPSalariesType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {

            /// <summary>
            /// This object is the single store for the content; every property reads from it or
            /// writes to it, and it is never replaced after construction.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly SalaryDeclaration.V5.BVGLPPSalariesType letter;

            public static explicit operator BVGLPPSalariesType.V5(XElement xe)
            {
                // The element is cast to the generated V5 type, so the element must match the V5
                // schema.
                return new BVGLPPSalariesType.V5((SalaryDeclaration.V5.BVGLPPSalariesType)xe);
            }

            public static implicit operator BVGLPPSalariesType(BVGLPPSalariesType.V5 v5)
            {
                // This wraps this same instance without copying it, so changes made through either
                // the wrapper or this object are visible from both.
                return new BVGLPPSalariesType((IBVGLPPSalariesType)v5);
            }

            /// <summary>
            /// A new empty V5 schema object is created to back the wrapper.
            /// </summary>
            public V5() : this(new SalaryDeclaration.V5.BVGLPPSalariesType())
            {
            }

            /// <summary>
            /// The object passed in is held by reference and not copied, and a null value is
            /// accepted here without a check.
            /// </summary>
            public V5(SalaryDeclaration.V5.BVGLPPSalariesType letter)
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
                    // If the element list is null, the result is null and not an empty sequence.
                    // Otherwise each entry is wrapped, and ToArray fixes the result at the time of
                    // the call.
                    return this.letter.BVGLPPSalary?.Select(item => BVGLPPSalaryType.Create(item)).ToArray();
                }
                set
                {
                    try
                    {
                        // Each item's Letter is cast to the V5 entry type, so every item has to
                        // wrap a V5 entry; a null item is stored as null.
                        this.letter.BVGLPPSalary = (value == null) ? null : value.Select(item => (SalaryDeclaration.V5.BVGLPPSalaryType)((IEnvelope)item)?.Letter).ToList();
                    }
                    catch (Exception e)
                    {
                        // When the conversion fails, the exception is only written to the trace
                        // and the property keeps whatever it held before, so the caller is not
                        // told of the failure.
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
                        // Every item has to wrap a V5 period entry. A wrong version makes the cast
                        // throw, and the error goes to the trace.
                        this.letter.BVGLPPPeriodSalary = (value == null) ? null : value.Select(item => (SalaryDeclaration.V5.BVGLPPPeriodSalaryType)((IEnvelope)item)?.Letter).ToList();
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
                        // If the untyped element is rejected, for example because its root name
                        // differs, that is only traced and the old content stays in place.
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
                    // This returns the V5 object that is held, not a copy, so callers that modify
                    // it change this wrapper too.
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
                    return ElmVersion.V5;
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
            /// Migrate the <see cref="V5"/> to latest version.
            /// </summary>
            /// <returns>Returns the most recent version of the Letter.</returns>
            IEnvelope IEnvelope.Migrate()
            {
                // V5 is already the newest version, so migrating it only rewraps this same
                // instance; no data is copied.
                return (BVGLPPSalariesType)this;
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
