namespace Ixmevan.Xsd.OrganizationAuthenticationService {
	using Brivalor.Xsd.Common;
	using Alririo;
	using System.Linq;
	using System.Xml.Linq;
	using System;
    using System.IO;

    /// <summary>
    /// Implementation of a complex type.
    /// </summary>
    public class CheckInteroperabilityResponse : Xml.Schema.Linq.XTypedElement, ICheckInteroperabilityResponse {

        /// <summary>
        /// Every member of this class forwards to this strategy, so the version-specific class
        /// behind it decides the element layout. It is set only in constructors and never replaced,
        /// so an instance keeps one schema version for its whole life.
        /// </summary>
        private readonly ICheckInteroperabilityResponse strategy;

        /// <summary>
        /// Creates a new instance of CheckInteroperabilityResponse and populates it with the values from an existing object value.
        /// </summary>
        /// <param name="value">An object used to populate the new instance. The type may be OrganizationAuthenticationService.V1.CheckInteroperabilityResponse or Brivalor.Xsd.Common.V1.CheckInteroperabilityResponseType. And may also be passed from the other side of a union via a value property.</param>
        /// <remarks><para>Complex type objects may be created from a value provided by restrictions, extensions or unions.</para></remarks>
        public static CheckInteroperabilityResponse Create(object value) {
            // A null value gives back null rather than an empty wrapper. Callers such as Load and
            // Parse pass their result straight through, so a null from the V1 layer stays null
            // here.
            if (value == null) {
                return null;
            } else {
                // Any value that is not one of the two accepted V1 types makes the object
                // constructor throw ArgumentException.
                return new CheckInteroperabilityResponse(value);
            }
        }

        /// <summary>
        /// Binds the CheckInteroperabilityResponse class to the <see cref="XElement"/> provided.
        /// </summary>
        public static explicit operator CheckInteroperabilityResponse(XElement xe) {
            // The element is first bound as the V1 global element and then boxed to object, so the
            // object constructor is chosen instead of the content or strategy overloads. Without
            // the cast the call would bind to a different constructor.
            return new CheckInteroperabilityResponse((object)((OrganizationAuthenticationService.V1.CheckInteroperabilityResponse)(xe)));
        }

        /// <summary>
        /// Loads (via XDocument.Load(string)) an in-memory representation of the CheckInteroperabilityResponse objectbinding the 'CheckInteroperabilityResponse' XSD global element found in the file
        /// </summary>
        /// <param name="xmlFile">The name of the file to load.</param>
        public static CheckInteroperabilityResponse Load(string xmlFile) {
            // Reading always goes through the V1 classes, whatever IxmevanVersions.Default says,
            // because V1 is the only version this class accepts.
            return CheckInteroperabilityResponse.Create(Ixmevan.Xsd.OrganizationAuthenticationService.V1.CheckInteroperabilityResponse.Load(xmlFile));
        }

        /// <summary>
        /// Loads (via XDocument.Load(TextReader)) an in-memory representation of the CheckInteroperabilityResponse objectbinding the 'CheckInteroperabilityResponse' XSD global element found in the stream.
        /// </summary>
        /// <param name="xmlFile">The TextReader object containing the content to load (passed on to XDocument.Load(TextReader)).</param>
        public static CheckInteroperabilityResponse Load(TextReader xmlFile) {
            // Same as the file overload: the reader is parsed as a V1 element and then wrapped.
            return CheckInteroperabilityResponse.Create(Ixmevan.Xsd.OrganizationAuthenticationService.V1.CheckInteroperabilityResponse.Load(xmlFile));
        }

