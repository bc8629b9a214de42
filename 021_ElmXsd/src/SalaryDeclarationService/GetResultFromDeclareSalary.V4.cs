/*
 * Adapts one version-4 GetResultFromDeclareSalary letter to the version-neutral
 * GetResultFromDeclareSalary API. The nested V4 class keeps that letter in a readonly field and
 * forwards property reads and writes, schema metadata, saving, cloning and text output to it,
 * wrapping returned parts with the neutral container types' Create methods. Static Load and Parse
 * read a V4 letter and pass it to the outer class's Create, which picks this adapter by the
 * letter's runtime type and returns the outer wrapper. The RequestContext and Domain setters
 * unwrap values through IEnvelope.Letter, and their failures are traced rather than thrown.
 * Migrate builds a V5 counterpart that carries RequestContext and Domain.
 */
namespace Elm.Xsd.SalaryDeclarationService {
    using Alririo;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Xml.Serialization;
    
    
    public partial class GetResultFromDeclareSalary {
        
        /// <summary>
        /// Version 4 implementation of the &lt;b&gt;GetResultFromDeclareSalary&lt;/b&gt; element.
        /// </summary>
        public class V4 : XTypedElement, IXMetaData, IXTyped, IXmlSerializable, IGetResultFromDeclareSalary, IEnvelope {
            
            /// <summary>
            /// Nothing is cached: every read calls the container type's Create on the letter's
            /// current Content.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public virtual SalaryDeclarationContainer.GetResultFromDeclareSalaryType Content {
                get {
                    return SalaryDeclarationContainer.GetResultFromDeclareSalaryType.Create(this.letter.Content);
                }
            }
            
