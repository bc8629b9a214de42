/*
 * Wraps the V5 and V4 generated XML types of the CheckInteroperability salary declaration message
 * behind one version-neutral class, so callers can read, set, load, parse and save it without
 * knowing the schema version. The outer class holds one strategy object, a nested V5 or V4
 * wrapper, and forwards every property, save call and metadata query to it. Each nested wrapper in
 * turn holds the generated element for its version (its "letter") and forwards to that. Static
 * loaders pick the version through dictionaries keyed by ElmVersions.Default. Migrate on a V4
 * wrapper copies its fields into a new V5 wrapper.
 */
namespace Elm.Xsd.SalaryDeclarationService
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Xml.Serialization;
    using Alririo;
    using Elm.Xsd.Common;

    /// <summary>
    /// Version-neutral facade: every member reads or writes through the strategy chosen at
    /// construction, so the same instance behaves as V5 or V4 depending only on what it wraps.
    /// </summary>
    public class CheckInteroperability : XTypedElement, ICheckInteroperability, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Either a nested V5 or V4 wrapper, or another CheckInteroperability when built from
        /// common content; set once in a constructor and never replaced.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly ICheckInteroperability strategy;

        /// <summary>
        /// Factory that accepts a V5 or V4 message or content object and picks the matching wrapper
        /// through the object constructor below.
        /// </summary>
        public static CheckInteroperability Create( object value )
        {
            // Null in gives null out instead of an exception, so the type switch in the object
            // constructor never sees null and never reaches value.GetType() on a null reference.
            if (!((value) != null)) return null;
            return new CheckInteroperability( value );
        } // method Create
        /// <summary>
        /// Casts the element with the generated type of the default version, then passes the typed
        /// result to the object constructor, which wraps it in the V5 or V4 strategy.
        /// </summary>
        public static explicit operator CheckInteroperability(System.Xml.Linq.XElement xe)
        {
            return CastXElement[ ( ElmVersions.Default) ].Invoke(xe);
        } // method Cast from XElement

        /// <summary>
        /// Lookup table from schema version to a file loader; each entry calls the nested wrapper's
        /// static Load, which in turn loads the generated type and wraps it via Create.
        /// </summary>
        public readonly static System.Collections.Generic.Dictionary<ElmVersion, System.Func<string, CheckInteroperability>> LoadXmlFile = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<string, CheckInteroperability>>
        {
            { ElmVersion.V5, (string xmlFile) => V5.Load(xmlFile) },
            { ElmVersion.V4, (string xmlFile) => V4.Load(xmlFile) }
        };

        /// <summary>
        /// Uses whichever version ElmVersions.Default names; a version missing from the table makes
        /// the Dictionary indexer throw KeyNotFoundException.
        /// </summary>
        public static CheckInteroperability Load(string xmlFile)
        {
            return LoadXmlFile[ ( ElmVersions.Default) ].Invoke(xmlFile);
        } // method LoadXmlFile
        
        /// <summary>
        /// Same version-keyed dispatch as the file loader, but reading from an open TextReader,
        /// which the caller supplies and keeps.
        /// </summary>
        public readonly static System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.IO.TextReader, CheckInteroperability>> LoadTextReader = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.IO.TextReader, CheckInteroperability>>
        {
            { ElmVersion.V5, (System.IO.TextReader xmlFile) => V5.Load(xmlFile) },
            { ElmVersion.V4, (System.IO.TextReader xmlFile) => V4.Load(xmlFile) }
        };

        public static CheckInteroperability Load(System.IO.TextReader xmlFile)
        {
            return LoadTextReader[ ( ElmVersions.Default) ].Invoke(xmlFile);
        } // method LoadTextReader
        
        /// <summary>
        /// Version-keyed parsers for XML text; Parse below always uses the default version's entry,
        /// so text in the other version's schema needs a direct call to V4.Parse or V5.Parse.
        /// </summary>
        public readonly static System.Collections.Generic.Dictionary<ElmVersion, System.Func<string, CheckInteroperability>> ParseXml = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<string, CheckInteroperability>>
        {
            { ElmVersion.V5, (string xml) => V5.Parse(xml) },
            { ElmVersion.V4, (string xml) => V4.Parse(xml) }
        };

        public static CheckInteroperability Parse(string xml)
        {
            return ParseXml[ ( ElmVersions.Default) ].Invoke(xml);
        } // method ParseXml
        
        /// <summary>
        /// Cast table used by the explicit XElement operator; the (object) cast makes the call bind
        /// to the object constructor so its type switch picks the strategy.
        /// </summary>
        public readonly static System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, CheckInteroperability>> CastXElement = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, CheckInteroperability>>
        {
            { ElmVersion.V5, (System.Xml.Linq.XElement xe) => new CheckInteroperability((object)(Elm.Xsd.SalaryDeclarationService.V5.CheckInteroperability)xe) },
            { ElmVersion.V4, (System.Xml.Linq.XElement xe) => new CheckInteroperability((object)(Elm.Xsd.SalaryDeclarationService.V4.CheckInteroperability)xe) }
        };

        /// <summary>
        /// Returns the query of this wrapper's own XTypedElement base, not a query taken from the
        /// strategy.
        /// </summary>
        IXTyped ICheckInteroperability.Query
        {
            get
            {
                return base.Query;
            }
        } // property Query
        
        /// <summary>
        /// A new, empty message of the default version.
        /// </summary>
        public CheckInteroperability() : this(ElmVersions.Default) { }
        
        /// <summary>
        /// Builds a fresh, empty generated element of the chosen version inside a new nested
        /// wrapper.
        /// </summary>
        public CheckInteroperability( ElmVersion version )
        {
            switch( version )
            {
                case ElmVersion.V5: this.strategy = new V5(); break;
                case ElmVersion.V4: this.strategy = new V4(); break;
                // Only V5 and V4 are handled; any other enum value is rejected here rather than
                // leaving the strategy null.
                default: throw new ArgumentException( $"Invalid version: {version}." );
            } // switch
        } // constructor

        /// <summary>
        /// Content comes back as the common, version-neutral type built by the strategy, so callers
        /// see the same type whichever version is wrapped.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Elm.Xsd.Common.CheckInteroperabilityType Content
        {
            get
            {
                return strategy.Content;
            }
        } // property Content
        /// <summary>
        /// The payload properties from here down are thin pass-throughs: reads and writes go
        /// straight to the strategy, so any checks and error handling belong to the nested wrapper.
        /// </summary>
        public virtual Elm.Xsd.Common.UserAgentType UserAgent
        {
            get
            {
                return strategy.UserAgent;
            }
            set
            {
                strategy.UserAgent = value;
            }
        } // property UserAgent
        public virtual string UmlautString
        {
            get
            {
                return strategy.UmlautString;
            }
            set
            {
                strategy.UmlautString = value;
            }
        } // property UmlautString
        public virtual decimal FirstOperand
        {
            get
            {
                return strategy.FirstOperand;
            }
            set
            {
                strategy.FirstOperand = value;
            }
        } // property FirstOperand
        public virtual decimal SecondOperand
        {
            get
            {
                return strategy.SecondOperand;
            }
            set
            {
                strategy.SecondOperand = value;
            }
        } // property SecondOperand
        public virtual System.DateTime SystemDateTime
        {
            get
            {
                return strategy.SystemDateTime;
            }
            set
            {
                strategy.SystemDateTime = value;
            }
        } // property SystemDateTime
        public virtual string MonitoringID
        {
            get
            {
                return strategy.MonitoringID;
            }
            set
            {
                strategy.MonitoringID = value;
            }
        } // property MonitoringID

        /// <summary>
        /// Exposes the strategy's XML tree, which the nested wrapper takes from its letter, so
        /// edits to the returned element change the wrapped message.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                return strategy.Untyped;
            }
            set
            {
                strategy.Untyped = value;
            }
        } // property Untyped

        /// <summary>
        /// Saving writes the wrapped generated element, so the output follows the schema of the
        /// version held by the strategy.
        /// </summary>
        public virtual void Save(string xmlFile)
        {
            strategy.Save(xmlFile);
        } // method Save

        public virtual void Save(System.IO.TextWriter tw)
        {
            strategy.Save(tw);
        } // method Save

        public virtual void Save(System.Xml.XmlWriter xmlWriter)
        {
            strategy.Save(xmlWriter);
        } // method Save

        /// <summary>
        /// Text form is that of the wrapped message.
        /// </summary>
        public override string ToString()
        {
            return strategy.ToString();
        } // method ToString        

        /// <summary>
        /// The result is whatever the strategy's Clone returns; for a nested wrapper that is a
        /// clone of its generated element, not a new facade.
        /// </summary>
        public override XTypedElement Clone()
        {
            return strategy.Clone();
        } // method Clone

        /// <summary>
        /// The IXMetaData members below forward the LinqToXsd metadata of the strategy, and through
        /// it of the generated element, so schema-driven tools see the real V5 or V4 type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName,Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)strategy).LocalElementsDictionary;
            }
        } // property LocalElementsDictionary
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedElement IXMetaData.Content
        {
            get
            {
                return ((IXMetaData)strategy).Content;
            }
        } // property Content
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return ((IXMetaData)strategy).SchemaName;
            }
        } // property SchemaName
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return ((IXMetaData)strategy).TypeOrigin;
            }
        } // property TypeOrigin
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return ((IXMetaData)strategy).TypeManager;
            }
        } // property TypeManager
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            get
            {
                return ((IEnvelope)strategy).Letter;
            }
        } // property Letter
        /// <summary>
        /// Reports the version of the wrapped strategy, V5 or V4.
        /// </summary>
        ElmVersion IEnvelope.Version
        {
            get
            {
                return ((IEnvelope)strategy).Version;
            }
        } // property Version

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)strategy).GetContentModel();
        } // method GetContentModel

        /// <summary>
        /// Forwards to the strategy: a V5 wrapper returns itself as a facade, a V4 wrapper builds a
        /// V5 copy.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)strategy).Migrate();
        } // method Migrate

        /// <summary>
        /// Used by the implicit operators of V5 and V4 to wrap an existing strategy without copying
        /// it.
        /// </summary>
        internal CheckInteroperability( ICheckInteroperability strategy )
        {
            this.strategy = strategy;
        } // constructor

        /// <summary>
        /// Picks the strategy from the runtime type of value: full messages are wrapped directly,
        /// bare content types are first placed into a new generated message of their version.
        /// </summary>
        internal CheckInteroperability( object value )
        {
            switch( value )
            {
                case Elm.Xsd.SalaryDeclarationService.V5.CheckInteroperability v5: this.strategy = new CheckInteroperability.V5(v5); break;
                case Elm.Xsd.SalaryDeclarationService.V4.CheckInteroperability v4: this.strategy = new CheckInteroperability.V4(v4); break;
                // Content arrives as the Common.V5 type for V5 but as the
                // SalaryDeclarationService.V4 type for V4, matching the constructors of the nested
                // wrappers.
                case Elm.Xsd.Common.V5.CheckInteroperabilityType content: this.strategy = new CheckInteroperability.V5(content); break;
                case Elm.Xsd.SalaryDeclarationService.V4.CheckInteroperabilityType content: this.strategy = new CheckInteroperability.V4(content); break;
            	// Any other type ends here, and the message names the actual type; value is never
            	// null on this path when it comes through Create.
            	default: throw new ArgumentException( "Invalid object type. Expected: SalaryDeclarationService.V5.CheckInteroperability or SalaryDeclarationService.V4.(CheckInteroperability|CheckInteroperabilityType) or Common.V5.CheckInteroperabilityType. Actual: '" + value.GetType().FullName + "'", "value" );
            } // switch
        } // constructor
        
        /// <summary>
        /// Unwraps the common content's letter and passes it to Create, so the strategy becomes a
        /// full facade built around that letter; a null content makes the letter null and Create
        /// then returns null.
        /// </summary>
        internal CheckInteroperability( Elm.Xsd.Common.CheckInteroperabilityType content )
        {
            this.strategy = Create(((IEnvelope)content)?.Letter);
        } // constructor

        /// <summary>
        /// V5 strategy: forwards every member to one generated V5 element and always reports
        /// version V5.
        /// </summary>
        public class V5 : XTypedElement, ICheckInteroperability, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// The generated V5 element every member reads and writes; readonly, so a wrapper keeps
            /// the same element for its whole life.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationService.V5.CheckInteroperability letter;

            /// <summary>
            /// Casts the element to the generated V5 type first, so an element that type's cast
            /// does not accept fails there.
            /// </summary>
            public static explicit operator V5(System.Xml.Linq.XElement xe)
            {
                return new V5( (Elm.Xsd.SalaryDeclarationService.V5.CheckInteroperability)xe );
            } // method V5

            /// <summary>
            /// Lets a V5 wrapper be used wherever the facade is expected, without copying the
            /// letter.
            /// </summary>
            public static implicit operator CheckInteroperability(V5 v5)
            {
                return new CheckInteroperability( (ICheckInteroperability)v5 );
            } // method V5

            /// <summary>
            /// These static loaders always read as V5, whatever ElmVersions.Default is, and return
            /// the facade built by Create.
            /// </summary>
            public static CheckInteroperability Load(string xmlFile)
            {
                return CheckInteroperability.Create(Elm.Xsd.SalaryDeclarationService.V5.CheckInteroperability.Load(xmlFile));
            } // method Load

            public static CheckInteroperability Load(System.IO.TextReader xmlFile)
            {
                return CheckInteroperability.Create(Elm.Xsd.SalaryDeclarationService.V5.CheckInteroperability.Load(xmlFile));
            } // method Load

            public static CheckInteroperability Parse(string xml)
            {
                return CheckInteroperability.Create(Elm.Xsd.SalaryDeclarationService.V5.CheckInteroperability.Parse(xml));
            } // method Parse

            /// <summary>
            /// Starts from an empty generated V5 element.
            /// </summary>
            public V5() : this( new Elm.Xsd.SalaryDeclarationService.V5.CheckInteroperability() ) { }

            public V5( Elm.Xsd.SalaryDeclarationService.V5.CheckInteroperability letter )
            {
                this.letter = letter;
            } // constructor
            
            /// <summary>
            /// Places bare V5 content into a new generated V5 message.
            /// </summary>
            public V5( Elm.Xsd.Common.V5.CheckInteroperabilityType content )
            {
                this.letter = new Elm.Xsd.SalaryDeclarationService.V5.CheckInteroperability( content );
            } // constructor

            /// <summary>
            /// Converts the V5 content to the common type through that type's Create factory.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public virtual Elm.Xsd.Common.CheckInteroperabilityType Content
            {
                get
                {
                    return CheckInteroperabilityType.Create(letter.Content);
                }
            } // property Content
            /// <summary>
            /// Reads wrap the V5 user agent in the common type; writes unwrap the common value's
            /// letter.
            /// </summary>
            public virtual Elm.Xsd.Common.UserAgentType UserAgent
            {
                get
                {
                    return UserAgentType.Create(letter.UserAgent);
                }
                set
                {
                    try
                    {
                        // The common value's letter must be a V5 user agent; a null value sets
                        // null, and a letter of any other type makes the cast throw, which the
                        // catch below handles.
                        letter.UserAgent = (Elm.Xsd.Common.V5.UserAgentType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception exception)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine( exception.FormatMessageTree() );
                    }
                } // setter
            } // property UserAgent
            public virtual string UmlautString
            {
                get
                {
                    return letter.UmlautString;
                }
                // Like each setter in this class, the assignment to the letter is wrapped in a
                // catch that traces the failure instead of passing it on.
                set
                {
                    try
                    {
                        letter.UmlautString = value;
                    }
                    catch (Exception exception)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine( exception.FormatMessageTree() );
                    }
                } // setter
            } // property UmlautString
            public virtual decimal FirstOperand
            {
                get
                {
                    return letter.FirstOperand;
                }
                set
                {
                    try
                    {
                        letter.FirstOperand = value;
                    }
                    catch (Exception exception)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine( exception.FormatMessageTree() );
                    }
                } // setter
            } // property FirstOperand
            public virtual decimal SecondOperand
            {
                get
                {
                    return letter.SecondOperand;
                }
                set
                {
                    try
                    {
                        letter.SecondOperand = value;
                    }
                    catch (Exception exception)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine( exception.FormatMessageTree() );
                    }
                } // setter
            } // property SecondOperand
            public virtual System.DateTime SystemDateTime
            {
                get
                {
                    return letter.SystemDateTime;
                }
                set
                {
                    try
                    {
                        letter.SystemDateTime = value;
                    }
                    catch (Exception exception)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine( exception.FormatMessageTree() );
                    }
                } // setter
            } // property SystemDateTime
            public virtual string MonitoringID
            {
                get
                {
                    return letter.MonitoringID;
                }
                set
                {
                    try
                    {
                        letter.MonitoringID = value;
                    }
                    catch (Exception exception)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine( exception.FormatMessageTree() );
                    }
                } // setter
            } // property MonitoringID

            /// <summary>
            /// Exposes the letter's XML tree; setting it replaces the letter's tree, and a failure
            /// there is traced, not thrown.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get
                {
                    return letter.Untyped;
                }
                set
                {
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (Exception exception)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine( exception.FormatMessageTree() );
                    }
                } // setter
            } // property Untyped

            /// <summary>
            /// Writes the generated V5 element to the file, so the output uses the V5 schema.
            /// </summary>
            public void Save(string xmlFile)
            {
                letter.Save(xmlFile);
            } // method Save

            public void Save(System.IO.TextWriter tw)
            {
                letter.Save(tw);
            } // method Save

            public void Save(System.Xml.XmlWriter xmlWriter)
            {
                letter.Save(xmlWriter);
            } // method Save

            public override string ToString()
            {
                return letter.ToString();
            } // method ToString        

            /// <summary>
            /// Returns a clone of the generated V5 element itself, not a new V5 wrapper.
            /// </summary>
            public override XTypedElement Clone()
            {
                return letter.Clone();
            } // method Clone

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName,Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((IXMetaData)letter).LocalElementsDictionary;
                }
            } // property LocalElementsDictionary
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XTypedElement IXMetaData.Content
            {
                get
                {
                    return ((IXMetaData)letter).Content;
                }
            } // property Content
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return ((IXMetaData)letter).SchemaName;
                }
            } // property SchemaName
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return ((IXMetaData)letter).TypeOrigin;
                }
            } // property TypeOrigin
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return ((IXMetaData)letter).TypeManager;
                }
            } // property TypeManager
            /// <summary>
            /// Returns the generated V5 element, which callers such as the V5 UserAgent setter and
            /// the facade's content constructor unwrap.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get
                {
                    return letter;
                }
            } // property Letter
            /// <summary>
            /// Fixed at V5, whatever the letter holds.
            /// </summary>
            ElmVersion IEnvelope.Version
            {
                get
                {
                    return ElmVersion.V5;
                }
            } // property Version

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)letter).GetContentModel();
            } // method GetContentModel

            /// <summary>
            /// V5 needs no migration: the same wrapper is returned, wrapped in a facade by the
            /// implicit operator.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (CheckInteroperability)this;
            } // method Migrate

            /// <summary>
            /// Returns the query of this wrapper's own XTypedElement base.
            /// </summary>
            IXTyped ICheckInteroperability.Query
            {
                get
                {
                    return base.Query;
                }
            } // property Query
        }; // class V5
        
        /// <summary>
        /// V4 strategy: forwards to one generated V4 element, reports version V4, and can migrate
        /// itself into a new V5 wrapper.
        /// </summary>
        public class V4 : XTypedElement, ICheckInteroperability, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationService.V4.CheckInteroperability letter;

            /// <summary>
            /// Casts the element to the generated V4 type before wrapping it.
            /// </summary>
            public static explicit operator V4(System.Xml.Linq.XElement xe)
            {
                return new V4( (Elm.Xsd.SalaryDeclarationService.V4.CheckInteroperability)xe );
            } // method V4

            public static implicit operator CheckInteroperability(V4 v4)
            {
                return new CheckInteroperability( (ICheckInteroperability)v4 );
            } // method V4

            public static CheckInteroperability Load(string xmlFile)
            {
                return CheckInteroperability.Create(Elm.Xsd.SalaryDeclarationService.V4.CheckInteroperability.Load(xmlFile));
            } // method Load

            public static CheckInteroperability Load(System.IO.TextReader xmlFile)
            {
                return CheckInteroperability.Create(Elm.Xsd.SalaryDeclarationService.V4.CheckInteroperability.Load(xmlFile));
            } // method Load

            public static CheckInteroperability Parse(string xml)
            {
                return CheckInteroperability.Create(Elm.Xsd.SalaryDeclarationService.V4.CheckInteroperability.Parse(xml));
            } // method Parse

            /// <summary>
            /// Starts from an empty generated V4 element.
            /// </summary>
            public V4() : this( new Elm.Xsd.SalaryDeclarationService.V4.CheckInteroperability() ) { }

            public V4( Elm.Xsd.SalaryDeclarationService.V4.CheckInteroperability letter )
            {
                this.letter = letter;
            } // constructor

            /// <summary>
            /// V4 content uses the V4 type of this service's namespace, not a Common one, and is
            /// placed into a new generated V4 message.
            /// </summary>
            public V4( Elm.Xsd.SalaryDeclarationService.V4.CheckInteroperabilityType content )
            {
                this.letter = new Elm.Xsd.SalaryDeclarationService.V4.CheckInteroperability( content );
            } // constructor

            /// <summary>
            /// Converts the V4 content to the common type through that type's Create factory, so
            /// callers get the same type as from V5.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public virtual Elm.Xsd.Common.CheckInteroperabilityType Content
            {
                get
                {
                    return CheckInteroperabilityType.Create(letter.Content);
                }
            } // property Content
            public virtual Elm.Xsd.Common.UserAgentType UserAgent
            {
                get;
                set;
            } // property UserAgent
            public virtual string UmlautString
            {
                get
                {
                    return letter.UmlautString;
                }
                set
                {
                    // As in V5, a failure while setting the letter's field is traced and not
                    // rethrown.
                    try
                    {
                        letter.UmlautString = value;
                    }
                    catch (Exception exception)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine( exception.FormatMessageTree() );
                    }
                } // setter
            } // property UmlautString
            public virtual decimal FirstOperand
            {
                get
                {
                    return letter.FirstOperand;
                }
                set
                {
                    try
                    {
                        letter.FirstOperand = value;
                    }
                    catch (Exception exception)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine( exception.FormatMessageTree() );
                    }
                } // setter
            } // property FirstOperand
            public virtual decimal SecondOperand
            {
                get
                {
                    return letter.SecondOperand;
                }
                set
                {
                    try
                    {
                        letter.SecondOperand = value;
                    }
                    catch (Exception exception)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine( exception.FormatMessageTree() );
                    }
                } // setter
            } // property SecondOperand
            public virtual System.DateTime SystemDateTime
            {
                get
                {
                    return letter.SystemDateTime;
                }
                set
                {
                    try
                    {
                        letter.SystemDateTime = value;
                    }
                    catch (Exception exception)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine( exception.FormatMessageTree() );
                    }
                } // setter
            } // property SystemDateTime
            public virtual string MonitoringID
            {
                get
                {
                    return letter.MonitoringID;
                }
                set
                {
                    try
                    {
                        letter.MonitoringID = value;
                    }
                    catch (Exception exception)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine( exception.FormatMessageTree() );
                    }
                } // setter
            } // property MonitoringID

            /// <summary>
            /// Exposes the letter's XML tree; a failed set is traced, not thrown.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get
                {
                    return letter.Untyped;
                }
                set
                {
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (Exception exception)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine( exception.FormatMessageTree() );
                    }
                } // setter
            } // property Untyped

            /// <summary>
            /// Writes the generated V4 element, so the output uses the V4 schema.
            /// </summary>
            public void Save(string xmlFile)
            {
                letter.Save(xmlFile);
            } // method Save

            public void Save(System.IO.TextWriter tw)
            {
                letter.Save(tw);
            } // method Save

            public void Save(System.Xml.XmlWriter xmlWriter)
            {
                letter.Save(xmlWriter);
            } // method Save

            public override string ToString()
            {
                return letter.ToString();
            } // method ToString        

            /// <summary>
            /// Returns a clone of the generated V4 element itself, not a new V4 wrapper.
            /// </summary>
            public override XTypedElement Clone()
            {
                return letter.Clone();
            } // method Clone

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName,Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((IXMetaData)letter).LocalElementsDictionary;
                }
            } // property LocalElementsDictionary
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XTypedElement IXMetaData.Content
            {
                get
                {
                    return ((IXMetaData)letter).Content;
                }
            } // property Content
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return ((IXMetaData)letter).SchemaName;
                }
            } // property SchemaName
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return ((IXMetaData)letter).TypeOrigin;
                }
            } // property TypeOrigin
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return ((IXMetaData)letter).TypeManager;
                }
            } // property TypeManager
            /// <summary>
            /// Returns the generated V4 element held by this wrapper.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get
                {
                    return letter;
                }
            } // property Letter
            /// <summary>
            /// Fixed at V4, whatever the letter holds.
            /// </summary>
            ElmVersion IEnvelope.Version
            {
                get
                {
                    return ElmVersion.V4;
                }
            } // property Version

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)letter).GetContentModel();
            } // method GetContentModel

            /// <summary>
            /// Copies each field into a new V5 wrapper through its object initializer, so the V5
            /// setters run, and their trace-and-continue handling applies to each copied value; the
            /// implicit operator then wraps the V5 result in a facade.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (CheckInteroperability)new CheckInteroperability.V5 {
                    // The user agent is migrated through its own envelope and the resulting letter
                    // is wrapped back into the common type; a null user agent makes the ?. chain
                    // pass null to Create.
                    UserAgent = Common.UserAgentType.Create(((IEnvelope)this.UserAgent)?.Migrate()?.Letter),
                    UmlautString = UmlautString,
                    FirstOperand = FirstOperand,
                    SecondOperand = SecondOperand,
                    SystemDateTime = SystemDateTime,
                    MonitoringID = MonitoringID
                };
            } // method Migrate

            /// <summary>
            /// Returns the query of this wrapper's own XTypedElement base.
            /// </summary>
            IXTyped ICheckInteroperability.Query
            {
                get
                {
                    return base.Query;
                }
            } // property Query
        }; // class V4
    } // class CheckInteroperability
} // namespace Elm.Xsd.SalaryDeclarationService
