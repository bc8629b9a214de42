    using System;
    using System.Xml;
    using System.Xml.XPath;
    using System.Xml.Serialization;
    using System.IO;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    namespace Elm.Xsd.SalaryDeclarationService
    {
        public partial class SynchronizeContract
        {
            /// <ignore />
            public class V5 : Xml.Schema.Linq.XTypedElement, ISynchronizeContract, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
            {   
                /// <ignore />
                public static explicit operator V5 (XElement xe)
                {
                    // The element argument is ignored. The result is always an empty V5 holding no
                    // XML.
                    return new V5();
                }

                /// <ignore />
                public static implicit operator SynchronizeContract (V5 v5)
                { 
                    // As with V4, the new wrapper shares this V5 instance.
                    return new SynchronizeContract((ISynchronizeContract) v5); 
                }

                /// <ignore />
                public static new SynchronizeContract Load(string xmlFile)
                {
                    // Builds through the default constructor, so the result uses
                    // ElmVersions.Default, which need not be V5.
                    return new SynchronizeContract(); // Discarding xmlFile argument.
                }

                /// <ignore />
                public static new SynchronizeContract Load(TextReader xmlFile)
                {
                    return new SynchronizeContract(); // Discarding xmlFile argument.
                }

                /// <ignore />
                public static new SynchronizeContract Parse(string xml)
                {
                    return new SynchronizeContract(); // Discarding xml argument.
                }

                /// <summary> Complex type representing a container of salary declaration request  metadata and one or more  SalaryDeclaration elements.</summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public virtual Elm.Xsd.SalaryDeclarationContainer.SalaryDeclarationRequestType Content { get; }

                /// <ignore />
                public virtual Elm.Xsd.SalaryDeclarationContainer.RequestContextType RequestContext { get; set; }

                /// <ignore />
                public virtual Elm.Xsd.SalaryDeclarationContainer.JobType Job { get; set; }

                /// <ignore />
                public virtual Elm.Xsd.SalaryDeclarationContainer.SubstitutionType Substitution { get; set; }

                /// <summary> The element represents a single declaration of salary… </summary>
                public virtual Elm.Xsd.SalaryDeclaration.SalaryDeclarationType SalaryDeclaration { get; set; }

                /// <summary>Saves the associated XML document to a file.</summary>
                public void Save(string xmlFile) {}

                /// <summary>Saves the associated XML document to a TextWriter.</summary>
                public void Save(TextWriter tw) {}

                /// <summary>Saves the associated XML document to an XmlWriter.</summary> 
                public void Save(XmlWriter xmlWriter) {}

                /// <summary>
                /// There is no underlying schema object for V5, so Letter is null. Code that
                /// unwraps via IEnvelope.Letter, such as the V4 setters, receives null.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                object IEnvelope.Letter => null;

                /// <summary>
                /// Fixed to V5, even though the instance holds only in-memory values.
                /// </summary>
                ElmVersion IEnvelope.Version => ElmVersion.V5;

                /// <summary>
                /// Returns a new wrapper around itself. Save methods above write nothing, so values
                /// set here are never persisted.
                /// </summary>
                IEnvelope IEnvelope.Migrate() => (SynchronizeContract) this;

                IXTyped ISynchronizeContract.Query => base.Query;
            }
        }
    }
