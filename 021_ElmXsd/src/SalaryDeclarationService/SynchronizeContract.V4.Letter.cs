    /*
     * Adapts a generated V4 SynchronizeContract element, held in the letter field, to the
     * version-neutral ISynchronizeContract API that the SynchronizeContract facade delegates to.
     * Getters wrap the letter's V4 children in version-neutral types through their Create methods.
     * Setters do the reverse by taking the wrapped versioned object from IEnvelope.Letter and
     * casting it to the V4 type. Load and Parse read through the generated V4 API and then wrap
     * the result with SynchronizeContract.Create. Saving, cloning, text output and schema metadata
     * are forwarded to the letter.
     */
    using System;
    using System.Xml;
    using System.Xml.XPath;
    using System.Xml.Serialization;
    using System.Linq;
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
        public partial class SynchronizeContract
        {
            /// <ignore />
            public class V4 : Xml.Schema.Linq.XTypedElement, ISynchronizeContract, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
            {
                /// <ignore />
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                readonly Elm.Xsd.SalaryDeclarationService.V4.SynchronizeContract letter;

                /// <ignore />
                public static explicit operator V4 (XElement xe)
                {
                    // The XElement is first converted to the generated V4 element, and that
                    // element becomes the letter of a new wrapper.
                    return new V4((Elm.Xsd.SalaryDeclarationService.V4.SynchronizeContract) xe); 
                }

                /// <ignore />
                public static implicit operator SynchronizeContract (V4 v4)
                { 
                    // Uses the internal strategy constructor, so the returned facade forwards
                    // every member to this same V4 instance instead of to a copy; Migrate relies
                    // on this.
                    return new SynchronizeContract((ISynchronizeContract) v4); 
                }

                /// <summary>Loads the specified <syntaxhighlight lang="xml">SynchronizeContract</syntaxhighlight> xml file with the current XSD API.</summary>
                /// <param name="xmlFile">Specifies a file containing the <a href="http://msdn2.microsoft.com/library/ms256177">XML</a> data to be loaded.</param>
                public static new SynchronizeContract Load(string xmlFile) {
                    // Create passes the loaded element to the facade's object constructor, which
                    // matches the V4 SynchronizeContract case and wraps it in a new V4. A null
                    // result comes back as null.
                    return SynchronizeContract.Create(Elm.Xsd.SalaryDeclarationService.V4.SynchronizeContract.Load(xmlFile));
                }

                /// <summary>Instantiates and loads a new instance from the specified <syntaxhighlight lang="xml">SynchronizeContract</syntaxhighlight> xml file with the current XSD API.</summary>
                /// <param name="xmlFile">Specifies a file containing the <a href="http://msdn2.microsoft.com/library/ms256177">XML</a> data to be loaded.</param>
                public static new SynchronizeContract Load(TextReader xmlFile) {
                    // Follows the same path as the file overload, but reads from the TextReader.
                    return SynchronizeContract.Create(Elm.Xsd.SalaryDeclarationService.V4.SynchronizeContract.Load(xmlFile));
                }

                /// <summary>Parses the specified string <syntaxhighlight lang="xml">SynchronizeContract</syntaxhighlight> xml file with the current XSD API.</summary>
                /// <param name="xml">Specifies a string containing the <a href="http://msdn2.microsoft.com/library/ms256177">XML</a> data to be loaded into the instance of the object. This can be the source of an <see cref="XElement" /> instance.</param>
                public static new SynchronizeContract Parse(string xml) {
                    // Follows the same path as Load, but parses the XML string.
                    return SynchronizeContract.Create(Elm.Xsd.SalaryDeclarationService.V4.SynchronizeContract.Parse(xml));
                }

                /// <ignore />
                public V4() : this(new Elm.Xsd.SalaryDeclarationService.V4.SynchronizeContract()) {}

                /// <ignore />
                public V4(Elm.Xsd.SalaryDeclarationService.V4.SynchronizeContract letter)
                {
                    // The reference is stored without a null check, and every member later
                    // dereferences it. Edits made through this wrapper change the passed-in
                    // element itself.
                    this.letter = letter;
                }

                /// <ignore />
                public V4(Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationRequestType content) {
                    // Builds a fresh generated V4 letter around the given V4 request content.
                    this.letter = new Elm.Xsd.SalaryDeclarationService.V4.SynchronizeContract(content);
                }

                /// <summary> Complex type representing a container of salary declaration request  metadata and one or more  SalaryDeclaration elements.</summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public virtual Elm.Xsd.SalaryDeclarationContainer.SalaryDeclarationRequestType Content { get { return Elm.Xsd.SalaryDeclarationContainer.SalaryDeclarationRequestType.Create(letter.Content);} }

                /// <ignore />
                public virtual Elm.Xsd.SalaryDeclarationContainer.RequestContextType RequestContext {
                  // Each read wraps the letter's current V4 child again through the
                  // version-neutral Create.
                  get { return Elm.Xsd.SalaryDeclarationContainer.RequestContextType.Create(letter.RequestContext); }
                  set {
                  // A null value assigns null through the ?. operator. A value that is not an
                  // IEnvelope, or whose Letter is not a V4 RequestContextType, makes a cast throw
                  // before the assignment.
                  try {letter.RequestContext = (Elm.Xsd.SalaryDeclarationContainer.V4.RequestContextType) ((IEnvelope) value)?.Letter;}
                  catch(Exception exception){
                      // The failure is only traced, so the caller gets no exception and the
                      // previous RequestContext stays in place.
                      TraceMT.WriteLine(exception.FormatMessageTree());
                  }
                  }
                }

                /// <ignore />
                public virtual Elm.Xsd.SalaryDeclarationContainer.JobType Job {
                  // Reads the V4 Job and wraps it the same way RequestContext is wrapped.
                  get { return Elm.Xsd.SalaryDeclarationContainer.JobType.Create(letter.Job); }
                  set {
                  // Unwraps the value through IEnvelope.Letter and casts it to the V4 JobType,
                  // with the same null and cast rules as RequestContext.
                  try {letter.Job = (Elm.Xsd.SalaryDeclarationContainer.V4.JobType) ((IEnvelope) value)?.Letter;}
                  catch(Exception exception){
                      // Logs and swallows the error, which leaves Job unchanged.
                      TraceMT.WriteLine(exception.FormatMessageTree());
                  }
                  }
                }

                /// <ignore />
                public virtual Elm.Xsd.SalaryDeclarationContainer.SubstitutionType Substitution {
                  // Reads the V4 Substitution and wraps it the same way RequestContext is wrapped.
                  get { return Elm.Xsd.SalaryDeclarationContainer.SubstitutionType.Create(letter.Substitution); }
                  set {
                  // Unwraps the value and casts it to the V4 SubstitutionType, with the same null
                  // and cast rules.
                  try {letter.Substitution = (Elm.Xsd.SalaryDeclarationContainer.V4.SubstitutionType) ((IEnvelope) value)?.Letter;}
                  catch(Exception exception){
                      // Logs and swallows the error, which leaves Substitution unchanged.
                      TraceMT.WriteLine(exception.FormatMessageTree());
                  }
                  }
                }

                /// <summary> The element represents a single declaration of salary… </summary>
                public virtual Elm.Xsd.SalaryDeclaration.SalaryDeclarationType SalaryDeclaration {
                  // Uses the version-neutral SalaryDeclaration namespace, not the container
                  // namespace the other children use.
                  get { return Elm.Xsd.SalaryDeclaration.SalaryDeclarationType.Create(letter.SalaryDeclaration); }
                  set {
                  // The cast target is the V4 SalaryDeclarationType from the SalaryDeclaration
                  // namespace.
                  try {letter.SalaryDeclaration = (Elm.Xsd.SalaryDeclaration.V4.SalaryDeclarationType) ((IEnvelope) value)?.Letter;}
                  catch(Exception exception){
                      // Logs and swallows the error, which leaves SalaryDeclaration unchanged.
                      TraceMT.WriteLine(exception.FormatMessageTree());
                  }
                  }
                }

                /// <ignore />
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public override System.Xml.Linq.XElement Untyped {
                  // Returns the letter's element, so the facade's Untyped and this wrapper's
                  // Untyped are the same XElement.
                  get { return  letter.Untyped; }
                  set {
                  // Replaces the letter's underlying element, and any exception from the generated
                  // setter is traced rather than rethrown.
                  try {letter.Untyped = value;}
                  catch(Exception exception){
                      // Reports the failure as a formatted message tree through TraceMT.
                      TraceMT.WriteLine(exception.FormatMessageTree());
                  }
                  }
                }

                /// <summary>Saves the associated XML document to a file.</summary>
                public void Save(string xmlFile) { letter.Save(xmlFile); }

                /// <summary>Saves the associated XML document to a TextWriter.</summary>
                public void Save(TextWriter tw) { letter.Save(tw); }

                /// <summary>Saves the associated XML document to an XmlWriter.</summary> 
                public void Save(XmlWriter xmlWriter) { letter.Save(xmlWriter); }

                /// <ignore />
                public override string ToString()
                {
                    // Gives the letter's own text form, which for an XTypedElement is normally its
                    // XML.
                    return letter.ToString();
                }
                
                /// <ignore />
                public override XTypedElement Clone() {
                    // Returns whatever the letter's Clone returns, without rewrapping it in V4 or
                    // in the facade.
                    return letter.Clone();
                }

                /// <ignore />
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get
                { return ((IXMetaData) letter).LocalElementsDictionary; } }

                /// <ignore />
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                XTypedElement IXMetaData.Content { get
                { return ((IXMetaData) letter).Content; } }

                /// <ignore />
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName { get
                { return ((IXMetaData) letter).SchemaName; } }

                /// <ignore />
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin { get
                { return ((IXMetaData) letter).TypeOrigin; } }

                /// <ignore />
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager { get
                { return ((IXMetaData) letter).TypeManager; } }

                /// <ignore />
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                object IEnvelope.Letter => letter;

                /// <summary>
                /// Reports V4 as a constant, whatever the letter holds.
                /// </summary>
                ElmVersion IEnvelope.Version => ElmVersion.V4;

                /// <summary>
                /// Content model queries are answered by the letter's IXMetaData implementation.
                /// </summary>
                ContentModelEntity IXMetaData.GetContentModel() {
                    return ((IXMetaData) letter).GetContentModel();
                }

                /// <summary>
                /// Does no conversion between versions: it returns a facade over this same instance
                /// through the implicit operator, so the letter is shared.
                /// </summary>
                IEnvelope IEnvelope.Migrate() => (SynchronizeContract) this;

                /// <summary>
                /// Unlike the other members, Query is taken from this wrapper's XTypedElement base
                /// and is not forwarded to the letter.
                /// </summary>
                IXTyped ISynchronizeContract.Query => base.Query;

            }
        }
    }
