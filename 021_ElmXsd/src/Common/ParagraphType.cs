using Alririo;

namespace Elm.Xsd.Common {
    /// <summary>
    /// Version-neutral wrapper for a paragraph. Every member is forwarded to a strategy object
    /// picked at construction. V5 is backed by the generated schema object; V4 keeps plain
    /// in-memory values and reaches the current schema only through Migrate.
    /// </summary>
    public class ParagraphType : global::Xml.Schema.Linq.XTypedElement, IParagraphType {
        /// <summary>
        ///Use this method to create an instance of the strong-type depending on the type of the <paramref name="value"/> argument.
        ///</summary>
        ///<exception cref="System.ArgumentException">The type of <paramref name="value"/> is not supported.</exception>
        ///<param name="value">One of the supported types.</param>
        ///<returns>Null if value is null, <see cref='ParagraphType'/> consumer otherwise.</returns>
        public static ParagraphType Create(object value) {
            // Null maps to null rather than throwing, so an absent optional child element comes
            // back as a null wrapper.
            if (value != null) {
                return new ParagraphType(value);
            }
            else {
                return null;
            }
        }
        /// <summary>
        ///Use this operator to explicitly cast an XElement untyped instance representing xsd:element or xsd:complexType to a strong type <see cref='ParagraphType'/> consumer.
        ///</summary>
        ///<exception cref="InvalidCastException">The qualified name of <paramref name="xe" /> does not match the qualified name of the schema element represented by this class.</exception>
        ///<param name="xe">An untyped XElement instance representing xsd:element or xsd:complexType.</param>
        ///<returns>One of the strongly-typed consumer instances.</returns>
        public static explicit operator ParagraphType(global::System.Xml.Linq.XElement xe) {
            // Dictionary lookup on ElmVersions.Default; a version with no entry in CastXElement
            // throws KeyNotFoundException, not InvalidCastException.
            return (CastXElement[ElmVersions.Default](xe));
        }
        
        ///<summary>
        ///Use this constructor to create an instance of the default version of the strongly-typed backing consumer.
        ///</summary>
        public ParagraphType() : this(ElmVersions.Default) {}