        /// <summary>
        /// Parses the given xml string to generate an in-memory representation of the CheckInteroperabilityResponse objectbinding the 'CheckInteroperabilityResponse' XSD global element.
        /// </summary>
        /// <param name="xml">The string to parse (passed on to XDocument.Parse(xml)).</param>
        public static CheckInteroperabilityResponse Parse(string xml) {
            // Parsing is done by the V1 element class, and Create wraps the result, so a null from
            // the V1 layer comes back as null.
            return CheckInteroperabilityResponse.Create(Ixmevan.Xsd.OrganizationAuthenticationService.V1.CheckInteroperabilityResponse.Parse(xml));
        }

        /// <summary>
        /// Initializes a new instance of CheckInteroperabilityResponse with the right strategy as determined in the current context (<see cref="IxmevanVersions.Default"/>).
        /// </summary>
        public CheckInteroperabilityResponse() : this(IxmevanVersions.Default) {
        }

        /// <summary>
        /// Initializes a new instance of CheckInteroperabilityResponse with the right strategy as determined in the given context.
        /// </summary>
        public CheckInteroperabilityResponse(IxmevanVersion version) {
            // Only IxmevanVersion.V1 is accepted. Any other version throws ArgumentException
            // before a strategy is assigned, so no half-built instance is left behind.
            strategy = version != IxmevanVersion.V1 ? throw new ArgumentException($"Invalid version: {version}.") : (ICheckInteroperabilityResponse)new V1();
        }

        /// <summary>
        /// Gets the CheckInteroperabilityResponse content.
        /// </summary>
        public virtual CheckInteroperabilityResponseType Content { get {
                // Content is wrapped again by the V1 strategy on each read, so two reads may
                // return different wrapper objects over the same data.
                return strategy.Content;
            } }

        /// <summary>
        /// Gets or sets the <c>AdditionResult</c> child element of the <c>CheckInteroperabilityResponse</c> element.
        /// </summary>
        public virtual decimal AdditionResult { get {
                return strategy.AdditionResult;
            }
            set {
                // V1 setters catch every exception and only write it to the trace. A value the
                // schema layer rejects therefore does not surface here as an exception.
                strategy.AdditionResult = value;
            } }

        /// <summary>
        /// Gets or sets the <c>FirstOperandIsCorrect</c> child element of the <c>CheckInteroperabilityResponse</c> element.
        /// </summary>
        public virtual bool FirstOperandIsCorrect { get {
                return strategy.FirstOperandIsCorrect;
            }
            set {
                strategy.FirstOperandIsCorrect = value;
            } }

        /// <summary>
        /// Gets or sets the <c>SubtractionResult</c> child element of the <c>CheckInteroperabilityResponse</c> element.
        /// </summary>
        public virtual decimal SubtractionResult { get {
                return strategy.SubtractionResult;
            }
            set {
                strategy.SubtractionResult = value;
            } }

        /// <summary>
        /// Gets or sets the <c>SystemDateTime</c> child element of the <c>CheckInteroperabilityResponse</c> element.
        /// </summary>
        public virtual System.DateTime SystemDateTime { get {
                return strategy.SystemDateTime;
            }
            set {
                strategy.SystemDateTime = value;
            } }

        /// <summary>
        /// Gets or sets the <c>UmlautString</c> child element of the <c>CheckInteroperabilityResponse</c> element.
        /// </summary>
        public virtual string UmlautString { get {
                return strategy.UmlautString;
            }
            set {
                strategy.UmlautString = value;
            } }

        /// <summary>
        /// Gets or sets the <c>UmlautStringIsCorrect</c> child element of the <c>CheckInteroperabilityResponse</c> element.
        /// </summary>
        public virtual bool UmlautStringIsCorrect { get {
                return strategy.UmlautStringIsCorrect;
            }
            set {
                strategy.UmlautStringIsCorrect = value;
            } }

        /// <summary>
        /// Gets or sets the <c>UserAgent</c> child element of the <c>CheckInteroperabilityResponse</c> element.
        /// </summary>
        public virtual global::Brivalor.Xsd.Common.UserAgentType UserAgent { get {
                // The getter returns a new wrapper built from the V1 child element. Changes made
                // to that wrapper reach the document only if the wrapper shares that child.
                return strategy.UserAgent;
            }
            set {
                // The value must wrap a Brivalor.Xsd.Common.V1.UserAgentType letter. A null value clears the
                // child through the null-conditional access.
                strategy.UserAgent = value;
            } }

