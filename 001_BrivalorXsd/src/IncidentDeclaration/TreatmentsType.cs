/*
 * Wraps the generated V1 TreatmentsType element behind one version-neutral class, forwarding every
 * member to a strategy object that a constructor chooses. The nested V1 class is that strategy. It
 * holds the generated element as its letter and maps each property onto it, converting
 * TreatmentAddressExtensionType wrappers to and from their underlying letters. Callers get an
 * outer instance through Create, the XElement cast, the version constructor or the implicit
 * conversion from V1, and the strategy never changes afterwards. V1 setters catch any exception,
 * write it to the trace and return normally.
 */
using System;
using System.Linq;
using Alririo;

namespace Brivalor.Xsd.IncidentDeclaration
{
    /// <summary>
    /// Represents an XML element of type "{http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration}TreatmentsType".
    /// <para>XML namespace: "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration".</para>
    /// </summary>
    public class TreatmentsType
       : global::Xml.Schema.Linq.XTypedElement
       , ITreatmentsType
    {
        #region IGenericLetter<ITreatmentsType> Members
        /// <summary>
        /// Creates a wrapper for the specified base instance, if the specified value is not null. 
        /// </summary>
        /// <remarks>
        /// If the specified value is not null, a wrapper is created for it with the concrete version corresponding
        /// the version of the specified base instance. Otherwise, the method returns null.
        /// </remarks>
        /// <param name="value">Base instance. May be null.</param>
        /// <returns>Wrapper for the specified base instance, or null if the specified value is null.</returns> 
        /// <exception cref="ArgumentException">
        /// The specified value is of an unknown or unsupported type.
        /// </exception>  
        public static TreatmentsType Create(object value)
        {
            // Only a generated V1.TreatmentsType passes the object constructor's check. For
            // example, passing a TreatmentsType.V1 strategy instead of its letter fails the as
            // cast there and throws.
            return value != null ? new TreatmentsType(value) : null; 
        }

        /// <summary>
        /// Converts in two steps: the generated V1 type's own explicit cast types the element, and
        /// the result is passed as object so the type-checking constructor wraps it in a V1
        /// strategy.
        /// </summary>
        public static explicit operator TreatmentsType( 
             global::System.Xml.Linq.XElement xe)
        { 
            return new TreatmentsType((object)( global::Brivalor.Xsd.IncidentDeclaration.V1.TreatmentsType)xe);  
        }

        /// <summary>
        /// Passes BrivalorVersions.Default to the version constructor, so this throws
        /// ArgumentException unless that default is V1.
        /// </summary>
        public TreatmentsType()
           : this(BrivalorVersions.Default)
        {}

        /// <summary>
        /// Only BrivalorVersion.V1 is known; any other value throws ArgumentException and leaves no
        /// wrapper.
        /// </summary>
        public TreatmentsType(BrivalorVersion version)   
        { 
            switch (version)
            { 
                case BrivalorVersion.V1:

                    // The parameterless V1 constructor starts from a new empty generated element
                    // as its letter.
                    this.strategy = new V1(); 

                    break;
                   
                default: 
                   
                    throw new ArgumentException( 
                        string.Format("Invalid version: {0}.", version)); 
            } 
        } 

        /// <summary>
        /// Each public property forwards both get and set to the strategy, so reads and writes
        /// reach the V1 letter directly and the wrapper caches nothing.
        /// </summary>
        public virtual global::System.DateTime Creation
        {
            get { return this.strategy.Creation; }
            set
            {
                this.strategy.Creation = value;
            }
        }

        public virtual global::System.Collections.Generic.IEnumerable< TreatmentAddressExtensionType> FurtherTreatment
        {
            get { return this.strategy.FurtherTreatment; }
            set
            {
                this.strategy.FurtherTreatment = value;
            }
        }

        public virtual TreatmentAddressExtensionType InitialTreatment
        {
            get { return this.strategy.InitialTreatment; }
            set
            {
                this.strategy.InitialTreatment = value;
            }
        }

        public virtual string StoryID
        {
            get { return this.strategy.StoryID; }
            set
            {
                this.strategy.StoryID = value;
            }
        }

        /// <summary>
        /// Gets or sets the underlying <see cref="global::System.Xml.Linq.XElement"/>  that is wrapped by this instance.
        /// </summary>
        /// <returns>The underlying <see cref="global::System.Xml.Linq.XElement"/>  that is wrapped by this instance.</returns>
        public override global::System.Xml.Linq.XElement Untyped
        {
            get { return this.strategy.Untyped; }
            set
            {
                this.strategy.Untyped = value;
            }
        }

        /// <summary>
        /// Returns a deep copy of this XTypedElement object and its descendants.
        /// </summary>
        /// <returns>A deep copy of this XTypedElement object and its descendants.</returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Returns whatever the strategy's Clone returns. With V1 that is a copy of the
            // generated letter element, not a new TreatmentsType wrapper.
            return this.strategy.Clone();
        }

