using Alririo;

namespace Elm.Xsd.Common {
    /// <summary>
    /// Version-neutral wrapper for a paragraph value. It exposes typed slots (text, integer,
    /// double, boolean, date, date-time, yes/no/unknown, amount) and forwards every member to a V5
    /// or V4 strategy.
    /// </summary>
    public class ParagraphValueType : global::Xml.Schema.Linq.XTypedElement, IParagraphValueType {
        /// <summary>
        ///Use this method to create an instance of the strong-type depending on the type of the <paramref name="value"/> argument.
        ///</summary>
        ///<exception cref="System.ArgumentException">The type of <paramref name="value"/> is not supported.</exception>
        ///<param name="value">One of the supported types.</param>
        ///<returns>Null if value is null, <see cref='ParagraphValueType'/> consumer otherwise.</returns>
        public static ParagraphValueType Create(object value) {
            // Null returns null, so the V5 getter in ParagraphType maps an absent Value element to
            // null.
            if (value != null) {
                return new ParagraphValueType(value);
            }
            else {
                return null;
            }
        }
        /// <summary>
        ///Use this operator to explicitly cast an XElement untyped instance representing xsd:element or xsd:complexType to a strong type <see cref='ParagraphValueType'/> consumer.
        ///</summary>
        ///<exception cref="InvalidCastException">The qualified name of <paramref name="xe" /> does not match the qualified name of the schema element represented by this class.</exception>
        ///<param name="xe">An untyped XElement instance representing xsd:element or xsd:complexType.</param>
        ///<returns>One of the strongly-typed consumer instances.</returns>
        public static explicit operator ParagraphValueType(global::System.Xml.Linq.XElement xe) {
            // A default version missing from CastXElement throws KeyNotFoundException.
            return (CastXElement[ElmVersions.Default](xe));
        }
        
        ///<summary>
        ///Use this constructor to create an instance of the default version of the strongly-typed backing consumer.
        ///</summary>
        public ParagraphValueType() : this(ElmVersions.Default) {}

        /// <summary>
        ///Use this constructor for serialization/deserialization purpose only.<para/>
        ///If you want to create a new instance of this class, use the other available constructors.
        ///</summary>
        ///<param name='version'>The version of the backing consumer to be instantiated.</param>
        ///<exception cref="ArgumentException">Invalid version.</exception>
        public ParagraphValueType(global::Elm.Xsd.ElmVersion version) {
            // Only V5 and V4 are accepted. A new version needs a case here, a CastXElement entry
            // and a strategy class.
            switch (version) {
                case ElmVersion.V5: strategy = new V5(); break;
                case ElmVersion.V4: strategy = new V4(); break;
                default: throw new global::System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }

        ///<remarks>
        ///Documentation from ParagraphValueType.String.
        ///</remarks>
        public virtual string String { 
            get { return strategy.String; }
            set { strategy.String = value;}
        }
        
        ///<remarks>
        ///Documentation from ParagraphValueType.Integer.
        ///</remarks>
        public virtual System.Nullable<decimal> Integer { 
            // Integer is a nullable decimal; no whole-number check happens here. Any rejection
            // comes from the V5 schema setter, where it is only traced.
            get { return strategy.Integer; }
            set { strategy.Integer = value;}
        }
        
        ///<remarks>
        ///Documentation from ParagraphValueType.Double.
        ///</remarks>
        public virtual System.Nullable<double> Double { 
            get { return strategy.Double; }
            set { strategy.Double = value;}
        }
        
        ///<remarks>
        ///Documentation from ParagraphValueType.Boolean.
        ///</remarks>
        public virtual System.Nullable<bool> Boolean { 
            get { return strategy.Boolean; }
            set { strategy.Boolean = value;}
        }
        
        ///<remarks>
        ///Documentation from ParagraphValueType.Date.
        ///</remarks>
        public virtual System.Nullable<System.DateTime> Date { 
            get { return strategy.Date; }
            set { strategy.Date = value;}
        }
        
        ///<remarks>
        ///Documentation from ParagraphValueType.DateTime.
        ///</remarks>
        public virtual System.Nullable<System.DateTime> DateTime { 
            get { return strategy.DateTime; }
            set { strategy.DateTime = value;}
        }
        
        ///<remarks>
        ///Documentation from ParagraphValueType.YesNoUnknown.
        ///</remarks>
        public virtual Elm.Xsd.Common.YesNoUnknownType? YesNoUnknown { 
            // Uses the common enum, not the schema enum. The V5 strategy converts in both
            // directions, so callers never see the schema type.
            get { return strategy.YesNoUnknown; }
            set { strategy.YesNoUnknown = value;}
        }
        
        ///<remarks>
        ///Documentation from ParagraphValueType.Amount.
        ///</remarks>
        public virtual System.Nullable<decimal> Amount { 
            get { return strategy.Amount; }
            set { strategy.Amount = value;}
        }
        
        ///<summary>
        ///Represents a reference to the child untyped XElement wrapped by this instance.
        ///</summary>
        ///<remarks>
        ///This property is exposed for interoperation with the non-strongly-typed LINQ to XML API.
        ///IMPORTANT NOTICE -> The strongly-typed instances are expected to be updated after this untyped element reference is re-assigned. Please, do not assign to this child untyped element reference unless you are 100% sure of what you are doing.
        ///Hint: Do not modify this reference if, by any chance, you have obtained it from this strongly typed wrapper. Use .Clone() instead.
        ///</remarks>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::System.Xml.Linq.XElement Untyped { 
            get { return strategy.Untyped; } 
            set { strategy.Untyped = value; }
        }

