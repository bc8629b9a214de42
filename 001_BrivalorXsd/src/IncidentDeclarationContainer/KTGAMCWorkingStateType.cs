using System.Xml.Linq;
using static Alririo.AlririoCore_ExceptionExtensions;
namespace Brivalor.Xsd.IncidentDeclarationContainer {
	///<summary>
	/// KTGAMC Incident Incident Working State template
	///</summary>
	public class KTGAMCWorkingStateType : Xml.Schema.Linq.XTypedElement, IKTGAMCWorkingStateType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, Brivalor.Xsd.IEnvelope {
		/// <summary>
		/// Creates an instance of type KTGAMCWorkingStateType based upon the dynamic type of <paramref name="value"/>.
		/// </summary>
		public static KTGAMCWorkingStateType Create(object value) {
			// Null in gives null out. Otherwise the value must be one of the four accepted V1
			// types, or the object constructor throws.
			return value == null ? null : new KTGAMCWorkingStateType(value);
		}
		/// <summary>
		/// The element is always read as the V1 working-state schema type.
		/// </summary>
		public static explicit operator KTGAMCWorkingStateType(XElement xe) => new KTGAMCWorkingStateType((object)(Brivalor.Xsd.IncidentDeclarationContainer.V1.KTGAMCWorkingStateType) xe);
		