        public override string ToString()
        {
            return this.strategy.ToString();
        }

        /// <summary>
        /// The IEnvelope and IXMetaData members are explicit implementations that cast the strategy
        /// to the same interface, so they are reachable only through an interface reference.
        /// </summary>
        object IEnvelope.Letter
        {
            get { return ((IEnvelope)this.strategy).Letter; }
        }

        BrivalorVersion IEnvelope.Version
        {
            get { return ((IEnvelope)this.strategy).Version; }
        }

        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>
            global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get { return ((global::Xml.Schema.Linq.IXMetaData)this.strategy).LocalElementsDictionary; }
        }

        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get { return ((global::Xml.Schema.Linq.IXMetaData)this.strategy).SchemaName; }
        }


        global::Xml.Schema.Linq.ILinqToXsdTypeManager
            global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get { return ((global::Xml.Schema.Linq.IXMetaData)this.strategy).TypeManager; }
        }

        global::Xml.Schema.Linq.SchemaOrigin
            global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get { return ((global::Xml.Schema.Linq.IXMetaData)this.strategy).TypeOrigin; }
        }

        /// <summary>
        /// Migration is left entirely to the strategy, and the wrapper returns its result
        /// unchanged.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)this.strategy).Migrate();
        }

        global::Xml.Schema.Linq.ContentModelEntity
            global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ((global::Xml.Schema.Linq.IXMetaData)this.strategy).GetContentModel();
        }
        #endregion IGenericLetter<ITreatmentsType> Members

        /// <summary>
        /// Assigned once by a constructor and read by every forwarding member.
        /// </summary>
        private readonly ITreatmentsType strategy;

         
        /// <summary>
        /// Used by the implicit conversion from V1. The wrapper and that V1 instance then share one
        /// strategy, so edits made through either show in both.
        /// </summary>
        internal TreatmentsType(ITreatmentsType strategy)
        {
            this.strategy = strategy;
        } 

        internal TreatmentsType(object value)
        {
            // The as cast yields null for any other type, which selects the throw branch below.
            var letter = value as global::Brivalor.Xsd.IncidentDeclaration.V1.TreatmentsType;

            this.strategy = letter != null ? new V1(letter) : throw new ArgumentException(
	            "Invalid object type. Expected: IncidentDeclaration.V1.TreatmentsType. Actual: '" + value.GetType().FullName + "'",
	            nameof(value));
        }  

        /// <summary>
        /// Answers from this wrapper's own XTypedElement base, not from the strategy, unlike the
        /// other interface members.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped IStoryBaseType.Query
        {
            get { return base.Query; }
        }

        /// <summary>
        /// Strategy for the V1 schema. It passes the same letter to its StoryBaseType.V1 base and
        /// adds the treatment members on top.
        /// </summary>
        public class V1
           : global::Brivalor.Xsd.IncidentDeclaration.StoryBaseType.V1
           , ITreatmentsType
        {
            /// <summary>
            /// The generated element that every V1 member reads and writes. It is fixed at
            /// construction.
            /// </summary>
            private readonly global::Brivalor.Xsd.IncidentDeclaration.V1.TreatmentsType letter; 

            /// <summary>
            /// Makes this instance the new wrapper's strategy without copying, so the wrapper sees
            /// later edits made through this V1.
            /// </summary>
            public static implicit operator TreatmentsType(V1 v1)
            {
                return new TreatmentsType((ITreatmentsType)v1); 
            } 

            public static explicit operator TreatmentsType.V1(
                 global::System.Xml.Linq.XElement xe)
            { 
                // Types the XElement with the generated V1 cast and wraps it directly, skipping
                // the outer type check.
                return new TreatmentsType.V1(( global::Brivalor.Xsd.IncidentDeclaration.V1.TreatmentsType)xe);   
            } 

            public V1()
                : this(new global::Brivalor.Xsd.IncidentDeclaration.V1.TreatmentsType())
            {}

            public V1(global::Brivalor.Xsd.IncidentDeclaration.V1.TreatmentsType letter)
                : base(letter)
            {
                this.letter = letter;
            }
            /// <summary>
            /// Creation and StoryID override StoryBaseType.V1 members and read or write the
            /// same-named properties on the letter.
            /// </summary>
            public override global::System.DateTime Creation
            {
                get
                {
                    return this.letter.Creation;
                }
                // Any exception from the letter's setter is formatted as a message tree and
                // written to the trace, and the caller receives no exception.
                set { try { this.letter.Creation = value; } catch (Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); } }
            }

             public virtual global::System.Collections.Generic.IEnumerable<TreatmentAddressExtensionType> FurtherTreatment
            {
                get
                {
                    var value = this.letter.FurtherTreatment;

                    // Returns a lazy projection, so every enumeration calls
                    // TreatmentAddressExtensionType.Create again for each item. A null letter list
                    // stays null.
                    return value != null ? value.Select((item) => TreatmentAddressExtensionType.Create(item)) : null;        
                }
                // Each item is unwrapped through IEnvelope.Letter and cast to the generated type,
                // and null items map to null. ToList runs the projection once, at assignment and
                // inside the try, so a failed cast is caught and traced like any other setter
                // error. For example, assigning two wrappers stores a list of their two letters.
                set { try { this.letter.FurtherTreatment = value != null ? value.Select((item) => (global::Brivalor.Xsd.IncidentDeclaration.V1.TreatmentAddressExtensionType)(item != null ? ((IEnvelope)item).Letter : null)).ToList() : null; } catch (Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); } }
            }

             public virtual TreatmentAddressExtensionType InitialTreatment
            {
                get
                {
                    return TreatmentAddressExtensionType.Create(this.letter.InitialTreatment); 
                }
                // Stores the given wrapper's IEnvelope.Letter cast to the generated type, or null
                // for a null value. The wrapper object itself is not kept.
                set { try { this.letter.InitialTreatment = (global::Brivalor.Xsd.IncidentDeclaration.V1.TreatmentAddressExtensionType)(value != null ? ((IEnvelope)value).Letter : null); } catch (Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); } }
            }

            public override string StoryID
            {
                get
                {
                    return this.letter.StoryID;
                }
                set { try { this.letter.StoryID = value; } catch (Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); } }
            }

            /// <summary>
            /// Untyped, Clone and ToString all go to the letter, so the XML seen through this V1 is
            /// the letter's element.
            /// </summary>
            public override global::System.Xml.Linq.XElement Untyped
            {
                get
                {
                    return this.letter.Untyped;
                }
                set { try { this.letter.Untyped = value; } catch (Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); } }
            }

            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return this.letter.Clone();
            }     

            public override string ToString()
            {
                return this.letter.ToString();
            }

            global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>
                global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                // The IXMetaData members answer with the letter's metadata, so the schema name,
                // element map and content model are those of the generated V1 type.
                get { return ((global::Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary; }
            }

            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get { return ((global::Xml.Schema.Linq.IXMetaData)this.letter).SchemaName; }
            }


            global::Xml.Schema.Linq.ILinqToXsdTypeManager
                global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get { return ((global::Xml.Schema.Linq.IXMetaData)this.letter).TypeManager; }
            }

            global::Xml.Schema.Linq.SchemaOrigin
                global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get { return ((global::Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin; }
            }

            global::Xml.Schema.Linq.ContentModelEntity
                global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((global::Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
            }

            global::Xml.Schema.Linq.IXTyped IStoryBaseType.Query
            {
                // Returns this V1 instance's own base query, not the letter's.
                get { return base.Query; }
            }
        }
    }
}
