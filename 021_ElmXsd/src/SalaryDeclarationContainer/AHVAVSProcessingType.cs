/*
 * Presents one version-neutral view of a processing result whose data sits in either a V4 or a V5
 * generated XML object. The outer class holds a strategy, which is one of the nested V4 or V5
 * adapters, and forwards every property, clone, metadata and envelope call to it. Each adapter
 * keeps the generated object as its letter. On get it wraps child values with their own Create
 * methods, and on set it unwraps them through IEnvelope.Letter, tracing failures instead of
 * throwing. Migrate turns V4 data into a new V5-backed wrapper, while V5 wraps itself.
 */
namespace Elm.Xsd.SalaryDeclarationContainer {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.InteropServices;
    using Xml.Schema.Linq;
    using Alririo;
    using static Alririo.Diagnostics.TraceMT;
    
    public class AHVAVSProcessingType : XTypedElement, IAHVAVSProcessingType, IAHVAVSMinimalResultStateType, IResultStateBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <summary>
        /// Assigned only in constructors. All reads and writes on the outer object go through this
        /// adapter.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IAHVAVSProcessingType strategy;

        /// <summary>
        /// A null value gives null, so an absent optional element maps to a null wrapper. Any other
        /// value goes to the object constructor, which throws ArgumentException unless the value is
        /// a V4 or V5 generated instance.
        /// </summary>
        public static AHVAVSProcessingType Create(Object value)
        {
            return value != null 
                ? new AHVAVSProcessingType(value)
                : null;
        }

        /// <summary>
        /// The schema version comes from ElmVersions.Default, so the backing letter depends on that
        /// setting.
        /// </summary>
        public AHVAVSProcessingType() : this(ElmVersions.Default) {
        }

		public AHVAVSProcessingType(ElmVersion version) {
			// Only V4 and V5 are handled. Any other enum value throws, so supporting a new version
			// needs a new case and a new adapter.
			switch (version) {
			case ElmVersion.V4:
				strategy = new V4();
				break;

			case ElmVersion.V5:
				strategy = new V5();
				break;

			default:
				throw new ArgumentException($"Invalid version: {version}.");
			}
		}

		/// <summary>
		/// Forwarding properties are virtual, and the adapters supply the version-specific
		/// conversion behind them.
		/// </summary>
		public virtual AddresseeContextType AddresseeContext {
			get { return strategy.AddresseeContext; }
			set { strategy.AddresseeContext = value; }
		}

		public virtual Elm.Xsd.SalaryDeclaration.AHVAVSCustomerIdentificationConsumerType Institution {
			get { return strategy.Institution; }
			set { strategy.Institution = value; }
		}

		public virtual System.DateTime? ExpectedAvailability {
			get { return strategy.ExpectedAvailability; }
			set { strategy.ExpectedAvailability = value; }
		}