        /// <summary>
        ///Use this constructor for serialization/deserialization purpose only.<para/>
        ///If you want to create a new instance of this class, use the other available constructors.
        ///</summary>
        ///<param name='version'>The version of the backing consumer to be instantiated.</param>
        ///<exception cref="ArgumentException">Invalid version.</exception>
        public ParagraphType(global::Elm.Xsd.ElmVersion version) {
            // Only V5 and V4 are accepted. A new version needs a case here, an entry in
            // CastXElement and a nested strategy class.
            switch (version) {
                case ElmVersion.V5: strategy = new V5(); break;
                case ElmVersion.V4: strategy = new V4(); break;
                default: throw new global::System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }

        public virtual short ID { 
            get { return strategy.ID; }
            set { strategy.ID = value;}
        }
        
        ///<remarks>
        ///Documentation from ParagraphType.Label.
        ///</remarks>
        public virtual string Label { 
            get { return strategy.Label; }
            set { strategy.Label = value;}
        }
        
        public virtual Elm.Xsd.Common.ParagraphValueType Value { 
            get { return strategy.Value; }
            set { strategy.Value = value;}
        }
        
        public virtual Elm.Xsd.Common.ParagraphAnswerType Answer { 
            get { return strategy.Answer; }
            set { strategy.Answer = value;}
        }
        
        ///<remarks>
        ///Documentation from ParagraphType.sectionIDRef.
        ///</remarks>
        public virtual string sectionIDRef { 
            get { return strategy.sectionIDRef; }
            set { strategy.sectionIDRef = value;}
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
        /// Forwarded to the strategy. A V5 strategy returns a new wrapper around the same instance;
        /// a V4 strategy builds a fresh V5 copy.
        /// </summary>
        global::Elm.Xsd.IEnvelope global::Elm.Xsd.IEnvelope.Migrate() {
            return ((global::Elm.Xsd.IEnvelope)(strategy)).Migrate();
        }
        /// <summary>
        /// Wraps the given strategy as is, without copying. The implicit conversions from V5 and V4
        /// use this, so the wrapper and the strategy share state.
        /// </summary>
        internal ParagraphType(global::Elm.Xsd.Common.IParagraphType strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// Accepts only the V5 schema object; any other type throws ArgumentException. Create
        /// filters out null before reaching this constructor.
        /// </summary>
        internal ParagraphType(object value) {
            if(value is global::Elm.Xsd.Common.V5.ParagraphType)
            strategy = new V5((global::Elm.Xsd.Common.V5.ParagraphType)value); else
            throw new global::System.ArgumentException("Invalid object type. Expected: Common.V5.ParagraphType or Common.V5.ParagraphType. Actual: '" + value.GetType().FullName + "'", "value");    
        }

        /// <summary>
        /// Cast table used by the explicit XElement operator, keyed by version. The operator looks
        /// up only ElmVersions.Default, so that version must have an entry here.
        /// </summary>
        public static readonly global::System.Collections.Generic.Dictionary<global::Elm.Xsd.ElmVersion, global::System.Func<global::System.Xml.Linq.XElement, global::Elm.Xsd.Common.ParagraphType>> CastXElement = new global::System.Collections.Generic.Dictionary<global::Elm.Xsd.ElmVersion, global::System.Func<global::System.Xml.Linq.XElement, global::Elm.Xsd.Common.ParagraphType>>
        {
            {global::Elm.Xsd.ElmVersion.V5, (xe) => new global::Elm.Xsd.Common.ParagraphType((object)(global::Elm.Xsd.Common.V5.ParagraphType)xe)},
            {global::Elm.Xsd.ElmVersion.V4, (xe) => new global::Elm.Xsd.Common.ParagraphType((object)(global::Elm.Xsd.Common.V5.ParagraphType)xe)},
        };

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]    
        private readonly global::Elm.Xsd.Common.IParagraphType strategy;

        /// <summary>
        /// Query comes from this wrapper's own base class, not from the strategy.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped IParagraphType.Query { get { return base.Query; } }


        /// <summary>
        /// Current-version strategy over the generated V5 schema object. All setters catch every
        /// exception and only trace it, so a rejected value leaves the previous one in place and
        /// the caller is not told.
        /// </summary>
        public class V5 : global::Xml.Schema.Linq.XTypedElement, IParagraphType {

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]    
            private readonly global::Elm.Xsd.Common.V5.ParagraphType letter;

            public static explicit operator global::Elm.Xsd.Common.ParagraphType.V5(global::System.Xml.Linq.XElement xe) {
                return new global::Elm.Xsd.Common.ParagraphType.V5((global::Elm.Xsd.Common.V5.ParagraphType)xe);
            }

            public static implicit operator global::Elm.Xsd.Common.ParagraphType(global::Elm.Xsd.Common.ParagraphType.V5 v5) {
                return new global::Elm.Xsd.Common.ParagraphType((global::Elm.Xsd.Common.IParagraphType)v5);
            }

            public V5() : this(new global::Elm.Xsd.Common.V5.ParagraphType()) {}

            public V5(global::Elm.Xsd.Common.V5.ParagraphType letter) {
                this.letter = letter;
            }
            
            public virtual short ID { 
                get { return letter.ID; }
                // Failure is written to the trace and swallowed; ID keeps its old value.
                set { try { letter.ID = value; } catch (global::System.Exception ex) { global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }}
            }

            ///<remarks>
            ///Documentation from ParagraphType.Label.
            ///</remarks>
            public virtual string Label { 
                get { return letter.Label; }
                set { try { letter.Label = value; } catch (global::System.Exception ex) { global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }}
            }
            
            public virtual global::Elm.Xsd.Common.ParagraphValueType Value {
                // Create returns null when the schema object has no Value, so a missing element
                // reads as null.
                get { return global::Elm.Xsd.Common.ParagraphValueType.Create(letter.Value); }
                // Unwraps the assigned wrapper through IEnvelope.Letter. Null clears the element.
                // A V4-backed value has a null Letter and also clears it. A Letter of another type
                // fails the cast, which is traced and ignored.
                set { try { letter.Value = (global::Elm.Xsd.Common.V5.ParagraphValueType)((global::Elm.Xsd.IEnvelope)value)?.Letter; } catch (global::System.Exception ex) { global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }}
            }
            
            public virtual global::Elm.Xsd.Common.ParagraphAnswerType Answer {
                get { return global::Elm.Xsd.Common.ParagraphAnswerType.Create(letter.Answer); }
                // Same unwrapping as Value: null or a V4-backed answer clears Answer, and a wrong
                // Letter type is traced and ignored.
                set { try { letter.Answer = (global::Elm.Xsd.Common.V5.ParagraphAnswerType)((global::Elm.Xsd.IEnvelope)value)?.Letter; } catch (global::System.Exception ex) { global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }}
            }

            ///<remarks>
            ///Documentation from ParagraphType.sectionIDRef.
            ///</remarks>
            public virtual string sectionIDRef { 
                get { return letter.sectionIDRef; }
                set { try { letter.sectionIDRef = value; } catch (global::System.Exception ex) { global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }}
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

            ///<summary>
            ///Overriden. Returns a string that represents the current simple type instance.
            ///</summary>
            ///<returns>A string that represents the current simple type instance.</returns>
            public override string ToString() {
                return letter.ToString();
            }

            /// <summary>
            /// Returns a clone of the schema object itself, not a ParagraphType wrapper around it.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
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
                // Exposes the schema object by reference; changes made through it are visible
                // through this wrapper.
                get { return letter; }
            }

            global::Elm.Xsd.ElmVersion global::Elm.Xsd.IEnvelope.Version {
                get { return global::Elm.Xsd.ElmVersion.V5;}
            }
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((global::Xml.Schema.Linq.IXMetaData)(letter)).GetContentModel();
            }

            global::Elm.Xsd.IEnvelope global::Elm.Xsd.IEnvelope.Migrate() {
                // Already the current version, so migrating only rewraps this same instance;
                // nothing is copied.
                return  (ParagraphType) this;
            }

            global::Xml.Schema.Linq.IXTyped IParagraphType.Query { get { return base.Query; } }

        }


