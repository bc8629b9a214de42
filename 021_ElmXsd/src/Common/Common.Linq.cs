namespace Elm.Xsd.Common
{
	using Alririo;
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Linq;
	using System.Xml;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using Xml.Schema.Linq;
	using System.Xml.Serialization;
	
	
	/// <summary>
    /// Represents the XSD complex type "PlannedMaintenanceType".
    /// </summary>
    public class PlannedMaintenanceType 
        : Xml.Schema.Linq.XTypedElement, IPlannedMaintenanceType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, IXmlSerializable, IEnvelope
    {
		/// <summary>
		/// Every public member forwards to this strategy. It is assigned once in a constructor and
		/// never replaced, so the version of a wrapper cannot change in place. Migrate returns a
		/// new wrapper instead.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IPlannedMaintenanceType strategy;

		/// <summary>
        /// Converts the <see cref="T:System.Object" /> value into an <see cref="T:Elm.Xsd.Common.PlannedMaintenanceType" /> object.
        /// </summary>
		/// <param name="value">The value that needs to be converted.</param>
		/// <exception cref="System.ArgumentException">Invalid object type. Expected: Common.V5.PlannedMaintenanceType or Common.V5.PlannedMaintenanceType. Actual: '<i>Type</i>'.</exception> 
		public static PlannedMaintenanceType Create(object value)
		{
			// Null maps to null rather than to an empty wrapper, so optional elements stay absent
			// when they are rewrapped.
			if (value != null)
				return new PlannedMaintenanceType(value);
			return null;
		}
		
		/// <summary>
        /// Initializes a new instance of the <see cref="T:Elm.Xsd.Common.PlannedMaintenanceType" /> from an <see cref="T:System.Xml.Linq.XElement" />
        /// </summary>
        /// <param name="xe">An <see cref="T:System.Xml.Linq.XElement" />  that contains the XML representation of a <see cref="T:Elm.Xsd.Common.PlannedMaintenanceType" />.</param>
        public static explicit operator PlannedMaintenanceType(XElement xe)
        {
			// The conversion picks its entry by ElmVersions.Default. A default version with no key
			// in CastXElement throws KeyNotFoundException from the dictionary lookup.
			return CastXElement[ElmVersions.Default](xe);
        }

		/// <summary>
		/// Initializes a new instance of the <see cref="T:Elm.Xsd.Common.PlannedMaintenanceType"/> class.
		/// </summary>
		public PlannedMaintenanceType() 
			: this(ElmVersions.Default)
		{ }

		/// <summary>
		/// Initializes a new instance of the <see cref="T:Elm.Xsd.Common.PlannedMaintenanceType"/> class.
		/// </summary>
		/// <param name="version">The target version of the letter.</param> 
		/// <exception cref="System.ArgumentException">Invalid version: <i>Version</i>.</exception>
		public PlannedMaintenanceType(ElmVersion version) 
		{
			// Only V4 and V5 are handled. Any other enum value, including an undefined numeric
			// one, throws ArgumentException. The strategy is fixed for the life of the wrapper
			// because the field is readonly.
			switch (version)
			{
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

		/// <summary>
        /// This property gets or sets the value of the "start" element.
        /// </summary>
        /// <returns>
        /// The value of the "start" element.
        /// </returns>
		public virtual System.DateTime Start
        {
			get
			{
				return this.strategy.Start;
			}
			set
			{
				this.strategy.Start = value;
			}
        }

		/// <summary>
        /// This property gets or sets the value of the "end" element.
        /// </summary>
        /// <returns>
        /// The value of the "end" element.
        /// </returns>
		public virtual System.DateTime End
        {
			get
			{
				return this.strategy.End;
			}
			set
			{
				this.strategy.End = value;
			}
        }

		/// <summary>
        /// This property gets or sets the value of the "producerMessages" element.
        /// </summary>
        /// <returns>
        /// The value of the "producerMessages" element.
        /// </returns>
		public virtual ProducerMessagesType ProducerMessages
        {
			get
			{
				return this.strategy.ProducerMessages;
			}
			set
			{
				this.strategy.ProducerMessages = value;
			}
        }

		/// <summary>
        /// Gets or sets the underlying <see cref="T:System.Xml.Linq.XElement" /> object that is associated with the current <see cref="Elm.Xsd.Common.PlannedMaintenanceType"/> object.
        /// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override System.Xml.Linq.XElement Untyped
		{
            get
            {
                // The XML comes from the strategy, so a V4 strategy exposes its own base element
                // and not any version 5 content.
                return this.strategy.Untyped;
            }
            set
            {
                this.strategy.Untyped = value;
            }
		}
		
		/// <summary>
        /// Returns a <see cref="T:System.String" /> that represents the current <see cref="T:Elm.Xsd.Common.PlannedMaintenanceType"/> object.
        /// </summary>
        /// <returns>
        /// A <see cref="T:System.String" /> that represents the current <see cref="T:Elm.Xsd.Common.PlannedMaintenanceType"/> object.
        /// </returns>
        public override string ToString()
        {
            return this.strategy.ToString();
        }

		/// <summary>
		/// Creates a copy of the underlying strategy.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			// Clone returns the strategy's copy, which is not wrapped in PlannedMaintenanceType.
			// For a V5 strategy it is the generated letter's own clone type.
			return this.strategy.Clone();
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get
			{
				return ((Xml.Schema.Linq.IXMetaData)this.strategy).LocalElementsDictionary;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				return ((Xml.Schema.Linq.IXMetaData)this.strategy).SchemaName;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get
			{
				return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeOrigin;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get
			{
				return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeManager;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter
		{
			get
			{
				return ((IEnvelope)this.strategy).Letter;
			}
		}

		/// <summary>
		/// The version reported is that of the strategy: V4 until Migrate is called, and V5 after.
		/// </summary>
		ElmVersion IEnvelope.Version
		{
			get
			{
				return ((IEnvelope)this.strategy).Version;
			}
		}

		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return ((Xml.Schema.Linq.IXMetaData)this.strategy).GetContentModel();
		}

		IEnvelope IEnvelope.Migrate()
		{
			return ((IEnvelope)this.strategy).Migrate();
		}

		/// <summary>
		/// This constructor wraps an existing strategy as it is, without checking or copying it. It
		/// is used by the implicit conversions from V4 and V5.
		/// </summary>
		internal PlannedMaintenanceType(IPlannedMaintenanceType strategy)
		{
			this.strategy = strategy;
		}

		internal PlannedMaintenanceType(object value)
		{
			// Only a generated version 5 PlannedMaintenanceType is accepted here. A non-null value
			// of any other type throws ArgumentException naming its runtime type. A null value is
			// not checked here and would fail on GetType, so Create filters null out first.
			var v5 = value as Elm.Xsd.Common.V5.PlannedMaintenanceType;
			if (v5 == null)
				throw new ArgumentException("Invalid object type. Expected: Common.V5.PlannedMaintenanceType or Common.V5.PlannedMaintenanceType. Actual: '" + value.GetType().FullName + "'", "value");
			strategy = new V5(v5);
		}
		
		/// <summary>
        /// Maps each version to the conversion from an <see cref="T:System.Xml.Linq.XElement" />.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, PlannedMaintenanceType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, PlannedMaintenanceType>>
        {
            { ElmVersion.V5, xe => new PlannedMaintenanceType((object)(Elm.Xsd.Common.V5.PlannedMaintenanceType)xe) },
            { ElmVersion.V4, xe => new PlannedMaintenanceType((object)(Elm.Xsd.Common.V5.PlannedMaintenanceType)xe) },
        };

		/// <summary>
		/// Query comes from this wrapper's own base element, not from the strategy's letter.
		/// </summary>
		Xml.Schema.Linq.IXTyped IPlannedMaintenanceType.Query
		{
			get
			{
				return base.Query;
			}
		}

		/// <summary>
        /// The version 5 strategy of PlannedMaintenanceType.
        /// </summary>
		public class V5 
            : Xml.Schema.Linq.XTypedElement, IPlannedMaintenanceType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, IXmlSerializable, IEnvelope

        {
			/// <summary>
			/// The generated version 5 object holds all state. This class only forwards to it, so
			/// two strategies built on the same letter see each other's changes.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.Common.V5.PlannedMaintenanceType letter;
			/// <summary>
			/// Initializes a new instance of the <see cref="T:Elm.Xsd.Common.PlannedMaintenanceType.V5" /> from an <see cref="T:System.Xml.Linq.XElement" />
			/// </summary>
			/// <param name="xe">An <see cref="T:System.Xml.Linq.XElement" />  that contains the XML representation of a <see cref="T:Elm.Xsd.Common.PlannedMaintenanceType.V5" />.</param>
			public static explicit operator V5(XElement xe)
			{
				// The element is converted to the generated version 5 type first, using that
				// type's own explicit cast.
				return new V5((Elm.Xsd.Common.V5.PlannedMaintenanceType)xe);
			}
			/// <summary>
			/// Wraps the strategy in a PlannedMaintenanceType.
			/// </summary>
			/// <param name="v5">A value of type <i>V5</i> that needs to be converted.</param>
			public static implicit operator PlannedMaintenanceType(V5 v5)
			{
				// This wraps the same V5 instance, with no copy made.
				return new PlannedMaintenanceType(v5);
			}

			/// <summary>
			/// Initializes a new instance of the <see cref="T:Elm.Xsd.Common.PlannedMaintenanceType.V5"/> class.
			/// </summary>
			public V5() 
				: this(new Elm.Xsd.Common.V5.PlannedMaintenanceType())
			{ }

			/// <summary>
			/// Initializes a new instance of the <see cref="T:Elm.Xsd.Common.PlannedMaintenanceType.V5"/> class.
			/// </summary>
			/// <param name="letter">The initial content of the instance.</param> 
			public V5(Elm.Xsd.Common.V5.PlannedMaintenanceType letter) 
            {
				this.letter = letter;
			}

			/// <summary>
			/// This property gets or sets the value of the "start" element.
			/// </summary>
			/// <returns>
			/// The value of the "start" element.
			/// </returns>
			public virtual System.DateTime Start
			{
				get
				{
					return this.letter.Start;
				}
				set
				{
					try
					{
						this.letter.Start = value;
					}
					catch (Exception x)
					{
						// The exception tree is formatted into the trace because the setter has no
						// other way to report failure.
						Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
					}
				}
			}

			/// <summary>
			/// This property gets or sets the value of the "end" element.
			/// </summary>
			/// <returns>
			/// The value of the "end" element.
			/// </returns>
			public virtual System.DateTime End
			{
				get
				{
					return this.letter.End;
				}
				set
				{
					try
					{
						this.letter.End = value;
					}
					catch (Exception x)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
					}
				}
			}

			/// <summary>
			/// This property gets or sets the value of the "producerMessages" element.
			/// </summary>
			/// <returns>
			/// The value of the "producerMessages" element.
			/// </returns>
			public virtual ProducerMessagesType ProducerMessages
			{
				get
				{
					// Each read builds a new outer ProducerMessagesType around the current version
					// 5 child, or returns null when the element is absent.
					return ProducerMessagesType.Create(this.letter.ProducerMessages);
				}
				set
				{
					try
					{
						// The V5 letter is stored by taking the wrapped value's envelope Letter
						// and casting it to the generated version 5 type. A null value clears the
						// element through the null-conditional. A wrapper backed by V4 yields a
						// null Letter and so also clears it. Any other Letter type makes the cast
						// throw, and the catch below traces that.
						this.letter.ProducerMessages = (Elm.Xsd.Common.V5.ProducerMessagesType)((IEnvelope)value)?.Letter;
					}
					catch (Exception x)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
					}
				}
			}
			/// <summary>
			/// Gets or sets the underlying <see cref="T:System.Xml.Linq.XElement" /> object that is associated with the current <see cref="Elm.Xsd.Common.PlannedMaintenanceType.V5"/> object.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
						// Replacing the underlying element may fail validation in the generated
						// type. The failure is traced and the old element is kept.
						this.letter.Untyped = value;
					}
					catch (Exception x)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
					}
				}
			}

			/// <summary>
			/// Returns a <see cref="T:System.String" /> that represents the current <see cref="T:Elm.Xsd.Common.PlannedMaintenanceType.V5"/> object.
			/// </summary>
			/// <returns>
			/// A <see cref="T:System.String" /> that represents the current <see cref="T:Elm.Xsd.Common.PlannedMaintenanceType.V5"/> object.
			/// </returns>
			public override string ToString()
			{
				return this.letter.ToString();
			}

			/// <summary>
			/// Creates a copy of the underlying letter.
			/// </summary>
			public override Xml.Schema.Linq.XTypedElement Clone()
			{
				// The clone is of the generated letter, not of this strategy, so casting the
				// result to V5 fails.
				return this.letter.Clone();
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				get
				{
					return ((Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName Xml.Schema.Linq.IXMetaData.SchemaName
			{
				get
				{
					return ((Xml.Schema.Linq.IXMetaData)this.letter).SchemaName;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				get
				{
					return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
			{
				get
				{
					return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeManager;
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

			ElmVersion IEnvelope.Version
			{
				get
				{
					// This is fixed at V5 whatever the letter contains.
					return ElmVersion.V5;
				}
			}

			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return ((Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
			}

			/// <summary>
			/// A V5 strategy is already the newest version, so migrating only wraps this instance
			/// again. No data is copied, and the result shares the same letter.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				return (PlannedMaintenanceType)this;
			}

			Xml.Schema.Linq.IXTyped IPlannedMaintenanceType.Query
			{
				get
				{
					return base.Query;
				}
			}
		}
		/// <summary>
        /// The version 4 strategy of PlannedMaintenanceType.
        /// </summary>
		public class V4 
            : Xml.Schema.Linq.XTypedElement, IPlannedMaintenanceType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, IXmlSerializable, IEnvelope

        {
			/// <summary>
			/// Initializes a new instance of the <see cref="T:Elm.Xsd.Common.PlannedMaintenanceType.V4" /> from an <see cref="T:System.Xml.Linq.XElement" />
			/// </summary>
			/// <param name="xe">An <see cref="T:System.Xml.Linq.XElement" />  that contains the XML representation of a <see cref="T:Elm.Xsd.Common.PlannedMaintenanceType.V4" />.</param>
			public static explicit operator V4(XElement xe)
			{
				return new V4();
			}
			/// <summary>
			/// Wraps the strategy in a PlannedMaintenanceType.
			/// </summary>
			/// <param name="v4">A value of type <i>V4</i> that needs to be converted.</param>
			public static implicit operator PlannedMaintenanceType(V4 v4)
			{
				// This wraps the V4 strategy without migrating it, so the result still reports V4.
				return new PlannedMaintenanceType(v4);
			}

			/// <summary>
			/// Gets or sets the value of the 'start' element.
			/// </summary>
			/// <returns>
			/// The value of the 'start' element.
			/// </returns>
			public virtual System.DateTime Start
			{
				// In V4 these values exist only in memory and are not written to any XML element
				// until Migrate copies them into a V5 letter.
				get;
				set;
			}

			/// <summary>
			/// Gets or sets the value of the 'end' element.
			/// </summary>
			/// <returns>
			/// The value of the 'end' element.
			/// </returns>
			public virtual System.DateTime End
			{
				get;
				set;
			}

			/// <summary>
			/// Gets or sets the value of the 'producerMessages' element.
			/// </summary>
			/// <returns>
			/// The value of the 'producerMessages' element.
			/// </returns>
			public virtual ProducerMessagesType ProducerMessages
			{
				// This holds whichever ProducerMessagesType wrapper is assigned, of any version.
				// Migrate later upgrades it through its envelope.
				get;
				set;
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter
			{
				get
				{
					// Version 4 data lives only in these auto-properties and has no generated
					// letter behind it, so code that reads Letter gets null for any V4 strategy.
					return null;
				}
			}

			ElmVersion IEnvelope.Version
			{
				get
				{
					// This is fixed at V4 whatever values are set.
					return ElmVersion.V4;
				}
			}

			/// <summary>
			/// Upgrading copies Start and End as they are and migrates ProducerMessages through its
			/// own envelope, then wraps the new V5 in the outer type. When ProducerMessages is
			/// null, the null-conditional chain passes null to Create, which returns null, so the
			/// upgraded letter has no producerMessages element.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				return (PlannedMaintenanceType)new V5
				{
					Start = Start,
					End = End,
					ProducerMessages = ProducerMessagesType.Create(((IEnvelope)ProducerMessages)?.Migrate()?.Letter)
				};
			}

			Xml.Schema.Linq.IXTyped IPlannedMaintenanceType.Query
			{
				get
				{
					return base.Query;
				}
			}
		}
	}
	
	
	/// <summary>
    /// Represents the XSD element "previous".
    /// </summary>
    public class PreviousType 
        : Xml.Schema.Linq.XTypedElement, IPreviousType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, IXmlSerializable, IEnvelope
    {
		/// <summary>
		/// Every member delegates to this strategy, which is set once per instance. Changing
		/// version means calling Migrate, which yields a new wrapper.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IPreviousType strategy;

		/// <summary>
        /// Converts the <see cref="T:System.Object" /> value into an <see cref="T:Elm.Xsd.Common.PreviousType" /> object.
        /// </summary>
		/// <param name="value">The value that needs to be converted.</param>
		/// <exception cref="System.ArgumentException">Invalid object type. Expected: Common.V5.PreviousType or Common.V5.PreviousType. Actual: '<i>Type</i>'.</exception> 
		public static PreviousType Create(object value)
		{
			// Null stays null, so an absent "previous" element is not turned into an empty one.
			if (value != null)
				return new PreviousType(value);
			return null;
		}
		
		/// <summary>
        /// Initializes a new instance of the <see cref="T:Elm.Xsd.Common.PreviousType" /> from an <see cref="T:System.Xml.Linq.XElement" />
        /// </summary>
        /// <param name="xe">An <see cref="T:System.Xml.Linq.XElement" />  that contains the XML representation of a <see cref="T:Elm.Xsd.Common.PreviousType" />.</param>
        public static explicit operator PreviousType(XElement xe)
        {
			// The lookup is keyed by ElmVersions.Default, so every version the default can take
			// needs an entry in CastXElement.
			return CastXElement[ElmVersions.Default](xe);
        }

		/// <summary>
		/// Initializes a new instance of the <see cref="T:Elm.Xsd.Common.PreviousType"/> class.
		/// </summary>
		public PreviousType() 
			: this(ElmVersions.Default)
		{ }

		/// <summary>
		/// Initializes a new instance of the <see cref="T:Elm.Xsd.Common.PreviousType"/> class.
		/// </summary>
		/// <param name="version">The target version of the letter.</param> 
		/// <exception cref="System.ArgumentException">Invalid version: <i>Version</i>.</exception>
		public PreviousType(ElmVersion version) 
		{
			// Any version other than V4 or V5 is rejected, and the chosen strategy can never be
			// swapped afterwards.
			switch (version)
			{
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

		/// <summary>
        /// This property gets or sets the value of the "requestStoryId" element.
        /// </summary>
        /// <returns>
        /// The value of the "requestStoryId" element.
        /// </returns>
		public virtual string RequestStoryID
        {
			get
			{
				return this.strategy.RequestStoryID;
			}
			set
			{
				this.strategy.RequestStoryID = value;
			}
        }

		/// <summary>
        /// This property gets or sets the value of the "responseStoryId" element.
        /// </summary>
        /// <returns>
        /// The value of the "responseStoryId" element.
        /// </returns>
		public virtual string ResponseStoryID
        {
			get
			{
				return this.strategy.ResponseStoryID;
			}
			set
			{
				this.strategy.ResponseStoryID = value;
			}
        }

		/// <summary>
        /// Gets or sets the underlying <see cref="T:System.Xml.Linq.XElement" /> object that is associated with the current <see cref="Elm.Xsd.Common.PreviousType"/> object.
        /// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override System.Xml.Linq.XElement Untyped
		{
            get
            {
                // The XML comes from the strategy, so what is returned depends on which version
                // backs this wrapper.
                return this.strategy.Untyped;
            }
            set
            {
                this.strategy.Untyped = value;
            }
		}
		
		/// <summary>
        /// Returns a <see cref="T:System.String" /> that represents the current <see cref="T:Elm.Xsd.Common.PreviousType"/> object.
        /// </summary>
        /// <returns>
        /// A <see cref="T:System.String" /> that represents the current <see cref="T:Elm.Xsd.Common.PreviousType"/> object.
        /// </returns>
        public override string ToString()
        {
            return this.strategy.ToString();
        }

		/// <summary>
		/// Creates a copy of the underlying strategy.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			// The copy comes from the strategy and is returned without this wrapper around it.
			return this.strategy.Clone();
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get
			{
				return ((Xml.Schema.Linq.IXMetaData)this.strategy).LocalElementsDictionary;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				return ((Xml.Schema.Linq.IXMetaData)this.strategy).SchemaName;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get
			{
				return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeOrigin;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get
			{
				return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeManager;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter
		{
			get
			{
				return ((IEnvelope)this.strategy).Letter;
			}
		}

		/// <summary>
		/// This reports the strategy's version, not ElmVersions.Default.
		/// </summary>
		ElmVersion IEnvelope.Version
		{
			get
			{
				return ((IEnvelope)this.strategy).Version;
			}
		}

		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return ((Xml.Schema.Linq.IXMetaData)this.strategy).GetContentModel();
		}

		IEnvelope IEnvelope.Migrate()
		{
			return ((IEnvelope)this.strategy).Migrate();
		}

		/// <summary>
		/// The given strategy is wrapped as it is, so changes through either reference are visible
		/// in both.
		/// </summary>
		internal PreviousType(IPreviousType strategy)
		{
			this.strategy = strategy;
		}

		internal PreviousType(object value)
		{
			// Only a generated version 5 PreviousType is accepted. A null value must be filtered
			// by Create first, because the error path calls GetType on it.
			var v5 = value as Elm.Xsd.Common.V5.PreviousType;
			if (v5 == null)
				throw new ArgumentException("Invalid object type. Expected: Common.V5.PreviousType or Common.V5.PreviousType. Actual: '" + value.GetType().FullName + "'", "value");
			strategy = new V5(v5);
		}
		
		/// <summary>
        /// Maps each version to the conversion from an <see cref="T:System.Xml.Linq.XElement" />.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, PreviousType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, PreviousType>>
        {
            { ElmVersion.V5, xe => new PreviousType((object)(Elm.Xsd.Common.V5.PreviousType)xe) },
            { ElmVersion.V4, xe => new PreviousType((object)(Elm.Xsd.Common.V5.PreviousType)xe) },
        };

		/// <summary>
		/// This is the base Query of the wrapper itself and is not forwarded to the strategy.
		/// </summary>
		Xml.Schema.Linq.IXTyped IPreviousType.Query
		{
			get
			{
				return base.Query;
			}
		}

		/// <summary>
        /// The version 5 strategy of PreviousType.
        /// </summary>
		public class V5 
            : Xml.Schema.Linq.XTypedElement, IPreviousType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, IXmlSerializable, IEnvelope

        {
			/// <summary>
			/// All state lives in this generated letter. The strategy adds no fields of its own, so
			/// sharing a letter shares its content.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.Common.V5.PreviousType letter;
			/// <summary>
			/// Initializes a new instance of the <see cref="T:Elm.Xsd.Common.PreviousType.V5" /> from an <see cref="T:System.Xml.Linq.XElement" />
			/// </summary>
			/// <param name="xe">An <see cref="T:System.Xml.Linq.XElement" />  that contains the XML representation of a <see cref="T:Elm.Xsd.Common.PreviousType.V5" />.</param>
			public static explicit operator V5(XElement xe)
			{
				// The element is converted through the generated version 5 type's explicit cast
				// before it is wrapped.
				return new V5((Elm.Xsd.Common.V5.PreviousType)xe);
			}
			/// <summary>
			/// Wraps the strategy in a PreviousType.
			/// </summary>
			/// <param name="v5">A value of type <i>V5</i> that needs to be converted.</param>
			public static implicit operator PreviousType(V5 v5)
			{
				// The same V5 instance is wrapped, with no copy made.
				return new PreviousType(v5);
			}

			/// <summary>
			/// Initializes a new instance of the <see cref="T:Elm.Xsd.Common.PreviousType.V5"/> class.
			/// </summary>
			public V5() 
				: this(new Elm.Xsd.Common.V5.PreviousType())
			{ }

			/// <summary>
			/// Initializes a new instance of the <see cref="T:Elm.Xsd.Common.PreviousType.V5"/> class.
			/// </summary>
			/// <param name="letter">The initial content of the instance.</param> 
			public V5(Elm.Xsd.Common.V5.PreviousType letter) 
            {
				this.letter = letter;
			}

			/// <summary>
			/// This property gets or sets the value of the "requestStoryId" element.
			/// </summary>
			/// <returns>
			/// The value of the "requestStoryId" element.
			/// </returns>
			public virtual string RequestStoryID
			{
				get
				{
					return this.letter.RequestStoryID;
				}
				set
				{
					try
					{
						this.letter.RequestStoryID = value;
					}
					catch (Exception x)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
					}
				}
			}

			/// <summary>
			/// This property gets or sets the value of the "responseStoryId" element.
			/// </summary>
			/// <returns>
			/// The value of the "responseStoryId" element.
			/// </returns>
			public virtual string ResponseStoryID
			{
				get
				{
					return this.letter.ResponseStoryID;
				}
				set
				{
					try
					{
						this.letter.ResponseStoryID = value;
					}
					catch (Exception x)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
					}
				}
			}
			/// <summary>
			/// Gets or sets the underlying <see cref="T:System.Xml.Linq.XElement" /> object that is associated with the current <see cref="Elm.Xsd.Common.PreviousType.V5"/> object.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
						// A failed replacement of the element is traced, and the previous element
						// remains in place.
						this.letter.Untyped = value;
					}
					catch (Exception x)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
					}
				}
			}

			/// <summary>
			/// Returns a <see cref="T:System.String" /> that represents the current <see cref="T:Elm.Xsd.Common.PreviousType.V5"/> object.
			/// </summary>
			/// <returns>
			/// A <see cref="T:System.String" /> that represents the current <see cref="T:Elm.Xsd.Common.PreviousType.V5"/> object.
			/// </returns>
			public override string ToString()
			{
				return this.letter.ToString();
			}

			/// <summary>
			/// Creates a copy of the underlying letter.
			/// </summary>
			public override Xml.Schema.Linq.XTypedElement Clone()
			{
				// The clone is the generated letter's type, not PreviousType.V5.
				return this.letter.Clone();
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				get
				{
					return ((Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName Xml.Schema.Linq.IXMetaData.SchemaName
			{
				get
				{
					return ((Xml.Schema.Linq.IXMetaData)this.letter).SchemaName;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				get
				{
					return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
			{
				get
				{
					return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeManager;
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

			ElmVersion IEnvelope.Version
			{
				get
				{
					// This always reports V5.
					return ElmVersion.V5;
				}
			}

			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return ((Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
			}

			/// <summary>
			/// Already version 5, so migration wraps this same strategy and letter without copying
			/// anything.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				return (PreviousType)this;
			}

			Xml.Schema.Linq.IXTyped IPreviousType.Query
			{
				get
				{
					return base.Query;
				}
			}
		}
		/// <summary>
        /// The version 4 strategy of PreviousType.
        /// </summary>
		public class V4 
            : Xml.Schema.Linq.XTypedElement, IPreviousType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, IXmlSerializable, IEnvelope

        {
			/// <summary>
			/// Initializes a new instance of the <see cref="T:Elm.Xsd.Common.PreviousType.V4" /> from an <see cref="T:System.Xml.Linq.XElement" />
			/// </summary>
			/// <param name="xe">An <see cref="T:System.Xml.Linq.XElement" />  that contains the XML representation of a <see cref="T:Elm.Xsd.Common.PreviousType.V4" />.</param>
			public static explicit operator V4(XElement xe)
			{
				return new V4();
			}
			/// <summary>
			/// Wraps the strategy in a PreviousType.
			/// </summary>
			/// <param name="v4">A value of type <i>V4</i> that needs to be converted.</param>
			public static implicit operator PreviousType(V4 v4)
			{
				// This wrap keeps version 4, and Migrate is still needed to get version 5 data.
				return new PreviousType(v4);
			}

			/// <summary>
			/// Gets or sets the value of the 'requestStoryId' element.
			/// </summary>
			/// <returns>
			/// The value of the 'requestStoryId' element.
			/// </returns>
			public virtual string RequestStoryID
			{
				// V4 keeps the IDs as plain properties. They reach XML only after Migrate.
				get;
				set;
			}

			/// <summary>
			/// Gets or sets the value of the 'responseStoryId' element.
			/// </summary>
			/// <returns>
			/// The value of the 'responseStoryId' element.
			/// </returns>
			public virtual string ResponseStoryID
			{
				get;
				set;
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter
			{
				get
				{
					// There is no version 4 letter object, so null is returned here. A caller that
					// needs XML content must Migrate first.
					return null;
				}
			}

			ElmVersion IEnvelope.Version
			{
				get
				{
					// This always reports V4.
					return ElmVersion.V4;
				}
			}

			/// <summary>
			/// Upgrading copies both story IDs into a fresh V5 letter and wraps it, so the caller
			/// always gets a PreviousType backed by version 5. Null IDs are passed through to the
			/// V5 setters as they are.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				return (PreviousType)new V5
				{
					RequestStoryID = RequestStoryID,
					ResponseStoryID = ResponseStoryID
				};
			}

			Xml.Schema.Linq.IXTyped IPreviousType.Query
			{
				get
				{
					return base.Query;
				}
			}
		}
	}
}
