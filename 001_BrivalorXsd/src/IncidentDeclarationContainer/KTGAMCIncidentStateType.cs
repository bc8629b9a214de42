using System.Xml.Linq;
using static Alririo.AlririoCore_ExceptionExtensions;
namespace Brivalor.Xsd.IncidentDeclarationContainer {
	///<summary>
	/// Incident State
	///</summary>
	public class KTGAMCIncidentStateType : Xml.Schema.Linq.XTypedElement, IKTGAMCIncidentStateType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, Brivalor.Xsd.IEnvelope {
		/// <summary>
		/// Creates an instance of type KTGAMCIncidentStateType based upon the dynamic type of <paramref name="value"/>.
		/// </summary>
		public static KTGAMCIncidentStateType Create(object value) {
			// Null in gives null out, so a missing element stays missing instead of becoming an
			// empty wrapper. Any other object must be the V1 schema type, or the internal
			// constructor throws ArgumentException.
			return value == null ? null : new KTGAMCIncidentStateType(value);
		}
		/// <summary>
		/// The element is first cast to the V1 schema type, so this operator always yields a
		/// V1-backed wrapper. The cast to object picks the type-switching constructor rather than
		/// the strategy overload.
		/// </summary>
		public static explicit operator KTGAMCIncidentStateType(XElement xe) => new KTGAMCIncidentStateType((object)(Brivalor.Xsd.IncidentDeclarationContainer.V1.KTGAMCIncidentStateType) xe);
		
