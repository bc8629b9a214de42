/*
 * A version-neutral wrapper over the V4 and V5 generated classes for the processing-status
 * element. It picks a per-version adapter when it is constructed, and most properties, text,
 * cloning and schema metadata are forwarded to that adapter. The nested V4 and V5 adapters each
 * hold one generated object. They wrap child values through Create on the way out and unwrap
 * incoming values through IEnvelope.Letter on the way in. Their setters catch and trace exceptions
 * instead of throwing. Migrate turns a V4-backed instance into a new V5-backed one and returns a
 * V5-backed instance wrapped around the same adapter.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Collections.Generic;
using System.Xml;
using Alririo;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    #region ## Request processing status
    public class UVGZLAACProcessingType : XTypedElement, IUVGZLAACProcessingType
    {
        /// <summary>
        /// A null input gives null. Any other value goes to the object constructor below, which
        /// throws ArgumentException unless the value is the generated V4 or V5 class.
        /// </summary>
        public static UVGZLAACProcessingType Create(object value)
        {
              return value == null ? null : new UVGZLAACProcessingType(value);
        }

        /// <summary>
        /// The per-version adapter, assigned once in each constructor. Nearly every public and
        /// interface member below reads through it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IUVGZLAACProcessingType strategy;

        /// <summary>
        /// Delegates to the version constructor with whatever ElmVersions.Default holds, so an
        /// unsupported default throws there.
        /// </summary>
        public UVGZLAACProcessingType() : this(ElmVersions.Default)
        {
        }
	
        public UVGZLAACProcessingType(ElmVersion version)
        {
            // Each branch starts from a fresh, empty generated object. Any version besides V4 or
            // V5 throws.
            this.strategy = version switch
            {
                ElmVersion.V4 => new V4(),
                ElmVersion.V5 => new V5(),
                _ => throw new ArgumentException($"Invalid version: {version}.")
            };
        }

        public class V5 : UVGZLAACMinimalResultStateType.V5, IUVGZLAACProcessingType
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACProcessingType letter;

		    /// <summary>
		    /// Wraps this adapter through the internal strategy constructor. The adapter and its
		    /// letter are shared, not copied.
		    /// </summary>
		    public static implicit operator UVGZLAACProcessingType(UVGZLAACProcessingType.V5 v5) 
                => new UVGZLAACProcessingType(v5);

            public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACProcessingType()) {}
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACProcessingType letter) : base(letter) => 
                this.letter = letter;
            
            public override AddresseeContextType AddresseeContext 
	        {
		        get { return Elm.Xsd.SalaryDeclarationContainer.AddresseeContextType.Create(letter.AddresseeContext); }
		        // The value is cast to IEnvelope and its Letter is cast to the V5 type. A null
		        // value clears the child. A value backed by another version fails the cast, and
		        // the exception is traced and swallowed, so the property keeps its old content
		        // without any error reaching the caller.
		        set { try { letter.AddresseeContext = (Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType)(((IEnvelope)value)?.Letter); } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
	        }
            public override Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType Institution 
	        {
		        get { return Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType.Create(letter.Institution); }
		        // Same unwrap-and-cast pattern as AddresseeContext. The version mismatch is again
		        // only traced.
		        set { try { letter.Institution = (Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType)(((IEnvelope)value)?.Letter); } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
	        }
            public virtual System.DateTime? ExpectedAvailability 
	        {
		        // A nullable DateTime needs no version conversion, so it passes straight through.
		        get { return letter.ExpectedAvailability; }
		        set { try { letter.ExpectedAvailability = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
	        }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                get { return letter.Untyped; }
                set { try { letter.Untyped = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }
            public override string ToString() => letter.ToString();

            /// <summary>
            /// Returns the clone of the generated object itself, not a new adapter or neutral
            /// wrapper.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();

		    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
		    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
		    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
		    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
		    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	        object IEnvelope.Letter => letter;
        	ElmVersion IEnvelope.Version => ElmVersion.V5;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

	        /// <summary>
	        /// V5 is the target version in this file, so no conversion happens. The cast goes
	        /// through the implicit operator above and wraps this same adapter.
	        /// </summary>
	        IEnvelope IEnvelope.Migrate() 
		    {
			    return (UVGZLAACProcessingType)this;
		    }
		    /// <summary>
		    /// Resolved from the base class built over the same letter.
		    /// </summary>
		    Xml.Schema.Linq.IXTyped IResultStateBaseType.Query => base.Query;
        }
        /// <summary>
        /// Mirrors the V5 adapter but over the generated V4 classes. Its setters cast to V4 types,
        /// so assigning a V5-backed child is traced and ignored.
        /// </summary>
        public class V4 : UVGZLAACMinimalResultStateType.V4, IUVGZLAACProcessingType
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACProcessingType letter;

		    public static implicit operator UVGZLAACProcessingType(UVGZLAACProcessingType.V4 v4) 
                => new UVGZLAACProcessingType(v4);

            public V4() : this(new Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACProcessingType()) {}
            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACProcessingType letter) : base(letter) => 
                this.letter = letter;
            
            public override AddresseeContextType AddresseeContext 
	        {
		        get { return Elm.Xsd.SalaryDeclarationContainer.AddresseeContextType.Create(letter.AddresseeContext); }
		        set { try { letter.AddresseeContext = (Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType)(((IEnvelope)value)?.Letter); } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
	        }
            public override Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType Institution 
	        {
		        get { return Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType.Create(letter.Institution); }
		        set { try { letter.Institution = (Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType)(((IEnvelope)value)?.Letter); } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
	        }
            public virtual System.DateTime? ExpectedAvailability 
	        {
		        get { return letter.ExpectedAvailability; }
		        set { try { letter.ExpectedAvailability = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
	        }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                get { return letter.Untyped; }
                set { try { letter.Untyped = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }
            public override string ToString() => letter.ToString();

            public override XTypedElement Clone() => letter.Clone();
		    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
		    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
		    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
		    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
		    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	        object IEnvelope.Letter => letter;
        	ElmVersion IEnvelope.Version => ElmVersion.V4;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

	        IEnvelope IEnvelope.Migrate() 
		    {
			    // Builds a new V5 adapter over a fresh generated object and copies only the three
			    // listed properties. Each child is migrated through its own envelope, and its
			    // Letter is re-wrapped by Create. The V5 setters then unwrap it to a V5 object.
			    // For example, a V4 instance with ExpectedAvailability set and no Institution
			    // gives a V5 copy with the same DateTime, and the ?. chain leaves Institution
			    // null.
			    return (UVGZLAACProcessingType)(new Elm.Xsd.SalaryDeclarationContainer.UVGZLAACProcessingType.V5
			    {
				    AddresseeContext = AddresseeContextType.Create((AddresseeContext as IEnvelope)?.Migrate()?.Letter),
				    Institution = Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType.Create((Institution as IEnvelope)?.Migrate()?.Letter),
				    ExpectedAvailability = ExpectedAvailability,
			    });
		    }
		    Xml.Schema.Linq.IXTyped IResultStateBaseType.Query => base.Query;
        }
        /// <summary>
        /// Used by the implicit operators, so the wrapper shares the given adapter rather than
        /// copying it.
        /// </summary>
        internal UVGZLAACProcessingType(IUVGZLAACProcessingType strategy) 
            => this.strategy = strategy;

        internal UVGZLAACProcessingType(object value)
        {
            // Dispatches on the runtime type of an already-built generated object, so no fresh
            // object is created here. Create filters out null before reaching this point.
            this.strategy = value switch
            {
                Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACProcessingType => new V5((Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACProcessingType)value),
                Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACProcessingType => new V4((Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACProcessingType)value),
                _ => throw new ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.UVGZLAACProcessingType or SalaryDeclarationContainer.V4.UVGZLAACProcessingType. Actual: '" + value.GetType().FullName + "'", nameof(value))
            };
        }

        public virtual AddresseeContextType AddresseeContext 
		{
			get { return strategy.AddresseeContext; }
			// Forwarded as is. Any version mismatch is handled inside the adapter's try/catch, so
			// this setter does not throw for it.
			set { strategy.AddresseeContext = value; }
		}
		
        public virtual Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType Institution 
		{
			get { return strategy.Institution; }
			set { strategy.Institution = value; }
		}
		
        public virtual System.DateTime? ExpectedAvailability 
		{
			get { return strategy.ExpectedAvailability; }
			// The value is stored on whichever generated object the adapter holds.
			set { strategy.ExpectedAvailability = value; }
		}
		
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped {
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }
        /// <summary>
        /// The text comes from the generated element the adapter holds.
        /// </summary>
        public override string ToString() => strategy.ToString();

        /// <summary>
        /// The result is the adapter's generated-object clone, not a UVGZLAACProcessingType.
        /// </summary>
        public override XTypedElement Clone() => strategy.Clone();
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    object IEnvelope.Letter => strategy.Letter;
		
        /// <summary>
        /// Taken from this wrapper's own base, not from the adapter.
        /// </summary>
        Xml.Schema.Linq.IXTyped IResultStateBaseType.Query => base.Query;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => strategy.LocalElementsDictionary;
		
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName => strategy.SchemaName;
		
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => strategy.TypeOrigin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => strategy.TypeManager;
		
	    /// <summary>
	    /// Reports the fixed version of the chosen adapter, V4 or V5.
	    /// </summary>
	    ElmVersion IEnvelope.Version => strategy.Version;

        ContentModelEntity IXMetaData.GetContentModel() => strategy.GetContentModel();

	    /// <summary>
	    /// For a V4-backed instance this returns a new V5-backed wrapper. For a V5-backed instance
	    /// it returns a wrapper over the same adapter.
	    /// </summary>
	    IEnvelope IEnvelope.Migrate() => strategy.Migrate();
    }
    #endregion
}