		private readonly IKTGAMCWorkingStateType strategy;
		///<summary>
		/// Creates a new instance of the default version
		///</summary>
		public KTGAMCWorkingStateType() : this(BrivalorVersions.Default) {}
		///<summary>
		/// Creates a new instance of the specified version
		///</summary>
		public KTGAMCWorkingStateType(BrivalorVersion version) {
			// Only V1 is accepted. New versions need a case here and arms in the object
			// constructor.
			switch (version) {
				case BrivalorVersion.V1: strategy = new V1(); break;
				default: throw new System.ArgumentException($"Invalid version: {version}.");
			}
		}
		///<summary>
		///Error information and possible error correction information
		///</summary>
		public virtual ErrorResponseType Error {
			// Success, Ignored and Error are the three outcomes. The schema type decides how they
			// relate to each other.
			get => strategy.Error;
			set => strategy.Error = value;
		}
		///<summary>
		///Gets or sets a value indicating whether the message will not be processed at all.
		///</summary>
		public virtual bool Ignored {
			// A bool here stands for an empty Ignored element. Setting it adds that element or
			// removes it.
			get => strategy.Ignored;
			set => strategy.Ignored = value;
		}
		///<summary>
		///Institution ID Reference properties are proving id to modified or sent datapackage information from target institution.
		///</summary>
		public virtual string institutionIDRef {
			get => strategy.institutionIDRef;
			set => strategy.institutionIDRef = value;
		}
		///<summary>
		///Successful KTGAMC incident processing
		///</summary>
		public virtual KTGAMCIncidentStateType Success {
			get => strategy.Success;
			set => strategy.Success = value;
		}
		/// <summary> Represents this instance as a System.Xml.Linq.XElement. </summary>
		public override System.Xml.Linq.XElement Untyped { get => strategy.Untyped; set => strategy.Untyped = value; }
		/// <summary> Makes a deep copy of this instance. </summary>
		public override Xml.Schema.Linq.XTypedElement Clone() => strategy.Clone();
		/// <summary> Represents this instance as a System.String. </summary>
		public override string ToString() => strategy.ToString();
		object Brivalor.Xsd.IEnvelope.Letter => ((Brivalor.Xsd.IEnvelope) strategy).Letter;
		BrivalorVersion Brivalor.Xsd.IEnvelope.Version => ((Brivalor.Xsd.IEnvelope) strategy).Version;
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData) strategy).LocalElementsDictionary;
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData) strategy).SchemaName;
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData) strategy).TypeManager;
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData) strategy).TypeOrigin;
		Brivalor.Xsd.IEnvelope Brivalor.Xsd.IEnvelope.Migrate() => ((Brivalor.Xsd.IEnvelope) strategy).Migrate();
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData) strategy).GetContentModel();

		internal KTGAMCWorkingStateType(IKTGAMCWorkingStateType strategy) { this.strategy = strategy; }
		/// <summary>
		/// Besides the working-state type itself, this accepts a bare outcome. The Success, Ignored
		/// or Error payload is wrapped into a new working state through the matching V1
		/// constructor.
		/// </summary>
		internal KTGAMCWorkingStateType(object value) {
			strategy = value switch {
				Brivalor.Xsd.IncidentDeclarationContainer.V1.KTGAMCWorkingStateType t => new V1(t),
				Brivalor.Xsd.IncidentDeclarationContainer.V1.KTGAMCIncidentStateType t => new V1(t),
				Brivalor.Xsd.Common.V1.EmptyType t => new V1(t),
				Brivalor.Xsd.IncidentDeclarationContainer.V1.ErrorResponseType t => new V1(t),
				_ => throw new System.ArgumentException("Invalid object type. Expected: IncidentDeclarationContainer.V1.(KTGAMCWorkingStateType|KTGAMCIncidentStateType|ErrorResponseType) or Common.V1.EmptyType. Actual: '" + value.GetType().FullName + "'", nameof(value))
			};
		}
		/// <summary>
		/// Create is passed the versioned letter of the wrapper. A null wrapper gives a null
		/// Letter, so Create returns null. The strategy assignment then casts a
		/// KTGAMCWorkingStateType, relying on it implementing IKTGAMCWorkingStateType.
		/// </summary>
		internal KTGAMCWorkingStateType(KTGAMCIncidentStateType Success) { strategy = Create((Success as Brivalor.Xsd.IEnvelope)?.Letter); }
		internal KTGAMCWorkingStateType(Brivalor.Xsd.Common.EmptyType Ignored) { strategy = Create((Ignored as Brivalor.Xsd.IEnvelope)?.Letter); }
		internal KTGAMCWorkingStateType(ErrorResponseType Error) { strategy = Create((Error as Brivalor.Xsd.IEnvelope)?.Letter); }
        Xml.Schema.Linq.IXTyped IKTGAMCWorkingStateType.Query => base.Query;

        ///<summary>
        /// KTGAMC Incident Incident Working State template
        ///</summary>
        public class V1 : Xml.Schema.Linq.XTypedElement, IKTGAMCWorkingStateType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, Brivalor.Xsd.IEnvelope {
			private readonly Brivalor.Xsd.IncidentDeclarationContainer.V1.KTGAMCWorkingStateType letter;
			public static implicit operator KTGAMCWorkingStateType(V1 v1) => new KTGAMCWorkingStateType(v1);
			public static explicit operator V1(XElement xe) => new V1((Brivalor.Xsd.IncidentDeclarationContainer.V1.KTGAMCWorkingStateType) xe);
			///<summary>
			/// Creates a new underlying letter instance.
			///</summary>
			public V1() : this(new Brivalor.Xsd.IncidentDeclarationContainer.V1.KTGAMCWorkingStateType()) {}
			///<summary>
			/// Creates an instance based on the specified <paramref name="letter"/>.
			///</summary>
			public V1(Brivalor.Xsd.IncidentDeclarationContainer.V1.KTGAMCWorkingStateType letter) { this.letter = letter; }
			/// <summary>
			/// Builds a letter that holds only the given outcome. The schema type's constructor
			/// places it in the matching child.
			/// </summary>
			public V1(Brivalor.Xsd.IncidentDeclarationContainer.V1.KTGAMCIncidentStateType Success) { letter = new Brivalor.Xsd.IncidentDeclarationContainer.V1.KTGAMCWorkingStateType(Success); }
			public V1(Brivalor.Xsd.Common.V1.EmptyType Ignored) { letter = new Brivalor.Xsd.IncidentDeclarationContainer.V1.KTGAMCWorkingStateType(Ignored); }
			public V1(Brivalor.Xsd.IncidentDeclarationContainer.V1.ErrorResponseType Error) { letter = new Brivalor.Xsd.IncidentDeclarationContainer.V1.KTGAMCWorkingStateType(Error); }
			///<summary>
			///Error information and possible error correction information
			///</summary>
			public virtual ErrorResponseType Error {
				get => ErrorResponseType.Create(letter.Error);
			    set { try { letter.Error = (Brivalor.Xsd.IncidentDeclarationContainer.V1.ErrorResponseType) ((IEnvelope)value)?.Letter; }
				catch (System.Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } }
			}
			///<summary>
			///Gets or sets a value indicating whether the message will not be processed at all.
			///</summary>
			public virtual bool Ignored {
				// True whenever the Ignored element is present, whatever its content.
				get => letter.Ignored != null;
			    // True stores a new empty element and false removes it. A failure is traced, and
			    // the flag is left unchanged.
			    set { try { letter.Ignored = value ? new Brivalor.Xsd.Common.V1.EmptyType() : null; }
				catch (System.Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } }
			}
			///<summary>
			///Institution ID Reference properties are proving id to modified or sent datapackage information from target institution.
			///</summary>
			public virtual string institutionIDRef {
				// Unlike the other properties, this is a plain string. It needs no conversion and
				// is passed through unchanged.
				get => letter.institutionIDRef;
			    set { try { letter.institutionIDRef = value; }
				catch (System.Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } }
			}
			///<summary>
			///Successful KTGAMC incident processing
			///</summary>
			public virtual KTGAMCIncidentStateType Success {
				// A missing Success child gives null.
				get => KTGAMCIncidentStateType.Create(letter.Success);
			    // Only the V1 letter of the value is stored. A null value clears Success, and a
			    // failed cast is traced and ignored.
			    set { try { letter.Success = (Brivalor.Xsd.IncidentDeclarationContainer.V1.KTGAMCIncidentStateType) ((IEnvelope)value)?.Letter; }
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
			object Brivalor.Xsd.IEnvelope.Letter => letter;
			/// <summary>
			/// Always V1.
			/// </summary>
			BrivalorVersion Brivalor.Xsd.IEnvelope.Version => BrivalorVersion.V1;
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData) letter).LocalElementsDictionary;
			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData) letter).SchemaName;
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData) letter).TypeManager;
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData) letter).TypeOrigin;
			/// <summary>
			/// Migration rewraps this instance in the shared type without changing the letter.
			/// </summary>
			Brivalor.Xsd.IEnvelope Brivalor.Xsd.IEnvelope.Migrate() => (KTGAMCWorkingStateType) this;
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData) letter).GetContentModel();

            Xml.Schema.Linq.IXTyped IKTGAMCWorkingStateType.Query => base.Query;
		}
	}
}
