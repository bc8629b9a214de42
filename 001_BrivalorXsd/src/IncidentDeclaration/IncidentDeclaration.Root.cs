namespace Brivalor.Xsd.IncidentDeclaration
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    using Alririo;
    using Xml.Schema.Linq;
    #region Classes (23) 

    /// <summary>
    /// <para>Original name: SalaryRaiseType</para>
    /// <para>classdocu</para>
    /// </summary>
    public class SalaryRaiseType
        : XTypedElement, ISalaryRaiseType
    {
        #region Fields (1) 

        /// <summary>
        /// This field is set once in each constructor and receives every call, so this wrapper
        /// holds no content of its own.
        /// </summary>
        private readonly ISalaryRaiseType strategy;
        #endregion Fields 

        #region Constructors (3) 

        /// <summary>
        /// Initialize a new instance of the <see cref="SalaryRaiseType"/> class.
        /// </summary>
        public SalaryRaiseType()
            : this(BrivalorVersions.Default)
        {
        }

        /// <summary>
        /// Initialize a new instance of the <see cref="SalaryRaiseType"/> class.
        /// </summary>
        /// <param name="version">The specified BRIVALOR version.</param>
        public SalaryRaiseType(BrivalorVersion version)
        {
            // Only V1 is supported, so any other BrivalorVersion value is rejected right away.
            // Adding a version means adding a case here, in the object constructor, and in the
            // explicit XElement cast.
            switch (version)
            {
                case BrivalorVersion.V1:
                    this.strategy = new SalaryRaiseType.V1();
                    break;
                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }

        /// <summary>
        /// Initialize a new instance of the <see cref="SalaryRaiseType"/> class.
        /// </summary>
        /// <param name="strategy">The specified strategy which hold the implementation.</param>
        internal SalaryRaiseType(ISalaryRaiseType strategy)
        {
            // No null check is made here, so a null strategy makes every later member call throw a
            // NullReferenceException.
            this.strategy = strategy;
        }

        /// <summary>
        /// Initialize a new instance of the <see cref="SalaryRaiseType"/> class.
        /// </summary>
        /// <param name="value">The specified value to cast from.</param>
        internal SalaryRaiseType(object value)
        {
            // Only the V1 letter type is recognised, and any other type throws below. The V1
            // wrapper classes are not accepted here; they reach the strategy constructor through
            // the implicit operator.
            var letter = value as IncidentDeclaration.V1.SalaryRaiseType;
            if (letter != null)
            {
                this.strategy = new SalaryRaiseType.V1(letter);
                return;
            }

            // A null value reaches this line and throws a NullReferenceException from
            // value.GetType() instead of the ArgumentException. Create filters out null before
            // calling this constructor.
            throw new ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.SalaryRaiseType. Actual: '" + value.GetType().FullName + "'", "value");
        }
        #endregion Constructors 

        #region Properties (6) 

        /// <summary>
        /// <para>Original name: Creation</para>
        /// <para>fielddocu</para>
        /// </summary>
        public virtual DateTime Creation
        {
            get { return this.strategy.Creation; }
            set { this.strategy.Creation = value; }
        }

        /// <summary>
        /// <para>Original name: ManualAdditions</para>
        /// <para>fielddocu</para>
        /// </summary>
        public virtual IEnumerable<KindOfSalaryType> ManualAdditions
        {
            get { return this.strategy.ManualAdditions; }
            set { this.strategy.ManualAdditions = value;}
        }

        /// <summary>
        /// <para>Original name: Present</para>
        /// <para>fielddocu</para>
        /// </summary>
        public virtual KindOfSalariesTimedType Present
        {
            get { return this.strategy.Present; }
            set { this.strategy.Present = value; }
        }

        /// <summary>
        /// <para>Original name: StoryID</para>
        /// <para>fielddocu</para>
        /// </summary>
        public virtual string StoryID
        {
            get { return this.strategy.StoryID; }
            set { this.strategy.StoryID = value; }
        }

        /// <summary>
        /// <para>Original name: ValidAsOf</para>
        /// <para>fielddocu</para>
        /// </summary>
        public virtual DateTime ValidAsOf
        {
            get { return this.strategy.ValidAsOf; }
            set { this.strategy.ValidAsOf = value; }
        }

        /// <summary>
        /// Gets or sets the underlying untyped XML element.
        /// </summary>
        public override XElement Untyped
        {
            get { return this.strategy.Untyped; }
            set { this.strategy.Untyped = value; }
        }
        #endregion Properties 

        #region Methods (4) 

        /// <summary>
        /// Creates new SalaryRaiseType instance from the specified value.
        /// </summary>
        /// <param name="value">The specified value to cast from.</param>
        /// <returns>A new instance of <see cref="SalaryRaiseType"/> class.</returns>
        public static SalaryRaiseType Create(object value)
        {
            // Null maps to null so that optional elements read from a letter come back as null
            // rather than throwing.
            if (value != null)
            {
                return new SalaryRaiseType(value);
            }

            return null;
        }

        /// <summary>
        /// Casts the specified <see cref="XElement"/> to <see cref="SalaryRaiseType"/> class.
        /// </summary>
        /// <param name="xe">The <see cref="XElement"/> to cast to <see cref="SalaryRaiseType"/> class.</param>
        public static explicit operator SalaryRaiseType(XElement xe)
        {
            // The XElement is first converted to the V1 letter type and then passed as object, so
            // the object constructor is chosen instead of the strategy constructor.
            return new SalaryRaiseType((object)(IncidentDeclaration.V1.SalaryRaiseType)xe);
        }

        /// <summary>
        /// Clone the current instance.
        /// </summary>
        /// <returns>A cloned instance of <see cref="SalaryRaiseType"/> class.</returns>
        public override XTypedElement Clone()
        {
            // The clone comes from the strategy's letter, so the result is the V1 letter type and
            // not a SalaryRaiseType wrapper. Callers that cast the result back to this class will
            // fail.
            return this.strategy.Clone();
        }

        /// <summary>
        /// Exposes the actual the API version.
        /// </summary>
        /// <returns>A <see cref="string"/> that represents the actual content of the current instance.</returns>
        public override string ToString()
        {
            return this.strategy.ToString();
        }
        #endregion Methods 

        #region Interface Properties (6) 

        object IEnvelope.Letter
        {
            get { return this.strategy.Letter; }
        }

        BrivalorVersion IEnvelope.Version
        {
            get { return this.strategy.Version; }
        }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return this.strategy.LocalElementsDictionary; }
        }

        XName IXMetaData.SchemaName
        {
            get { return this.strategy.SchemaName; }
        }

        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return this.strategy.TypeManager; }
        }

        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return this.strategy.TypeOrigin; }
        }
        #endregion Interface Properties 

        #region Interface Methods (2) 

        IEnvelope IEnvelope.Migrate()
        {
            return this.strategy.Migrate();
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return this.strategy.GetContentModel();
        }
        #endregion Interface Methods 

        #region Interface Explicit Properties (1) 

        IXTyped IStoryBaseType.Query
        {
            // Query comes from this wrapper's own XTypedElement base, not from the strategy, so it
            // may not reflect the strategy letter's element.
            get { return base.Query; }
        }

        #endregion Interface Explicit Properties 

        #region V1.0 Class (1) 

        /// <summary>
        /// This class represents the V1.0 version of SalaryRaiseType complextype.
        /// </summary>
        public class V1
            : StoryBaseType.V1, ISalaryRaiseType
        {
            #region Fields (1) 

            /// <summary>
            /// This field is the same object that is passed to the StoryBaseType.V1 base, so the
            /// base members and these members read and write one shared letter.
            /// </summary>
            private readonly IncidentDeclaration.V1.SalaryRaiseType letter;
            #endregion Fields 

            #region Constructors (2) 

            /// <summary>
            /// Initialize a new instance of the <see cref="V1"/> class.
            /// </summary>
            public V1()
                : this(new IncidentDeclaration.V1.SalaryRaiseType())
            {
            }

            /// <summary>
            /// Initialize a new instance of the <see cref="V1"/> class.
            /// </summary>
            /// <param name="letter">The specified letter.</param>
            public V1(IncidentDeclaration.V1.SalaryRaiseType letter)
                : base(letter)
            {
                // The base class receives the letter too. Replacing this field without also
                // updating the base would split the state.
                this.letter = letter;
            }
            #endregion Constructors 

            #region Properties (6) 

            /// <summary>
            /// <para>Original name: Creation</para>
            /// <para>fielddocu</para>
            /// </summary>
            public override DateTime Creation
            {
                get { return this.letter.Creation; }
                set
                {
                    try
                    {
                        this.letter.Creation = value;
                    }
                    catch (Exception ex)
                    {
                        // Assignment failures are written to the trace and swallowed, so a
                        // rejected value leaves the previous content in place and the caller is
                        // never told. Every setter in the V1 classes follows this rule.
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// <para>Original name: ManualAdditions</para>
            /// <para>fielddocu</para>
            /// </summary>
            public virtual IEnumerable<KindOfSalaryType> ManualAdditions
            {
                get
                {
                    var manualAdditions = this.letter.ManualAdditions;
                    // The mapping is lazy: each enumeration builds new KindOfSalaryType wrappers
                    // over the current letter items. Comparing wrappers by reference therefore
                    // fails between two enumerations.
                    return manualAdditions == null ? null : manualAdditions.Select(item => KindOfSalaryType.Create(item));
                }

                set
                {
                    try
                    {
                        // A null sequence clears the element list, and null items stay null. Each
                        // other item must be an IEnvelope whose Letter is the V1 KindOfSalaryType;
                        // otherwise the cast fails and the whole assignment is dropped. ToList
                        // copies the items at the time of assignment, so later changes to the
                        // source sequence are not seen.
                        this.letter.ManualAdditions = value == null ? null : value.Select(item => item == null ? null : (IncidentDeclaration.V1.KindOfSalaryType)((IEnvelope)item).Letter).ToList();
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// <para>Original name: Present</para>
            /// <para>fielddocu</para>
            /// </summary>
            public virtual KindOfSalariesTimedType Present
            {
                // Create turns a null Present in the letter into a null result instead of an empty
                // wrapper.
                get { return KindOfSalariesTimedType.Create(this.letter.Present); }
                set
                {
                    try
                    {
                        // Only wrappers whose Letter is the V1 KindOfSalariesTimedType can be
                        // stored. Passing a wrapper of another version throws inside the try, so
                        // the value is logged and ignored.
                        this.letter.Present = value == null ? null : (Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalariesTimedType)((IEnvelope)value).Letter;
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// <para>Original name: StoryID</para>
            /// <para>fielddocu</para>
            /// </summary>
            public override string StoryID
            {
                get { return this.letter.StoryID; }
                set
                {
                    try
                    {
                        this.letter.StoryID = value;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// <para>Original name: ValidAsOf</para>
            /// <para>fielddocu</para>
            /// </summary>
            public virtual DateTime ValidAsOf
            {
                get { return this.letter.ValidAsOf; }
                set
                {
                    try
                    {
                        this.letter.ValidAsOf = value;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Gets or sets the underlying untyped XML element.
            /// </summary>
            public override XElement Untyped
            {
                get { return this.letter.Untyped; }
                // Replacing the untyped element is guarded like the other setters. A rejected
                // element is only traced, and the old element is kept.
                set
                {
                    try
                    {
                        this.letter.Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            #endregion Properties 

            #region Methods (4) 

            /// <summary>
            /// Casts the specified V1.0 instance to the actual instance.
            /// </summary>
            /// <param name="v1">The specified V1.0 instance to cast from.</param>
            public static implicit operator SalaryRaiseType(SalaryRaiseType.V1 v1)
            {
                // The strategy constructor is chosen because V1 implements ISalaryRaiseType, so
                // the new wrapper shares this V1 instance and its letter.
                return new SalaryRaiseType(v1);
            }

            /// <summary>
            /// Casts the specified <see cref="XElement"/> to <see cref="V1"/> class.
            /// </summary>
            /// <param name="xe">The <see cref="XElement"/> to cast to <see cref="SalaryRaiseType.V1"/> class.</param>
            public static explicit operator SalaryRaiseType.V1(XElement xe)
            {
                // The XElement is converted by the letter type's explicit operator, and the result
                // is wrapped without copying.
                return new SalaryRaiseType.V1((IncidentDeclaration.V1.SalaryRaiseType)xe);
            }

            /// <summary>
            /// Clone the current instance.
            /// </summary>
            /// <returns>A cloned instance of <see cref="V1"/> class.</returns>
            public override XTypedElement Clone()
            {
                // This returns the underlying letter's clone, so the wrapper type is lost.
                return this.letter.Clone();
            }

            /// <summary>
            /// Exposes the actual the API version.
            /// </summary>
            /// <returns>A <see cref="string"/> that represents the actual content of the current instance.</returns>
            public override string ToString()
            {
                // The text comes from the letter, which for LINQ to XSD types is the XML markup.
                return this.letter.ToString();
            }
            #endregion Methods 

            #region Interface Properties (4) 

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
            #endregion Interface Properties 

            #region Interface Methods (1) 

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)this.letter).GetContentModel();
            }
            #endregion Interface Methods 

            #region Interface Explicit Properties (1) 

            IXTyped IStoryBaseType.Query
            {
                get { return base.Query; }
            }

            #endregion Interface Explicit Properties 
        }
        #endregion V1.0 Class 
    }

    /// <summary>
    /// classdocu
    /// </summary>
    public class SectionType
        : XTypedElement, ISectionType
    {
        #region Fields (1) 

        /// <summary>
        /// All typed data lives behind this field, and the wrapper only forwards to it.
        /// </summary>
        private readonly ISectionType strategy;
        #endregion Fields 

        #region Constructors (3) 

        /// <summary>
        /// Initialize a new instance of the <see cref="SectionType"/> class.
        /// </summary>
        public SectionType()
            : this(BrivalorVersions.Default)
        {
        }

        /// <summary>
        /// Initialize a new instance of the <see cref="SectionType"/> class.
        /// </summary>
        /// <param name="version">The specified BRIVALOR version.</param>
        public SectionType(BrivalorVersion version)
        {
            // Any version other than V1 throws, so the parameterless constructor works only while
            // BrivalorVersions.Default is V1.
            switch (version)
            {
                case BrivalorVersion.V1:
                    this.strategy = new SectionType.V1();
                    break;
                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }

        /// <summary>
        /// Initialize a new instance of the <see cref="SectionType"/> class.
        /// </summary>
        /// <param name="strategy">The specified strategy which hold the implementation.</param>
        internal SectionType(ISectionType strategy)
        {
            // A null strategy is accepted here and fails only at the first member access.
            this.strategy = strategy;
        }

        /// <summary>
        /// Initialize a new instance of the <see cref="SectionType"/> class.
        /// </summary>
        /// <param name="value">The specified value to cast from.</param>
        internal SectionType(object value)
        {
            // Only IncidentDeclaration.V1.SectionType matches here. Passing a SectionType.V1
            // wrapper as object throws, because it is not the letter type.
            var letter = value as IncidentDeclaration.V1.SectionType;
            if (letter != null)
            {
                this.strategy = new SectionType.V1(letter);
                return;
            }

            throw new ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.SectionType. Actual: '" + value.GetType().FullName + "'", "value");
        }
        #endregion Constructors 

        #region Properties (4) 

        /// <summary>
        /// <para>Original name: description</para>
        /// <para>fielddocu</para>
        /// </summary>
        public virtual string Description
        {
            get { return this.strategy.Description; }
            set { this.strategy.Description = value; }
        }

        /// <summary>
        /// <para>Original name: heading</para>
        /// <para>fielddocu</para>
        /// </summary>
        public virtual string Heading
        {
            get { return this.strategy.Heading; }
            set { this.strategy.Heading = value; }
        }

        /// <summary>
        /// <para>Original name: sectionID</para>
        /// <para>fielddocu</para>
        /// </summary>
        public virtual string sectionID
        {
            get { return this.strategy.sectionID; }
            set { this.strategy.sectionID = value; }
        }

        /// <summary>
        /// Gets or sets the underlying untyped XML element.
        /// </summary>
        public override XElement Untyped
        {
            get { return this.strategy.Untyped; }
            set { this.strategy.Untyped = value; }
        }
        #endregion Properties 

        #region Methods (4) 

        /// <summary>
        /// Creates new SectionType instance from the specified value.
        /// </summary>
        /// <param name="value">The specified value to cast from.</param>
        /// <returns>A new instance of <see cref="SectionType"/> class.</returns>
        public static SectionType Create(object value)
        {
            // Getters can pass an absent element straight through this method, because null maps
            // to null.
            if (value != null)
            {
                return new SectionType(value);
            }

            return null;
        }

        /// <summary>
        /// Casts the specified <see cref="XElement"/> to <see cref="SectionType"/> class.
        /// </summary>
        /// <param name="xe">The <see cref="XElement"/> to cast to <see cref="SectionType"/> class.</param>
        public static explicit operator SectionType(XElement xe)
        {
            // The cast to object selects the object constructor rather than the ISectionType one;
            // the V1 letter type is not an ISectionType.
            return new SectionType((object)(IncidentDeclaration.V1.SectionType)xe);
        }

        /// <summary>
        /// Clone the current instance.
        /// </summary>
        /// <returns>A cloned instance of <see cref="SectionType"/> class.</returns>
        public override XTypedElement Clone()
        {
            // The result is the V1 letter's clone, not a SectionType.
            return this.strategy.Clone();
        }

        /// <summary>
        /// Exposes the actual the API version.
        /// </summary>
        /// <returns>A <see cref="string"/> that represents the actual content of the current instance.</returns>
        public override string ToString()
        {
            return this.strategy.ToString();
        }
        #endregion Methods 

        #region Interface Properties (6) 

        object IEnvelope.Letter
        {
            get { return this.strategy.Letter; }
        }

        BrivalorVersion IEnvelope.Version
        {
            get { return this.strategy.Version; }
        }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return this.strategy.LocalElementsDictionary; }
        }

        XName IXMetaData.SchemaName
        {
            get { return this.strategy.SchemaName; }
        }

        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return this.strategy.TypeManager; }
        }

        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return this.strategy.TypeOrigin; }
        }
        #endregion Interface Properties 

        #region Interface Methods (2) 

        IEnvelope IEnvelope.Migrate()
        {
            return this.strategy.Migrate();
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return this.strategy.GetContentModel();
        }
        #endregion Interface Methods 

        #region Interface Explicit Properties (1) 

        IXTyped ISectionType.Query
        {
            // Query is read from this object's base rather than the strategy.
            get { return base.Query; }
        }

        #endregion Interface Explicit Properties 

        #region V1.0 Class (1) 

        /// <summary>
        /// This class represents the V1.0 version of SectionType complextype.
        /// </summary>
        public class V1
            : XTypedElement, ISectionType
        {
            #region Fields (1) 

            private readonly IncidentDeclaration.V1.SectionType letter;
            #endregion Fields 

            #region Constructors (2) 

            /// <summary>
            /// Initialize a new instance of the <see cref="V1"/> class.
            /// </summary>
            public V1()
                : this(new IncidentDeclaration.V1.SectionType())
            {
            }

            /// <summary>
            /// Initialize a new instance of the <see cref="V1"/> class.
            /// </summary>
            /// <param name="letter">The specified letter.</param>
            public V1(IncidentDeclaration.V1.SectionType letter)
            {
                // This field alone holds the state, because V1 derives directly from XTypedElement
                // and gets no letter through a base class.
                this.letter = letter;
            }
            #endregion Constructors 

            #region Properties (4) 

            /// <summary>
            /// <para>Original name: description</para>
            /// <para>fielddocu</para>
            /// </summary>
            public virtual string Description
            {
                get { return this.letter.Description; }
                set
                {
                    try
                    {
                        this.letter.Description = value;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// <para>Original name: heading</para>
            /// <para>fielddocu</para>
            /// </summary>
            public virtual string Heading
            {
                get { return this.letter.Heading; }
                set
                {
                    try
                    {
                        this.letter.Heading = value;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// <para>Original name: sectionID</para>
            /// <para>fielddocu</para>
            /// </summary>
            public virtual string sectionID
            {
                get { return this.letter.sectionID; }
                set
                {
                    try
                    {
                        this.letter.sectionID = value;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Gets or sets the underlying untyped XML element.
            /// </summary>
            public override XElement Untyped
            {
                get { return this.letter.Untyped; }
                set
                {
                    try
                    {
                        this.letter.Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            #endregion Properties 

            #region Methods (4) 

            /// <summary>
            /// Casts the specified V1.0 instance to the actual instance.
            /// </summary>
            /// <param name="v1">The specified V1.0 instance to cast from.</param>
            public static implicit operator SectionType(SectionType.V1 v1)
            {
                // The new SectionType shares this V1 instance; changes made through either object
                // are seen by both.
                return new SectionType(v1);
            }

            /// <summary>
            /// Casts the specified <see cref="XElement"/> to <see cref="V1"/> class.
            /// </summary>
            /// <param name="xe">The <see cref="XElement"/> to cast to <see cref="SectionType.V1"/> class.</param>
            public static explicit operator SectionType.V1(XElement xe)
            {
                // The wrapper holds the letter produced from the XElement as it is, without
                // copying it.
                return new SectionType.V1((IncidentDeclaration.V1.SectionType)xe);
            }

            /// <summary>
            /// Clone the current instance.
            /// </summary>
            /// <returns>A cloned instance of <see cref="V1"/> class.</returns>
            public override XTypedElement Clone()
            {
                // This returns a clone of the letter, not a new V1 wrapper around it.
                return this.letter.Clone();
            }

            /// <summary>
            /// Exposes the actual the API version.
            /// </summary>
            /// <returns>A <see cref="string"/> that represents the actual content of the current instance .</returns>
            public override string ToString()
            {
                return this.letter.ToString();
            }
            #endregion Methods 

            #region Interface Properties (6) 

            object IEnvelope.Letter
            {
                // Setters in the outer wrappers unwrap through this property, so it must return
                // the letter type those setters expect.
                get { return this.letter; }
            }

            BrivalorVersion IEnvelope.Version
            {
                // This value is fixed, since the class always wraps the V1 letter type.
                get { return BrivalorVersion.V1; }
            }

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
            #endregion Interface Properties 

            #region Interface Methods (2) 

            IEnvelope IEnvelope.Migrate()
            {
                // Migrating V1 wraps this instance in a SectionType through the implicit operator.
                // No conversion takes place, because V1 is the only version.
                return (SectionType)this;
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)this.letter).GetContentModel();
            }
            #endregion Interface Methods 

            #region Interface Explicit Properties (1) 

            IXTyped ISectionType.Query
            {
                get { return base.Query; }
            }

            #endregion Interface Explicit Properties 
        }
        #endregion V1.0 Class 
    }
    #endregion Classes 
}