        /// <summary>
        /// Gets or sets the <see cref="XElement">element</see> represented by this instance.
        /// </summary>
        /// <remarks>Complex type objects may be bound to any <see cref="XElement">element</see> in the source document as long as the XObject.Name matches the element name in the xml schema and the schema is valid.</remarks>
        public override XElement Untyped { get {
                // This returns the V1 letter's element, not an element held by this wrapper, so
                // edits to it change the letter directly.
                return strategy.Untyped;
            }
            set {
                // A failure while rebinding is logged by the V1 strategy and not rethrown.
                strategy.Untyped = value;
            } }

        /// <summary>
        /// Saves (via XDocument.Save(String)) the 'CheckInteroperabilityResponse' XSD global element embedded in the XDocument container to the given file.
        /// </summary>
        /// <param name="xmlFile">The name of the file to write the XML data to.</param>
        public virtual void Save(string xmlFile) {
            strategy.Save(xmlFile);
        }

        /// <summary>
        /// Saves (via XDocument.Save(TextWriter tw)) the 'CheckInteroperabilityResponse' XSD global element embedded in the XDocument container to the given stream.
        /// </summary>
        /// <param name="tw">The TextWriter object to save the Element to (passed on to XDocument.Save(TextWriter tw)).</param>
        public virtual void Save(TextWriter tw) {
            strategy.Save(tw);
        }

        /// <summary>
        /// Saves (via XDocument.Save(XmlWriter tw)) the 'CheckInteroperabilityResponse' XSD global element embedded in the XDocument container to the given WmlWriter stream.
        /// </summary>
        /// <param name="xmlWriter">he XmlWriter object to save the Element to (passed on to XDocument.Save(XmlWriter writer)).</param>
        public virtual void Save(System.Xml.XmlWriter xmlWriter) {
            strategy.Save(xmlWriter);
        }

        /// <summary>
        /// Clones this <see cref="CheckInteroperabilityResponse"/> object by returning a deep copy.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The clone comes from the V1 letter, so its runtime type is the V1 element class, not
            // this wrapper. Pass it to Create to get a wrapper again.
            return strategy.Clone();
        }
        
        /// <summary>
        /// Gets the string representation of the underlying element.
        /// </summary>
        /// <returns>A string representation of the underlying element.</returns>
        public override string ToString() {
            return strategy.ToString();
        }

        /// <summary>
        /// Gets the underlying instance of the current strategy.
        /// </summary>
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        /// <summary>
        /// Gets the IXMEVAN environment version of the current strategy.
        /// </summary>
        IxmevanVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
        /// <summary>
        /// The LINQ to XSD metadata members below all forward to the strategy, so schema lookups
        /// see the V1 types.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content => ((Xml.Schema.Linq.IXMetaData)strategy).Content;
        System.Collections.Generic.Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary;
        XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName;
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager;
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin;
        /// <summary>
        /// Migration is handed to the strategy. For V1 this gives back a new wrapper around the
        /// same V1 object.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();

        /// <summary>
        /// Creates a new instance of CheckInteroperabilityResponse bound to the given strategic implementation..
        /// </summary>
        internal CheckInteroperabilityResponse(ICheckInteroperabilityResponse strategy) {
            // The strategy is taken as given and not checked for null. The implicit conversion
            // from V1 uses this constructor.
            this.strategy = strategy;
        }

