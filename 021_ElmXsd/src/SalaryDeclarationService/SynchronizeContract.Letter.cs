    using System;
    using System.Xml;
    using System.Xml.XPath;
    using System.Xml.Serialization;
    using System.IO;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Alririo.Diagnostics;
    using Alririo;

    namespace Elm.Xsd.SalaryDeclarationService
    {
        /// <summary>
        ///  Supports persistence of Synchronization requests.
        /// </summary>
        /// <remarks>
        /// <para> <i>SynchronizeContract</i>  is a specialized <a href="http://msdn2.microsoft.com/library/cbk3hhc1" target="_blank">root element type</a> for XML documents that store persisted instances of the &#xA;      SalaryDeclarationContainer.SalaryDeclarationRequestType complex type. </para>
        /// <seealso cref="SynchronizeContract.V4"/>
        /// <seealso cref="SynchronizeContract.V5"/>
        /// </remarks>
        public partial class SynchronizeContract : Xml.Schema.Linq.XTypedElement, ISynchronizeContract, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// Create a new <c>SynchronizeContract</c> element and return wrapper.
            /// </summary>
            /// <returns></returns>
            public static SynchronizeContract Create(Object value)
            {
                // A null value yields null instead of throwing, so callers wrapping an optional V4
                // element get null back. Any non-null object goes through the type switch of the
                // object constructor and throws for unknown types.
                return !ReferenceEquals(null, value) ? new SynchronizeContract(value) : null;
            }

            /// <summary>Provides static access to a specific API for each release version using a Dictionary.</summary>
            public static readonly Dictionary<ElmVersion, Func<string, SynchronizeContract>> LoadXmlFile =
                new Dictionary<ElmVersion, Func<string, SynchronizeContract>>
                {
                    { ElmVersion.V5,  xmlFile => Elm.Xsd.SalaryDeclarationService.SynchronizeContract.V5.Load(xmlFile)},
                    { ElmVersion.V4,  xmlFile => Elm.Xsd.SalaryDeclarationService.SynchronizeContract.V4.Load(xmlFile)}  
                };

            /// <summary>Provides static access to a specific API for each release version using a Dictionary.</summary>
            public static readonly Dictionary<ElmVersion, Func<TextReader, SynchronizeContract>> LoadTextReader =
                new Dictionary<ElmVersion, Func<TextReader, SynchronizeContract>>
                {
                    { ElmVersion.V5,  xmlFile => Elm.Xsd.SalaryDeclarationService.SynchronizeContract.V5.Load(xmlFile)},
                    { ElmVersion.V4,  xmlFile => Elm.Xsd.SalaryDeclarationService.SynchronizeContract.V4.Load(xmlFile)}  
                };

            /// <summary>Provides static access to a specific API for each release version using a Dictionary.</summary>
            public static readonly Dictionary<ElmVersion, Func<string, SynchronizeContract>> ParseXml =
                new Dictionary<ElmVersion, Func<string, SynchronizeContract>>
                {
                    { ElmVersion.V5,  xml => Elm.Xsd.SalaryDeclarationService.SynchronizeContract.V5.Parse(xml)},
                    { ElmVersion.V4,  xml => Elm.Xsd.SalaryDeclarationService.SynchronizeContract.V4.Parse(xml)}
                };

            /// <summary>Provides strongly typed access to the associated SynchronizeContract XML document file.</summary>
            /// <param name="xmlFile">Specifies the xml document file to be loaded. The file must exist on the file system.</param>
            /// <returns>Returns an instance of the SynchronizeContract type.</returns>
            public static SynchronizeContract Load(string xmlFile)
            {
                // Dispatches by ElmVersions.Default, so the default release decides the adapter.
                // If that release is V5, the file is never read and an empty in-memory instance is
                // returned.
                return LoadXmlFile[ElmVersions.Default](xmlFile);
            }

            /// <summary>Provides strongly typed access to the associated SynchronizeContract XML document file.</summary>
            /// <param name="xmlFile">Specifies the xml document file to be loaded.</param>
            /// <returns>Returns an instance of the SynchronizeContract type.</returns>
            public static SynchronizeContract Load(TextReader xmlFile)
            {
                // Same dispatch as the file overload. A version missing from LoadTextReader throws
                // KeyNotFoundException rather than falling back to another release.
                return LoadTextReader[ElmVersions.Default](xmlFile);
            }

            /// <summary>Provides strongly typed access to the associated SynchronizeContract XML documents.</summary>
            /// <param name="xml">Specifies a string that contains the SynchronizeContract XML document to be loaded.</param>
            /// <returns>Returns an instance of the SynchronizeContract type.</returns>
            public static SynchronizeContract Parse(string xml)
            {
                // The three dictionaries must hold the same keys as the constructor switch, or a
                // default that one of them lacks fails only at call time.
                return ParseXml[ElmVersions.Default](xml);
            }

            /// <summary>Instantiates a new API wrapper for an underlying XML file that uses the latest API version</summary>
            /// <returns>Returns an instance of the class.</returns>
            public SynchronizeContract()
                : this(ElmVersions.Default)
            {}

            /// <summary>Instantiates a new API wrapper for an underlying XML file that matches the specified version</summary>
            /// <param name="version">The version for the new API instance</param>
            /// <returns>Returns an instance that implements <see cref="ISynchronizeContract"/>.</returns>
            public SynchronizeContract(ElmVersion version)
            {
                // Only V4 and V5 are accepted. A new ElmVersion value needs a case here and an
                // entry in each dictionary above.
                switch(version)
                {
                    case ElmVersion.V4:
                        strategy = new V4();
                        break;
                    case ElmVersion.V5:
                        strategy = new V5();
                        break;
                    default:
                        throw new ArgumentException(string.Format("Invalid version: {0}.",version));
                }
            }

            /// <summary>Provides access to the underlying API wrapper</summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly ISynchronizeContract strategy;

            /// <summary>Instantiates a new API wrapper for an underlying API implementation</summary>
            /// <param name="strategy">The API wrapper to be wrapped by the new instance</param>
            /// <returns>Returns an instance that implements <see cref="ISynchronizeContract"/>.</returns>
            internal SynchronizeContract(ISynchronizeContract strategy)
            {
                // The strategy is stored as given, with no null check, so a null strategy surfaces
                // later as a NullReferenceException on first member access.
                this.strategy = strategy;
            }
            
            /// <summary>Instantiates a new API wrapper for an underlying API implementation</summary>
            /// <param name="value">The object to be wrapped by the new instance</param>
            /// <returns>Returns an instance that implements <see cref="ISynchronizeContract"/>.</returns>
            internal SynchronizeContract(object value)
            {
                // Only V4 schema objects are recognised here. A null value reaches the default
                // branch and throws NullReferenceException from value.GetType() rather than
                // ArgumentException.
                switch(value)
                {
                    case Elm.Xsd.SalaryDeclarationService.V4.SynchronizeContract v4: 
                        strategy = new V4(v4);
                        break;
                    case Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationRequestType v4: 
                        strategy = new V4(v4);
                        break;
                    default: throw new ArgumentException("Invalid object type. Expected: "+
                    "SalaryDeclarationService.V4.(SynchronizeContract|SynchronizeContract) or "+
                    "SalaryDeclarationContainer.V4.SalaryDeclarationRequestType. Actual: '"+value.GetType().FullName+"'","value");
                }
            }

            /// <summary>
            /// Unwraps the container's underlying schema object and rewraps it as a letter. A null
            /// content gives a null Letter, and Create then returns null, leaving strategy null.
            /// </summary>
            internal SynchronizeContract(Elm.Xsd.SalaryDeclarationContainer.SalaryDeclarationRequestType content)
            {
                // Create is the static factory above. It returns a SynchronizeContract, which also
                // implements ISynchronizeContract, so the stored strategy is itself a wrapper
                // around the adapter.
                this.strategy = Create(((IEnvelope) content)?.Letter);
            }

            /// <ignore />
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public virtual Elm.Xsd.SalaryDeclarationContainer.SalaryDeclarationRequestType Content {
              // All members below forward to the strategy, so behaviour depends entirely on which
              // release adapter was chosen at construction.
              get { return strategy.Content; }
            }
 
            /// <ignore />
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
              get { return  strategy.Untyped; }
              set { strategy.Untyped = value;  }
            }

            /// <ignore />
            public virtual Elm.Xsd.SalaryDeclarationContainer.RequestContextType RequestContext {
              get { return strategy.RequestContext; }
              set { strategy.RequestContext = value; }
            }

            /// <ignore />
            public virtual Elm.Xsd.SalaryDeclarationContainer.JobType Job {
              get { return strategy.Job; }
              set { strategy.Job = value; }
            }

            /// <ignore />
            public virtual Elm.Xsd.SalaryDeclarationContainer.SubstitutionType Substitution {
              get { return strategy.Substitution; }
              set { strategy.Substitution = value; }
            }

            /// <ignore />
            public virtual Elm.Xsd.SalaryDeclaration.SalaryDeclarationType SalaryDeclaration {
              get { return strategy.SalaryDeclaration; }
              set { strategy.SalaryDeclaration = value; }
            }

            /// <ignore />
            public override string ToString()
            {
                return strategy.ToString();
            }
            
            /// <ignore />
            public override XTypedElement Clone() {
                return strategy.Clone();
            }

            /// <summary>Saves the associated XML document to a file.</summary>
            public virtual void Save(string xmlFile) { strategy.Save(xmlFile); }

            /// <summary>Saves the associated XML document to a TextWriter.</summary>
            public virtual void Save(TextWriter tw) { strategy.Save(tw); }

            /// <summary>Saves the associated XML document to an XmlWriter.</summary> 
            public virtual void Save(XmlWriter xmlWriter) { strategy.Save(xmlWriter); }

            /// <summary>
            /// Returns this wrapper's own base Query, not the strategy's, so queries run against
            /// the wrapper's XTypedElement state rather than the adapter's XML.
            /// </summary>
            Xml.Schema.Linq.IXTyped ISynchronizeContract.Query => base.Query;

            /// <ignore />
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get
            { return ((IXMetaData) strategy).LocalElementsDictionary; } }

            /// <ignore />
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XTypedElement IXMetaData.Content { get
            { return ((IXMetaData) strategy).Content; } }

            /// <ignore />
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName { get
            { return ((IXMetaData) strategy).SchemaName; } }

            /// <ignore />
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin { get
            { return ((IXMetaData) strategy).TypeOrigin; } }

            /// <ignore />
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager { get
            { return ((IXMetaData) strategy).TypeManager; } }

            /// <ignore />
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => ((IEnvelope) strategy).Letter;

            /// <summary>
            /// Reports the adapter's release, not a fixed value, so a wrapper built for V4 reports
            /// V4.
            /// </summary>
            ElmVersion IEnvelope.Version => ((IEnvelope) strategy).Version;

            ContentModelEntity IXMetaData.GetContentModel() {
                return ((IXMetaData) strategy).GetContentModel();
            }

            /// <summary>
            /// Migration is delegated. Both adapters return a new wrapper around themselves, so the
            /// release stays the same.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => ((IEnvelope) strategy).Migrate();
        }
    }
