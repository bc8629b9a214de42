/*
 * Wraps a salary-declaration "reduced dialog" XML element behind one version-neutral type, and
 * forwards every member to a strategy object chosen when the wrapper is built. The public
 * constructors pick a V4 or V5 strategy from an ElmVersion, while Create and the internal object
 * constructor wrap an existing generated V5 ReducedDialogType. The V5 strategy keeps that
 * generated element as its letter and reads and writes each dialog child through it. Getters wrap
 * the child with the matching Create factory. Setters unwrap the incoming value through
 * IEnvelope.Letter, and any exception from a setter is written to the trace and not rethrown.
 */
using System;
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Collections.Generic;
using XmlConvert=System.Xml.XmlConvert;
using XAttribute=System.Xml.Linq.XAttribute;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using Alririo;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    /// <summary>
    /// Inherits XTypedElement but keeps no dialog data of its own: Untyped, ToString, Clone, the
    /// IEnvelope members and the IXMetaData members all go to the strategy, so the wrapper reports
    /// whatever the V4 or V5 object reports.
    /// </summary>
    public class ReducedDialogType : Xml.Schema.Linq.XTypedElement, IReducedDialogType
    {
        /// <summary>
        /// Assigned once by a constructor and then used by nearly every member; the public
        /// constructors either set it or throw.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IReducedDialogType strategy;
        
        /// <summary>
        /// A null value gives null, so a missing child element stays null when wrapped. Any other
        /// value goes to the internal object constructor, which throws ArgumentException unless the
        /// value is a generated V5 ReducedDialogType.
        /// </summary>
        public static ReducedDialogType Create(object value)
        {
            return value == null ? null : new ReducedDialogType(value);
        }
        
        /// <summary>
        /// Delegates to the version constructor with ElmVersions.Default.
        /// </summary>
        public ReducedDialogType()
            : this(ElmVersions.Default)
        {
        }
        
        public ReducedDialogType(ElmVersion version)
        {
            // Only V4 and V5 are handled; any other ElmVersion value throws, so no wrapper exists
            // without a strategy.
            switch (version)
            {
                case ElmVersion.V4: this.strategy = new V4(); break;
                // The parameterless V5 constructor creates a new, empty generated element to hold
                // the data.
                case ElmVersion.V5: this.strategy = new V5(); break;
                default: throw new ArgumentException($"Invalid version: {version}.");
            }
        }
        
        /// <summary>
        /// Unlike the other members, Query comes from this wrapper's own XTypedElement base and not
        /// from the strategy.
        /// </summary>
        IXTyped IDialogType.Query => base.Query;
        
        /// <summary>
        /// Each dialog property below only forwards get and set to the strategy; how values are
        /// converted depends on the V4 or V5 object behind it.
        /// </summary>
        public virtual AHVAVSDialogType AHVAVS
        {
            get
            {
                return strategy.AHVAVS;
            }
            set
            {
                strategy.AHVAVS = value;
            }
        }
        public virtual FAKCAFDialogType FAKCAF
        {
            get
            {
                return strategy.FAKCAF;
            }
            set
            {
                strategy.FAKCAF = value;
            }
        }
        public virtual UVGLAADialogType UVGLAA
        {
            get
            {
                return strategy.UVGLAA;
            }
            set
            {
                strategy.UVGLAA = value;
            }
        }
        public virtual UVGZLAACDialogType UVGZLAAC
        {
            get
            {
                return strategy.UVGZLAAC;
            }
            set
            {
                strategy.UVGZLAAC = value;
            }
        }
        public virtual KTGAMCDialogType KTGAMC
        {
            get
            {
                return strategy.KTGAMC;
            }
            set
            {
                strategy.KTGAMC = value;
            }
        }
        public virtual BVGLPPDialogType BVGLPP
        {
            get
            {
                return strategy.BVGLPP;
            }
            set
            {
                strategy.BVGLPP = value;
            }
        }
        public virtual TaxDialogType Tax
        {
            get
            {
                return strategy.Tax;
            }
            set
            {
                strategy.Tax = value;
            }
        }
        public virtual TaxAtSourceDialogType TaxAtSource
        {
            get
            {
                return strategy.TaxAtSource;
            }
            set
            {
                strategy.TaxAtSource = value;
            }
        }
        /// <summary>
        /// TaxCrossborder uses the same TaxAtSourceDialogType as TaxAtSource.
        /// </summary>
        public virtual TaxAtSourceDialogType TaxCrossborder
        {
            get
            {
                return strategy.TaxCrossborder;
            }
            set
            {
                strategy.TaxCrossborder = value;
            }
        }
        public virtual StatisticDialogType Statistic
        {
            get
            {
                return strategy.Statistic;
            }
            set
            {
                strategy.Statistic = value;
            }
        }
        /// <summary>
        /// The XElement returned or replaced here belongs to the strategy; for V5 that is the
        /// generated letter's element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                return strategy.Untyped;
            }
            set
            {
                strategy.Untyped = value;
            }
        }
        public override string ToString()
        {
            return strategy.ToString();
        }
        
        /// <summary>
        /// Returns the strategy's clone; for V5 that is a clone of the generated element, not a new
        /// ReducedDialogType wrapper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return strategy.Clone();
        }
        
        /// <summary>
        /// Exposes the raw version-specific object, which the V5 setters of other wrappers read
        /// when they unwrap a value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Object IEnvelope.Letter => strategy.Letter;
        ElmVersion IEnvelope.Version => strategy.Version;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary => strategy.LocalElementsDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName => strategy.SchemaName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => strategy.TypeOrigin;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => strategy.TypeManager;
        
        /// <summary>
        /// Migration is left to the strategy; V5 returns a new wrapper around that same strategy.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return strategy.Migrate();
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return strategy.GetContentModel();
        }
        
        /// <summary>
        /// Used by the implicit conversion operators of V5 and V4 so a strategy can be wrapped
        /// without copying any data.
        /// </summary>
        internal ReducedDialogType(IReducedDialogType strategy)
        {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Create filters out null before calling this constructor.
        /// </summary>
        internal ReducedDialogType(object value)
        {
            switch (value)
            {
                // The new V5 strategy holds the given instance itself, so later changes made
                // through this wrapper show up in the object passed in.
                case Xsd.SalaryDeclarationContainer.V5.ReducedDialogType v5: this.strategy = new V5(v5); break;
                default: throw new ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.(ReducedDialogType|ReducedDialogType). Actual: '" + value.GetType().FullName + "'", nameof(value));
            }
        }
        
        /// <summary>
        /// Derives from DialogType.V5 and hands it the same letter, so the shared dialog behaviour
        /// and this class act on one generated element.
        /// </summary>
        public class V5 : DialogType.V5, IReducedDialogType
        {
            /// <summary>
            /// The generated V5 element behind every property, metadata member and the
            /// IEnvelope.Letter value of this strategy.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Xsd.SalaryDeclarationContainer.V5.ReducedDialogType letter;
            
            /// <summary>
            /// Lets a V5 strategy be used where a ReducedDialogType is expected by wrapping it in a
            /// new wrapper without copying.
            /// </summary>
            public static implicit operator ReducedDialogType(ReducedDialogType.V5 v5)
            {
                return new ReducedDialogType(v5);
            }
            
            public V5()
                : this(new Xsd.SalaryDeclarationContainer.V5.ReducedDialogType())
            {
            }
            
            /// <summary>
            /// base(letter) and this.letter refer to the same object, so base-class members and the
            /// overrides here stay in step.
            /// </summary>
            public V5(Xsd.SalaryDeclarationContainer.V5.ReducedDialogType letter)
                : base(letter)
            {
                this.letter = letter;
            }
            
            /// <summary>
            /// Maps the IDialogType query to the base class's Query.
            /// </summary>
            IXTyped IDialogType.Query => base.Query;
            
            /// <summary>
            /// The getter casts the letter to the generated V5 DialogType, reads its AHVAVS child
            /// and wraps it with AHVAVSDialogType.Create; a missing child gives null. The setter
            /// assigns null when value is null because of ?. and otherwise the value's Letter cast
            /// to the generated V5 type. If value carries a letter of another type, the cast throws
            /// InvalidCastException, which is traced, and the child is left as it was.
            /// </summary>
            public override AHVAVSDialogType AHVAVS
            {
                get
                {
                    return AHVAVSDialogType.Create(((Xsd.SalaryDeclarationContainer.V5.DialogType)this.letter).AHVAVS);
                }
                set
                {
                    try
                    {
                        ((Xsd.SalaryDeclarationContainer.V5.DialogType)this.letter).AHVAVS = ((Xsd.SalaryDeclarationContainer.V5.AHVAVSDialogType)(((IEnvelope)value)?.Letter));
                    }
                    catch (Exception error)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(error.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// Same pattern as AHVAVS: a Create-wrapped getter, a setter that unwraps through
            /// Letter, and cast or assignment failures that are traced and swallowed.
            /// </summary>
            public override FAKCAFDialogType FAKCAF
            {
                get
                {
                    return FAKCAFDialogType.Create(((Xsd.SalaryDeclarationContainer.V5.DialogType)this.letter).FAKCAF);
                }
                set
                {
                    try
                    {
                        ((Xsd.SalaryDeclarationContainer.V5.DialogType)this.letter).FAKCAF = ((Xsd.SalaryDeclarationContainer.V5.FAKCAFDialogType)(((IEnvelope)value)?.Letter));
                    }
                    catch (Exception error)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(error.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// Same wrap-and-unwrap pattern for the UVGLAA child.
            /// </summary>
            public override UVGLAADialogType UVGLAA
            {
                get
                {
                    return UVGLAADialogType.Create(((Xsd.SalaryDeclarationContainer.V5.DialogType)this.letter).UVGLAA);
                }
                set
                {
                    try
                    {
                        ((Xsd.SalaryDeclarationContainer.V5.DialogType)this.letter).UVGLAA = ((Xsd.SalaryDeclarationContainer.V5.UVGLAADialogType)(((IEnvelope)value)?.Letter));
                    }
                    catch (Exception error)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(error.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// Same pattern for UVGZLAAC; a value that is not V5-backed is only traced.
            /// </summary>
            public override UVGZLAACDialogType UVGZLAAC
            {
                get
                {
                    return UVGZLAACDialogType.Create(((Xsd.SalaryDeclarationContainer.V5.DialogType)this.letter).UVGZLAAC);
                }
                set
                {
                    try
                    {
                        ((Xsd.SalaryDeclarationContainer.V5.DialogType)this.letter).UVGZLAAC = ((Xsd.SalaryDeclarationContainer.V5.UVGZLAACDialogType)(((IEnvelope)value)?.Letter));
                    }
                    catch (Exception error)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(error.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// Same pattern for KTGAMC.
            /// </summary>
            public override KTGAMCDialogType KTGAMC
            {
                get
                {
                    return KTGAMCDialogType.Create(((Xsd.SalaryDeclarationContainer.V5.DialogType)this.letter).KTGAMC);
                }
                set
                {
                    try
                    {
                        ((Xsd.SalaryDeclarationContainer.V5.DialogType)this.letter).KTGAMC = ((Xsd.SalaryDeclarationContainer.V5.KTGAMCDialogType)(((IEnvelope)value)?.Letter));
                    }
                    catch (Exception error)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(error.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// Same pattern for BVGLPP.
            /// </summary>
            public override BVGLPPDialogType BVGLPP
            {
                get
                {
                    return BVGLPPDialogType.Create(((Xsd.SalaryDeclarationContainer.V5.DialogType)this.letter).BVGLPP);
                }
                set
                {
                    try
                    {
                        ((Xsd.SalaryDeclarationContainer.V5.DialogType)this.letter).BVGLPP = ((Xsd.SalaryDeclarationContainer.V5.BVGLPPDialogType)(((IEnvelope)value)?.Letter));
                    }
                    catch (Exception error)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(error.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// Same pattern for Tax; passing null goes through ?. and assigns null to the generated
            /// property.
            /// </summary>
            public override TaxDialogType Tax
            {
                get
                {
                    return TaxDialogType.Create(((Xsd.SalaryDeclarationContainer.V5.DialogType)this.letter).Tax);
                }
                set
                {
                    try
                    {
                        ((Xsd.SalaryDeclarationContainer.V5.DialogType)this.letter).Tax = ((Xsd.SalaryDeclarationContainer.V5.TaxDialogType)(((IEnvelope)value)?.Letter));
                    }
                    catch (Exception error)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(error.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// Same pattern for TaxAtSource.
            /// </summary>
            public override TaxAtSourceDialogType TaxAtSource
            {
                get
                {
                    return TaxAtSourceDialogType.Create(((Xsd.SalaryDeclarationContainer.V5.DialogType)this.letter).TaxAtSource);
                }
                set
                {
                    try
                    {
                        ((Xsd.SalaryDeclarationContainer.V5.DialogType)this.letter).TaxAtSource = ((Xsd.SalaryDeclarationContainer.V5.TaxAtSourceDialogType)(((IEnvelope)value)?.Letter));
                    }
                    catch (Exception error)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(error.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// Uses TaxAtSourceDialogType for both the wrapper and the generated cast, exactly like
            /// TaxAtSource, but targets the TaxCrossborder child.
            /// </summary>
            public override TaxAtSourceDialogType TaxCrossborder
            {
                get
                {
                    return TaxAtSourceDialogType.Create(((Xsd.SalaryDeclarationContainer.V5.DialogType)this.letter).TaxCrossborder);
                }
                set
                {
                    try
                    {
                        ((Xsd.SalaryDeclarationContainer.V5.DialogType)this.letter).TaxCrossborder = ((Xsd.SalaryDeclarationContainer.V5.TaxAtSourceDialogType)(((IEnvelope)value)?.Letter));
                    }
                    catch (Exception error)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(error.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// Same pattern for Statistic.
            /// </summary>
            public override StatisticDialogType Statistic
            {
                get
                {
                    return StatisticDialogType.Create(((Xsd.SalaryDeclarationContainer.V5.DialogType)this.letter).Statistic);
                }
                set
                {
                    try
                    {
                        ((Xsd.SalaryDeclarationContainer.V5.DialogType)this.letter).Statistic = ((Xsd.SalaryDeclarationContainer.V5.StatisticDialogType)(((IEnvelope)value)?.Letter));
                    }
                    catch (Exception error)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(error.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// Reads and replaces the generated letter's underlying XElement; a failing replacement
            /// is traced and the old element stays.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get
                {
                    return ((Xml.Schema.Linq.XTypedElement)this.letter).Untyped;
                }
                set
                {
                    try
                    {
                        ((Xml.Schema.Linq.XTypedElement)this.letter).Untyped = value;
                    }
                    catch (Exception error)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(error.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// Returns the generated letter's own string form.
            /// </summary>
            public override string ToString()
            {
                return this.letter.ToString();
            }
            
            /// <summary>
            /// Clones the generated letter, so the result is a generated V5 element and not a
            /// ReducedDialogType.V5.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return ((Xml.Schema.Linq.XTypedElement)this.letter).Clone();
            }
            
            /// <summary>
            /// All four metadata members read from the generated letter, so schema name, origin,
            /// type manager and local element map are those of the V5 schema type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)this.letter).LocalElementsDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName => ((IXMetaData)this.letter).SchemaName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.letter).TypeOrigin;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.letter).TypeManager;
            /// <summary>
            /// Returns the generated instance itself, which setters on other wrappers cast back to
            /// the generated V5 types.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Object IEnvelope.Letter => this.letter;
            /// <summary>
            /// Fixed at V5 whatever the letter holds.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)this.letter).GetContentModel();
            }
            
            /// <summary>
            /// Performs no data conversion: the implicit operator wraps this same strategy in a new
            /// ReducedDialogType.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return ((ReducedDialogType) this);
            }
        }
        
        /// <summary>
        /// Adds no members of its own beyond the conversion and the Query mapping; all dialog
        /// members and metadata come from DialogType.V4.
        /// </summary>
        public class V4 : DialogType.V4, IReducedDialogType
        {
            
            /// <summary>
            /// Wraps a V4 strategy in a new ReducedDialogType, the same way the V5 operator does.
            /// </summary>
            public static implicit operator ReducedDialogType(ReducedDialogType.V4 v4)
            {
                return new ReducedDialogType(v4);
            }
            
            /// <summary>
            /// The constructor used by the ElmVersion.V4 branch of the wrapper's version
            /// constructor.
            /// </summary>
            public V4()
            {
            }
            
            /// <summary>
            /// As in V5, maps the IDialogType query to the base class's Query.
            /// </summary>
            IXTyped IDialogType.Query => base.Query;
        }
    }
}
