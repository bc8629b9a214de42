/*
 * Wraps one child allowance family income element in a single type that can hold either the V4 or
 * the V5 schema form. The outer class keeps a strategy, which is a nested V4 or V5 object, and
 * forwards Untyped, FamilyIncome, ToString, Clone and the metadata members to it. Each nested
 * class in turn forwards to its own generated letter object. Instances come from the version
 * constructor, from the XElement cast through CastXElement, or from Create, which picks the
 * strategy from the runtime type of the letter passed in. Migrate turns a V4 wrapper into a V5 one
 * carrying the same FamilyIncome, and puts a V5 strategy into a new outer object unchanged.
 */
using System;
using Alririo;
using Alririo.Diagnostics;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Collections.Generic;
using System.Diagnostics;
using Elm.Xsd.Common;
using Elm.Xsd.Common.V5;
using Elm.Xsd.SalaryDeclaration.V4;

namespace Elm.Xsd.SalaryDeclaration
{
    
    ///<summary>
    /// Child allowance family income data container.
    ///</summary>
    public class ChildAllowancePerAHVAVSType: XTypedElement, IChildAllowancePerAHVAVSType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        
        /// <summary>
        /// Strategy for the V5 form, whose letter is a Common.V5.EmptyType. FamilyIncome here is an
        /// auto-property on this wrapper, so it is never written into the letter and does not show
        /// in Untyped, ToString or Clone.
        /// </summary>
        public class V5 : XTypedElement, IChildAllowancePerAHVAVSType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            
            /// <summary>
            /// The generated V5 element that the XML and metadata members below forward to; it is
            /// set once by a constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.Common.V5.EmptyType letter;
            
            public static explicit operator V5(XElement xe)
            {
                // The element is first cast to the V5 letter type, so parsing follows that type's
                // own cast rules, and the result is then wrapped.
                return new V5((Elm.Xsd.Common.V5.EmptyType)xe);
            }
            
            /// <summary>
            /// The new outer object keeps this very instance as its strategy; nothing is copied.
            /// </summary>
            public static implicit operator ChildAllowancePerAHVAVSType(V5 v5)
            {
                return new ChildAllowancePerAHVAVSType(v5);
            }
            
            /// <summary>
            /// A fresh V5 starts with a new empty letter.
            /// </summary>
            public V5() : 
                    this(new Elm.Xsd.Common.V5.EmptyType())
            {
            }
            
            public V5(Elm.Xsd.Common.V5.EmptyType letter)
            {
                this.letter = letter;
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get
                {
                    // Returns the letter's element, so edits to it change the letter directly.
                    return ((XTypedElement)(this.letter)).Untyped;
                }
                set
                {
                    try
                    {
                        ((XTypedElement)(this.letter)).Untyped = value;
                    }
                    catch (Exception error)
                    {
                        // Load and Cast are implicit type assertions and will cause day to day
                        // exceptions, in particular when consuming data transfers.
                        // We, therefore, do not want to stop executions, but just log the input
                        // for trace purposes.
                        TraceMT.WriteLine(error.FormatMessageTree());
                    }
                }
            }
            
            ///<summary>
            /// The family income.
            ///</summary>
            public virtual System.Nullable<decimal> FamilyIncome
            { get; set; }
            
            public override string ToString()
            {
                // Text comes from the letter alone, so a FamilyIncome set on this wrapper does not
                // appear in it.
                return ((object)(this.letter)).ToString();
            }
            
