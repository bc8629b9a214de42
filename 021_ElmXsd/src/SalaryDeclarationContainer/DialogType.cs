/*
 * Wraps one salary-declaration dialog element behind a version-specific implementation chosen when
 * the wrapper is built, and forwards every public and interface member to it. The V5
 * implementation keeps all data in a generated V5 element (the letter) and converts each child
 * between its wrapper type and the generated type through IEnvelope.Letter. The V4 implementation
 * keeps the children in plain properties with no XML behind them, and its Migrate copies them into
 * a new V5 by migrating each child. Conversion from XElement goes through CastXElement, keyed by
 * version, which parses with the V5 generated type for both keys.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using Alririo;
using Alririo.Diagnostics;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    public class DialogType : XTypedElement, IDialogType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        #region Factory

        /// <summary>
        /// This returns <c>null</c>, when <c>value</c> is <c>null</c>
        /// </summary>
        public static DialogType Create(object value)
        {
            // Any non-null value goes to the object constructor, which throws ArgumentException
            // unless the value is the generated V5 dialog type.
            if (value != null)
            {
                return new DialogType(value);
            }
            return null;
        }

        /// <summary>
        /// Looks up the converter for ElmVersions.Default, so a default version missing from
        /// CastXElement makes the dictionary indexer throw KeyNotFoundException.
        /// </summary>
        public static explicit operator DialogType(XElement xe) => CastXElement[ElmVersions.Default](xe);

        #endregion

        /// <summary>
        /// Assigned once by a constructor; every member below delegates to it, so its concrete
        /// class (V4 or V5) decides how each call behaves.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IDialogType strategy;

        #region Constructors

        /// <summary>
        /// The V4 entry parses the element as the V5 generated type as well, so either key produces
        /// a DialogType whose strategy is V5.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, DialogType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, DialogType>>
        {
            { ElmVersion.V5, xe => new DialogType((object)(Elm.Xsd.SalaryDeclarationContainer.V5.DialogType) xe) },
            { ElmVersion.V4, xe => new DialogType((object)(Elm.Xsd.SalaryDeclarationContainer.V5.DialogType) xe) },
        };

        public DialogType() : this(ElmVersions.Default) { }

        /// <summary>
        /// For example, passing ElmVersion.V4 gives an empty V4 holder whose Letter is null, and
        /// ElmVersion.V5 gives a V5 around a new, empty generated element.
        /// </summary>
        public DialogType(ElmVersion version)
        {
            switch (version)
            {
                case ElmVersion.V4: strategy = new V4(); break;
                case ElmVersion.V5: strategy = new V5(); break;
                default:
                    // Any version other than V4 or V5 is rejected here rather than leaving
                    // strategy null.
                    throw new ArgumentException($"Invalid version: {version}.");
            }
        }

        public class V5 : XTypedElement, IDialogType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// Parses through the generated type's own XElement conversion and wraps the result
            /// without copying it.
            /// </summary>
            public static explicit operator V5(XElement xe) => new V5((Elm.Xsd.SalaryDeclarationContainer.V5.DialogType)xe);
            /// <summary>
            /// Uses the internal strategy constructor, so the resulting DialogType shares this
            /// instance and its letter.
            /// </summary>
            public static implicit operator DialogType(V5 v5) => new DialogType(v5);

            public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.DialogType()) { }

            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.DialogType letter)
            {
                this.letter = letter;
             }

            public virtual AHVAVSDialogType AHVAVS
            {
                // Create returns null when the generated child is absent, so a missing element
                // reads as null instead of as an empty wrapper.
                get => AHVAVSDialogType.Create(this.letter.AHVAVS);
                set
                { try
                    {
                    			// Unwraps the assigned wrapper through IEnvelope.Letter and casts
                    			// it to the generated V5 child type; a null value clears the
                    			// child. If the cast throws, the catch traces the exception and
                    			// drops the assignment, so the previous child stays in place and
                    			// the caller gets no error.
                    			this.letter.AHVAVS = (Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSDialogType)((IEnvelope)value)?.Letter;
                }
                catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree());} }
            }
            public virtual FAKCAFDialogType FAKCAF
            {
                get => FAKCAFDialogType.Create(this.letter.FAKCAF);
                set
                { try
                    {
                    			this.letter.FAKCAF = (Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFDialogType)((IEnvelope)value)?.Letter;
                }
                catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree());} }
            }
            public virtual UVGLAADialogType UVGLAA
            {
                get => UVGLAADialogType.Create(this.letter.UVGLAA);
                set
                { try
                    {
                    			this.letter.UVGLAA = (Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAADialogType)((IEnvelope)value)?.Letter;
                }
                catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree());} }
            }
            public virtual UVGZLAACDialogType UVGZLAAC
            {
                get => UVGZLAACDialogType.Create(this.letter.UVGZLAAC);
                set
                { try
                    {
                    			this.letter.UVGZLAAC = (Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACDialogType)((IEnvelope)value)?.Letter;
                }
                catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree());} }
            }
            public virtual KTGAMCDialogType KTGAMC
            {
                get => KTGAMCDialogType.Create(this.letter.KTGAMC);
                set
                { try
                    {
                    			this.letter.KTGAMC = (Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCDialogType)((IEnvelope)value)?.Letter;
                }
                catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree());} }
            }
            public virtual BVGLPPDialogType BVGLPP
            {
                get => BVGLPPDialogType.Create(this.letter.BVGLPP);
                set
                { try
                    {
                    			this.letter.BVGLPP = (Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPDialogType)((IEnvelope)value)?.Letter;
                }
                catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree());} }
            }
            public virtual TaxDialogType Tax
            {
                get => TaxDialogType.Create(this.letter.Tax);
                set
                { try
                    {
                    			this.letter.Tax = (Elm.Xsd.SalaryDeclarationContainer.V5.TaxDialogType)((IEnvelope)value)?.Letter;
                }
                catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree());} }
            }
            public virtual TaxAtSourceDialogType TaxAtSource
            {
                get => TaxAtSourceDialogType.Create(this.letter.TaxAtSource);
                set
                { try
                    {
                    			this.letter.TaxAtSource = (Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceDialogType)((IEnvelope)value)?.Letter;
                }
                catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree());} }
            }
            /// <summary>
            /// Uses the same wrapper and generated type as TaxAtSource but reads and writes the
            /// separate TaxCrossborder child of the letter.
            /// </summary>
            public virtual TaxAtSourceDialogType TaxCrossborder
            {
                get => TaxAtSourceDialogType.Create(this.letter.TaxCrossborder);
                set
                { try
                    {
                    			this.letter.TaxCrossborder = (Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceDialogType)((IEnvelope)value)?.Letter;
                }
                catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree());} }
            }
            public virtual StatisticDialogType Statistic
            {
                get => StatisticDialogType.Create(this.letter.Statistic);
                set
                { try
                    {
                    			this.letter.Statistic = (Elm.Xsd.SalaryDeclarationContainer.V5.StatisticDialogType)((IEnvelope)value)?.Letter;
                }
                catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree());} }
            }
        		/// <summary>
        		/// Holds all of this wrapper's state; every property, metadata member and Untyped
        		/// read or write goes straight to it.
        		/// </summary>
        		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclarationContainer.V5.DialogType letter;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped { get => this.letter.Untyped; set { try { this.letter.Untyped = value; } catch (Exception exception) { TraceMT.WriteLine(exception.FormatMessageTree()); } } }
			
			public override string ToString() => this.letter.ToString();		
			
			/// <summary>
			/// Returns whatever the generated element's Clone returns, not wrapped in V5 or
			/// DialogType.
			/// </summary>
			public override XTypedElement Clone() => this.letter.Clone();		
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			
			Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)this.letter).LocalElementsDictionary;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			
			System.Xml.Linq.XName IXMetaData.SchemaName => ((IXMetaData)this.letter).SchemaName;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			
			SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.letter).TypeOrigin;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			
			ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.letter).TypeManager;
			/// <summary>
			/// This is the object that a V5 parent's setters unwrap and cast when this wrapper is
			/// assigned as one of its children.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => this.letter;
			ElmVersion IEnvelope.Version => ElmVersion.V5;
			ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.letter).GetContentModel();
			
			/// <summary>
			/// Performs no conversion: the result is a new DialogType around this same instance and
			/// letter.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (DialogType)this;
			IXTyped IDialogType.Query => Query;
        }
    
        public class V4 : XTypedElement, IDialogType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// Ignores the element's content and returns an empty V4, since this class has no XML
            /// backing to parse into.
            /// </summary>
            public static explicit operator V4(XElement xe) => new V4();
            public static implicit operator DialogType(V4 v4) => new DialogType(v4);

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => null;
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            /// <summary>
            /// Each child is cast to IEnvelope, migrated, and its letter wrapped again by Create. A
            /// null child yields null all the way through the ?. chain and clears that child in the
            /// new V5. The V5 setters then unwrap each letter again, and the implicit conversion
            /// wraps the finished V5 in a DialogType.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (DialogType)new V5
            {
                AHVAVS = AHVAVSDialogType.Create(((IEnvelope)AHVAVS)?.Migrate()?.Letter),
                FAKCAF = FAKCAFDialogType.Create(((IEnvelope)FAKCAF)?.Migrate()?.Letter),
                UVGLAA = UVGLAADialogType.Create(((IEnvelope)UVGLAA)?.Migrate()?.Letter),
                UVGZLAAC = UVGZLAACDialogType.Create(((IEnvelope)UVGZLAAC)?.Migrate()?.Letter),
                KTGAMC = KTGAMCDialogType.Create(((IEnvelope)KTGAMC)?.Migrate()?.Letter),
                BVGLPP = BVGLPPDialogType.Create(((IEnvelope)BVGLPP)?.Migrate()?.Letter),
                Tax = TaxDialogType.Create(((IEnvelope)Tax)?.Migrate()?.Letter),
                TaxAtSource = TaxAtSourceDialogType.Create(((IEnvelope)TaxAtSource)?.Migrate()?.Letter),
                TaxCrossborder = TaxAtSourceDialogType.Create(((IEnvelope)TaxCrossborder)?.Migrate()?.Letter),
                Statistic = StatisticDialogType.Create(((IEnvelope)Statistic)?.Migrate()?.Letter),
            };

            /// <summary>
            /// Plain storage with no conversion or tracing: whatever is assigned is returned
            /// unchanged, and Untyped is not updated from these values.
            /// </summary>
            public virtual AHVAVSDialogType AHVAVS { get; set; }
            public virtual FAKCAFDialogType FAKCAF { get; set; }
            public virtual UVGLAADialogType UVGLAA { get; set; }
            public virtual UVGZLAACDialogType UVGZLAAC { get; set; }
            public virtual KTGAMCDialogType KTGAMC { get; set; }
            public virtual BVGLPPDialogType BVGLPP { get; set; }
            public virtual TaxDialogType Tax { get; set; }
            public virtual TaxAtSourceDialogType TaxAtSource { get; set; }
            public virtual TaxAtSourceDialogType TaxCrossborder { get; set; }
            public virtual StatisticDialogType Statistic { get; set; }

            IXTyped IDialogType.Query => Query;
        }
        /// <summary>
        /// Used by the implicit conversions from V4 and V5 to wrap an existing strategy without
        /// copying its data.
        /// </summary>
        internal DialogType(IDialogType strategy) { this.strategy = strategy; }

        internal DialogType(object value)
        {
            strategy =
                value is Elm.Xsd.SalaryDeclarationContainer.V5.DialogType v5 ? (IDialogType)new V5(v5) :
                throw new ArgumentException($"Invalid object type. Expected: {nameof(SalaryDeclarationContainer)}.{"V5"}.({nameof(DialogType)}|{nameof(DialogType)}). Actual: '{value.GetType().FullName}'", nameof(value));
        }

        #endregion

        #region Public members

        public override string ToString() => strategy.ToString();

        /// <summary>
        /// Delegates the clone, so the result type is decided by the strategy rather than being a
        /// DialogType.
        /// </summary>
        public override XTypedElement Clone() => strategy.Clone();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary => 
            ((IXMetaData)strategy).LocalElementsDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName => 
            ((IXMetaData)strategy).SchemaName;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => 
            ((IXMetaData)strategy).TypeOrigin;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => 
            ((IXMetaData)strategy).TypeManager;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => 
            ((IEnvelope)strategy).Letter;

        ElmVersion IEnvelope.Version => 
            ((IEnvelope)strategy).Version;

        /// <summary>
        /// The result depends on the strategy: V5 converts through the letter and traces failed
        /// writes, while V4 stores the value as is.
        /// </summary>
        public virtual AHVAVSDialogType AHVAVS
        {
            get => strategy.AHVAVS;
            set => strategy.AHVAVS = value;
        }
        public virtual FAKCAFDialogType FAKCAF
        {
            get => strategy.FAKCAF;
            set => strategy.FAKCAF = value;
        }
        public virtual UVGLAADialogType UVGLAA
        {
            get => strategy.UVGLAA;
            set => strategy.UVGLAA = value;
        }
        public virtual UVGZLAACDialogType UVGZLAAC
        {
            get => strategy.UVGZLAAC;
            set => strategy.UVGZLAAC = value;
        }
        public virtual KTGAMCDialogType KTGAMC
        {
            get => strategy.KTGAMC;
            set => strategy.KTGAMC = value;
        }
        public virtual BVGLPPDialogType BVGLPP
        {
            get => strategy.BVGLPP;
            set => strategy.BVGLPP = value;
        }
        public virtual TaxDialogType Tax
        {
            get => strategy.Tax;
            set => strategy.Tax = value;
        }
        public virtual TaxAtSourceDialogType TaxAtSource
        {
            get => strategy.TaxAtSource;
            set => strategy.TaxAtSource = value;
        }
        public virtual TaxAtSourceDialogType TaxCrossborder
        {
            get => strategy.TaxCrossborder;
            set => strategy.TaxCrossborder = value;
        }
        public virtual StatisticDialogType Statistic
        {
            get => strategy.Statistic;
            set => strategy.Statistic = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped { get => strategy.Untyped; set => strategy.Untyped = value; }

        IXTyped IDialogType.Query => Query;

        ContentModelEntity IXMetaData.GetContentModel() => 
            ((IXMetaData)strategy).GetContentModel();

        /// <summary>
        /// A V5 strategy returns a new DialogType around itself, and a V4 strategy builds a fresh
        /// V5 from its children, so callers can call Migrate without checking Version first.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => 
            ((IEnvelope)strategy).Migrate();

        #endregion

    }
}