        /// <summary>
        /// Creates a new instance of CheckInteroperabilityResponse bound to strategy that has already been bound to the given value.
        /// </summary>
        /// <param name="value">An object used to populate the new instance. The type is expected to be OrganizationAuthenticationService.V1.CheckInteroperabilityResponse or Brivalor.Xsd.Common.V1.CheckInteroperabilityResponseType.</param>
        internal CheckInteroperabilityResponse(object value) {
            // The pattern order only chooses which V1 constructor runs. A full element is bound as
            // it is, while a bare content type is placed inside a new V1 global element.
            strategy = value switch
            {
                OrganizationAuthenticationService.V1.CheckInteroperabilityResponse letter => new CheckInteroperabilityResponse.V1(letter),
                Brivalor.Xsd.Common.V1.CheckInteroperabilityResponseType content => new CheckInteroperabilityResponse.V1(content),
                _ => throw new ArgumentException("Invalid object type. Expected: OrganizationAuthenticationService.V1.CheckInteroperabilityResponse or Brivalor.Xsd.Common.V1.CheckInteroperabilityResponseType. Actual: '" + value.GetType().FullName + "'", "value")
            };
        }

        /// <summary>
        /// Creates a new instance of CheckInteroperabilityResponse bound to the content given.
        /// </summary>
        /// <param name="content">The <see cref="CheckInteroperabilityResponseType">CheckInteroperabilityResponse object</see> instance used to create the new instance.</param>
        internal CheckInteroperabilityResponse(Brivalor.Xsd.Common.CheckInteroperabilityResponseType content) {
            // Create returns another CheckInteroperabilityResponse, which is itself an
            // ICheckInteroperabilityResponse, so the strategy here is a wrapper around a wrapper.
            // A null content or a null letter leaves the strategy null.
            strategy = Create(((Brivalor.Xsd.IEnvelope)content)?.Letter);
        }
        /// <summary>
        /// This exposes the base class Query through the interface, so callers holding only the
        /// interface can run typed queries.
        /// </summary>
        Xml.Schema.Linq.IXTyped ICheckInteroperabilityResponse.Query { get => Query; }
        /// <summary>
        /// This is the schema version 1 strategy. It keeps a single V1 global element (the letter)
        /// and maps every API member onto it.
        /// </summary>
        public class V1 : Xml.Schema.Linq.XTypedElement, ICheckInteroperabilityResponse {
            private readonly OrganizationAuthenticationService.V1.CheckInteroperabilityResponse letter;

            /// <summary>
            /// Converts the V1 object into a CheckInteroperabilityResponse object.
            /// </summary>
            public static implicit operator CheckInteroperabilityResponse(CheckInteroperabilityResponse.V1 v1) {
                // The conversion wraps this instance without copying it, so the wrapper and this
                // V1 object share the same letter.
                return new CheckInteroperabilityResponse((ICheckInteroperabilityResponse)v1);
            }

            /// <summary>
            /// Binds the V1 class to the <see cref="XElement"/> provided.
            /// </summary>
            public static explicit operator CheckInteroperabilityResponse.V1(XElement xe) {
                return new CheckInteroperabilityResponse.V1(((OrganizationAuthenticationService.V1.CheckInteroperabilityResponse)(xe)));
            }

            /// <summary>
            /// Loads (via XDocument.Load(string)) an in-memory representation of the V1 objectbinding the 'CheckInteroperabilityResponse' XSD global element found in the file
            /// </summary>
            /// <param name="xmlFile">The name of the file to load.</param>
            public static CheckInteroperabilityResponse Load(string xmlFile) {
                // The static loaders return the version-neutral wrapper, not a V1, so callers
                // always get the stable API type.
                return CheckInteroperabilityResponse.Create(Ixmevan.Xsd.OrganizationAuthenticationService.V1.CheckInteroperabilityResponse.Load(xmlFile));
            }

