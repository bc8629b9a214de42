/*
 * A version-neutral view of an ownership-type category. It keeps one strategy object, a nested V4
 * or V5 class, picked by ElmVersion or by the kind of XML object it is given. Every property,
 * clone, metadata and envelope call is forwarded to that strategy. V4 reads and writes through a
 * wrapped V4 schema element and converts the category enum between the V4 and the neutral type. V5
 * keeps both values in plain auto-properties. Each strategy converts implicitly back to this
 * wrapper.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Diagnostics;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Text;
using Alririo;
using Alririo.Diagnostics;
namespace Elm.Xsd.SalaryDeclaration {
    /// <summary>
    /// ELM: gemäss Code-Liste Aufteilung der Anteilsätze nach rechtlicher Grundlage
    /// </summary>
    public class TypeOfOwnershipType_1 : XTypedElement, ITypeOfOwnershipType_1, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {

		/// <summary>
		/// Takes the version from ElmVersions.Default, so the strategy depends on that setting.
		/// </summary>
		public TypeOfOwnershipType_1() : this(ElmVersions.Default) {
		}
		
		/// <summary>
		/// V4 gets a new empty V4 element and V5 gets empty auto-properties; any other ElmVersion
		/// throws ArgumentException.
		/// </summary>
		public TypeOfOwnershipType_1(ElmVersion version) {
		    switch (version) {
			case ElmVersion.V4 :
				this.strategy = new V4();
				break;
			case ElmVersion.V5 :
				this.strategy = new V5();
				break;
			default :
				throw new ArgumentException(String.Format("Invalid version: {0}.", version));
			}
		}
		
        /// <summary>
        /// Factory method to conditionally create an instance of TypeOfOwnershipType_1 if the given 'value' is not null.
        /// </summary>
        /// <param name="value">The underlying XML value.</param>
        public static TypeOfOwnershipType_1 Create(object value) {
            // A null value yields null rather than an exception; any other value must be a V4
            // TypeOfOwnershipType, or the internal constructor throws.
            return value == null ? null : new TypeOfOwnershipType_1(value);
        }
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override XElement Untyped {
			// The XElement is the strategy's. Under V4 it is the wrapped element's Untyped, so
			// writes reach that element.
			get { return this.strategy.Untyped; }
			set { this.strategy.Untyped = value; }
		}


        /// <summary>
        /// How the value is stored depends on the strategy: V4 converts it to and from its own
        /// enum, V5 keeps it as given.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.TypeOfOwnershipType? CategoryPredefined {
			get { return this.strategy.CategoryPredefined; }
			set { this.strategy.CategoryPredefined = value; }
		}

        public virtual string CategoryOpen {
			get { return this.strategy.CategoryOpen; }
			set { this.strategy.CategoryOpen = value; }
		}
		
		public override string ToString() {
			return this.strategy.ToString();
		}
		
		/// <summary>
		/// The clone is produced by the strategy, so the returned object is not a new wrapper of
		/// this class.
		/// </summary>
		public override XTypedElement Clone() {
			return this.strategy.Clone();
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			// The metadata members cast the strategy to IXMetaData; both nested classes declare
			// that interface.
			get { return ((IXMetaData)this.strategy).LocalElementsDictionary; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get { return ((IXMetaData)this.strategy).SchemaName; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get { return ((IXMetaData)this.strategy).TypeOrigin; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get { return ((IXMetaData)this.strategy).TypeManager; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter {
			// Exposes the raw versioned object: the wrapped V4 element, or null under V5.
			get { return ((IEnvelope)this.strategy).Letter; }
		}

		ElmVersion IEnvelope.Version {
			get { return ((IEnvelope)this.strategy).Version; }
		}
		
		ContentModelEntity IXMetaData.GetContentModel() {
			return ((IXMetaData)this.strategy).GetContentModel();
		}

		/// <summary>
		/// Both strategies answer Migrate by wrapping themselves in a new TypeOfOwnershipType_1, so
		/// the version does not change.
		/// </summary>
		IEnvelope IEnvelope.Migrate() {
			return ((IEnvelope)this.strategy).Migrate();
		}

		/// <summary>
		/// Used by the implicit conversions from V4 and V5 to wrap an existing strategy as is.
		/// </summary>
		internal TypeOfOwnershipType_1(ITypeOfOwnershipType_1 strategy) {
			this.strategy = strategy;
		}
		
		internal TypeOfOwnershipType_1(object value) {
			// Only a V4 TypeOfOwnershipType matches. Any other type throws with its full name, and
			// value must not be null because the message calls GetType on it.
			switch (value) {
			case global::Elm.Xsd.SalaryDeclaration.V4.TypeOfOwnershipType xml:
				this.strategy = new V4(xml);
				break;
			default :
				throw new ArgumentException("Invalid object type. Expected: " + "SalaryDeclaration.V4.("+"TypeOfOwnershipType|TypeOfOwnershipType"+")" + ". " +
				                            "Actual: '" + value.GetType().FullName + "'", "value");
			}
		}

	    /// <summary>
	    /// Returns this wrapper's own base Query, not the strategy's.
	    /// </summary>
	    IXTyped ITypeOfOwnershipType_1.Query {
	        get { return base.Query; }
	    }
	
		/// <summary>
		/// Assigned once in a constructor. All property state lives in this object, not in the
		/// wrapper.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		readonly ITypeOfOwnershipType_1 strategy;

        /// <summary>
        /// ELM: gemäss Code-Liste Aufteilung der Anteilsätze nach rechtlicher Grundlage (xs:token)
        /// </summary>
        #region V5
        public class V5 : XTypedElement, ITypeOfOwnershipType_1, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {

            public static explicit operator V5(XElement xe) {
                return new V5();
            }

            /// <summary>
            /// Wraps this instance as the strategy of a new TypeOfOwnershipType_1. Migrate relies
            /// on this conversion.
            /// </summary>
            public static implicit operator TypeOfOwnershipType_1(V5 v5) {
                return new TypeOfOwnershipType_1(v5);
            }

            /// <summary>
            /// V5 has no XML backing: both values are held only in memory on this object.
            /// </summary>
            public virtual global::Elm.Xsd.SalaryDeclaration.TypeOfOwnershipType? CategoryPredefined {
                get;
        
                set;
            }

            public virtual string CategoryOpen {
                get;
        
                set;
            }
		
    		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		
    		object IEnvelope.Letter {
    			// With no underlying element there is nothing to expose, so Letter is null.
    			get { return null; }
    		}
    	
    		ElmVersion IEnvelope.Version {
    			get { return ElmVersion.V5; }
    		}

    		public V5() {
    		}

    		/// <summary>
    		/// The cast runs the implicit conversion above, and Version stays V5.
    		/// </summary>
    		IEnvelope IEnvelope.Migrate() {
    		    return (TypeOfOwnershipType_1) this;
    		}

    	    IXTyped ITypeOfOwnershipType_1.Query {
    	        get { return base.Query; }
    	    }
    	}
        #endregion


        /// <summary>
        /// ELM: gemäss Code-Liste Aufteilung der Anteilsätze nach rechtlicher Grundlage
        /// </summary>
        #region V4
        public class V4 : XTypedElement, ITypeOfOwnershipType_1, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {

    		/// <summary>
    		/// Every V4 property, metadata and clone call reads or writes this element.
    		/// </summary>
    		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    		readonly Elm.Xsd.SalaryDeclaration.V4.TypeOfOwnershipType letter;

            /// <summary>
            /// Relies on the V4 element type's own explicit conversion from XElement.
            /// </summary>
            public static explicit operator V4(XElement xe) {
                return new V4((Elm.Xsd.SalaryDeclaration.V4.TypeOfOwnershipType) xe);
            }

            public static implicit operator TypeOfOwnershipType_1(V4 v4) {
                return new TypeOfOwnershipType_1(v4);
            }
        
        	/// <summary>
        	/// Starts from a new empty V4 element.
        	/// </summary>
        	public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.TypeOfOwnershipType()) {
        	}
        	
        	public V4(Elm.Xsd.SalaryDeclaration.V4.TypeOfOwnershipType letter) {
        		this.letter = letter;
        	}

            public virtual string CategoryOpen {
                get {
                    return this.letter.CategoryOpen;
                } 
                set {
                    // Any exception from the element is written to the trace and swallowed, so the
                    // caller gets no error.
                    try {
                    	this.letter.CategoryOpen = value;
                    } catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

    		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped {

                get {
                    return this.letter.Untyped;
                } 

                set {
                    try {
                    	this.letter.Untyped = value;
                    } catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual global::Elm.Xsd.SalaryDeclaration.TypeOfOwnershipType? CategoryPredefined {
                get {
                    // Maps the V4 CategoryPredefinedTaxType value to the version-neutral
                    // TypeOfOwnershipType through the EnumConverter.Cast instance for that pair of
                    // types.
                    return Alririo.EnumConverter.Cast<global::Elm.Xsd.SalaryDeclaration.V4.CategoryPredefinedTaxType, global::Elm.Xsd.SalaryDeclaration.TypeOfOwnershipType>.Instance.Convert(this.letter.CategoryPredefined);
                    
                } 
                set {
                    try {
                    	// Converts in the opposite direction and casts the result to the V4 enum.
                    	// A failing conversion or assignment is only traced.
                    	this.letter.CategoryPredefined = (global::Elm.Xsd.SalaryDeclaration.V4.CategoryPredefinedTaxType)Alririo.EnumConverter.Cast<global::Elm.Xsd.SalaryDeclaration.TypeOfOwnershipType, global::Elm.Xsd.SalaryDeclaration.V4.CategoryPredefinedTaxType>.Instance.Convert(value);
                    } catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
    		
    		public override string ToString() {
    			return this.letter.ToString();
    		}
    		
    		/// <summary>
    		/// Clones the wrapped V4 element, not this V4 object.
    		/// </summary>
    		public override XTypedElement Clone() {
    			return this.letter.Clone();
    		}
    		
    		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
    			get { return ((IXMetaData)this.letter).LocalElementsDictionary; }
    		}
    		
    		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    		XName IXMetaData.SchemaName {
    			get { return ((IXMetaData)this.letter).SchemaName; }
    		}
    		
    		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    		SchemaOrigin IXMetaData.TypeOrigin {
    			get { return ((IXMetaData)this.letter).TypeOrigin; }
    		}
    		
    		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    		ILinqToXsdTypeManager IXMetaData.TypeManager {
    			get { return ((IXMetaData)this.letter).TypeManager; }
    		}
    		
    		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    		object IEnvelope.Letter {
    			// Returns the same V4 element this object wraps, so changes to it affect this
    			// object.
    			get { return this.letter; }
    		}
    	
    		ElmVersion IEnvelope.Version {
    			get { return ElmVersion.V4; }
    		}
    		
    		ContentModelEntity IXMetaData.GetContentModel() {
    			return ((IXMetaData)this.letter).GetContentModel();
    		}

    		/// <summary>
    		/// Wraps this V4 in a new TypeOfOwnershipType_1, so the envelope still reports V4.
    		/// </summary>
    		IEnvelope IEnvelope.Migrate() {
    		    return (TypeOfOwnershipType_1) this;
    		}

    	    /// <summary>
    	    /// Query comes from this V4 object's own base, not from the wrapped element.
    	    /// </summary>
    	    IXTyped ITypeOfOwnershipType_1.Query {
    	        get { return base.Query; }
    	    }
    	}
        #endregion
    }
}
