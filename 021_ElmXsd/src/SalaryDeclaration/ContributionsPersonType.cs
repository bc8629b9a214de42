/*
 * Wraps one contributions-person record of a salary declaration so callers can use the same
 * properties whether the data follows schema version V4 or V5. The outer class holds a strategy,
 * which is either the nested V4 or the nested V5 class. The strategy is chosen at construction,
 * from a version value or from the runtime type of an existing generated object. The outer class
 * forwards every property, metadata query and envelope call to that strategy. Each nested class
 * holds the generated schema object for its version and converts between it and the shared types,
 * wrapping child objects and mapping enums. Migration rebuilds a V4 record as a V5 one, field by
 * field.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using xs = Elm.Xsd.SalaryDeclaration.V5;
    using xs_V4 = Elm.Xsd.SalaryDeclaration.V4;
    using Alririo;
    using Alririo.Diagnostics;



    /// <summary>
    /// Reads and writes go through strategy, so the record's data lives there; the reference is set
    /// once by a constructor and never changes afterwards.
    /// </summary>
    public class ContributionsPersonType : XTypedElement, IContributionsPersonType, IXMetaData, IEnvelope {
        /// <summary>
        /// Holds a V4 or V5 instance, or whatever IContributionsPersonType the internal constructor
        /// receives; hidden from the debugger view.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IContributionsPersonType strategy;

        /// <summary>
        ///Creates a new ContributionsPersonType instance by using the value passed. Depending on its type, the appropriate constructor is called.
        /// </summary>
        public static ContributionsPersonType Create(object value) {
            // A null value yields null instead of an exception. Any other value goes to the object
            // constructor, which throws ArgumentException unless the value is a generated V5 or V4
            // ContributionsPersonType.
            if (value == null) {
                return null;
            }
            return new ContributionsPersonType(value);
        }

        /// <summary>
        /// Maps a version to a converter that casts the XElement to that version's generated type
        /// and wraps the result. Indexing with a version that has no entry makes the dictionary
        /// indexer throw KeyNotFoundException.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, ContributionsPersonType>> CastXElement =
            new Dictionary<ElmVersion, Func<XElement, ContributionsPersonType>>
            {
                { ElmVersion.V5, xe => new ContributionsPersonType((object)(xs.ContributionsPersonType) xe) },
                { ElmVersion.V4, xe => new ContributionsPersonType((object)(xs_V4.ContributionsPersonType) xe) }
            };

        /// <summary>
        /// Always uses ElmVersions.Default, so the element is read as whichever schema version is
        /// the default; to read a specific version, index CastXElement with that version instead.
        /// </summary>
        public static explicit operator ContributionsPersonType(XElement xe) => CastXElement[ElmVersions.Default](xe);

        /// <summary>
        /// Starts an empty record for the default version; the version constructor decides which
        /// values are accepted.
        /// </summary>
        public ContributionsPersonType() : this(ElmVersions.Default) { }

        /// <summary>
        /// Creates a fresh, empty nested wrapper, which in turn builds a new generated object for
        /// its version.
        /// </summary>
        public ContributionsPersonType(ElmVersion version) {
            switch (version) {
                case ElmVersion.V4: {
                    strategy = new V4();
                    break;
                }
                case ElmVersion.V5: {
                    strategy = new V5();
                    break;
                }
                // Only V4 and V5 have strategies; any other ElmVersion value ends here.
                default: throw new ArgumentException(
                    $"Invalid version: {version}."
                );
            }
           }
        /// <summary>
        /// This property and the ones after it forward to the strategy unchanged; type conversion,
        /// null handling and error trapping all happen inside V4 and V5.
        /// </summary>
        public virtual BVGLPPProcessType Process {
            get => strategy.Process;
            set => strategy.Process = value;
        }

        public virtual Elm.Xsd.Common.SocialInsuranceIdentificationType SocialInsuranceIdentification {
            get => strategy.SocialInsuranceIdentification;
            set => strategy.SocialInsuranceIdentification = value;
        }

        public virtual string Lastname {
            get => strategy.Lastname;
            set => strategy.Lastname = value;
        }

        public virtual string Firstname {
            get => strategy.Firstname;
            set => strategy.Firstname = value;
        }

        public virtual Elm.Xsd.Common.SexType Sex {
            get => strategy.Sex;
            set => strategy.Sex = value;
        }

        public virtual System.DateTime DateOfBirth {
            get => strategy.DateOfBirth;
            set => strategy.DateOfBirth = value;
        }

        public virtual Elm.Xsd.Common.CivilStatusAndDateType CivilStatus {
            get => strategy.CivilStatus;
            set => strategy.CivilStatus = value;
        }

        public virtual BVGLPPContributionsType Contributions {
            get => strategy.Contributions;
            set => strategy.Contributions = value;
        }

        public virtual Elm.Xsd.Common.NotificationsType Warning {
            get => strategy.Warning;
            set => strategy.Warning = value;
        }

        public virtual Elm.Xsd.Common.NotificationsType Info {
            get => strategy.Info;
            set => strategy.Info = value;
        }

        /// <summary>
        ///Gets or sets the underlying System.Xml.Linq.XElement for this instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped {
            // Returns the same element the strategy's generated object exposes, so edits to that
            // element change this record.
            get {
            	return strategy.Untyped;
            }
            // There is no try here, but both nested strategies catch and trace exceptions from
            // this assignment, so a rejected element is not reported to the caller.
            set {
            	strategy.Untyped = value;
            }
        }

        /// <summary>
        ///Returns a string that represents the current object.
        /// </summary>
        /// <returns>
        ///A string that represents the current object.
        /// </returns>
        public override string ToString() => strategy.ToString();
        /// <summary>
        ///Performs a 'deep' copy of the underlying untyped wrapped element.
        /// </summary>
        /// <returns>
        ///Clone of the typed element.
        /// </returns>
        public override XTypedElement Clone() => strategy.Clone();
        /// <summary>
        /// The explicit IXMetaData and IEnvelope members below cast the strategy with as. V4 and V5
        /// implement both interfaces. Only a strategy passed to the internal constructor without
        /// those interfaces gives null here, and the member access then throws
        /// NullReferenceException.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((strategy) as IXMetaData).LocalElementsDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((strategy) as IXMetaData).SchemaName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((strategy) as IXMetaData).TypeOrigin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((strategy) as IXMetaData).TypeManager;

        /// <summary>
        /// Exposes the strategy's generated V4 or V5 object; setters of other wrappers read this to
        /// assign child objects.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((strategy) as IEnvelope).Letter;

        /// <summary>
        /// Reports the strategy's version, V4 or V5, which can differ from ElmVersions.Default.
        /// </summary>
        ElmVersion IEnvelope.Version => ((strategy) as IEnvelope).Version;

        ContentModelEntity IXMetaData.GetContentModel() => ((strategy) as IXMetaData).GetContentModel();

        /// <summary>
        /// For a V4 strategy this returns a new V5-backed record. For a V5 strategy it returns a
        /// fresh outer wrapper around the same V5 object.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((strategy) as IEnvelope).Migrate();

        /// <summary>
        /// Shares the given strategy without copying it; the implicit conversions from V5 and V4
        /// use this, so the result and the nested object edit the same data.
        /// </summary>
        internal ContributionsPersonType(IContributionsPersonType strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// Dispatches on the runtime type of the generated object, testing V5 first and then V4.
        /// Anything else, including a nested V4 or V5 wrapper instead of its generated object,
        /// throws ArgumentException naming the actual type. Create screens out null before calling
        /// this.
        /// </summary>
        internal ContributionsPersonType(object value) {
            strategy = value switch {
                xs.ContributionsPersonType v5   => new V5(v5),
                xs_V4.ContributionsPersonType v4  => new V4( v4 ),
                _ => throw new ArgumentException(
                    "Invalid object type. Expected: SalaryDeclaration.V5.ContributionsPersonType or SalaryDeclaration.V4.ContributionsPersonType. " +
                    "Actual: '" + value.GetType().FullName + "'",
                    nameof(value)
                )
            };
        }

        /// <summary>
        /// Returns the query of this wrapper's own base class, not the strategy's.
        /// </summary>
        IXTyped IContributionsPersonType.Query => base.Query;

#region V5      //-------------------------------------------


        /// <summary>
        /// Owns one generated V5 ContributionsPersonType and translates it to the shared types.
        /// Every setter catches any exception, writes its message tree to TraceMT and returns. A
        /// failed assignment therefore leaves the previous value in place, and the caller sees no
        /// error.
        /// </summary>
        public class V5 : XTypedElement, IContributionsPersonType, IXMetaData, IEnvelope {
            /// <summary>
            /// Fixed at construction; all reads and writes go to this object, which
            /// IEnvelope.Letter also exposes.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly xs.ContributionsPersonType letter;

            /// <summary>
            /// Casts the element to the generated V5 type and wraps the result.
            /// </summary>
            public static explicit operator V5(XElement xe) => new V5((xs.ContributionsPersonType)xe);
            /// <summary>
            /// Wraps this instance as the outer type's strategy without copying it.
            /// </summary>
            public static implicit operator ContributionsPersonType(V5 v5 ) => new ContributionsPersonType((IContributionsPersonType)v5);

            /// <summary>
            /// Starts from a new, empty generated V5 object.
            /// </summary>
            public V5() : this( new xs.ContributionsPersonType() ) { }

            public V5(xs.ContributionsPersonType letter) {
                this.letter = letter;
            }

            /// <summary>
            /// The getter wraps the generated child through the shared type's Create. The setter
            /// takes the generated object from value via IEnvelope.Letter and casts it to the V5
            /// type. A null value, or one that is not an IEnvelope, assigns null. A value backed by
            /// a V4 object fails the cast, which the catch swallows, so the old child stays.
            /// CivilStatus, Contributions, Warning and Info below work the same way.
            /// </summary>
            public virtual Elm.Xsd.Common.SocialInsuranceIdentificationType SocialInsuranceIdentification {
                get => Elm.Xsd.Common.SocialInsuranceIdentificationType.Create(letter.SocialInsuranceIdentification);
                set {
                    try {
                        letter.SocialInsuranceIdentification = (Elm.Xsd.Common.V5.SocialInsuranceIdentificationType)(value as IEnvelope)?.Letter;
                    } catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Strings pass straight through; any exception the generated setter throws ends in
            /// TraceMT rather than reaching the caller.
            /// </summary>
            public virtual string Lastname {
                get => letter.Lastname;
                set {
                    try {
                        letter.Lastname = value;
                    } catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual string Firstname {
                get => letter.Firstname;
                set {
                    try {
                        letter.Firstname = value;
                    } catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual DateTime DateOfBirth {
                get => letter.DateOfBirth;
                set {
                    try {
                        letter.DateOfBirth = value;
                    } catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual Elm.Xsd.Common.CivilStatusAndDateType CivilStatus {
                get => Elm.Xsd.Common.CivilStatusAndDateType.Create(letter.CivilStatus);
                set {
                    try {
                        letter.CivilStatus = (Elm.Xsd.Common.V5.CivilStatusAndDateType)(value as IEnvelope)?.Letter;
                    } catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual BVGLPPContributionsType Contributions {
                get => BVGLPPContributionsType.Create(letter.Contributions);
                set {
                    try {
                        letter.Contributions = (xs.BVGLPPContributionsType)(value as IEnvelope)?.Letter;
                    } catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual Elm.Xsd.Common.NotificationsType Warning {
                get => Elm.Xsd.Common.NotificationsType.Create(letter.Warning);
                set {
                    try {
                        letter.Warning = (Elm.Xsd.Common.V5.NotificationsType)(value as IEnvelope)?.Letter;
                    } catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual Elm.Xsd.Common.NotificationsType Info {
                get => Elm.Xsd.Common.NotificationsType.Create(letter.Info);
                set {
                    try {
                        letter.Info = (Elm.Xsd.Common.V5.NotificationsType)(value as IEnvelope)?.Letter;
                    } catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            ///Gets or sets the underlying System.Xml.Linq.XElement for this instance.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                // Reads the generated object's element directly; only the setter is guarded.
                get {
                	return letter.Untyped;
                }
                set {
                    try {
                    	letter.Untyped = value;
                    } catch ( Exception ex ) {
                        TraceMT.WriteLine ( ex.FormatMessageTree () );
                    }
                }
            }
            /// <summary>
            /// EnumConverter.Cast translates in both directions: from the V5 enum to the shared one
            /// on reads, and back on writes. A failed conversion on write is traced and leaves the
            /// stored value unchanged; a failure on read is not caught. Sex below works the same
            /// way.
            /// </summary>
            public virtual BVGLPPProcessType Process {
                get => EnumConverter.Cast<xs.BVGLPPProcessType, BVGLPPProcessType>.Instance.Convert(letter.Process);
                set {
                    try {
                        letter.Process = EnumConverter.Cast<BVGLPPProcessType, xs.BVGLPPProcessType>.Instance.Convert(value);
                    } catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual Elm.Xsd.Common.SexType Sex {
                get => EnumConverter.Cast<Elm.Xsd.Common.V5.SexType, Elm.Xsd.Common.SexType>.Instance.Convert(letter.Sex);
                set {
                    try {
                        letter.Sex = EnumConverter.Cast<Elm.Xsd.Common.SexType, Elm.Xsd.Common.V5.SexType>.Instance.Convert(value);
                    } catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            ///Returns a string that represents the current object.
            /// </summary>
            /// <returns>
            ///A string that represents the current object.
            /// </returns>
            public override string ToString() => letter.ToString();
            /// <summary>
            ///Performs a 'deep' copy of the underlying untyped wrapped element.
            /// </summary>
            /// <returns>
            ///Clone of the typed element.
            /// </returns>
            public override XTypedElement Clone() => letter.Clone();
            /// <summary>
            /// The metadata members below read straight from the generated object, so schema name,
            /// type origin, element map and content model are those of the V5 schema type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => (letter as IXMetaData).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => (letter as IXMetaData).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => (letter as IXMetaData).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => (letter as IXMetaData).TypeManager;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Constant; this wrapper always reports V5, whatever its generated object contains.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            ContentModelEntity IXMetaData.GetContentModel() => (letter as IXMetaData).GetContentModel();

            /// <summary>
            /// V5 is the migration target, so this only rewraps the same instance in the outer type
            /// through the implicit conversion, without copying.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (ContributionsPersonType) this;

            IXTyped IContributionsPersonType.Query => base.Query;
        }

#endregion



#region V4      //-------------------------------------------


        /// <summary>
        /// Owns one generated V4 ContributionsPersonType and mirrors V5's behaviour, including
        /// setters that catch and trace exceptions. The differences are that Process is not stored
        /// in the generated object and that Migrate builds a V5 copy.
        /// </summary>
        public class V4 : XTypedElement, IContributionsPersonType, IXMetaData, IEnvelope {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly xs_V4.ContributionsPersonType letter;

            /// <summary>
            /// Casts the element to the generated V4 type and wraps the result.
            /// </summary>
            public static explicit operator V4(XElement xe) => new V4((xs_V4.ContributionsPersonType)xe);
            public static implicit operator ContributionsPersonType(V4 v4 ) => new ContributionsPersonType((IContributionsPersonType)v4);

            /// <summary>
            /// Starts from a new, empty generated V4 object.
            /// </summary>
            public V4() : this( new xs_V4.ContributionsPersonType() ) { }

            public V4(xs_V4.ContributionsPersonType letter) {
                this.letter = letter;
            }

            public virtual Elm.Xsd.Common.SocialInsuranceIdentificationType SocialInsuranceIdentification {
                get => Elm.Xsd.Common.SocialInsuranceIdentificationType.Create(letter.SocialInsuranceIdentification);
                set {
                    try {
                        // The cast targets the V4 generated type, so only a V4-backed value is
                        // assigned. A V5-backed value throws InvalidCastException, which is traced
                        // and leaves the old child; the other child setters below behave alike.
                        letter.SocialInsuranceIdentification = (xs_V4.SocialInsuranceIdentificationType)(value as IEnvelope)?.Letter;
                    } catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual string Lastname {
                get => letter.Lastname;
                set {
                    try {
                        letter.Lastname = value;
                    } catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual string Firstname {
                get => letter.Firstname;
                set {
                    try {
                        letter.Firstname = value;
                    } catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual DateTime DateOfBirth {
                get => letter.DateOfBirth;
                set {
                    try {
                        letter.DateOfBirth = value;
                    } catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual Elm.Xsd.Common.CivilStatusAndDateType CivilStatus {
                get => Elm.Xsd.Common.CivilStatusAndDateType.Create(letter.CivilStatus);
                set {
                    try {
                        letter.CivilStatus = (xs_V4.CivilStatusAndDateType)(value as IEnvelope)?.Letter;
                    } catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual BVGLPPContributionsType Contributions {
                get => BVGLPPContributionsType.Create(letter.Contributions);
                set {
                    try {
                        letter.Contributions = (xs_V4.BVGLPPContributionsType)(value as IEnvelope)?.Letter;
                    } catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual Elm.Xsd.Common.NotificationsType Warning {
                get => Elm.Xsd.Common.NotificationsType.Create(letter.Warning);
                set {
                    try {
                        letter.Warning = (xs_V4.NotificationsType)(value as IEnvelope)?.Letter;
                    } catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual Elm.Xsd.Common.NotificationsType Info {
                get => Elm.Xsd.Common.NotificationsType.Create(letter.Info);
                set {
                    try {
                        letter.Info = (xs_V4.NotificationsType)(value as IEnvelope)?.Letter;
                    } catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            ///Gets or sets the underlying System.Xml.Linq.XElement for this instance.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                get {
                	return letter.Untyped;
                }
                set {
                    try {
                    	letter.Untyped = value;
                    } catch ( Exception ex ) {
                        TraceMT.WriteLine ( ex.FormatMessageTree () );
                    }
                }
            }
            /// <summary>
            /// Translates between the V4 and shared sex enums with EnumConverter; only the write
            /// path is guarded by the catch.
            /// </summary>
            public virtual Elm.Xsd.Common.SexType Sex {
                get => EnumConverter.Cast<xs_V4.SexType, Elm.Xsd.Common.SexType>.Instance.Convert(letter.Sex);
                set {
                    try {
                        letter.Sex = EnumConverter.Cast<Elm.Xsd.Common.SexType, xs_V4.SexType>.Instance.Convert(value);
                    } catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Kept on this wrapper only and never written to the generated V4 object, so it
            /// appears in neither Untyped nor ToString output. It starts at the enum's default
            /// value, and Migrate copies it into the V5 record.
            /// </summary>
            public virtual BVGLPPProcessType Process { get; set; }
            /// <summary>
            ///Returns a string that represents the current object.
            /// </summary>
            /// <returns>
            ///A string that represents the current object.
            /// </returns>
            public override string ToString() => letter.ToString();
            /// <summary>
            ///Performs a 'deep' copy of the underlying untyped wrapped element.
            /// </summary>
            /// <returns>
            ///Clone of the typed element.
            /// </returns>
            public override XTypedElement Clone() => letter.Clone();
            /// <summary>
            /// These metadata members describe the V4 schema type, read straight from the generated
            /// object.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => (letter as IXMetaData).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => (letter as IXMetaData).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => (letter as IXMetaData).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => (letter as IXMetaData).TypeManager;

            /// <summary>
            /// Hands out the generated V4 object itself, so V4 setters elsewhere can accept this
            /// wrapper as a child.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Constant; this wrapper always reports V4.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            ContentModelEntity IXMetaData.GetContentModel() => (letter as IXMetaData).GetContentModel();

            /// <summary>
            /// Builds a new, independent V5 record from the current values and wraps it in the
            /// outer type; this V4 object is left unchanged. Scalars pass through the shared types,
            /// so Process and Sex cross versions by way of the two EnumConverter mappings.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => 
                (ContributionsPersonType) new V5
                 {
                       // Each child is migrated separately: the generated object from its own
                       // Migrate is rewrapped by the shared Create, then cast to the V5 type by
                       // the V5 setter. An absent child gives null through the ?. chain. If a
                       // child's Migrate does not yield a V5 object, the setter traces the failed
                       // cast and that V5 field stays empty.
                       Process = Process,
                       SocialInsuranceIdentification = Elm.Xsd.Common.SocialInsuranceIdentificationType.Create((SocialInsuranceIdentification as IEnvelope)?.Migrate()?.Letter),
                       Lastname = Lastname,
                       Firstname = Firstname,
                       Sex = Sex,
                       DateOfBirth = DateOfBirth,
                       CivilStatus = Elm.Xsd.Common.CivilStatusAndDateType.Create((CivilStatus as IEnvelope)?.Migrate()?.Letter),
                       Contributions = BVGLPPContributionsType.Create((Contributions as IEnvelope)?.Migrate()?.Letter),
                       Warning = Elm.Xsd.Common.NotificationsType.Create((Warning as IEnvelope)?.Migrate()?.Letter),
                       Info = Elm.Xsd.Common.NotificationsType.Create((Info as IEnvelope)?.Migrate()?.Letter),
                 };

            /// <summary>
            /// Like the outer class and V5, this returns the query of this wrapper's own base class
            /// rather than one built from the generated object.
            /// </summary>
            IXTyped IContributionsPersonType.Query => base.Query;
        }

#endregion


    }
}