            /// <summary>
            /// Loads (via XDocument.Load(TextReader)) an in-memory representation of the V1 object binding the 'CheckInteroperabilityResponse' XSD global element found in the stream.
            /// </summary>
            /// <param name="xmlFile">The TextReader object containing the content to load (passed on to XDocument.Load(TextReader)).</param>
            public static CheckInteroperabilityResponse Load(TextReader xmlFile) {
                return CheckInteroperabilityResponse.Create(Ixmevan.Xsd.OrganizationAuthenticationService.V1.CheckInteroperabilityResponse.Load(xmlFile));
            }

            /// <summary>
            /// Parses the given xml string to generate an in-memory representation of the V1 object binding the 'CheckInteroperabilityResponse' XSD global element.
            /// </summary>
            /// <param name="xml">The string to parse (passed on to XDocument.Parse(xml)).</param>
            public static CheckInteroperabilityResponse Parse(string xml) {
                return CheckInteroperabilityResponse.Create(Ixmevan.Xsd.OrganizationAuthenticationService.V1.CheckInteroperabilityResponse.Parse(xml));
            }

            /// <summary>
            /// Instantiates a new instance of the V1 class binding it to the global element 'CheckInteroperabilityResponse' (creating a new XDocument if required).
            /// </summary>
            public V1() :
                    this(new OrganizationAuthenticationService.V1.CheckInteroperabilityResponse()) {
            }

            /// <summary>
            /// Instantiates a new instance of the V1 class binding it to an existing letter of OrganizationAuthenticationService.V1.CheckInteroperabilityResponse.
            /// </summary>
            public V1(OrganizationAuthenticationService.V1.CheckInteroperabilityResponse letter) {
                this.letter = letter;
            }

            /// <summary>
            /// Instantiates a new instance of the V1 class binding it to the letter, whereby its type is determined based on the given content.
            /// </summary>
            public V1(Brivalor.Xsd.Common.V1.CheckInteroperabilityResponseType content) {
                // The content is placed inside a new V1 global element, so the letter's root name
                // is always CheckInteroperabilityResponse.
                this.letter = new OrganizationAuthenticationService.V1.CheckInteroperabilityResponse(content);
            }

            /// <summary>
            /// Gets the CheckInteroperabilityResponse content.
            /// </summary>
            public virtual CheckInteroperabilityResponseType Content { get {
                    // Content is wrapped in the version-neutral type each time it is read.
                    return CheckInteroperabilityResponseType.Create(letter.Content);
                } }

