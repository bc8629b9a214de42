/*
 * Adapts one version-5 GetResultFromDeclareSalary letter to the version-neutral API in the same
 * way as the V4 adapter. A readonly letter field receives every property read and write, metadata
 * query, save and clone. Static Load and Parse produce a V5 letter and return it inside the outer
 * wrapper that the outer Create chooses. The RequestContext and Domain setters unwrap values
 * through IEnvelope.Letter into the V5 container types, and their failures are traced instead of
 * thrown. Migrate converts nothing: it hands back this same object inside a new outer wrapper, so
 * migration ends at V5.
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
        /// Version 5 implementation of the &lt;b&gt;GetResultFromDeclareSalary&lt;/b&gt; element.
        /// </summary>
        public class V5 : XTypedElement, IXMetaData, IXTyped, IXmlSerializable, IGetResultFromDeclareSalary, IEnvelope {
            
            /// <summary>
            /// Every read calls the container type's Create on the letter's current Content; no
            /// wrapper is kept.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public virtual SalaryDeclarationContainer.GetResultFromDeclareSalaryType Content {
                get {
                    return SalaryDeclarationContainer.GetResultFromDeclareSalaryType.Create(this.letter.Content);
                }
            }
            
            public virtual SalaryDeclarationContainer.RequestContextType RequestContext {
                // The getter wraps the V5 letter's RequestContext in the neutral container type.
                get {
                    return SalaryDeclarationContainer.RequestContextType.Create(this.letter.RequestContext);
                }
                set {
                    try {
                        // Null clears the field; any other value must carry a V5
                        // RequestContextType as its IEnvelope.Letter, so a value backed by a V4
                        // letter makes the cast throw.
                        this.letter.RequestContext = (SalaryDeclarationContainer.V5.RequestContextType)(object.ReferenceEquals(value, null) ? null : ((IEnvelope)(value)).Letter);
                    }
                    catch(Exception ex) {
                        // The error goes to the trace and is swallowed, so a rejected value leaves
                        // the previous RequestContext in place without telling the caller.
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
                        // Same rule for Domain: null clears it, and otherwise the letter must be
                        // the V5 DomainIdentificationType.
                        this.letter.Domain = (SalaryDeclarationContainer.V5.DomainIdentificationType)(object.ReferenceEquals(value, null) ? null : ((IEnvelope)(value)).Letter);
                    }
                    catch(Exception ex) {
                        // A failed Domain assignment is only traced, like RequestContext.
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Reads and replaces the V5 letter's underlying XElement; a failure on replacement is
            /// traced, not rethrown.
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
                // Loads a V5 letter from the file and passes it to the outer Create, which picks
                // the V5 adapter from the letter's runtime type.
                return (GetResultFromDeclareSalary)global::Elm.Xsd.SalaryDeclarationService.GetResultFromDeclareSalary.Create(SalaryDeclarationService.V5.GetResultFromDeclareSalary.Load(xmlFile));
            }
            
            /// <summary>
            /// <para>Loads a &lt;see cref="GetResultFromDeclareSalary"/&gt; instance from a &lt;see cref="TextReader"/&gt;.</para>
            /// </summary>
            public static GetResultFromDeclareSalary Load(TextReader xmlFile) {
                // Same as the file overload, reading from a TextReader.
                return (GetResultFromDeclareSalary)global::Elm.Xsd.SalaryDeclarationService.GetResultFromDeclareSalary.Create(SalaryDeclarationService.V5.GetResultFromDeclareSalary.Load(xmlFile));
            }

            public static GetResultFromDeclareSalary Parse(string xml) {
                // Parses the text as a V5 letter and wraps it through the outer Create.
                return (GetResultFromDeclareSalary)global::Elm.Xsd.SalaryDeclarationService.GetResultFromDeclareSalary.Create(SalaryDeclarationService.V5.GetResultFromDeclareSalary.Parse(xml));
            }
            
            /// <summary>
            /// The outer class uses this empty V5 letter for ElmVersion.V5, and also when
            /// ElmVersions.Default is V5.
            /// </summary>
            public V5() : 
                    this(new SalaryDeclarationService.V5.GetResultFromDeclareSalary()) {
            }
            
            public V5(SalaryDeclarationService.V5.GetResultFromDeclareSalary letter) {
                // Keeps the given letter without checking it; with null, members that forward to
                // it throw.
                this.letter = letter;
            }
            
            public V5(SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryType content) {
                // Creates a V5 letter around existing V5 container content; the outer class calls
                // this for a V5 container type.
                this.letter = new SalaryDeclarationService.V5.GetResultFromDeclareSalary(content);
            }
            
            public static explicit operator V5(XElement xe) {
                // Always interprets the element as V5 through the letter's explicit conversion,
                // regardless of the default version.
                return new V5((SalaryDeclarationService.V5.GetResultFromDeclareSalary)xe);
            }
            
            public static implicit operator global::Elm.Xsd.SalaryDeclarationService.GetResultFromDeclareSalary(V5 v5) {
                // Creates a new outer object each time, all sharing this adapter and therefore one
                // letter.
                return new global::Elm.Xsd.SalaryDeclarationService.GetResultFromDeclareSalary((IGetResultFromDeclareSalary)(v5));
            }
            
            /// <summary>
            /// The V5 letter that backs all state of this adapter; readonly, so it never changes
            /// after construction.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly SalaryDeclarationService.V5.GetResultFromDeclareSalary letter;
            
            /// <summary>
            /// The IXMetaData members forward to the letter, so the metadata describes the V5
            /// schema type.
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
            /// Hands out the raw V5 letter; the V4 migration and the setters of other wrappers read
            /// letters this way.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            
            ElmVersion IEnvelope.Version {
                get {
                    // Always V5, regardless of the letter.
                    return ElmVersion.V5;
                }
            }
            
            /// <summary>
            /// <para>Saves the current instance to an XML file.</para>
            /// </summary>
            /// <param name="xmlFile">
            /// Filename to save to.
            /// </param>
            public void Save(string xmlFile) {
                // Each Save overload writes the V5 letter itself.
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
                // The result is the letter's clone, returned without a V5 or outer wrapper.
                return ((XTypedElement)(letter)).Clone();
            }
            
            IXTyped IGetResultFromDeclareSalary.Query {
                get {
                    // Uses this adapter's own XTypedElement base, not the letter.
                    return base.Query;
                }
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return ((IXMetaData)(letter)).GetContentModel();
            }
            
            IEnvelope IEnvelope.Migrate() {
                // Migration ends here: the result is a new outer wrapper whose strategy is this
                // same adapter, so its letter and Version V5 are unchanged.
                return ((IEnvelope)((GetResultFromDeclareSalary)(this)));
            }
        }
    }

}