        /// <summary>
        /// Older-version strategy that holds plain auto-properties with no XML behind it. Its
        /// Letter is null, so it cannot be placed into a V5 parent directly and has to be migrated
        /// first.
        /// </summary>
        public class V4 : global::Xml.Schema.Linq.XTypedElement, IParagraphType {

            public static explicit operator global::Elm.Xsd.Common.ParagraphType.V4(global::System.Xml.Linq.XElement xe) {
                return new global::Elm.Xsd.Common.ParagraphType.V4();
            }

            public static implicit operator global::Elm.Xsd.Common.ParagraphType(global::Elm.Xsd.Common.ParagraphType.V4 v4) {
                return new global::Elm.Xsd.Common.ParagraphType((global::Elm.Xsd.Common.IParagraphType)v4);
            }

            public virtual short ID {
                get;
                set;
            }
            
            ///<remarks>
            ///Documentation from ParagraphType.Label.
            ///</remarks>
            public virtual string Label {
                get;
                set;
            }
            
            public virtual Elm.Xsd.Common.ParagraphValueType Value {
                get;
                set;
            }
            
            public virtual Elm.Xsd.Common.ParagraphAnswerType Answer {
                get;
                set;
            }
            
            ///<remarks>
            ///Documentation from ParagraphType.sectionIDRef.
            ///</remarks>
            public virtual string sectionIDRef {
                get;
                set;
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)] 
            object global::Elm.Xsd.IEnvelope.Letter {
                // Null Letter is what makes a V4 value clear the target when it is assigned to a
                // V5 setter.
                get { return null; }
            }

            global::Elm.Xsd.ElmVersion global::Elm.Xsd.IEnvelope.Version {
                get { return global::Elm.Xsd.ElmVersion.V4;}
            }

            /// <summary>
            /// Builds a V5 copy field by field. Nested Value and Answer are migrated recursively; a
            /// null child stays null through the ?. chain and Create(null). Each assignment runs
            /// through a swallowing V5 setter, so a rejected field is traced and left empty while
            /// the rest still migrate.
            /// </summary>
            global::Elm.Xsd.IEnvelope global::Elm.Xsd.IEnvelope.Migrate() {
                return (ParagraphType) new V5 {
                    ID          = this.ID                                                                , 
                    Label       = this.Label                                                             , 
                    Value       = ParagraphValueType.Create(((global::Elm.Xsd.IEnvelope)this.Value)?.Migrate()?.Letter), 
                    Answer      = ParagraphAnswerType.Create(((global::Elm.Xsd.IEnvelope)this.Answer)?.Migrate()?.Letter), 
                    sectionIDRef = this.sectionIDRef                                                       , 
                };
            }

            global::Xml.Schema.Linq.IXTyped IParagraphType.Query { get { return base.Query; } }

        }

    }
}