		/// <summary>
		/// Hands out the adapter's XElement, so edits made through it change the underlying letter
		/// directly.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::System.Xml.Linq.XElement Untyped {
			get { return strategy.Untyped; }
			set { strategy.Untyped = value; }
		}

        public override string ToString() => strategy.ToString();

		/// <summary>
		/// Both adapters return the clone of their generated letter, so the result is the
		/// version-specific type, not a new outer wrapper.
		/// </summary>
		public override XTypedElement Clone() => strategy.Clone();

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => strategy.Letter;

        ElmVersion IEnvelope.Version => strategy.Version;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => strategy.LocalElementsDictionary;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => strategy.SchemaName;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => strategy.TypeOrigin;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => strategy.TypeManager;

        /// <summary>
        /// A V5 strategy returns a wrapper around itself, and a V4 strategy builds a fresh
        /// V5-backed wrapper.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => strategy.Migrate();

        ContentModelEntity IXMetaData.GetContentModel() => strategy.GetContentModel();

        /// <summary>
        /// Used by the adapters' implicit conversions to wrap an existing adapter without creating
        /// a new letter.
        /// </summary>
        internal AHVAVSProcessingType(IAHVAVSProcessingType strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// The value must be non-null, because the error message calls value.GetType(). Create
        /// ensures this.
        /// </summary>
        internal AHVAVSProcessingType(object value) {
            // Each as-cast yields null for a non-matching type, so a V4 letter becomes (null, v4)
            // and matches the second case. The V5 check comes first.
            switch((value as Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSProcessingType, value as Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSProcessingType)) {
                case (Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSProcessingType v5, _):
                    strategy = new V5(v5);
                    break;
                case (_, Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSProcessingType v4):
                    strategy = new V4(v4);
                    break;
                case (_, _):
                    throw new ArgumentException($"Invalid object type. Expected: {nameof(Elm.Xsd.SalaryDeclarationContainer)}.V5.{nameof(AHVAVSProcessingType)} or {nameof(Elm.Xsd.SalaryDeclarationContainer)}.V4.{nameof(AHVAVSProcessingType)}. Actual: '{value.GetType().FullName}'", nameof(value));
            }
        }

        Xml.Schema.Linq.IXTyped IResultStateBaseType.Query => base.Query;


        /// <summary>
        /// Adapter over the V5 generated type. It passes the same letter to its base, so base
        /// members and this class read and write one shared object.
        /// </summary>
        public class V5 : AHVAVSMinimalResultStateType.V5, IAHVAVSProcessingType, IAHVAVSMinimalResultStateType, IResultStateBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        	
		    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        	private readonly Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSProcessingType letter;

            /// <summary>
            /// Lets a V5 adapter be used wherever the outer class is expected, for example as the
            /// result of Migrate.
            /// </summary>
            public static implicit operator AHVAVSProcessingType(V5 v5) => new AHVAVSProcessingType((IAHVAVSProcessingType)v5);

			/// <summary>
			/// Starts from an empty generated letter. Its properties can be filled in afterwards,
			/// as V4 migration does.
			/// </summary>
			public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSProcessingType()) {
			}

			public V5(Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSProcessingType letter) : base(letter) {
				this.letter = letter;
			}

			public override AddresseeContextType AddresseeContext {
				// Create returns null when the letter has no addressee context.
				get { return AddresseeContextType.Create(letter.AddresseeContext); }
				// A null value clears the field through the null-conditional. A wrapper holding a
				// V4 letter fails the cast to the V5 type, and that error is traced while the
				// field keeps its old value.
				set { try { letter.AddresseeContext = (Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType)((IEnvelope)value)?.Letter; } catch (Exception error) { WriteLine(error.FormatMessageTree()); } }
			}

			public override Elm.Xsd.SalaryDeclaration.AHVAVSCustomerIdentificationConsumerType Institution {
				get { return Elm.Xsd.SalaryDeclaration.AHVAVSCustomerIdentificationConsumerType.Create(letter.Institution); }
				// The same unwrap-and-cast rule applies here. A V4-backed institution wrapper is
				// rejected and only traced.
				set { try { letter.Institution = (Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationConsumerType)((IEnvelope)value)?.Letter; } catch (Exception error) { WriteLine(error.FormatMessageTree()); } }
			}

			public virtual System.DateTime? ExpectedAvailability {
				// A nullable date passes straight through with no wrapper conversion.
				get { return letter.ExpectedAvailability; }
				set { try { letter.ExpectedAvailability = value; } catch (Exception error) { WriteLine(error.FormatMessageTree()); } }
			}

			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::System.Xml.Linq.XElement Untyped {
				get { return letter.Untyped; }
				// Setter errors are written to the trace and not rethrown, so a caller cannot tell
				// from the call alone whether the assignment took effect.
				set { try { letter.Untyped = value; } catch (Exception error) { WriteLine(error.FormatMessageTree()); } }
			}

            public override string ToString() => letter.ToString();

			public override XTypedElement Clone() => letter.Clone();

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Fixed per adapter, so callers can branch on the version without inspecting the
            /// letter.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

            /// <summary>
            /// V5 is the target of migration, so it only rewraps itself in the outer class and
            /// shares the same letter.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (AHVAVSProcessingType)this;

            Xml.Schema.Linq.IXTyped IResultStateBaseType.Query => base.Query;
        }

        /// <summary>
        /// Mirrors the V5 adapter over the V4 generated type. Setters cast to the V4 types instead.
        /// </summary>
        public class V4 : AHVAVSMinimalResultStateType.V4, IAHVAVSProcessingType, IAHVAVSMinimalResultStateType, IResultStateBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {

		    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        	private readonly Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSProcessingType letter;

            public static implicit operator AHVAVSProcessingType(V4 v4) => new AHVAVSProcessingType((IAHVAVSProcessingType)v4);

			public V4() : this(new Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSProcessingType()) {
			}

			public V4(Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSProcessingType letter) : base(letter) {
				this.letter = letter;
			}

			public override AddresseeContextType AddresseeContext {
				get { return AddresseeContextType.Create(letter.AddresseeContext); }
				// Wrappers holding V5 letters fail this cast, and the failure is only traced.
				set { try { letter.AddresseeContext = (Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType)((IEnvelope)value)?.Letter; } catch (Exception error) { WriteLine(error.FormatMessageTree()); } }
			}

			public override Elm.Xsd.SalaryDeclaration.AHVAVSCustomerIdentificationConsumerType Institution {
				get { return Elm.Xsd.SalaryDeclaration.AHVAVSCustomerIdentificationConsumerType.Create(letter.Institution); }
				set { try { letter.Institution = (Elm.Xsd.SalaryDeclaration.V4.AHVAVSCustomerIdentificationConsumerType)((IEnvelope)value)?.Letter; } catch (Exception error) { WriteLine(error.FormatMessageTree()); } }
			}

			public virtual System.DateTime? ExpectedAvailability {
				get { return letter.ExpectedAvailability; }
				set { try { letter.ExpectedAvailability = value; } catch (Exception error) { WriteLine(error.FormatMessageTree()); } }
			}

			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::System.Xml.Linq.XElement Untyped {
				get { return letter.Untyped; }
				set { try { letter.Untyped = value; } catch (Exception error) { WriteLine(error.FormatMessageTree()); } }
			}

            public override string ToString() => letter.ToString();

			public override XTypedElement Clone() => letter.Clone();

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Reports V4, which makes Migrate the way to reach V5 data.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

            /// <summary>
            /// Builds a new V5 adapter and copies three values into it. Each child is migrated
            /// first, so its Letter is a V5 generated object that the V5 setters accept. A null
            /// child stays null along the ?. chain, and Create then returns null.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (AHVAVSProcessingType)new AHVAVSProcessingType.V5 {
                // Casting the wrapper to IEnvelope reaches the child's own Migrate, for example V4
                // addressee context to a V5-backed wrapper, and Letter then unwraps it for Create.
                AddresseeContext = AddresseeContextType.Create(((IEnvelope)this.AddresseeContext)?.Migrate()?.Letter),
                Institution = Elm.Xsd.SalaryDeclaration.AHVAVSCustomerIdentificationConsumerType.Create(((IEnvelope)this.Institution)?.Migrate()?.Letter),
                ExpectedAvailability = this.ExpectedAvailability,
            };

            /// <summary>
            /// Exposes the base class query for the result-state interface, so the outer class and
            /// both adapters answer Query the same way.
            /// </summary>
            Xml.Schema.Linq.IXTyped IResultStateBaseType.Query => base.Query;
        }

    }
}
