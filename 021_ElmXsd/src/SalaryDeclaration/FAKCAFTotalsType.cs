/*
 * Puts one version-neutral facade over the salary-declaration element that totals FAK/CAF amounts
 * per canton and holds an institution reference. At construction the facade picks a strategy,
 * either the nested V4 or the nested V5 class, from an ElmVersion value or from the runtime type
 * of an existing schema object, and forwards every member to it. Each nested class holds the
 * generated schema object for its version (the "letter") and converts the per-canton list between
 * the shared TotalFAKCAFPerCantonType wrapper and that version's own item type. The nested setters
 * trace exceptions instead of throwing them. IEnvelope.Migrate turns a V4-backed value into a new
 * V5-backed one and returns a V5-backed value unchanged.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Alririo;
    using Alririo.Diagnostics;
    using Elm;
    using Elm.Xsd;
    using Elm.Xsd.SalaryDeclaration;
    using Newtonsoft.Json;
    using Xml;
    using Xml.Schema.Linq;
    
    
    public class FAKCAFTotalsType : XTypedElement, IFAKCAFTotalsType, IFAKCAFTotalsConsumerType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        
        /// <summary>
        /// Assigned exactly once by each constructor and readonly afterwards, so a facade never
        /// changes version; every member except Query reads or writes through it.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private readonly IFAKCAFTotalsType strategy;
        
        /// <summary>
        /// Null input gives null rather than an exception. Any other value goes to the object
        /// constructor, which accepts only a V4 or V5 schema object and throws ArgumentException
        /// otherwise.
        /// </summary>
        public static FAKCAFTotalsType Create(object value)
        {
            if ((value != null))
            {
                return new FAKCAFTotalsType(value);
            }
            return null;
        }
        
        /// <summary>
        /// Uses whatever ElmVersions.Default holds, so the version of a facade created this way
        /// depends on that setting and not on this class.
        /// </summary>
        public FAKCAFTotalsType() : 
                this(ElmVersions.Default)
        {
        }
        
        /// <summary>
        /// Only V4 and V5 are accepted, and each gets a fresh nested wrapper around a new, empty
        /// schema object; any other version throws ArgumentException with the value in the message.
        /// </summary>
        public FAKCAFTotalsType(ElmVersion version)
        {
            IFAKCAFTotalsType strategy;
            if ((version == ElmVersion.V4))
            {
                strategy = new V4();
            }
            else
            {
                if ((version == ElmVersion.V5))
                {
                    strategy = new V5();
                }
                else
                {
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
                }
            }
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Reading gives a newly built array on every call, so replacing entries in it does not
        /// touch the document; to change the list, assign a whole sequence through the setter.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<TotalFAKCAFPerCantonType> TotalFAKCAFPerCanton
        {
            get
            {
                return this.strategy.TotalFAKCAFPerCanton;
            }
            set
            {
                this.strategy.TotalFAKCAFPerCanton = value;
            }
        }
        
        public virtual string institutionIDRef
        {
            get
            {
                return this.strategy.institutionIDRef;
            }
            set
            {
                this.strategy.institutionIDRef = value;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                return this.strategy.Untyped;
            }
            set
            {
                this.strategy.Untyped = value;
            }
        }
        
        /// <summary>
        /// Text comes straight from the version-specific schema object.
        /// </summary>
        public override string ToString()
        {
            return this.strategy.ToString();
        }
        
        /// <summary>
        /// The copy is produced by the underlying schema object's own Clone rather than by building
        /// a new facade here.
        /// </summary>
        public override XTypedElement Clone()
        {
            return this.strategy.Clone();
        }
        
        /// <summary>
        /// Exposes the raw version-specific schema object; the nested setters use this property on
        /// each per-canton wrapper to get back the raw item they store.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            get
            {
                return this.strategy.Letter;
            }
        }
        
        /// <summary>
        /// V4 or V5, fixed by which nested class the strategy is.
        /// </summary>
        ElmVersion IEnvelope.Version
        {
            get
            {
                return this.strategy.Version;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return this.strategy.LocalElementsDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return this.strategy.SchemaName;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return this.strategy.TypeOrigin;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return this.strategy.TypeManager;
            }
        }
        
        /// <summary>
        /// A V4-backed strategy returns a new V5-backed facade built from copied content; a
        /// V5-backed one returns a facade over the same object.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return this.strategy.Migrate();
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return this.strategy.GetContentModel();
        }
        
        /// <summary>
        /// Used by the implicit conversions on V4 and V5, so converting a nested wrapper to the
        /// facade shares its schema object instead of copying it.
        /// </summary>
        internal FAKCAFTotalsType(IFAKCAFTotalsType strategy)
        {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// The V5 type is tested before the V4 type; Create filters out null before this
        /// constructor is reached.
        /// </summary>
        internal FAKCAFTotalsType(object value)
        {
            IFAKCAFTotalsType strategy;
            SalaryDeclaration.V5.FAKCAFTotalsType v5 = (value as SalaryDeclaration.V5.FAKCAFTotalsType);
            if ((v5 != null))
            {
                strategy = new V5(v5);
            }
            else
            {
                SalaryDeclaration.V4.FAKCAFTotalsType v4 = (value as SalaryDeclaration.V4.FAKCAFTotalsType);
                if ((v4 != null))
                {
                    strategy = new V4(v4);
                }
                else
                {
                    throw new System.ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.FAKCAFTotalsType or SalaryDeclaration.V4.FAKCAF" +
                            "TotalsType. Actual: \'" + value.GetType().FullName + "\'", "value");
                }
            }
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Unlike the other members, this reads the facade's own base Query and not the strategy's.
        /// </summary>
        IXTyped IFAKCAFTotalsConsumerType.Query
        {
            get
            {
                return base.Query;
            }
        }
        
        /// <summary>
        /// Passes the same schema object to its base constructor and keeps it in a field, so the
        /// base class and this wrapper work on one shared document object.
        /// </summary>
        public class V5 : FAKCAFTotalsConsumerType.V5, IFAKCAFTotalsType, IFAKCAFTotalsConsumerType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private readonly SalaryDeclaration.V5.FAKCAFTotalsType letter;
            
            /// <summary>
            /// Wraps this instance without copying; edits made through the facade change this
            /// object's schema object.
            /// </summary>
            public static implicit operator FAKCAFTotalsType(V5 v5)
            {
                return new FAKCAFTotalsType(v5);
            }
            
            public V5() : 
                    this(new SalaryDeclaration.V5.FAKCAFTotalsType())
            {
            }
            
            public V5(SalaryDeclaration.V5.FAKCAFTotalsType letter) : 
                    base(letter)
            {
                this.letter = letter;
            }
            
            /// <summary>
            /// A missing list gives null, not an empty sequence. Otherwise each raw V5 item is
            /// wrapped through TotalFAKCAFPerCantonType.Create, and ToArray runs that conversion at
            /// once, so later changes to the list do not show up in an array already returned.
            /// </summary>
            public override System.Collections.Generic.IEnumerable<TotalFAKCAFPerCantonType> TotalFAKCAFPerCanton
            {
                get
                {
                    System.Collections.Generic.IList<SalaryDeclaration.V5.TotalFAKCAFPerCantonType> items = this.letter.TotalFAKCAFPerCanton;
                    if ((items == null))
                    {
                        return null;
                    }
                    return System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(items, (SalaryDeclaration.V5.TotalFAKCAFPerCantonType item) => 
                            {
                                return TotalFAKCAFPerCantonType.Create(item);
                            }));
                }
                set
                {
                    try
                    {
                        // Each wrapper is unwrapped through IEnvelope.Letter and cast to the V5
                        // item type, null items stay null, and a null sequence stores null. ToList
                        // finishes before the assignment, so if one cast fails, for example on a
                        // wrapper that holds a V4 item, the old list is left as it was.
                        this.letter.TotalFAKCAFPerCanton = ((System.Collections.Generic.IList<SalaryDeclaration.V5.TotalFAKCAFPerCantonType>)(value != null ? value.Select((TotalFAKCAFPerCantonType item) =>
                                        {
                                            TotalFAKCAFPerCantonType anon = item;
                                            return ((SalaryDeclaration.V5.TotalFAKCAFPerCantonType)((item != null ? ((IEnvelope)anon).Letter : (SalaryDeclaration.V5.TotalFAKCAFPerCantonType)null)));
                                        }).ToList() : null));
                    }
                    catch (System.Exception ex)
                    {
                        // The exception is written to the trace and swallowed, so the caller gets
                        // no sign that the assignment did not take effect.
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Not marked override, but the facade still reaches it through the IFAKCAFTotalsType
            /// strategy interface.
            /// </summary>
            public virtual string institutionIDRef
            {
                get
                {
                    return this.letter.institutionIDRef;
                }
                set
                {
                    try
                    {
                        this.letter.institutionIDRef = value;
                    }
                    catch (System.Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get
                {
                    return this.letter.Untyped;
                }
                // A failure while replacing the underlying element is only traced, and the
                // previous element stays in place.
                set
                {
                    try
                    {
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public override string ToString()
            {
                return this.letter.ToString();
            }
            
            /// <summary>
            /// The copy comes from the V5 schema object, not from a new wrapper built here.
            /// </summary>
            public override XTypedElement Clone()
            {
                return this.letter.Clone();
            }
            
            /// <summary>
            /// The XML metadata members below forward to the schema object through IXMetaData, so
            /// schema name, type origin, local elements and content model are those of the
            /// generated V5 type.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((IXMetaData)this.letter).LocalElementsDictionary;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                get
                {
                    return ((IXMetaData)this.letter).SchemaName;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return ((IXMetaData)this.letter).TypeOrigin;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return ((IXMetaData)this.letter).TypeManager;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get
                {
                    return this.letter;
                }
            }
            
            /// <summary>
            /// Fixed at V5 whatever the content, since this wrapper can only hold a V5 schema
            /// object.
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
                return ((IXMetaData)this.letter).GetContentModel();
            }
            
            /// <summary>
            /// V5 is handled as already current: the result is a facade over this same instance
            /// through the implicit conversion, so changes made through it also change this object.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (FAKCAFTotalsType)this;
            }
            
            IXTyped IFAKCAFTotalsConsumerType.Query
            {
                get
                {
                    return base.Query;
                }
            }
        }
        
        /// <summary>
        /// Mirrors V5 member for member but over the V4 schema types; only Version and Migrate
        /// behave differently.
        /// </summary>
        public class V4 : FAKCAFTotalsConsumerType.V4, IFAKCAFTotalsType, IFAKCAFTotalsConsumerType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private readonly SalaryDeclaration.V4.FAKCAFTotalsType letter;
            
            /// <summary>
            /// Like the V5 conversion, this shares the schema object instead of copying it.
            /// </summary>
            public static implicit operator FAKCAFTotalsType(V4 v4)
            {
                return new FAKCAFTotalsType(v4);
            }
            
            public V4() : 
                    this(new SalaryDeclaration.V4.FAKCAFTotalsType())
            {
            }
            
            public V4(SalaryDeclaration.V4.FAKCAFTotalsType letter) : 
                    base(letter)
            {
                this.letter = letter;
            }
            
            /// <summary>
            /// Same conversion as in V5 but over V4 items: a missing list gives null, and each item
            /// is wrapped through Create into a new array.
            /// </summary>
            public override System.Collections.Generic.IEnumerable<TotalFAKCAFPerCantonType> TotalFAKCAFPerCanton
            {
                get
                {
                    System.Collections.Generic.IList<SalaryDeclaration.V4.TotalFAKCAFPerCantonType> items = this.letter.TotalFAKCAFPerCanton;
                    if ((items == null))
                    {
                        return null;
                    }
                    return System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(items, (SalaryDeclaration.V4.TotalFAKCAFPerCantonType item) => 
                            {
                                return TotalFAKCAFPerCantonType.Create(item);
                            }));
                }
                set
                {
                    try
                    {
                        // Each wrapper must hold a V4 item; a V5-backed wrapper makes the cast
                        // fail, the exception is traced, and the stored list stays as it was.
                        this.letter.TotalFAKCAFPerCanton = ((System.Collections.Generic.IList<SalaryDeclaration.V4.TotalFAKCAFPerCantonType>)(value != null ? value.Select((TotalFAKCAFPerCantonType item) =>
                                        {
                                            TotalFAKCAFPerCantonType anon = item;
                                            return ((SalaryDeclaration.V4.TotalFAKCAFPerCantonType)((item != null ? ((IEnvelope)anon).Letter : (SalaryDeclaration.V4.TotalFAKCAFPerCantonType)null)));
                                        }).ToList() : null));
                    }
                    catch (System.Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// A failing assignment is traced and not rethrown, leaving the old value in place.
            /// </summary>
            public virtual string institutionIDRef
            {
                get
                {
                    return this.letter.institutionIDRef;
                }
                set
                {
                    try
                    {
                        this.letter.institutionIDRef = value;
                    }
                    catch (System.Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get
                {
                    return this.letter.Untyped;
                }
                set
                {
                    try
                    {
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public override string ToString()
            {
                return this.letter.ToString();
            }
            
            /// <summary>
            /// The copy comes from the V4 schema object, not from a new wrapper.
            /// </summary>
            public override XTypedElement Clone()
            {
                return this.letter.Clone();
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((IXMetaData)this.letter).LocalElementsDictionary;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                get
                {
                    return ((IXMetaData)this.letter).SchemaName;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return ((IXMetaData)this.letter).TypeOrigin;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return ((IXMetaData)this.letter).TypeManager;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get
                {
                    return this.letter;
                }
            }
            
            /// <summary>
            /// Fixed at V4, which tells callers of IEnvelope that Migrate will build a new V5
            /// value.
            /// </summary>
            ElmVersion IEnvelope.Version
            {
                get
                {
                    return ElmVersion.V4;
                }
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)this.letter).GetContentModel();
            }
            
            IEnvelope IEnvelope.Migrate()
            {
                // Starts from an empty V5 schema object and fills it field by field, so the result
                // shares no schema objects with this V4 instance.
                FAKCAFTotalsType.V5 by = new FAKCAFTotalsType.V5();
                by.TotalFAKCAFPerCanton = (TotalFAKCAFPerCanton != null ? TotalFAKCAFPerCanton.Select((TotalFAKCAFPerCantonType item) =>
                        {
                            TotalFAKCAFPerCantonType anon = item;
                            // Each item is migrated through its own IEnvelope.Migrate and its raw
                            // Letter is wrapped again with Create, and null items stay null.
                            // Select is lazy, so this runs only when the V5 setter calls ToList,
                            // inside that setter's try block; a failing item migration is
                            // therefore traced, and the new object keeps an empty list.
                            return TotalFAKCAFPerCantonType.Create((item != null ? ((IEnvelope)anon).Migrate()?.Letter : null));
                        }) : null);
                by.institutionIDRef = this.institutionIDRef;
                // The implicit conversion wraps the new V5 value in a facade that shares its
                // schema object, so later edits through the returned envelope affect only the
                // migrated copy.
                return (FAKCAFTotalsType)by;
            }
            
            IXTyped IFAKCAFTotalsConsumerType.Query
            {
                get
                {
                    return base.Query;
                }
            }
        }
    }
}