		/// <summary>
		/// Every member delegates to this strategy. It is fixed at construction, so a wrapper never
		/// changes version afterward.
		/// </summary>
		private readonly IKTGAMCIncidentStateType strategy;
		///<summary>
		/// Creates a new instance of the default version
		///</summary>
		public KTGAMCIncidentStateType() : this(BrivalorVersions.Default) {}
		///<summary>
		/// Creates a new instance of the specified version
		///</summary>
		public KTGAMCIncidentStateType(BrivalorVersion version) {
			// Only V1 is accepted. A new version needs a case here and a matching arm in the
			// object constructor, or creating it throws.
			switch (version) {
				case BrivalorVersion.V1: strategy = new V1(); break;
				default: throw new System.ArgumentException($"Invalid version: {version}.");
			}
		}
		///<summary>
		///Addressee context within institution
		///</summary>
		public virtual ContextConsumerBaseType AddresseeContext {
			// Reads and writes pass straight through to the versioned strategy. Conversion between
			// the shared and versioned types happens in V1, not here.
			get => strategy.AddresseeContext;
			set => strategy.AddresseeContext = value;
		}
		///<summary>
		///Information about how the digitization of the applications was made
		///</summary>
		public virtual DigitalizationScopeType DigitalizationScope {
			get => strategy.DigitalizationScope;
			set => strategy.DigitalizationScope = value;
		}
		///<summary>
		///Information notes issued by the system
		///</summary>
		public virtual Brivalor.Xsd.Common.NotificationsType Info {
			get => strategy.Info;
			set => strategy.Info = value;
		}
		///<summary>
		///Address of the institution issuing this mail
		///</summary>
		public virtual Brivalor.Xsd.Common.NameAndAddressType InstitutionAddress {
			get => strategy.InstitutionAddress;
			set => strategy.InstitutionAddress = value;
		}
		///<summary>
		///Gets or sets the staff managed by this institution
		///</summary>
		public virtual Brivalor.Xsd.IncidentDeclaration.KTGAMCStaffType Staff {
			get => strategy.Staff;
			set => strategy.Staff = value;
		}
		///<summary>
		///Warning notes issued by the system
		///</summary>
		public virtual Brivalor.Xsd.Common.NotificationsType Warning {
			get => strategy.Warning;
			set => strategy.Warning = value;
		}
		/// <summary> Represents this instance as a System.Xml.Linq.XElement. </summary>
		public override System.Xml.Linq.XElement Untyped { get => strategy.Untyped; set => strategy.Untyped = value; }
		/// <summary> Makes a deep copy of this instance. </summary>
		public override Xml.Schema.Linq.XTypedElement Clone() => strategy.Clone();
		/// <summary> Represents this instance as a System.String. </summary>
		public override string ToString() => strategy.ToString();
		/// <summary>
		/// Letter exposes the underlying versioned schema object. Callers cast it to the schema
		/// type they expect.
		/// </summary>
		object Brivalor.Xsd.IEnvelope.Letter => ((Brivalor.Xsd.IEnvelope) strategy).Letter;
		BrivalorVersion Brivalor.Xsd.IEnvelope.Version => ((Brivalor.Xsd.IEnvelope) strategy).Version;
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData) strategy).LocalElementsDictionary;
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData) strategy).SchemaName;
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData) strategy).TypeManager;
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData) strategy).TypeOrigin;
		/// <summary>
		/// Migration is left to the strategy. V1 answers by wrapping itself back into this shared
		/// type.
		/// </summary>
		Brivalor.Xsd.IEnvelope Brivalor.Xsd.IEnvelope.Migrate() => ((Brivalor.Xsd.IEnvelope) strategy).Migrate();
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData) strategy).GetContentModel();

		/// <summary>
		/// This overload takes an existing strategy as is. It is what the implicit conversion from
		/// V1 uses.
		/// </summary>
		internal KTGAMCIncidentStateType(IKTGAMCIncidentStateType strategy) { this.strategy = strategy; }
		internal KTGAMCIncidentStateType(object value) {
			// The pattern match picks the strategy from the runtime type. Any other type throws,
			// naming the actual type it was given.
			strategy = value switch {
				Brivalor.Xsd.IncidentDeclarationContainer.V1.KTGAMCIncidentStateType t => new V1(t),
				_ => throw new System.ArgumentException("Invalid object type. Expected: IncidentDeclarationContainer.V1.KTGAMCIncidentStateType. Actual: '" + value.GetType().FullName + "'", nameof(value))
			};
		}

        /// <summary>
        /// Query comes from this wrapper's own base element, not from the strategy.
        /// </summary>
        Xml.Schema.Linq.IXTyped IKTGAMCIncidentStateType.Query => base.Query;

        ///<summary>
        /// Incident State
        ///</summary>
        public class V1 : Xml.Schema.Linq.XTypedElement, IKTGAMCIncidentStateType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, Brivalor.Xsd.IEnvelope {
			/// <summary>
			/// The schema object that owns the XML. Every property reads and writes through it.
			/// </summary>
			private readonly Brivalor.Xsd.IncidentDeclarationContainer.V1.KTGAMCIncidentStateType letter;
			/// <summary>
			/// Lets a V1 be used wherever the shared type is expected, through the strategy
			/// constructor.
			/// </summary>
			public static implicit operator KTGAMCIncidentStateType(V1 v1) => new KTGAMCIncidentStateType(v1);
			public static explicit operator V1(XElement xe) => new V1((Brivalor.Xsd.IncidentDeclarationContainer.V1.KTGAMCIncidentStateType) xe);
			///<summary>
			/// Creates a new underlying letter instance.
			///</summary>
			public V1() : this(new Brivalor.Xsd.IncidentDeclarationContainer.V1.KTGAMCIncidentStateType()) {}
			///<summary>
			/// Creates an instance based on the specified <paramref name="letter"/>.
			///</summary>
			public V1(Brivalor.Xsd.IncidentDeclarationContainer.V1.KTGAMCIncidentStateType letter) { this.letter = letter; }
			///<summary>
			///Addressee context within institution
			///</summary>
			public virtual ContextConsumerBaseType AddresseeContext {
				// Create turns a missing child into null, so callers see null rather than an empty
				// object.
				get => ContextConsumerBaseType.Create(letter.AddresseeContext);
			    // Assigning null clears the child, because of the null-conditional. An exception
			    // here, for example from a Letter of another version, is only traced, so the value
			    // is silently left unchanged.
			    set { try { letter.AddresseeContext = (Brivalor.Xsd.IncidentDeclarationContainer.V1.ContextConsumerBaseType) ((IEnvelope)value)?.Letter; }
				catch (System.Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } }
			}
			///<summary>
			///Information about how the digitization of the applications was made
			///</summary>
			public virtual DigitalizationScopeType DigitalizationScope {
				// Converts between the shared and V1 enums through Alririo.EnumConverter. The two enum
				// types have to stay in step.
				get => Alririo.EnumConverter.Cast<Brivalor.Xsd.IncidentDeclarationContainer.V1.DigitalizationScopeType, DigitalizationScopeType>.Instance.Convert(letter.DigitalizationScope);
			    // Conversion failures are traced and swallowed, so the stored scope is left as it
			    // was.
			    set { try { letter.DigitalizationScope = Alririo.EnumConverter.Cast<DigitalizationScopeType, Brivalor.Xsd.IncidentDeclarationContainer.V1.DigitalizationScopeType>.Instance.Convert(value); }
				catch (System.Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } }
			}
			///<summary>
			///Information notes issued by the system
			///</summary>
			public virtual Brivalor.Xsd.Common.NotificationsType Info {
				get => Brivalor.Xsd.Common.NotificationsType.Create(letter.Info);
			    set { try { letter.Info = (Brivalor.Xsd.Common.V1.NotificationsType) ((IEnvelope)value)?.Letter; }
				catch (System.Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } }
			}
			///<summary>
			///Address of the institution issuing this mail
			///</summary>
			public virtual Brivalor.Xsd.Common.NameAndAddressType InstitutionAddress {
				get => Brivalor.Xsd.Common.NameAndAddressType.Create(letter.InstitutionAddress);
			    set { try { letter.InstitutionAddress = (Brivalor.Xsd.Common.V1.NameAndAddressType) ((IEnvelope)value)?.Letter; }
				catch (System.Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } }
			}
			///<summary>
			///Gets or sets the staff managed by this institution
			///</summary>
			public virtual Brivalor.Xsd.IncidentDeclaration.KTGAMCStaffType Staff {
				get => Brivalor.Xsd.IncidentDeclaration.KTGAMCStaffType.Create(letter.Staff);
			    set { try { letter.Staff = (Brivalor.Xsd.IncidentDeclaration.V1.KTGAMCStaffType) ((IEnvelope)value)?.Letter; }
				catch (System.Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } }
			}
			///<summary>
			///Warning notes issued by the system
			///</summary>
			public virtual Brivalor.Xsd.Common.NotificationsType Warning {
				get => Brivalor.Xsd.Common.NotificationsType.Create(letter.Warning);
			    set { try { letter.Warning = (Brivalor.Xsd.Common.V1.NotificationsType) ((IEnvelope)value)?.Letter; }
				catch (System.Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } }
			}
			/// <summary> Represents this instance as a System.Xml.Linq.XElement. </summary>
			public override System.Xml.Linq.XElement Untyped {
				get => letter.Untyped;
			    set { try { letter.Untyped = value; }
				catch (System.Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } }
			}
			/// <summary> Makes a deep copy of this instance. </summary>
			public override Xml.Schema.Linq.XTypedElement Clone() => letter.Clone();
			/// <summary> Represents this instance as a System.String. </summary>
			public override string ToString() => letter.ToString();
			/// <summary>
			/// The raw V1 schema object that the shared wrapper hands out through its Letter.
			/// </summary>
			object Brivalor.Xsd.IEnvelope.Letter => letter;
			/// <summary>
			/// This strategy always reports V1, whatever the default version is.
			/// </summary>
			BrivalorVersion Brivalor.Xsd.IEnvelope.Version => BrivalorVersion.V1;
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData) letter).LocalElementsDictionary;
			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData) letter).SchemaName;
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData) letter).TypeManager;
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData) letter).TypeOrigin;
			/// <summary>
			/// V1 is the only version, so migrating just rewraps this instance in the shared type.
			/// </summary>
			Brivalor.Xsd.IEnvelope Brivalor.Xsd.IEnvelope.Migrate() => (KTGAMCIncidentStateType) this;
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData) letter).GetContentModel();

            Xml.Schema.Linq.IXTyped IKTGAMCIncidentStateType.Query => base.Query;
		}
	}
}