        ///<summary>
        ///Overriden. Returns a string that represents the current simple type instance.
        ///</summary>
        ///<returns>A string that represents the current simple type instance.</returns>
        public override string ToString() {
            return strategy.ToString();
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return strategy.Clone();
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)] 
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { 
            get { return ((global::Xml.Schema.Linq.IXMetaData)(strategy)).LocalElementsDictionary; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)] 
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName { 
            get { return ((global::Xml.Schema.Linq.IXMetaData)(strategy)).SchemaName; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)] 
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin { 
            get { return ((global::Xml.Schema.Linq.IXMetaData)(strategy)).TypeOrigin; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)] 
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager { 
            get { return ((global::Xml.Schema.Linq.IXMetaData)(strategy)).TypeManager; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)] 
        object global::Elm.Xsd.IEnvelope.Letter {
            get { return ((global::Elm.Xsd.IEnvelope)(strategy)).Letter; }
        }

        global::Elm.Xsd.ElmVersion global::Elm.Xsd.IEnvelope.Version {
            get { return ((global::Elm.Xsd.IEnvelope)(strategy)).Version; }
        }
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((global::Xml.Schema.Linq.IXMetaData)(strategy)).GetContentModel();
        }

        /// <summary>
        /// Forwarded to the strategy. V5 rewraps the same instance; V4 copies every slot into a new
        /// V5.
        /// </summary>
        global::Elm.Xsd.IEnvelope global::Elm.Xsd.IEnvelope.Migrate() {
            return ((global::Elm.Xsd.IEnvelope)(strategy)).Migrate();
        }
        /// <summary>
        /// Shares the given strategy without copying it; used by the implicit conversions from V5
        /// and V4.
        /// </summary>
        internal ParagraphValueType(global::Elm.Xsd.Common.IParagraphValueType strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// Accepts only the V5 schema object; any other type throws ArgumentException. Create
        /// screens out null first.
        /// </summary>
        internal ParagraphValueType(object value) {
            if(value is global::Elm.Xsd.Common.V5.ParagraphValueType)
            strategy = new V5((global::Elm.Xsd.Common.V5.ParagraphValueType)value); else
            throw new global::System.ArgumentException("Invalid object type. Expected: Common.V5.ParagraphValueType or Common.V5.ParagraphValueType. Actual: '" + value.GetType().FullName + "'", "value");    
        }

        /// <summary>
        /// Cast table for the explicit XElement operator. Only the entry for ElmVersions.Default is
        /// ever looked up.
        /// </summary>
        public static readonly global::System.Collections.Generic.Dictionary<global::Elm.Xsd.ElmVersion, global::System.Func<global::System.Xml.Linq.XElement, global::Elm.Xsd.Common.ParagraphValueType>> CastXElement = new global::System.Collections.Generic.Dictionary<global::Elm.Xsd.ElmVersion, global::System.Func<global::System.Xml.Linq.XElement, global::Elm.Xsd.Common.ParagraphValueType>>
        {
            {global::Elm.Xsd.ElmVersion.V5, (xe) => new global::Elm.Xsd.Common.ParagraphValueType((object)(global::Elm.Xsd.Common.V5.ParagraphValueType)xe)},
            {global::Elm.Xsd.ElmVersion.V4, (xe) => new global::Elm.Xsd.Common.ParagraphValueType((object)(global::Elm.Xsd.Common.V5.ParagraphValueType)xe)},
        };

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]    
        private readonly global::Elm.Xsd.Common.IParagraphValueType strategy;

        /// <summary>
        /// Query comes from this wrapper's own base class, not from the strategy.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped IParagraphValueType.Query { get { return base.Query; } }


        /// <summary>
        /// Current-version strategy over the generated V5 schema object. Every setter catches and
        /// traces any exception, so an invalid assignment silently keeps the prior value.
        /// </summary>
        public class V5 : global::Xml.Schema.Linq.XTypedElement, IParagraphValueType {

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]    
            private readonly global::Elm.Xsd.Common.V5.ParagraphValueType letter;

            public static explicit operator global::Elm.Xsd.Common.ParagraphValueType.V5(global::System.Xml.Linq.XElement xe) {
                return new global::Elm.Xsd.Common.ParagraphValueType.V5((global::Elm.Xsd.Common.V5.ParagraphValueType)xe);
            }

            public static implicit operator global::Elm.Xsd.Common.ParagraphValueType(global::Elm.Xsd.Common.ParagraphValueType.V5 v5) {
                return new global::Elm.Xsd.Common.ParagraphValueType((global::Elm.Xsd.Common.IParagraphValueType)v5);
            }

            public V5() : this(new global::Elm.Xsd.Common.V5.ParagraphValueType()) {}

            public V5(global::Elm.Xsd.Common.V5.ParagraphValueType letter) {
                this.letter = letter;
            }
            
            ///<remarks>
            ///Documentation from ParagraphValueType.String.
            ///</remarks>
            public virtual string String { 
                get { return letter.String; }
                // A failed assignment is traced and swallowed, and String keeps its previous
                // content.
                set { try { letter.String = value; } catch (global::System.Exception ex) { global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }}
            }
            
            ///<remarks>
            ///Documentation from ParagraphValueType.Integer.
            ///</remarks>
            public virtual System.Nullable<decimal> Integer { 
                get { return letter.Integer; }
                set { try { letter.Integer = value; } catch (global::System.Exception ex) { global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }}
            }
            
            ///<remarks>
            ///Documentation from ParagraphValueType.Double.
            ///</remarks>
            public virtual System.Nullable<double> Double { 
                get { return letter.Double; }
                set { try { letter.Double = value; } catch (global::System.Exception ex) { global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }}
            }
            
            ///<remarks>
            ///Documentation from ParagraphValueType.Boolean.
            ///</remarks>
            public virtual System.Nullable<bool> Boolean { 
                get { return letter.Boolean; }
                set { try { letter.Boolean = value; } catch (global::System.Exception ex) { global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }}
            }
            
            ///<remarks>
            ///Documentation from ParagraphValueType.Date.
            ///</remarks>
            public virtual System.Nullable<System.DateTime> Date { 
                get { return letter.Date; }
                set { try { letter.Date = value; } catch (global::System.Exception ex) { global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }}
            }
            
            ///<remarks>
            ///Documentation from ParagraphValueType.DateTime.
            ///</remarks>
            public virtual System.Nullable<System.DateTime> DateTime { 
                get { return letter.DateTime; }
                set { try { letter.DateTime = value; } catch (global::System.Exception ex) { global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }}
            }
            
            ///<remarks>
            ///Documentation from ParagraphValueType.Amount.
            ///</remarks>
            public virtual System.Nullable<decimal> Amount { 
                get { return letter.Amount; }
                set { try { letter.Amount = value; } catch (global::System.Exception ex) { global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }}
            }
            
            ///<summary>
            ///Represents a reference to the child untyped XElement wrapped by this instance.
            ///</summary>
            ///<remarks>
            ///This property is exposed for interoperation with the non-strongly-typed LINQ to XML API.
            ///IMPORTANT NOTICE -> The strongly-typed instances are expected to be updated after this untyped element reference is re-assigned. Please, do not assign to this child untyped element reference unless you are 100% sure of what you are doing.
            ///Hint: Do not modify this reference if, by any chance, you have obtained it from this strongly typed wrapper. Use .Clone() instead.
            ///</remarks>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::System.Xml.Linq.XElement Untyped {
                get { return letter.Untyped; } 
                set { try { letter.Untyped = value; } catch (global::System.Exception ex) { global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }}
            }
            
            ///<remarks>
            ///Documentation from ParagraphValueType.YesNoUnknown.
            ///</remarks>
            public virtual global::Elm.Xsd.Common.YesNoUnknownType? YesNoUnknown {
                // Converts the schema enum to the common enum through the Alririo converter, keeping
                // the public model independent of the schema's own enum type.
                get { return global::Alririo.EnumConverter.Cast<Elm.Xsd.Common.V5.YesNoUnknownType, global::Elm.Xsd.Common.YesNoUnknownType>.Instance.Convert(letter.YesNoUnknown); }
                // Converts back to the schema enum before storing. A conversion or validation
                // failure is traced, and the old value stays.
                set { try { letter.YesNoUnknown = global::Alririo.EnumConverter.Cast<global::Elm.Xsd.Common.YesNoUnknownType, Elm.Xsd.Common.V5.YesNoUnknownType>.Instance.Convert(value); } catch (global::System.Exception ex) { global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }}
            }

            ///<summary>
            ///Overriden. Returns a string that represents the current simple type instance.
            ///</summary>
            ///<returns>A string that represents the current simple type instance.</returns>
            public override string ToString() {
                return letter.ToString();
            }

            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Returns a clone of the schema object, not a ParagraphValueType wrapper.
                return letter.Clone();
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)] 
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { 
                get { return ((global::Xml.Schema.Linq.IXMetaData)(letter)).LocalElementsDictionary; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)] 
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName { 
                get { return ((global::Xml.Schema.Linq.IXMetaData)(letter)).SchemaName; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)] 
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin { 
                get { return ((global::Xml.Schema.Linq.IXMetaData)(letter)).TypeOrigin; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)] 
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager { 
                get { return ((global::Xml.Schema.Linq.IXMetaData)(letter)).TypeManager; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)] 
            object global::Elm.Xsd.IEnvelope.Letter {
                // Returns the schema object by reference; ParagraphType setters unwrap values
                // through this.
                get { return letter; }
            }

            global::Elm.Xsd.ElmVersion global::Elm.Xsd.IEnvelope.Version {
                get { return global::Elm.Xsd.ElmVersion.V5;}
            }
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((global::Xml.Schema.Linq.IXMetaData)(letter)).GetContentModel();
            }

            global::Elm.Xsd.IEnvelope global::Elm.Xsd.IEnvelope.Migrate() {
                // Already current, so migration rewraps this same instance without copying.
                return  (ParagraphValueType) this;
            }

            global::Xml.Schema.Linq.IXTyped IParagraphValueType.Query { get { return base.Query; } }

        }


        /// <summary>
        /// Older-version strategy with plain auto-properties and no XML behind it. Letter is null,
        /// so it must be migrated before it can be stored in a V5 paragraph.
        /// </summary>
        public class V4 : global::Xml.Schema.Linq.XTypedElement, IParagraphValueType {

            public static explicit operator global::Elm.Xsd.Common.ParagraphValueType.V4(global::System.Xml.Linq.XElement xe) {
                return new global::Elm.Xsd.Common.ParagraphValueType.V4();
            }

            public static implicit operator global::Elm.Xsd.Common.ParagraphValueType(global::Elm.Xsd.Common.ParagraphValueType.V4 v4) {
                return new global::Elm.Xsd.Common.ParagraphValueType((global::Elm.Xsd.Common.IParagraphValueType)v4);
            }

            ///<remarks>
            ///Documentation from ParagraphValueType.String.
            ///</remarks>
            public virtual string String {
                get;
                set;
            }
            
            ///<remarks>
            ///Documentation from ParagraphValueType.Integer.
            ///</remarks>
            public virtual System.Nullable<decimal> Integer {
                get;
                set;
            }
            
            ///<remarks>
            ///Documentation from ParagraphValueType.Double.
            ///</remarks>
            public virtual System.Nullable<double> Double {
                get;
                set;
            }
            
            ///<remarks>
            ///Documentation from ParagraphValueType.Boolean.
            ///</remarks>
            public virtual System.Nullable<bool> Boolean {
                get;
                set;
            }
            
            ///<remarks>
            ///Documentation from ParagraphValueType.Date.
            ///</remarks>
            public virtual System.Nullable<System.DateTime> Date {
                get;
                set;
            }
            
            ///<remarks>
            ///Documentation from ParagraphValueType.DateTime.
            ///</remarks>
            public virtual System.Nullable<System.DateTime> DateTime {
                get;
                set;
            }
            
            ///<remarks>
            ///Documentation from ParagraphValueType.YesNoUnknown.
            ///</remarks>
            public virtual Elm.Xsd.Common.YesNoUnknownType? YesNoUnknown {
                get;
                set;
            }
            
            ///<remarks>
            ///Documentation from ParagraphValueType.Amount.
            ///</remarks>
            public virtual System.Nullable<decimal> Amount {
                get;
                set;
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)] 
            object global::Elm.Xsd.IEnvelope.Letter {
                // Null Letter means assigning a V4 value to a V5 paragraph clears that paragraph's
                // Value.
                get { return null; }
            }

            global::Elm.Xsd.ElmVersion global::Elm.Xsd.IEnvelope.Version {
                get { return global::Elm.Xsd.ElmVersion.V4;}
            }

            global::Elm.Xsd.IEnvelope global::Elm.Xsd.IEnvelope.Migrate() {
                // Copies every slot into a new V5 through its swallowing setters. A value the V5
                // schema refuses is traced and dropped, and the remaining slots are still copied.
                return (ParagraphValueType) new V5 {
                    String      = this.String     , 
                    Integer     = this.Integer    , 
                    Double      = this.Double     , 
                    Boolean     = this.Boolean    , 
                    Date        = this.Date       , 
                    DateTime    = this.DateTime   , 
                    YesNoUnknown = this.YesNoUnknown, 
                    Amount      = this.Amount     , 
                };
            }

            global::Xml.Schema.Linq.IXTyped IParagraphValueType.Query { get { return base.Query; } }

        }

    }
}
