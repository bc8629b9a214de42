/*
 * Wraps a statistic-dialog response so callers use one type whatever the schema version, by
 * sending every member to a strategy object chosen at construction. The V5 strategy holds a
 * generated V5 element and converts each child: reads wrap it through the child type's Create,
 * writes unwrap the assigned wrapper through its IEnvelope.Letter. The V4 strategy has no
 * underlying element; it keeps children in plain properties and turns into a V5 strategy only when
 * Migrate is called, migrating each child on the way. Parsing from XElement produces the V5 form
 * under both entries of the cast table.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Alririo;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    /// <summary>
    /// Antwortseite eines Statistik-Aufrufs
    /// </summary>
    public class StatisticDialogType : XTypedElement, IStatisticDialogType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// The version-specific implementation that receives every property, metadata and envelope
        /// call; it is set once in a constructor, so an instance keeps the version it was created
        /// with.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly IStatisticDialogType strategy;

        /// <summary>
        /// Initializes a new instance of the <see cref="StatisticDialogType"/> class from the given value.
        /// </summary>
        /// <param name="value">The typed element from which to create the new <see cref="StatisticDialogType"/>.</param>
        public static StatisticDialogType Create(object value)
        {
	        // A null input yields null instead of an exception; any other value goes to the object
	        // constructor, which accepts only the generated V5 element type and throws
	        // ArgumentException for everything else.
	        if (value != null) {
	            return new StatisticDialogType(value);
	        }
	        return null;
        }
        
	    /// <summary>
	    /// Maps a version to a parser from XElement. Both entries read the element as the generated
	    /// V5 type, so the V4 entry also yields an instance backed by the V5 strategy; a version
	    /// missing from the table makes the indexer throw KeyNotFoundException.
	    /// </summary>
	    public static readonly Dictionary<ElmVersion, Func<XElement, StatisticDialogType>>
		    CastXElement = new Dictionary<ElmVersion, Func<XElement, StatisticDialogType>> {
			    { ElmVersion.V5, xe => new StatisticDialogType((object)(Elm.Xsd.SalaryDeclarationContainer.V5.StatisticDialogType)xe) },
			    { ElmVersion.V4, xe => new StatisticDialogType((object)(Elm.Xsd.SalaryDeclarationContainer.V5.StatisticDialogType)xe) },
		    };
	    
		/// <summary>
		/// Looks up the parser for ElmVersions.Default, so the version used comes from that default
		/// and not from the element itself.
		/// </summary>
		public static explicit operator StatisticDialogType(XElement xe) {
			return CastXElement[ElmVersions.Default](xe);
		}
	    
	    /// <summary />
	    public StatisticDialogType() : this(ElmVersions.Default)
	    {
	    }

	    /// <summary />
	    public StatisticDialogType(ElmVersion version) {
		    // Only V4 and V5 are accepted: V5 puts an empty generated V5 element behind the new
		    // instance, while V4 gives an element-less in-memory holder.
		    strategy =  version switch {
					ElmVersion.V4 => new V4(),
					ElmVersion.V5 => new V5(),
					_ => throw new ArgumentException($"Invalid version: {version}.")
				};
	    }
	    
	    /// <summary>
	    /// Used by the implicit conversions from V4 and V5, which pass the strategy itself; since
	    /// those types implement IStatisticDialogType, this overload wins over the object one.
	    /// </summary>
	    internal StatisticDialogType(IStatisticDialogType strategy) {
		    this.strategy = strategy;
	    }
	    
	    /// <summary>
	    /// Only the generated V5 type matches; a V5 or V4 wrapper passed in as object falls to the
	    /// throwing branch.
	    /// </summary>
	    internal StatisticDialogType(object value) {
		    strategy = value switch {
					Elm.Xsd.SalaryDeclarationContainer.V5.StatisticDialogType v5 => new V5(v5),
					_ => throw new ArgumentException($"Invalid object type. Expected: SalaryDeclarationContainer.V5.(StatisticDialogType|{nameof(StatisticDialogType)}). Actual: '{value.GetType().FullName}'", nameof(value))
				};
	    }

	    /// <summary>
	    /// Each of the six content properties forwards get and set to the strategy, so how an
	    /// assignment is stored or rejected is decided there.
	    /// </summary>
	    public virtual Elm.Xsd.Common.NotificationsType Warning {
	        get => strategy.Warning;
	        set => strategy.Warning = value;
	    }
	    
	    public virtual Elm.Xsd.Common.NotificationsType Info {
	        get => strategy.Info;
	        set => strategy.Info = value;
	    }
	    
	    public virtual ResultStateBaseType NotSupported {
	        get => strategy.NotSupported;
	        set => strategy.NotSupported = value;
	    }
	    
	    public virtual StatisticProcessingType Processing {
	        get => strategy.Processing;
	        set => strategy.Processing = value;
	    }
	    
	    public virtual ErrorResponseType Error {
	        get => strategy.Error;
	        set => strategy.Error = value;
	    }
	    
	    public virtual StatisticSuccessDialogType Success {
	        get => strategy.Success;
	        set => strategy.Success = value;
	    }
	    

        /// <summary>
        /// Exposes the strategy's XML tree; under V5 that is the generated element's tree, so edits
        /// to it change the same data the typed properties read.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }

        /// <summary>
        /// Both forward to the strategy; under V5, Clone returns a copy of the generated element,
        /// not an instance of this wrapper.
        /// </summary>
        public override string ToString() => strategy.ToString();
        public override XTypedElement Clone() => strategy.Clone();


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;

        /// <summary>
        /// Returns this wrapper's own base query, not the strategy's.
        /// </summary>
        IXTyped IStatisticDialogType.Query => base.Query;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
        /// <summary>
        /// Version and Letter come from the strategy, so a V4-backed instance reports V4 and a null
        /// letter.
        /// </summary>
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();
        /// <summary>
        /// A V5 strategy answers with itself converted to the outer type; a V4 strategy builds a
        /// new V5 one from its children.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

	    /// <summary>
	    /// Antwortseite eines Statistik-Aufrufs
	    /// </summary>
	    public class V5 : XTypedElement, IStatisticDialogType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
	    {
		    /// <summary>
		    /// The generated V5 element that stores all data; every typed property and the XML tree
		    /// read and write through it.
		    /// </summary>
		    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    private readonly Elm.Xsd.SalaryDeclarationContainer.V5.StatisticDialogType letter;
	        /// <summary>
	        /// The element is first cast to the generated V5 type, then wrapped.
	        /// </summary>
	        public static explicit operator V5(XElement xe) {
	            return new V5((Elm.Xsd.SalaryDeclarationContainer.V5.StatisticDialogType)xe);
	        }
	        public static implicit operator StatisticDialogType(V5 v5) => new StatisticDialogType(v5);
	        
		    /// <summary>
		    /// A new wrapper starts from an empty generated element.
		    /// </summary>
		    public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.StatisticDialogType())
		    {
		    }

		    public V5(Elm.Xsd.SalaryDeclarationContainer.V5.StatisticDialogType letter) {
			    this.letter = letter;
		    }

            /// <summary>
            /// The getter wraps the generated child via Create, which gives null for a missing
            /// child and a new wrapper on each read. The setter takes the assigned wrapper's Letter
            /// and casts it to the generated V5 child type: a null value or a null Letter clears
            /// the child, while a Letter of another type or a value that is not an IEnvelope throws
            /// InvalidCastException, which is only traced, so the old child stays.
            /// </summary>
            public virtual Elm.Xsd.Common.NotificationsType Warning {
                get => Elm.Xsd.Common.NotificationsType.Create(letter.Warning);
                set {
	                try {
		                letter.Warning = (Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value)?.Letter;
	                } catch (Exception exception) {
						Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
	                }
                }
            }
            
            /// <summary>
            /// Info and the four properties after it repeat the Warning pattern, each casting to
            /// its own generated V5 type.
            /// </summary>
            public virtual Elm.Xsd.Common.NotificationsType Info {
                get => Elm.Xsd.Common.NotificationsType.Create(letter.Info);
                set {
	                try {
		                letter.Info = (Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value)?.Letter;
	                } catch (Exception exception) {
						Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
	                }
                }
            }
            
            public virtual ResultStateBaseType NotSupported {
                get => ResultStateBaseType.Create(letter.NotSupported);
                set {
	                try {
		                letter.NotSupported = (Elm.Xsd.SalaryDeclarationContainer.V5.ResultStateBaseType)((IEnvelope)value)?.Letter;
	                } catch (Exception exception) {
						Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
	                }
                }
            }
            
            public virtual StatisticProcessingType Processing {
                get => StatisticProcessingType.Create(letter.Processing);
                set {
	                try {
		                letter.Processing = (Elm.Xsd.SalaryDeclarationContainer.V5.StatisticProcessingType)((IEnvelope)value)?.Letter;
	                } catch (Exception exception) {
						Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
	                }
                }
            }
            
            public virtual ErrorResponseType Error {
                get => ErrorResponseType.Create(letter.Error);
                set {
	                try {
		                letter.Error = (Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType)((IEnvelope)value)?.Letter;
	                } catch (Exception exception) {
						Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
	                }
                }
            }
            
            public virtual StatisticSuccessDialogType Success {
                get => StatisticSuccessDialogType.Create(letter.Success);
                set {
	                try {
		                letter.Success = (Elm.Xsd.SalaryDeclarationContainer.V5.StatisticSuccessDialogType)((IEnvelope)value)?.Letter;
	                } catch (Exception exception) {
						Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
	                }
                }
            }
            

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                get => letter.Untyped;
                // Any exception while replacing the tree is caught and traced, so a rejected
                // element leaves the previous tree and the caller sees no error.
                set {
	                try {
		                letter.Untyped = value;
	                } catch (Exception exception) {
						Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
	                }
                }
            }

            /// <summary>
            /// ToString and Clone go straight to the generated element.
            /// </summary>
            public override string ToString() => letter.ToString();
            public override XTypedElement Clone() => letter.Clone();


            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            /// <summary>
            /// Fixed at V5 because this wrapper only ever holds a generated V5 element.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
            /// <summary>
            /// Already the newest form, so migration only converts this wrapper into the outer type
            /// through the implicit operator; no data is copied.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (StatisticDialogType)this;
            
            IXTyped IStatisticDialogType.Query => base.Query;
            

	    }
	    
	    /// <summary>
	    /// Antwortseite eines Statistik-Aufrufs
	    /// </summary>
	    public class V4 : XTypedElement, IStatisticDialogType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
	    {
		    /// <summary>
		    /// Keeps its data only in memory; no XML element backs this holder.
		    /// </summary>
		    public V4()
		    {
		    }

	        /// <summary>
	        /// The element's content is ignored: the cast always yields an empty holder.
	        /// </summary>
	        public static explicit operator V4(XElement xe) {
	            return new V4();
	        }
		    
	        public static implicit operator StatisticDialogType(V4 v4) => new StatisticDialogType(v4);


		    /// <summary>
		    /// Plain auto-properties: values stay exactly as assigned, with no version conversion
		    /// until Migrate.
		    /// </summary>
		    public virtual Elm.Xsd.Common.NotificationsType Warning { get; set; }

		    public virtual Elm.Xsd.Common.NotificationsType Info { get; set; }

		    public virtual ResultStateBaseType NotSupported { get; set; }

		    public virtual StatisticProcessingType Processing { get; set; }

		    public virtual ErrorResponseType Error { get; set; }

		    public virtual StatisticSuccessDialogType Success { get; set; }

		    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    object IEnvelope.Letter => null;
		    ElmVersion IEnvelope.Version => ElmVersion.V4;

		    /// <summary>
		    /// Builds a V5 wrapper whose children each come from the migrated V4 child: the child
		    /// is migrated through IEnvelope, its Letter taken and wrapped again by Create, and a
		    /// null child stays null through the ?. chain and Create. The assignments run through
		    /// the V5 setters, so a migrated letter of an unexpected type is only traced and that
		    /// child is not stored.
		    /// </summary>
		    IEnvelope IEnvelope.Migrate() => (StatisticDialogType)new StatisticDialogType.V5 {
				    Warning = Elm.Xsd.Common.NotificationsType.Create(((IEnvelope)Warning)?.Migrate()?.Letter),
				    Info = Elm.Xsd.Common.NotificationsType.Create(((IEnvelope)Info)?.Migrate()?.Letter),
				    NotSupported = ResultStateBaseType.Create(((IEnvelope)NotSupported)?.Migrate()?.Letter),
				    Processing = StatisticProcessingType.Create(((IEnvelope)Processing)?.Migrate()?.Letter),
				    Error = ErrorResponseType.Create(((IEnvelope)Error)?.Migrate()?.Letter),
				    Success = StatisticSuccessDialogType.Create(((IEnvelope)Success)?.Migrate()?.Letter)
			    };

		    /// <summary>
		    /// Returns the base query of this holder itself.
		    /// </summary>
		    IXTyped IStatisticDialogType.Query => base.Query;
		    
		    
	    }
	}
}
