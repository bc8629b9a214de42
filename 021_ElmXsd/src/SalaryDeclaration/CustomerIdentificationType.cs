/*
 * Wraps the V4 and V5 schema versions of the salary declaration customer identification element
 * behind one type that does not depend on the version. The outer class holds a strategy, which is
 * a nested V4 or V5 adapter. The strategy is chosen from an explicit version, from a
 * version-specific letter object, or from an XElement using the default version. Apart from Query,
 * the outer class forwards every property and metadata member to that strategy. Each adapter keeps
 * the underlying letter: on read it turns the letter's item lists into wrappers, and on write it
 * unwraps them through IEnvelope.Letter. Migrate lifts a V4 adapter into a fresh V5 adapter and
 * migrates each contained item on the way.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Alririo;
using Alririo.Diagnostics;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    /// A facade whose data lives in the strategy. Its own XTypedElement base supplies only Query,
    /// so two wrappers built around the same adapter share one underlying letter.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
    public class CustomerIdentificationType : XTypedElement, ICustomerIdentificationType
    {
        /// <summary>
        /// Set once by a constructor and never replaced, so the schema version of a wrapper is
        /// fixed for its lifetime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly ICustomerIdentificationType strategy;

        /// <summary>
        /// One parser per supported version. Each entry casts the XElement to that version's
        /// generated type and then boxes it as object. The boxing makes the type-switching
        /// constructor below handle it, so the V5 and V4 branches there receive the letter they
        /// expect.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, CustomerIdentificationType>> CastXElement =
            new Dictionary<ElmVersion, Func<XElement, CustomerIdentificationType>>
                {
                    {ElmVersion.V5, xe => new CustomerIdentificationType((object) (SalaryDeclaration.V5.CustomerIdentificationType) xe)},
                    {ElmVersion.V4, xe => new CustomerIdentificationType((object) (SalaryDeclaration.V4.CustomerIdentificationType) xe)}
                };

        /// <summary>
        /// Returns null for null input, so the object constructor is only reached with a real
        /// letter. Any other value goes through the type switch and throws if it is neither
        /// version's type.
        /// </summary>
        public static CustomerIdentificationType Create(object value)
        {
            return value == null ? null : new CustomerIdentificationType(value);
        }

        /// <summary>
        /// Parses with the entry for ElmVersions.Default. The dictionary indexer throws
        /// KeyNotFoundException if that default has no entry, because only V4 and V5 are
        /// registered.
        /// </summary>
        public static explicit operator CustomerIdentificationType(XElement xe)
        {
            return CastXElement[ElmVersions.Default](xe);
        }

        /// <summary>
        /// Produces a wrapper around an empty letter of the default version.
        /// </summary>
        public CustomerIdentificationType() : this(ElmVersions.Default)
        {
        }

        /// <summary>
        /// Builds a fresh adapter, which in turn creates an empty version-specific letter. Any enum
        /// value other than V4 or V5 is rejected with ArgumentException.
        /// </summary>
        public CustomerIdentificationType(ElmVersion version)
        {
            switch (version)
            {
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
        /// Used by the implicit conversions on V5 and V4. It keeps the given adapter itself rather
        /// than a copy, so later changes through either object are seen by both.
        /// </summary>
        internal CustomerIdentificationType(ICustomerIdentificationType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Chooses the adapter from the runtime type of an existing letter, testing V5 first. The
        /// letter is wrapped as is, without being copied.
        /// </summary>
        internal CustomerIdentificationType(object value)
        {
            switch (value)
            {
                case SalaryDeclaration.V5.CustomerIdentificationType v5:
                    strategy = new V5(v5);
                    break;

                case SalaryDeclaration.V4.CustomerIdentificationType v4:
                    strategy = new V4(v4);
                    break;

                default:
                    // The message names both accepted letter types together with the actual type
                    // that was passed in.
                    throw new ArgumentException($"Invalid object type. Expected: {nameof(SalaryDeclaration)}.{nameof(V5)}.{nameof(SalaryDeclaration.V5.CustomerIdentificationType)} " +
                                                $"or {nameof(SalaryDeclaration)}.{nameof(V4)}.{nameof(SalaryDeclaration.V4.CustomerIdentificationType)}. " +
                                                $"Actual: '{value.GetType().FullName}'", nameof(value));
            }
        }

        /// <summary>
        /// These members only forward to the strategy. What a read returns and what a write stores
        /// is therefore decided by the V5 or V4 adapter behind it.
        /// </summary>
        public virtual IEnumerable<AHVAVSCustomerIdentificationType> AHVAVS
        {
            get => strategy.AHVAVS;
            set => strategy.AHVAVS = value;
        }

        public virtual IEnumerable<FAKCAFCustomerIdentificationType> FAKCAF
        {
            get => strategy.FAKCAF;
            set => strategy.FAKCAF = value;
        }

        public virtual IEnumerable<BaseCustomerIdentificationMultiType> UVGLAA
        {
            get => strategy.UVGLAA;
            set => strategy.UVGLAA = value;
        }

        public virtual IEnumerable<BaseCustomerIdentificationMultiType> UVGZLAAC
        {
            get => strategy.UVGZLAAC;
            set => strategy.UVGZLAAC = value;
        }

        public virtual IEnumerable<BaseCustomerIdentificationMultiType> KTGAMC
        {
            get => strategy.KTGAMC;
            set => strategy.KTGAMC = value;
        }

        public virtual IEnumerable<BVGLPPCustomerIdentificationMultiType> BVGLPP
        {
            get => strategy.BVGLPP;
            set => strategy.BVGLPP = value;
        }

        public virtual IEnumerable<TaxAtSourceCustomerIdentificationType> TaxAtSource
        {
            get => strategy.TaxAtSource;
            set => strategy.TaxAtSource = value;
        }

        public virtual IEnumerable<TaxAtSourceCustomerIdentificationType> TaxCrossborder
        {
            get => strategy.TaxCrossborder;
            set => strategy.TaxCrossborder = value;
        }

        public virtual StatisticCustomerIdentificationType Statistic
        {
            get => strategy.Statistic;
            set => strategy.Statistic = value;
        }

        /// <summary>
        /// Gives the raw XML of the letter held by the strategy. Writes go to the adapter, which
        /// catches and traces any failure.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }

        public override string ToString()
        {
            return strategy.ToString();
        }

        /// <summary>
        /// Returns whatever the adapter's Clone gives. For both adapters that is the clone of the
        /// version-specific letter, not a CustomerIdentificationType wrapper.
        /// </summary>
        public override XTypedElement Clone()
        {
            return strategy.Clone();
        }

        /// <summary>
        /// The schema metadata comes from the adapter, which in turn takes it from its letter.
        /// Tools therefore see the metadata of the real versioned element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) strategy).LocalElementsDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData) strategy).SchemaName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) strategy).TypeOrigin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) strategy).TypeManager;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope) strategy).Letter;

        /// <summary>
        /// Reports V4 or V5 according to the adapter chosen at construction.
        /// </summary>
        ElmVersion IEnvelope.Version => ((IEnvelope) strategy).Version;

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) strategy).GetContentModel();

        /// <summary>
        /// For a V5 strategy this yields a wrapper around that same adapter. For V4 it yields a new
        /// V5-backed wrapper built from copied data.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope) strategy).Migrate();

        /// <summary>
        /// Unlike every other member, this comes from the wrapper's own base and not from the
        /// strategy.
        /// </summary>
        IXTyped ICustomerIdentificationType.Query => base.Query;

        #region Delegation -----------------------------------------------------

        /// <summary>
        /// Adapter over the V5 letter. All nine item properties read from and write to the letter
        /// itself.
        /// </summary>
        public new class V5 : XTypedElement, ICustomerIdentificationType
        {
            /// <summary>
            /// The generated V5 element that actually holds the XML content. IEnvelope.Letter
            /// exposes it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly SalaryDeclaration.V5.CustomerIdentificationType letter;

            /// <summary>
            /// Parses straight into the V5 schema type, whatever ElmVersions.Default is set to.
            /// </summary>
            public static explicit operator V5(XElement xe)
            {
                return new V5((SalaryDeclaration.V5.CustomerIdentificationType) xe);
            }

            /// <summary>
            /// Wraps this adapter instance directly. Migrate relies on this conversion, and so does
            /// the V4 migration through its cast.
            /// </summary>
            public static implicit operator CustomerIdentificationType(V5 v5)
            {
                return new CustomerIdentificationType(v5);
            }

            /// <summary>
            /// Creates an adapter over a new, empty V5 letter.
            /// </summary>
            public V5() : this(new SalaryDeclaration.V5.CustomerIdentificationType())
            {
            }

            public V5(SalaryDeclaration.V5.CustomerIdentificationType letter)
            {
                this.letter = letter;
            }

            public virtual IEnumerable<AHVAVSCustomerIdentificationType> AHVAVS
            {
                // Each read builds a new array of wrappers. Changing that array does not change
                // the letter, so assign the property again to store a modified list. A null list
                // stays null.
                get => letter.AHVAVS?.Select(item => AHVAVSCustomerIdentificationType.Create(item)).ToArray();
                set
                {
                    try
                    {
                        // A null value clears the list to null, and a null item becomes a null
                        // entry. ToList forces the casts before the assignment, so a wrapper whose
                        // letter is not the V5 type throws before the letter changes.
                        letter.AHVAVS = value?.Select(item => (SalaryDeclaration.V5.AHVAVSCustomerIdentificationType) ((IEnvelope) item)?.Letter).ToList();
                    }
                    catch (Exception ex)
                    {
                        // The failure is only written to the trace and is not rethrown, so the
                        // caller gets no sign that the write did not happen.
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            public virtual IEnumerable<FAKCAFCustomerIdentificationType> FAKCAF
            {
                get => letter.FAKCAF?.Select(item => FAKCAFCustomerIdentificationType.Create(item)).ToArray();
                set
                {
                    try
                    {
                        // Same unwrap-and-cast pattern as AHVAVS, using the V5 FAKCAF item type.
                        letter.FAKCAF = value?.Select(item => (SalaryDeclaration.V5.FAKCAFCustomerIdentificationType) ((IEnvelope) item)?.Letter).ToList();
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            public virtual IEnumerable<BaseCustomerIdentificationMultiType> UVGLAA
            {
                get => letter.UVGLAA?.Select(item => BaseCustomerIdentificationMultiType.Create(item)).ToArray();
                set
                {
                    try
                    {
                        // V5 stores these three lists as BaseCustomerIdentificationMultiType, so
                        // each wrapper's letter is cast directly, unlike the conversion V4 needs.
                        letter.UVGLAA = value?.Select(item => (SalaryDeclaration.V5.BaseCustomerIdentificationMultiType) ((IEnvelope) item)?.Letter).ToList();
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            public virtual IEnumerable<BaseCustomerIdentificationMultiType> UVGZLAAC
            {
                get => letter.UVGZLAAC?.Select(item => BaseCustomerIdentificationMultiType.Create(item)).ToArray();
                set
                {
                    try
                    {
                        letter.UVGZLAAC = value?.Select(item => (SalaryDeclaration.V5.BaseCustomerIdentificationMultiType) ((IEnvelope) item)?.Letter).ToList();
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            public virtual IEnumerable<BaseCustomerIdentificationMultiType> KTGAMC
            {
                get => letter.KTGAMC?.Select(item => BaseCustomerIdentificationMultiType.Create(item)).ToArray();
                set
                {
                    try
                    {
                        letter.KTGAMC = value?.Select(item => (SalaryDeclaration.V5.BaseCustomerIdentificationMultiType) ((IEnvelope) item)?.Letter).ToList();
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            public virtual IEnumerable<BVGLPPCustomerIdentificationMultiType> BVGLPP
            {
                get => letter.BVGLPP?.Select(item => BVGLPPCustomerIdentificationMultiType.Create(item)).ToArray();
                set
                {
                    try
                    {
                        // Direct cast to the V5 BVGLPP item type. Failures are caught and traced
                        // like the other setters.
                        letter.BVGLPP = value?.Select(item => (SalaryDeclaration.V5.BVGLPPCustomerIdentificationMultiType) ((IEnvelope) item)?.Letter).ToList();
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            public virtual IEnumerable<TaxAtSourceCustomerIdentificationType> TaxAtSource
            {
                get => letter.TaxAtSource?.Select(item => TaxAtSourceCustomerIdentificationType.Create(item)).ToArray();
                set
                {
                    try
                    {
                        letter.TaxAtSource = value?.Select(item => (SalaryDeclaration.V5.TaxAtSourceCustomerIdentificationType) ((IEnvelope) item)?.Letter).ToList();
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            public virtual IEnumerable<TaxAtSourceCustomerIdentificationType> TaxCrossborder
            {
                // Tax crossborder items reuse the tax-at-source wrapper and item type.
                get => letter.TaxCrossborder?.Select(item => TaxAtSourceCustomerIdentificationType.Create(item)).ToArray();
                set
                {
                    try
                    {
                        letter.TaxCrossborder = value?.Select(item => (SalaryDeclaration.V5.TaxAtSourceCustomerIdentificationType) ((IEnvelope) item)?.Letter).ToList();
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            public virtual StatisticCustomerIdentificationType Statistic
            {
                // A single element rather than a list, so the letter's value is wrapped through
                // Create without a null-conditional.
                get => StatisticCustomerIdentificationType.Create(letter.Statistic);
                set
                {
                    try
                    {
                        // A null value sets the letter's Statistic to null. If the unwrapped
                        // letter is not the V5 statistic type, the cast throws and is traced.
                        letter.Statistic = (SalaryDeclaration.V5.StatisticCustomerIdentificationType) ((IEnvelope) value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => letter.Untyped;
                set
                {
                    try
                    {
                        // Replaces the XML behind the letter. An exception from the letter is
                        // traced rather than propagated.
                        letter.Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            public override string ToString()
            {
                return letter.ToString();
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData) letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) letter).TypeManager;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            ElmVersion IEnvelope.Version => ElmVersion.V5;

            /// <summary>
            /// Clones the generated letter and returns it unwrapped.
            /// </summary>
            public override XTypedElement Clone()
            {
                return letter.Clone();
            }

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) letter).GetContentModel();

            /// <summary>
            /// V5 needs no conversion, so migration ends here by converting this adapter into a
            /// wrapper that shares it.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                CustomerIdentificationType customerIdentificationType = this;
                return customerIdentificationType;
            }

            IXTyped ICustomerIdentificationType.Query => base.Query;
        }

        /// <summary>
        /// Adapter over the V4 letter. Seven of its item properties map onto the letter.
        /// TaxCrossborder and Statistic are held on the adapter itself.
        /// </summary>
        public new class V4 : XTypedElement, ICustomerIdentificationType
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly SalaryDeclaration.V4.CustomerIdentificationType letter;

            /// <summary>
            /// Parses straight into the V4 schema type, whatever the default version is.
            /// </summary>
            public static explicit operator V4(XElement xe)
            {
                return new V4((SalaryDeclaration.V4.CustomerIdentificationType) xe);
            }

            /// <summary>
            /// Wraps this adapter instance directly. The wrapper reports Version as V4 until
            /// Migrate is called.
            /// </summary>
            public static implicit operator CustomerIdentificationType(V4 v4)
            {
                return new CustomerIdentificationType(v4);
            }

            /// <summary>
            /// Creates an adapter over a new, empty V4 letter.
            /// </summary>
            public V4() : this(new SalaryDeclaration.V4.CustomerIdentificationType())
            {
            }

            public V4(SalaryDeclaration.V4.CustomerIdentificationType letter)
            {
                this.letter = letter;
            }

            public virtual IEnumerable<AHVAVSCustomerIdentificationType> AHVAVS
            {
                // Same read pattern as V5: a fresh wrapper array, or null when the letter has no
                // list.
                get => letter.AHVAVS?.Select(item => AHVAVSCustomerIdentificationType.Create(item)).ToArray();
                set
                {
                    try
                    {
                        letter.AHVAVS = value?.Select(item => (SalaryDeclaration.V4.AHVAVSCustomerIdentificationType) ((IEnvelope) item)?.Letter).ToList();
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            public virtual IEnumerable<FAKCAFCustomerIdentificationType> FAKCAF
            {
                get => letter.FAKCAF?.Select(item => FAKCAFCustomerIdentificationType.Create(item)).ToArray();
                set
                {
                    try
                    {
                        letter.FAKCAF = value?.Select(item => (SalaryDeclaration.V4.FAKCAFCustomerIdentificationType) ((IEnvelope) item)?.Letter).ToList();
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            public virtual IEnumerable<BaseCustomerIdentificationMultiType> UVGLAA
            {
                get => letter.UVGLAA?.Select(item => BaseCustomerIdentificationMultiType.Create(item)).ToArray();
                set
                {
                    try
                    {
                        // V4 lists hold GenericCustomerIdentificationMultiType. Each incoming base
                        // item is therefore first passed through
                        // GenericCustomerIdentificationMultiType.Create, and that wrapper's letter
                        // is cast to the V4 generic type. The getter wraps those generic items
                        // back through BaseCustomerIdentificationMultiType.Create.
                        letter.UVGLAA = value?.Select(item => (SalaryDeclaration.V4.GenericCustomerIdentificationMultiType) ((IEnvelope) GenericCustomerIdentificationMultiType
                            .Create(item))?.Letter)
                            .ToList();
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            public virtual IEnumerable<BaseCustomerIdentificationMultiType> UVGZLAAC
            {
                get => letter.UVGZLAAC?.Select(item => BaseCustomerIdentificationMultiType.Create(item)).ToArray();
                set
                {
                    try
                    {
                        // Uses the same generic conversion as UVGLAA, so items of either
                        // multi-type wrapper can be stored.
                        letter.UVGZLAAC = value?.Select(item => (SalaryDeclaration.V4.GenericCustomerIdentificationMultiType) ((IEnvelope) GenericCustomerIdentificationMultiType
                            .Create(item))?.Letter)
                            .ToList();
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            public virtual IEnumerable<BaseCustomerIdentificationMultiType> KTGAMC
            {
                get => letter.KTGAMC?.Select(item => BaseCustomerIdentificationMultiType.Create(item)).ToArray();
                set
                {
                    try
                    {
                        // KTGAMC also goes through the generic conversion before it is stored in
                        // the V4 letter.
                        letter.KTGAMC = value?.Select(item => (SalaryDeclaration.V4.GenericCustomerIdentificationMultiType) ((IEnvelope) GenericCustomerIdentificationMultiType
                            .Create(item))?.Letter)
                            .ToList();
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            public virtual IEnumerable<BVGLPPCustomerIdentificationMultiType> BVGLPP
            {
                get => letter.BVGLPP?.Select(item => BVGLPPCustomerIdentificationMultiType.Create(item)).ToArray();
                set
                {
                    try
                    {
                        // BVGLPP keeps its own item type in V4, so the wrapper's letter is cast
                        // directly without the generic step.
                        letter.BVGLPP = value?.Select(item => (SalaryDeclaration.V4.BVGLPPCustomerIdentificationMultiType) ((IEnvelope) item)?.Letter).ToList();
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            public virtual IEnumerable<TaxAtSourceCustomerIdentificationType> TaxAtSource
            {
                get => letter.TaxAtSource?.Select(item => TaxAtSourceCustomerIdentificationType.Create(item)).ToArray();
                set
                {
                    try
                    {
                        letter.TaxAtSource = value?.Select(item => (SalaryDeclaration.V4.TaxAtSourceCustomerIdentificationType) ((IEnvelope) item)?.Letter).ToList();
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => letter.Untyped;
                set
                {
                    try
                    {
                        // Replaces the XML behind the V4 letter. A failure is traced and not
                        // rethrown.
                        letter.Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            /// <summary>
            /// An ordinary auto-property. Values put here are not written into the V4 letter or its
            /// XML, and only Migrate carries them forward.
            /// </summary>
            public virtual IEnumerable<TaxAtSourceCustomerIdentificationType> TaxCrossborder { get; set; }

            /// <summary>
            /// Also stored on the adapter and not on the letter. Migrate reads it when it builds
            /// the V5 statistic.
            /// </summary>
            public virtual StatisticCustomerIdentificationType Statistic { get; set; }

            public override string ToString()
            {
                return letter.ToString();
            }

            /// <summary>
            /// Returns a clone of the V4 letter, not of the adapter, so TaxCrossborder and
            /// Statistic are not part of the clone.
            /// </summary>
            public override XTypedElement Clone()
            {
                return letter.Clone();
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData) letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) letter).TypeManager;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            ElmVersion IEnvelope.Version => ElmVersion.V4;

            /// <summary>
            /// Content model of the V4 letter, used by the schema tooling through the wrapper.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData) letter).GetContentModel();
            }

            IEnvelope IEnvelope.Migrate()
            {
                // Each item is migrated through its own IEnvelope.Migrate, and the migrated letter
                // is then rewrapped. The Select sequences are lazy, but the V5 setters call
                // ToList, so all items are migrated during this initializer. An item cast that
                // fails in a V5 setter is traced and leaves that V5 list unset.
                V5 v5 = new V5 {
                    AHVAVS = AHVAVS?.Select(item => AHVAVSCustomerIdentificationType.Create((item as IEnvelope)?.Migrate()?.Letter)), FAKCAF = FAKCAF?.Select(item => FAKCAFCustomerIdentificationType
                        .Create((item as IEnvelope)?.Migrate()?.Letter)), UVGLAA = UVGLAA?.Select(item => BaseCustomerIdentificationMultiType.Create((item as IEnvelope)?.Migrate()?.Letter)),
                    UVGZLAAC = UVGZLAAC?.Select(item => BaseCustomerIdentificationMultiType.Create((item as IEnvelope)?.Migrate()?.Letter)),
                    KTGAMC = KTGAMC?.Select(item => BaseCustomerIdentificationMultiType.Create((item as IEnvelope)?.Migrate()?.Letter)), BVGLPP = BVGLPP?.Select(item => BVGLPPCustomerIdentificationMultiType
                        .Create((item as IEnvelope)?.Migrate()?.Letter)),
                    TaxAtSource = TaxAtSource?.Select(item => TaxAtSourceCustomerIdentificationType.Create((item as IEnvelope)?.Migrate()?.Letter)),
                    TaxCrossborder = TaxCrossborder?.Select(item => TaxAtSourceCustomerIdentificationType.Create((item as IEnvelope)?.Migrate()?.Letter)),
                    Statistic = StatisticCustomerIdentificationType.Create((Statistic as IEnvelope)?.Migrate()?.Letter)
                };
                // Uses the V5 implicit conversion. The caller therefore receives a wrapper whose
                // version is V5, while this V4 adapter and its letter are left untouched.
                return (CustomerIdentificationType) v5;
            }

            /// <summary>
            /// Like the outer class and V5, this takes Query from this adapter's own base rather
            /// than from the letter.
            /// </summary>
            IXTyped ICustomerIdentificationType.Query => base.Query;
        }

        #endregion
    }
}