            public override XTypedElement Clone()
            {
                // The result is the letter's clone, not a V5 wrapper, so FamilyIncome held on this
                // wrapper is not carried over.
                return ((XTypedElement)(this.letter)).Clone();
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                get
                {
                    return ((IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return ((IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return ((IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            /// <summary>
            /// Exposes the raw generated V5 object behind this wrapper.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get
                {
                    return this.letter;
                }
            }
            
            /// <summary>
            /// A fixed V5 tag, which the outer type reports through its own Version.
            /// </summary>
            ElmVersion IEnvelope.Version
            {
                get
                {
                    return ElmVersion.V5;
                }
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)(this.letter)).GetContentModel();
            }
            
            /// <summary>
            /// V5 needs no conversion here, so the implicit operator just puts this instance into a
            /// new outer object.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (ChildAllowancePerAHVAVSType)this;
            }
            
            /// <summary>
            /// Returns the query of this wrapper's own XTypedElement base, not of the letter.
            /// </summary>
            IXTyped IChildAllowancePerAHVAVSType.Query
            {
                get
                {
                    return base.Query;
                }
            }
        }
        
        /// <summary>
        /// Strategy for the V4 form, wrapping the generated SalaryDeclaration.V4 element, which
        /// stores FamilyIncome itself.
        /// </summary>
        public class V4 : XTypedElement, IChildAllowancePerAHVAVSType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.ChildAllowancePerAHVAVSType letter;
            
            public static explicit operator V4(XElement xe)
            {
                // Parses the element as the V4 letter type, then wraps it.
                return new V4((Elm.Xsd.SalaryDeclaration.V4.ChildAllowancePerAHVAVSType)xe);
            }
            
            public static implicit operator ChildAllowancePerAHVAVSType(V4 v4)
            {
                return new ChildAllowancePerAHVAVSType(v4);
            }
            
            /// <summary>
            /// A fresh V4 starts with a new empty V4 letter.
            /// </summary>
            public V4() : 
                    this(new Elm.Xsd.SalaryDeclaration.V4.ChildAllowancePerAHVAVSType())
            {
            }
            
            public V4(Elm.Xsd.SalaryDeclaration.V4.ChildAllowancePerAHVAVSType letter)
            {
                this.letter = letter;
            }
            
            ///<summary>
            /// The family income.
            ///</summary>
            public virtual System.Nullable<decimal> FamilyIncome
            {
                get
                {
                    return this.letter.FamilyIncome;
                }
                // Writes straight into the V4 letter, so the value shows in its XML. A failed
                // write is only traced, and the getter keeps returning whatever the letter holds.
                set
                {
                    try
                    {
                        this.letter.FamilyIncome = value;
                    }
                    catch (Exception error)
                    {
                        // Load and Cast are implicit type assertions and will cause day to day
                        // exceptions, in particular when consuming data transfers.
                        // We, therefore, do not want to stop executions, but just log the input
                        // for trace purposes.
                        TraceMT.WriteLine(error.FormatMessageTree());
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get
                {
                    return ((XTypedElement)(this.letter)).Untyped;
                }
                set
                {
                    try
                    {
                        ((XTypedElement)(this.letter)).Untyped = value;
                    }
                    catch (Exception error)
                    {
                        // Load and Cast are implicit type assertions and will cause day to day
                        // exceptions, in particular when consuming data transfers.
                        // We, therefore, do not want to stop executions, but just log the input
                        // for trace purposes.
                        TraceMT.WriteLine(error.FormatMessageTree());
                    }
                }
            }
            
            public override string ToString()
            {
                return ((object)(this.letter)).ToString();
            }
            
            public override XTypedElement Clone()
            {
                return ((XTypedElement)(this.letter)).Clone();
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                get
                {
                    return ((IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return ((IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return ((IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get
                {
                    return this.letter;
                }
            }
            
            /// <summary>
            /// Unlike V5, this class forwards LocalElementsDictionary explicitly to the letter's
            /// element map.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            ElmVersion IEnvelope.Version
            {
                get
                {
                    return ElmVersion.V4;
                }
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)(this.letter)).GetContentModel();
            }
            
            /// <summary>
            /// Builds a V5 with an empty letter and copies only FamilyIncome across, so 1234.50
            /// stays 1234.50 and null stays null. Nothing else from the V4 XML is carried over. The
            /// cast then wraps the V5 in a new outer object.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (ChildAllowancePerAHVAVSType)new V5
                {
                        FamilyIncome = this.FamilyIncome};
            }
            
            IXTyped IChildAllowancePerAHVAVSType.Query
            {
                get
                {
                    return base.Query;
                }
            }
        }
        
        /// <summary>
        /// Chosen once at construction, either V4 or V5, and never replaced; the public members
        /// below forward to it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IChildAllowancePerAHVAVSType strategy;
        
        ///<summary>
        /// DYNAMIC <see cref="ChildAllowancePerAHVAVSType"/> factory method.
        ///</summary>
        /// <param name="value">A value that can be cast to <see cref="ChildAllowancePerAHVAVSType"/>.</param>
        /// <returns>Null or an instance <see cref="ChildAllowancePerAHVAVSType"/>.</returns>
        public static ChildAllowancePerAHVAVSType Create(object value)
        {
            // Null gives null rather than an exception. A non-null value goes to the internal
            // object constructor because the parameter's static type is object, and that
            // constructor picks the version from the value's runtime type.
            return value != null ? 
                    new ChildAllowancePerAHVAVSType(value) : 
                    null;
        }
        
        /// <summary>
        /// Maps each supported version to a parser. Only V4 and V5 have entries, so looking up any
        /// other version throws KeyNotFoundException.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, ChildAllowancePerAHVAVSType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, ChildAllowancePerAHVAVSType>>()
        {
                {
                        ElmVersion.V5, 
                        (System.Xml.Linq.XElement xe) => new ChildAllowancePerAHVAVSType((V5)xe)
                },
                {
                        ElmVersion.V4, 
                        (System.Xml.Linq.XElement xe) => new ChildAllowancePerAHVAVSType((V4)xe)
                }
        };
        
        
        public static explicit operator ChildAllowancePerAHVAVSType(XElement xe)
        {
            // The version comes from ElmVersions.Default, not from the element itself, and the
            // element is parsed as that version's letter type.
            return CastXElement[ElmVersions.Default](xe);
        }
        
        /// <summary>
        /// ElmVersions.Default must be V4 or V5, or the next constructor throws.
        /// </summary>
        public ChildAllowancePerAHVAVSType() : 
                this(ElmVersions.Default)
        {
        }
        
        /// <summary>
        /// Example: ElmVersion.V4 gives a V4 strategy with a new empty V4 letter, while any value
        /// other than V4 or V5 throws an ArgumentException naming it.
        /// </summary>
        public ChildAllowancePerAHVAVSType(ElmVersion version)
        {
            switch (version) {
                case ElmVersion.V4:
                    strategy = new V4();
                    break;
                case ElmVersion.V5:
                    strategy = new V5();
                    break;
                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }
        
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
        }
        
        /// <summary>
        /// Reads and writes go to the strategy. Under V5 the value lives on the V5 wrapper; under
        /// V4 it lives in the V4 letter's XML.
        /// </summary>
        public virtual System.Nullable<decimal> FamilyIncome
        {
            get
            {
                return strategy.FamilyIncome;
            }
            set
            {
                strategy.FamilyIncome = value;
            }
        }
        
        public override string ToString()
        {
            return strategy.ToString();
        }
        
        public override XTypedElement Clone()
        {
            // The result comes from the letter's Clone, not a new ChildAllowancePerAHVAVSType
            // wrapper.
            return strategy.Clone();
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return ((IXMetaData)(strategy)).SchemaName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return ((IXMetaData)(strategy)).TypeOrigin;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return ((IXMetaData)(strategy)).TypeManager;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            get
            {
                return ((IEnvelope)(strategy)).Letter;
            }
        }
        
        /// <summary>
        /// Reports V4 or V5 according to the strategy held.
        /// </summary>
        ElmVersion IEnvelope.Version
        {
            get
            {
                return ((IEnvelope)(strategy)).Version;
            }
        }
        
        /// <summary>
        /// V5 declares no such member, so for a V5 strategy the value comes from its XTypedElement
        /// base rather than from the letter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)(strategy)).LocalElementsDictionary;
            }
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)(strategy)).GetContentModel();
        }
        
        /// <summary>
        /// As in the nested classes, this returns this object's own base query, not the strategy's.
        /// </summary>
        IXTyped IChildAllowancePerAHVAVSType.Query
        {
            get
            {
                return base.Query;
            }
        }
        
        IEnvelope IEnvelope.Migrate()
        {
            // With a V4 strategy this yields a new V5-backed object; with a V5 strategy it yields
            // a new outer object sharing the same V5 strategy.
            return ((IEnvelope)(strategy)).Migrate();
        }
        
        /// <summary>
        /// Used by the V4 and V5 implicit conversions, and stores the given strategy as is.
        /// </summary>
        internal ChildAllowancePerAHVAVSType(IChildAllowancePerAHVAVSType strategy)
        {
            this.strategy = strategy;
        }
        
        internal ChildAllowancePerAHVAVSType(object value)
        {
            // The V5 letter type is tested before the V4 one; the first match wins and is wrapped
            // without copying.
            Elm.Xsd.Common.V5.EmptyType v5Letter = value as Elm.Xsd.Common.V5.EmptyType;
            if (v5Letter != null)
            {
                this.strategy = new V5(v5Letter);
                return;
            }
            Elm.Xsd.SalaryDeclaration.V4.ChildAllowancePerAHVAVSType v4Letter = value as Elm.Xsd.SalaryDeclaration.V4.ChildAllowancePerAHVAVSType;
            if (v4Letter != null)
            {
                this.strategy = new V4(v4Letter);
                return;
            }
            // Any other type ends here. The value must be non-null, since GetType is called on it;
            // Create returns null before ever reaching this constructor.
            throw new ArgumentException("Invalid object type. Expected: Common.V5.EmptyType or SalaryDeclaration.V4.ChildAllowancePerAHVAVSType. Actual: '" + value.GetType().FullName + "'", "value");
        }
    }
}