            public virtual SalaryDeclarationContainer.RequestContextType RequestContext {
                // Reading wraps the letter's V4 RequestContext in the neutral container type.
                get {
                    return SalaryDeclarationContainer.RequestContextType.Create(this.letter.RequestContext);
                }
                set {
                    try {
                        // A null value clears the letter's RequestContext; otherwise the value's
                        // IEnvelope.Letter is cast to the V4 RequestContextType, and any other
                        // letter type makes the cast throw.
                        this.letter.RequestContext = (SalaryDeclarationContainer.V4.RequestContextType)(object.ReferenceEquals(value, null) ? null : ((IEnvelope)(value)).Letter);
                    }
                    catch(Exception ex) {
                        // The exception is written to the trace and not rethrown, so the caller
                        // gets no signal; when the cast is what failed, the letter keeps its
                        // previous RequestContext.
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual SalaryDeclarationContainer.DomainIdentificationType Domain {
                get {
                    return SalaryDeclarationContainer.DomainIdentificationType.Create(this.letter.Domain);
                }
                set {
                    try {
                        // Same unwrap-and-cast rule as RequestContext, with the V4
                        // DomainIdentificationType as the target; a null value clears Domain.
                        this.letter.Domain = (SalaryDeclarationContainer.V4.DomainIdentificationType)(object.ReferenceEquals(value, null) ? null : ((IEnvelope)(value)).Letter);
                    }
                    catch(Exception ex) {
                        // As with RequestContext, a failure is only traced.
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// The XElement is the letter's own, so reading or replacing it acts directly on the V4
            /// letter; a failed replacement is traced and swallowed like the setters above.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return ((XTypedElement)(this.letter)).Untyped;
                }
                set {
                    try {
                        ((XTypedElement)(this.letter)).Untyped = value;
                    }
                    catch(Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// <para>Loads a &lt;see cref="GetResultFromDeclareSalary"/&gt; instance from a file.</para>
            /// </summary>
            public static GetResultFromDeclareSalary Load(string xmlFile) {
                // Loads the V4 letter, then hands it to the outer Create, whose runtime-type check
                // chooses the V4 adapter; the caller receives the outer wrapper, not this class.
                return (GetResultFromDeclareSalary)global::Elm.Xsd.SalaryDeclarationService.GetResultFromDeclareSalary.Create(SalaryDeclarationService.V4.GetResultFromDeclareSalary.Load(xmlFile));
            }
            
            /// <summary>
            /// <para>Loads a &lt;see cref="GetResultFromDeclareSalary"/&gt; instance from a &lt;see cref="TextReader"/&gt;.</para>
            /// </summary>
            public static GetResultFromDeclareSalary Load(TextReader xmlFile) {
                // Same path as the file overload, reading from the given TextReader.
                return (GetResultFromDeclareSalary)global::Elm.Xsd.SalaryDeclarationService.GetResultFromDeclareSalary.Create(SalaryDeclarationService.V4.GetResultFromDeclareSalary.Load(xmlFile));
            }

            public static GetResultFromDeclareSalary Parse(string xml) {
                // Parses the string as a V4 letter and wraps it by the same Create path as Load.
                return (GetResultFromDeclareSalary)global::Elm.Xsd.SalaryDeclarationService.GetResultFromDeclareSalary.Create(SalaryDeclarationService.V4.GetResultFromDeclareSalary.Parse(xml));
            }
            
            /// <summary>
            /// Starts from an empty V4 letter; the outer class uses this when it is asked for
            /// ElmVersion.V4.
            /// </summary>
            public V4() : 
                    this(new SalaryDeclarationService.V4.GetResultFromDeclareSalary()) {
            }
            
            public V4(SalaryDeclarationService.V4.GetResultFromDeclareSalary letter) {
                // Stores the given letter as is, with no null check, so a null letter makes every
                // member that forwards to it throw.
                this.letter = letter;
            }
            
            public V4(SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryType content) {
                // Builds a new V4 letter around existing V4 content; the outer class reaches this
                // when it is given a V4 container type.
                this.letter = new SalaryDeclarationService.V4.GetResultFromDeclareSalary(content);
            }
            
            public static explicit operator V4(XElement xe) {
                // Uses the V4 letter's own explicit conversion, so the element is read as V4
                // whatever the default version is.
                return new V4((SalaryDeclarationService.V4.GetResultFromDeclareSalary)xe);
            }
            
            public static implicit operator global::Elm.Xsd.SalaryDeclarationService.GetResultFromDeclareSalary(V4 v4) {
                // Each conversion makes a new outer wrapper whose strategy is this same instance,
                // so changes made through either object reach one shared letter.
                return new global::Elm.Xsd.SalaryDeclarationService.GetResultFromDeclareSalary((IGetResultFromDeclareSalary)(v4));
            }
            
            /// <summary>
            /// The single V4 letter that every member reads and writes; being readonly, a wrapper
            /// never switches to another letter.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly SalaryDeclarationService.V4.GetResultFromDeclareSalary letter;
            
            /// <summary>
            /// These IXMetaData members all answer with the letter's metadata, so the local
            /// elements, schema name, type origin and type manager are the V4 letter's.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return ((IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XTypedElement IXMetaData.Content {
                get {
                    return ((IXMetaData)(this.letter)).Content;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                get {
                    return ((IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return ((IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return ((IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            /// <summary>
            /// Exposes the raw V4 letter; other wrappers' setters and the outer class reach the
            /// versioned object through this.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            
            ElmVersion IEnvelope.Version {
                get {
                    // Fixed at V4, whatever the letter holds.
                    return ElmVersion.V4;
                }
            }
            
            /// <summary>
            /// <para>Saves the current instance to an XML file.</para>
            /// </summary>
            /// <param name="xmlFile">
            /// Filename to save to.
            /// </param>
            public void Save(string xmlFile) {
                // All three Save overloads write the letter, so the output is the V4 letter's XML.
                this.letter.Save(xmlFile);
            }
            
            /// <summary>
            /// <para>Saves the current instance to a &lt;see cref="TextWriter"/&gt;.</para>
            /// </summary>
            /// <param name="tw">
            /// Text writer to save to.
            /// </param>
            public void Save(TextWriter tw) {
                this.letter.Save(tw);
            }
            
            /// <summary>
            /// <para>Saves the current instance to a &lt;see cref="XmlWriter"/&gt;, typically opened on a file.</para>
            /// </summary>
            /// <param name="xmlWriter">
            /// XmlWriter to save to.
            /// </param>
            public void Save(XmlWriter xmlWriter) {
                this.letter.Save(xmlWriter);
            }
            
            public override string ToString() {
                return ((object)(letter)).ToString();
            }
            
            public override XTypedElement Clone() {
                // The clone comes straight from the letter and is not wrapped in V4 or in the
                // outer class.
                return ((XTypedElement)(letter)).Clone();
            }
            
            IXTyped IGetResultFromDeclareSalary.Query {
                get {
                    // Unlike the other members, this uses the wrapper's own XTypedElement base
                    // rather than the letter.
                    return base.Query;
                }
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return ((IXMetaData)(letter)).GetContentModel();
            }
            
            /// <summary>
            /// Builds a fresh V5 adapter and fills only RequestContext and Domain, each migrated
            /// through its own IEnvelope.Migrate and rewrapped from the resulting letter by the
            /// container type's Create.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                // A null RequestContext or Domain stays null through the ?. chain, so Create
                // receives null; the V5 adapter is then converted to the outer class and returned
                // as its IEnvelope, whose Version is V5.
                return ((IEnvelope)((GetResultFromDeclareSalary)(new GetResultFromDeclareSalary.V5() {
                    RequestContext = SalaryDeclarationContainer.RequestContextType.Create(((IEnvelope)this.RequestContext)?.Migrate()?.Letter),
                    Domain = SalaryDeclarationContainer.DomainIdentificationType.Create(((IEnvelope)this.Domain)?.Migrate()?.Letter)
                })));
            }
        }
    }

}
