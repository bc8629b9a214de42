namespace Ixmevan.Xsd.OrganizationAuthenticationService {
	using Ixmevan.Xsd.OrganizationAuthenticationContainer;
	using Ixmevan.Xsd.OrganizationAuthentication;
	using Alririo;
	using System.Linq;
	using System.Xml.Linq;
	using System;
    using System.IO;

    /// <summary>
    /// Implementation of a complex type.
    /// </summary>
    public class GetResultFromOrganizationRegistration : Xml.Schema.Linq.XTypedElement, IGetResultFromOrganizationRegistration {

        /// <summary>
        /// This strategy holds the version-specific implementation that every member forwards to.
        /// It is assigned only in constructors.
        /// </summary>
        private readonly IGetResultFromOrganizationRegistration strategy;

        /// <summary>
        /// Creates a new instance of GetResultFromOrganizationRegistration and populates it with the values from an existing object value.
        /// </summary>
        /// <param name="value">An object used to populate the new instance. The type may be OrganizationAuthenticationService.V1.GetResultFromOrganizationRegistration or OrganizationAuthenticationContainer.V1.GetResultFromOrganizationRegistrationRequestType. And may also be passed from the other side of a union via a value property.</param>
        /// <remarks><para>Complex type objects may be created from a value provided by restrictions, extensions or unions.</para></remarks>
        public static GetResultFromOrganizationRegistration Create(object value) {
            // A null value gives back null, so Load and Parse return null whenever the V1 layer
            // does.
            if (value == null) {
                return null;
            } else {
                return new GetResultFromOrganizationRegistration(value);
            }
        }

        /// <summary>
        /// Binds the GetResultFromOrganizationRegistration class to the <see cref="XElement"/> provided.
        /// </summary>
        public static explicit operator GetResultFromOrganizationRegistration(XElement xe) {
            // The boxing cast makes the call use the object constructor. That constructor accepts
            // only the two V1 types and throws ArgumentException for anything else.
            return new GetResultFromOrganizationRegistration((object)((OrganizationAuthenticationService.V1.GetResultFromOrganizationRegistration)(xe)));
        }

        /// <summary>
        /// Loads (via XDocument.Load(string)) an in-memory representation of the GetResultFromOrganizationRegistration objectbinding the 'GetResultFromOrganizationRegistration' XSD global element found in the file
        /// </summary>
        /// <param name="xmlFile">The name of the file to load.</param>
        public static GetResultFromOrganizationRegistration Load(string xmlFile) {
            // Loading always uses the V1 element class, because V1 is the only version supported.
            return GetResultFromOrganizationRegistration.Create(Ixmevan.Xsd.OrganizationAuthenticationService.V1.GetResultFromOrganizationRegistration.Load(xmlFile));
        }

        /// <summary>
        /// Loads (via XDocument.Load(TextReader)) an in-memory representation of the GetResultFromOrganizationRegistration objectbinding the 'GetResultFromOrganizationRegistration' XSD global element found in the stream.
        /// </summary>
        /// <param name="xmlFile">The TextReader object containing the content to load (passed on to XDocument.Load(TextReader)).</param>
        public static GetResultFromOrganizationRegistration Load(TextReader xmlFile) {
            return GetResultFromOrganizationRegistration.Create(Ixmevan.Xsd.OrganizationAuthenticationService.V1.GetResultFromOrganizationRegistration.Load(xmlFile));
        }

        /// <summary>
        /// Parses the given xml string to generate an in-memory representation of the GetResultFromOrganizationRegistration objectbinding the 'GetResultFromOrganizationRegistration' XSD global element.
        /// </summary>
        /// <param name="xml">The string to parse (passed on to XDocument.Parse(xml)).</param>
        public static GetResultFromOrganizationRegistration Parse(string xml) {
            return GetResultFromOrganizationRegistration.Create(Ixmevan.Xsd.OrganizationAuthenticationService.V1.GetResultFromOrganizationRegistration.Parse(xml));
        }

        /// <summary>
        /// Initializes a new instance of GetResultFromOrganizationRegistration with the right strategy as determined in the current context (<see cref="IxmevanVersions.Default"/>).
        /// </summary>
        public GetResultFromOrganizationRegistration() : this(IxmevanVersions.Default) {
        }

        /// <summary>
        /// Initializes a new instance of GetResultFromOrganizationRegistration with the right strategy as determined in the given context.
        /// </summary>
        public GetResultFromOrganizationRegistration(IxmevanVersion version) {
            // Any version other than V1 throws ArgumentException, so IxmevanVersions.Default must
            // resolve to V1 for the parameterless constructor to succeed.
            strategy = version != IxmevanVersion.V1 ? throw new ArgumentException($"Invalid version: {version}.") : (IGetResultFromOrganizationRegistration)new V1();
        }

        /// <summary>
        /// Gets the GetResultFromOrganizationRegistration content.
        /// </summary>
        public virtual GetResultFromOrganizationRegistrationRequestType Content { get {
                // The strategy rebuilds the Content wrapper on each call.
                return strategy.Content;
            } }

        /// <summary>
        /// Gets or sets the <c>CertificateRequestID</c> child element of the <c>GetResultFromOrganizationRegistration</c> element.
        /// </summary>
        public virtual string CertificateRequestID { get {
                return strategy.CertificateRequestID;
            }
            set {
                // With the V1 strategy, a failed assignment is only traced and no exception
                // reaches the caller.
                strategy.CertificateRequestID = value;
            } }

        /// <summary>
        /// Gets or sets the <c>Credentials</c> child element of the <c>GetResultFromOrganizationRegistration</c> element.
        /// </summary>
        public virtual global::Ixmevan.Xsd.OrganizationAuthenticationContainer.CredentialsType Credentials { get {
                return strategy.Credentials;
            }
            set {
                // The value must wrap an OrganizationAuthenticationContainer.V1.CredentialsType
                // letter. A null value clears the child.
                strategy.Credentials = value;
            } }

        /// <summary>
        /// Gets or sets the <c>Institution</c> child element of the <c>GetResultFromOrganizationRegistration</c> element.
        /// </summary>
        public virtual OrganizationAuthentication.InstitutionsType Institution { get {
                return strategy.Institution;
            }
            set {
                // The value must wrap an OrganizationAuthentication.V1.InstitutionsType letter,
                // even though the property is named Institution.
                strategy.Institution = value;
            } }

        /// <summary>
        /// Gets or sets the <c>RequestContext</c> child element of the <c>GetResultFromOrganizationRegistration</c> element.
        /// </summary>
        public virtual global::Ixmevan.Xsd.OrganizationAuthenticationContainer.RequestContextType RequestContext { get {
                return strategy.RequestContext;
            }
            set {
                strategy.RequestContext = value;
            } }

        /// <summary>
        /// Gets or sets the <see cref="XElement">element</see> represented by this instance.
        /// </summary>
        /// <remarks>Complex type objects may be bound to any <see cref="XElement">element</see> in the source document as long as the XObject.Name matches the element name in the xml schema and the schema is valid.</remarks>
        public override XElement Untyped { get {
                return strategy.Untyped;
            }
            set {
                strategy.Untyped = value;
            } }

        /// <summary>
        /// Saves (via XDocument.Save(String)) the 'GetResultFromOrganizationRegistration' XSD global element embedded in the XDocument container to the given file.
        /// </summary>
        /// <param name="xmlFile">The name of the file to write the XML data to.</param>
        public virtual void Save(string xmlFile) {
            strategy.Save(xmlFile);
        }

        /// <summary>
        /// Saves (via XDocument.Save(TextWriter tw)) the 'GetResultFromOrganizationRegistration' XSD global element embedded in the XDocument container to the given stream.
        /// </summary>
        /// <param name="tw">The TextWriter object to save the Element to (passed on to XDocument.Save(TextWriter tw)).</param>
        public virtual void Save(TextWriter tw) {
            strategy.Save(tw);
        }

        /// <summary>
        /// Saves (via XDocument.Save(XmlWriter tw)) the 'GetResultFromOrganizationRegistration' XSD global element embedded in the XDocument container to the given WmlWriter stream.
        /// </summary>
        /// <param name="xmlWriter">he XmlWriter object to save the Element to (passed on to XDocument.Save(XmlWriter writer)).</param>
        public virtual void Save(System.Xml.XmlWriter xmlWriter) {
            strategy.Save(xmlWriter);
        }

        /// <summary>
        /// Clones this <see cref="GetResultFromOrganizationRegistration"/> object by returning a deep copy.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The clone comes from the V1 letter and is not a
            // GetResultFromOrganizationRegistration wrapper.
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
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content => ((Xml.Schema.Linq.IXMetaData)strategy).Content;
        System.Collections.Generic.Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary;
        XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName;
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager;
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin;
        /// <summary>
        /// For V1, migration gives back a new wrapper over the same V1 instance.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();

        /// <summary>
        /// Creates a new instance of GetResultFromOrganizationRegistration bound to the given strategic implementation..
        /// </summary>
        internal GetResultFromOrganizationRegistration(IGetResultFromOrganizationRegistration strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// Creates a new instance of GetResultFromOrganizationRegistration bound to strategy that has already been bound to the given value.
        /// </summary>
        /// <param name="value">An object used to populate the new instance. The type is expected to be OrganizationAuthenticationService.V1.GetResultFromOrganizationRegistration or OrganizationAuthenticationContainer.V1.GetResultFromOrganizationRegistrationRequestType.</param>
        internal GetResultFromOrganizationRegistration(object value) {
            // A full V1 element is bound directly. A bare request content type is placed inside a
            // new global element first.
            strategy = value switch
            {
                OrganizationAuthenticationService.V1.GetResultFromOrganizationRegistration letter => new GetResultFromOrganizationRegistration.V1(letter),
                OrganizationAuthenticationContainer.V1.GetResultFromOrganizationRegistrationRequestType content => new GetResultFromOrganizationRegistration.V1(content),
                _ => throw new ArgumentException("Invalid object type. Expected: OrganizationAuthenticationService.V1.GetResultFromOrganizationRegistration or OrganizationAuthenticationContainer.V1.GetResultFromOrganizationRegistrationRequestType. Actual: '" + value.GetType().FullName + "'", "value")
            };
        }

        /// <summary>
        /// Creates a new instance of GetResultFromOrganizationRegistration bound to the content given.
        /// </summary>
        /// <param name="content">The <see cref="GetResultFromOrganizationRegistrationRequestType">GetResultFromOrganizationRegistration object</see> instance used to create the new instance.</param>
        internal GetResultFromOrganizationRegistration(OrganizationAuthenticationContainer.GetResultFromOrganizationRegistrationRequestType content) {
            // Create returns a GetResultFromOrganizationRegistration, so the strategy wraps
            // another wrapper. A null content or letter leaves the strategy null.
            strategy = Create(((IEnvelope)content)?.Letter);
        }
        Xml.Schema.Linq.IXTyped IGetResultFromOrganizationRegistration.Query { get => Query; }
        /// <summary>
        /// This is the version 1 strategy. It maps each API member onto one V1 global element
        /// letter.
        /// </summary>
        public class V1 : Xml.Schema.Linq.XTypedElement, IGetResultFromOrganizationRegistration {
            private readonly OrganizationAuthenticationService.V1.GetResultFromOrganizationRegistration letter;

            /// <summary>
            /// Converts the V1 object into a GetResultFromOrganizationRegistration object.
            /// </summary>
            public static implicit operator GetResultFromOrganizationRegistration(GetResultFromOrganizationRegistration.V1 v1) {
                // The conversion shares this instance, and therefore its letter, with the new
                // wrapper. Nothing is copied.
                return new GetResultFromOrganizationRegistration((IGetResultFromOrganizationRegistration)v1);
            }

            /// <summary>
            /// Binds the V1 class to the <see cref="XElement"/> provided.
            /// </summary>
            public static explicit operator GetResultFromOrganizationRegistration.V1(XElement xe) {
                return new GetResultFromOrganizationRegistration.V1(((OrganizationAuthenticationService.V1.GetResultFromOrganizationRegistration)(xe)));
            }

            /// <summary>
            /// Loads (via XDocument.Load(string)) an in-memory representation of the V1 objectbinding the 'GetResultFromOrganizationRegistration' XSD global element found in the file
            /// </summary>
            /// <param name="xmlFile">The name of the file to load.</param>
            public static GetResultFromOrganizationRegistration Load(string xmlFile) {
                return GetResultFromOrganizationRegistration.Create(Ixmevan.Xsd.OrganizationAuthenticationService.V1.GetResultFromOrganizationRegistration.Load(xmlFile));
            }

            /// <summary>
            /// Loads (via XDocument.Load(TextReader)) an in-memory representation of the V1 object binding the 'GetResultFromOrganizationRegistration' XSD global element found in the stream.
            /// </summary>
            /// <param name="xmlFile">The TextReader object containing the content to load (passed on to XDocument.Load(TextReader)).</param>
            public static GetResultFromOrganizationRegistration Load(TextReader xmlFile) {
                return GetResultFromOrganizationRegistration.Create(Ixmevan.Xsd.OrganizationAuthenticationService.V1.GetResultFromOrganizationRegistration.Load(xmlFile));
            }

            /// <summary>
            /// Parses the given xml string to generate an in-memory representation of the V1 object binding the 'GetResultFromOrganizationRegistration' XSD global element.
            /// </summary>
            /// <param name="xml">The string to parse (passed on to XDocument.Parse(xml)).</param>
            public static GetResultFromOrganizationRegistration Parse(string xml) {
                return GetResultFromOrganizationRegistration.Create(Ixmevan.Xsd.OrganizationAuthenticationService.V1.GetResultFromOrganizationRegistration.Parse(xml));
            }

            /// <summary>
            /// Instantiates a new instance of the V1 class binding it to the global element 'GetResultFromOrganizationRegistration' (creating a new XDocument if required).
            /// </summary>
            public V1() :
                    this(new OrganizationAuthenticationService.V1.GetResultFromOrganizationRegistration()) {
            }

            /// <summary>
            /// Instantiates a new instance of the V1 class binding it to an existing letter of OrganizationAuthenticationService.V1.GetResultFromOrganizationRegistration.
            /// </summary>
            public V1(OrganizationAuthenticationService.V1.GetResultFromOrganizationRegistration letter) {
                this.letter = letter;
            }

            /// <summary>
            /// Instantiates a new instance of the V1 class binding it to the letter, whereby its type is determined based on the given content.
            /// </summary>
            public V1(OrganizationAuthenticationContainer.V1.GetResultFromOrganizationRegistrationRequestType content) {
                // Placing the content inside a new V1 element gives the letter the
                // GetResultFromOrganizationRegistration root name.
                this.letter = new OrganizationAuthenticationService.V1.GetResultFromOrganizationRegistration(content);
            }

            /// <summary>
            /// Gets the GetResultFromOrganizationRegistration content.
            /// </summary>
            public virtual GetResultFromOrganizationRegistrationRequestType Content { get {
                    return GetResultFromOrganizationRegistrationRequestType.Create(letter.Content);
                } }

            /// <summary>
            /// Gets or sets the <c>CertificateRequestID</c> child element of the <c>GetResultFromOrganizationRegistration</c> element.
            /// </summary>
            public virtual string CertificateRequestID { get {
                    return letter.CertificateRequestID;
                }
                set {
                    // An exception thrown by the V1 setter is written to the trace and discarded.
                    try {
                        letter.CertificateRequestID = value;
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
            } }

            /// <summary>
            /// Gets or sets the <c>Credentials</c> child element of the <c>GetResultFromOrganizationRegistration</c> element.
            /// </summary>
            public virtual CredentialsType Credentials { get {
                    return CredentialsType.Create(letter.Credentials);
                }
                set {
                    try {
                        // Only the Letter of the given envelope is stored, so the value must wrap
                        // a V1 CredentialsType. A null value clears the child element.
                        letter.Credentials=(OrganizationAuthenticationContainer.V1.CredentialsType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
            } }

            /// <summary>
            /// Gets or sets the <c>Institution</c> child element of the <c>GetResultFromOrganizationRegistration</c> element.
            /// </summary>
            public virtual OrganizationAuthentication.InstitutionsType Institution { get {
                    return OrganizationAuthentication.InstitutionsType.Create(letter.Institution);
                }
                set {
                    try {
                        // A letter of another type makes the cast throw, and that error is only
                        // traced.
                        letter.Institution=(OrganizationAuthentication.V1.InstitutionsType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
            } }

            /// <summary>
            /// Gets or sets the <c>RequestContext</c> child element of the <c>GetResultFromOrganizationRegistration</c> element.
            /// </summary>
            public virtual RequestContextType RequestContext { get {
                    return RequestContextType.Create(letter.RequestContext);
                }
                set {
                    try {
                        // The value must wrap a V1 RequestContextType. A wrong type is traced, not
                        // thrown.
                        letter.RequestContext=(OrganizationAuthenticationContainer.V1.RequestContextType)((IEnvelope)value)?.Letter;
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
                        letter.Untyped = value;
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
            } }

            /// <summary>
            /// Saves (via XDocument.Save(String)) the 'GetResultFromOrganizationRegistration' XSD global element embedded in the XDocument container to the given file.
            /// </summary>
            /// <param name="xmlFile">The name of the file to write the XML data to.</param>
            public void Save(string xmlFile) {
                letter.Save(xmlFile);
            }

            /// <summary>
            /// Saves (via XDocument.Save(TextWriter tw)) the 'GetResultFromOrganizationRegistration' XSD global element embedded in the XDocument container to the given stream.
            /// </summary>
            /// <param name="tw">The TextWriter object to save the Element to (passed on to XDocument.Save(TextWriter tw)).</param>
            public void Save(TextWriter tw) {
                letter.Save(tw);
            }

            /// <summary>
            /// Saves (via XDocument.Save(XmlWriter tw)) the 'GetResultFromOrganizationRegistration' XSD global element embedded in the XDocument container to the given WmlWriter stream.
            /// </summary>
            /// <param name="xmlWriter">he XmlWriter object to save the Element to (passed on to XDocument.Save(XmlWriter writer)).</param>
            public void Save(System.Xml.XmlWriter xmlWriter) {
                letter.Save(xmlWriter);
            }

            /// <summary>
            /// Clones this <see cref="V1"/> object by returning a deep copy.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // A deep copy of the V1 letter, independent of this object.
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
            /// V1 is the only version, so migration wraps this instance through the implicit
            /// conversion.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (GetResultFromOrganizationRegistration)this;
            Xml.Schema.Linq.IXTyped IGetResultFromOrganizationRegistration.Query { get => Query; }
            System.Collections.Generic.Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;
            XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
        }
    }
}
