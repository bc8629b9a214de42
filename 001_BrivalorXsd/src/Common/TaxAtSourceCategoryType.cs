/*
 * Presents the generated Common.V1 tax-at-source category type through a class that does not
 * depend on the schema version. The outer class keeps one strategy, and every property, clone,
 * text and metadata call goes through it. The nested V1 class is the only strategy built here and
 * reads and writes a single Common.V1 letter. CategoryPredefined is the one member that is not
 * passed straight through: V1 converts it between the shared enum and the V1 enum in both
 * directions. IEnvelope gives access to the letter and its fixed V1 version, and Migrate turns a
 * V1 back into the outer class around the same letter.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Serialization;
using Alririo;
using Alririo.Diagnostics;
using Xml.Schema.Linq;

namespace Brivalor.Xsd.Common
{
    public class TaxAtSourceCategoryType : XTypedElement, ITaxAtSourceCategoryType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Assigned once in a constructor. It is either a V1 or whatever implementation was handed
        /// to the internal strategy constructor.
        /// </summary>
        private readonly ITaxAtSourceCategoryType strategy;

        /// <summary>
        /// Returns null for a null value instead of throwing. Any non-null value must be a
        /// Common.V1 letter, or the object constructor throws ArgumentException.
        /// </summary>
        public static TaxAtSourceCategoryType Create(object value)
        {
            if (value != null)
                return new TaxAtSourceCategoryType(value);
            return null;
        }

        /// <summary>
        /// The cast to object routes the parsed letter to the object-taking constructor, which
        /// wraps it in V1.
        /// </summary>
        public static explicit operator TaxAtSourceCategoryType(XElement xe)
        {
            // Only V1 XML can be read through this cast, independent of BrivalorVersions.Default.
            return new TaxAtSourceCategoryType((object)(Brivalor.Xsd.Common.V1.TaxAtSourceCategoryType)xe);
        }

        /// <summary>
        /// Depends on BrivalorVersions.Default, so this throws ArgumentException whenever that
        /// default is not V1.
        /// </summary>
        public TaxAtSourceCategoryType()
          : this(BrivalorVersions.Default)
        {
        }

        public TaxAtSourceCategoryType(BrivalorVersion version)
        {
            // Only V1 has a case. Any other version falls to default and throws before strategy is
            // set.
            switch (version)
            {
                case BrivalorVersion.V1:
                    this.strategy = new V1();
                    break;
                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }

        /// <summary>
        /// Reached through V1's implicit conversion. The given strategy is stored as it is, without
        /// a null check.
        /// </summary>
        internal TaxAtSourceCategoryType(ITaxAtSourceCategoryType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Accepts only a Common.V1 letter; unlike the social insurance type, an EmptyType is not
        /// accepted here. Create checks for null before this point.
        /// </summary>
        internal TaxAtSourceCategoryType(object value)
        {
            Brivalor.Xsd.Common.V1.TaxAtSourceCategoryType letter = value as Brivalor.Xsd.Common.V1.TaxAtSourceCategoryType;
            if (letter == null)
                throw new ArgumentException("Invalid object type. Expected: Common.V1.TaxAtSourceCategoryType. Actual: '" + value.GetType().FullName + "'", "value");
            this.strategy = new V1(letter);
        }

        public virtual string CategoryOpen
        {
            get { return this.strategy.CategoryOpen; }
            set { this.strategy.CategoryOpen = value; }
        }

        /// <summary>
        /// Nullable, so an absent category reads as null and a null can be written to clear it, as
        /// far as the V1 conversion allows.
        /// </summary>
        public virtual CategoryPredefinedType? CategoryPredefined
        {
            get { return this.strategy.CategoryPredefined; }
            set { this.strategy.CategoryPredefined = value; }
        }

        public virtual string TaxAtSourceCode
        {
            get { return this.strategy.TaxAtSourceCode; }
            set { this.strategy.TaxAtSourceCode = value; }
        }

        public override XElement Untyped
        {
            get { return this.strategy.Untyped; }
            set { this.strategy.Untyped = value; }
        }

        /// <summary>
        /// For a V1 strategy this returns the letter's clone, which is not wrapped in this class.
        /// </summary>
        public override XTypedElement Clone()
        {
            return this.strategy.Clone();
        }

        public override string ToString()
        {
            return this.strategy.ToString();
        }

        object IEnvelope.Letter
        {
            get { return ((IEnvelope)this.strategy).Letter; }
        }

        BrivalorVersion IEnvelope.Version
        {
            get { return ((IEnvelope)this.strategy).Version; }
        }

        /// <summary>
        /// For a V1 strategy the result is a new instance of this class holding the same V1, not
        /// this object.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)this.strategy).Migrate();
        }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return ((IXMetaData)this.strategy).LocalElementsDictionary; }
        }

        XName IXMetaData.SchemaName
        {
            get { return ((IXMetaData)this.strategy).SchemaName; }
        }

        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return ((IXMetaData)this.strategy).TypeManager; }
        }

        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return ((IXMetaData)this.strategy).TypeOrigin; }
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)this.strategy).GetContentModel();
        }

        /// <summary>
        /// Answers with this wrapper's own base Query and does not go through the strategy.
        /// </summary>
        IXTyped ITaxAtSourceCategoryType.Query
        {
            get { return base.Query; }
        }

        /// <summary>
        /// Adapts the Common.V1 letter to the version-neutral interface and forwards each member to
        /// that single letter.
        /// </summary>
        public class V1 : XTypedElement, ITaxAtSourceCategoryType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// The same letter is reached from any outer object built through the implicit
            /// conversion or Migrate, so edits through either show in both.
            /// </summary>
            private readonly Brivalor.Xsd.Common.V1.TaxAtSourceCategoryType letter;

            /// <summary>
            /// Wraps this instance by reference; the letter is not copied.
            /// </summary>
            public static implicit operator TaxAtSourceCategoryType(V1 v1)
            {
                return new TaxAtSourceCategoryType((ITaxAtSourceCategoryType)v1);
            }

            public static explicit operator V1(XElement xe)
            {
                return new V1((Brivalor.Xsd.Common.V1.TaxAtSourceCategoryType)xe);
            }

            public V1()
              : this(new Brivalor.Xsd.Common.V1.TaxAtSourceCategoryType())
            {
            }

            public V1(Brivalor.Xsd.Common.V1.TaxAtSourceCategoryType letter)
            {
                this.letter = letter;
            }

            public virtual string CategoryOpen
            {
                get { return this.letter.CategoryOpen; }
                // Any exception from the letter's setter is traced through TraceMT and then
                // dropped. Callers see no error, and the same pattern applies to the other setters
                // of V1.
                set
                {
                    try
                    {
                        this.letter.CategoryOpen = value;
                    }
                    catch (Exception x)
                    {
                        TraceMT.WriteLine(x.FormatMessageTree(null));
                    }
                }
            }

            public virtual CategoryPredefinedType? CategoryPredefined
            {
                // Converts the letter's V1 enum value to the shared CategoryPredefinedType through
                // the Cast converter. This getter has no try block, so a conversion failure
                // reaches the caller.
                get
                {
                    return IEnumConverterExtensions.Convert<Brivalor.Xsd.Common.V1.CategoryPredefinedType, CategoryPredefinedType>(EnumConverter.Cast<Brivalor.Xsd.Common.V1.CategoryPredefinedType, CategoryPredefinedType>.Instance, this.letter.CategoryPredefined);
                }
                set
                {
                    try
                    {
                        // Converts in the opposite direction, from the shared enum to the V1 enum,
                        // before storing the value. Unlike the getter, a failure here is traced
                        // and swallowed.
                        this.letter.CategoryPredefined = IEnumConverterExtensions.Convert<CategoryPredefinedType, Brivalor.Xsd.Common.V1.CategoryPredefinedType>(EnumConverter.Cast<CategoryPredefinedType, Brivalor.Xsd.Common.V1.CategoryPredefinedType>.Instance, value);
                    }
                    catch (Exception x)
                    {
                        TraceMT.WriteLine(x.FormatMessageTree(null));
                    }
                }
            }

            /// <summary>
            /// Stored and read as a plain string with no checks in this class.
            /// </summary>
            public virtual string TaxAtSourceCode
            {
                get { return this.letter.TaxAtSourceCode; }
                set
                {
                    try
                    {
                        this.letter.TaxAtSourceCode = value;
                    }
                    catch (Exception x)
                    {
                        TraceMT.WriteLine(x.FormatMessageTree(null));
                    }
                }
            }

            public override XElement Untyped
            {
                get { return this.letter.Untyped; }
                set
                {
                    try
                    {
                        this.letter.Untyped = value;
                    }
                    catch (Exception x)
                    {
                        TraceMT.WriteLine(x.FormatMessageTree(null));
                    }
                }
            }

            public override XTypedElement Clone()
            {
                return this.letter.Clone();
            }

            /// <summary>
            /// The text comes from the letter, not from this wrapper's own base element.
            /// </summary>
            public override string ToString()
            {
                return this.letter.ToString();
            }

            object IEnvelope.Letter
            {
                get { return this.letter; }
            }

            BrivalorVersion IEnvelope.Version
            {
                // Always V1, because the only letter type this class holds is the Common.V1 one.
                get { return BrivalorVersion.V1; }
            }

            IEnvelope IEnvelope.Migrate()
            {
                // Migrating a V1 produces the outer class through the implicit conversion, and
                // that outer object shares this letter.
                return (TaxAtSourceCategoryType)this;
            }

            /// <summary>
            /// Metadata is read from the generated letter, so schema name, content model and type
            /// manager all describe the Common.V1 type.
            /// </summary>
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get { return ((IXMetaData)this.letter).LocalElementsDictionary; }
            }

            XName IXMetaData.SchemaName
            {
                get { return ((IXMetaData)this.letter).SchemaName; }
            }

            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return ((IXMetaData)this.letter).TypeManager; }
            }

            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return ((IXMetaData)this.letter).TypeOrigin; }
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)this.letter).GetContentModel();
            }

            IXTyped ITaxAtSourceCategoryType.Query
            {
                get { return base.Query; }
            }
        }
    }
}