            /// <summary>
            /// Gets or sets the <c>AdditionResult</c> child element of the <c>CheckInteroperabilityResponse</c> element.
            /// </summary>
            public virtual decimal AdditionResult { get {
                    return letter.AdditionResult;
                }
                set {
                    // Exceptions from the V1 setter are traced through TraceMT and swallowed, so
                    // the caller cannot tell whether the assignment took effect.
                    try {
                        letter.AdditionResult = value;
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
            } }

            /// <summary>
            /// Gets or sets the <c>FirstOperandIsCorrect</c> child element of the <c>CheckInteroperabilityResponse</c> element.
            /// </summary>
            public virtual bool FirstOperandIsCorrect { get {
                    return letter.FirstOperandIsCorrect;
                }
                set {
                    try {
                        letter.FirstOperandIsCorrect = value;
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
            } }

            /// <summary>
            /// Gets or sets the <c>SubtractionResult</c> child element of the <c>CheckInteroperabilityResponse</c> element.
            /// </summary>
            public virtual decimal SubtractionResult { get {
                    return letter.SubtractionResult;
                }
                set {
                    try {
                        letter.SubtractionResult = value;
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
            } }

            /// <summary>
            /// Gets or sets the <c>SystemDateTime</c> child element of the <c>CheckInteroperabilityResponse</c> element.
            /// </summary>
            public virtual System.DateTime SystemDateTime { get {
                    return letter.SystemDateTime;
                }
                set {
                    try {
                        letter.SystemDateTime = value;
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
            } }

            /// <summary>
            /// Gets or sets the <c>UmlautString</c> child element of the <c>CheckInteroperabilityResponse</c> element.
            /// </summary>
            public virtual string UmlautString { get {
                    return letter.UmlautString;
                }
                set {
                    try {
                        letter.UmlautString = value;
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
            } }

            /// <summary>
            /// Gets or sets the <c>UmlautStringIsCorrect</c> child element of the <c>CheckInteroperabilityResponse</c> element.
            /// </summary>
            public virtual bool UmlautStringIsCorrect { get {
                    return letter.UmlautStringIsCorrect;
                }
                set {
                    try {
                        letter.UmlautStringIsCorrect = value;
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
            } }

            /// <summary>
            /// Gets or sets the <c>UserAgent</c> child element of the <c>CheckInteroperabilityResponse</c> element.
            /// </summary>
            public virtual UserAgentType UserAgent { get {
                    return UserAgentType.Create(letter.UserAgent);
                }
                set {
                    try {
                        // Only the envelope's Letter is stored. If the value is not an IEnvelope
                        // the cast throws, and that is also only traced.
                        letter.UserAgent=(Brivalor.Xsd.Common.V1.UserAgentType)((Brivalor.Xsd.IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
            } }

            /// <summary>
            /// Gets or sets the <see cref="XElement">element</see> represented by this instance.
            /// </summary>
            /// <remarks>Complex type objects may be bound to any <see cref="XElement">element</see> in the source document as long as the XObject.Name matches the element name in the xml schema and the schema is valid.</remarks>
            public override XElement Untyped {
                get {
                return letter.Untyped;
                }
                set {
                    try {
                        // Rebinding to an element the V1 type rejects is traced and not rethrown.
                        letter.Untyped = value;
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
            } }

            /// <summary>
            /// Saves (via XDocument.Save(String)) the 'CheckInteroperabilityResponse' XSD global element embedded in the XDocument container to the given file.
            /// </summary>
            /// <param name="xmlFile">The name of the file to write the XML data to.</param>
            public void Save(string xmlFile) {
                letter.Save(xmlFile);
            }

            /// <summary>
            /// Saves (via XDocument.Save(TextWriter tw)) the 'CheckInteroperabilityResponse' XSD global element embedded in the XDocument container to the given stream.
            /// </summary>
            /// <param name="tw">The TextWriter object to save the Element to (passed on to XDocument.Save(TextWriter tw)).</param>
            public void Save(TextWriter tw) {
                letter.Save(tw);
            }

            /// <summary>
            /// Saves (via XDocument.Save(XmlWriter tw)) the 'CheckInteroperabilityResponse' XSD global element embedded in the XDocument container to the given WmlWriter stream.
            /// </summary>
            /// <param name="xmlWriter">he XmlWriter object to save the Element to (passed on to XDocument.Save(XmlWriter writer)).</param>
            public void Save(System.Xml.XmlWriter xmlWriter) {
                letter.Save(xmlWriter);
            }

            /// <summary>
            /// Clones this <see cref="V1"/> object by returning a deep copy.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // A deep copy of the V1 letter. The clone does not share state with this object.
                return letter.Clone();
            }
    
            /// <summary>
            /// Gets the string representation of the underlying element.
            /// </summary>
            /// <returns>A string representation of the underlying element.</returns>
            public override string ToString() {
                return letter.ToString();
            }
            /// <summary>
            /// Gets the underlying instance of this IXMEVAN version.
            /// </summary>
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Gets the IXMEVAN environment version that this object represents.
            /// </summary>
            IxmevanVersion IEnvelope.Version => IxmevanVersion.V1;
            Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content => ((Xml.Schema.Linq.IXMetaData)letter).Content;
            /// <summary>
            /// V1 is the only version, so migrating just wraps this instance through the implicit
            /// conversion.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (CheckInteroperabilityResponse)this;
            Xml.Schema.Linq.IXTyped ICheckInteroperabilityResponse.Query { get => Query; }
            System.Collections.Generic.Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;
            XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
        }
    }
}
