namespace Elm.Xsd.SalaryDeclaration {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Xml;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml.XPath;
    using Xml.Schema.Linq;
    /// <summary>
    /// Wrapper class for global SD.Common.V5.TotallyWorkedType element declaration.
    /// </summary>
    public class TotallyWorkedType : Xml.Schema.Linq.XTypedElement, ITotallyWorkedType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
        /// <summary>
        /// A static dictionary for all versions of SD based declarations of the TotallyWorkedType element.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<Elm.Xsd.ElmVersion, System.Func<System.Xml.Linq.XElement, TotallyWorkedType>> CastXElement = new System.Collections.Generic.Dictionary<Elm.Xsd.ElmVersion, System.Func<System.Xml.Linq.XElement, TotallyWorkedType>>() {
                {
                    Elm.Xsd.ElmVersion.V5,
                    xe => new TotallyWorkedType((object)(Elm.Xsd.SalaryDeclaration.V5.TotallyWorkedType)xe)},
                {
                    Elm.Xsd.ElmVersion.V4,
                    xe => new TotallyWorkedType((object)(Elm.Xsd.SalaryDeclaration.V5.TotallyWorkedType)xe)}};

        /// <summary>
        /// Every member of the outer wrapper forwards to this strategy. It is fixed at
        /// construction, so the version of a wrapper never changes afterwards.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly ITotallyWorkedType strategy;

        /// <summary>
        /// Create method for polymorphism construction of type object 'System.Object'.
        /// </summary>
        public static TotallyWorkedType Create(object value) {
            // Null in gives null out, so optional children that are absent stay absent instead of
            // becoming empty wrappers.
            if (value == null) {
                return null;
            }
            else {
                return new TotallyWorkedType(value);
            }
        }
        
        /// <summary>
        /// Factory method for polymorphism construction of 'TotallyWorkedType' based on the SD version provided in the xsi:schemaLocation attribute.
        /// </summary>
        public static explicit operator TotallyWorkedType(System.Xml.Linq.XElement xe) {
            // The xsi:schemaLocation of the element is not consulted here; the Default version
            // alone picks the entry. Both the V4 and V5 entries parse as a V5 element, so reading
            // always yields V5 data.
            return CastXElement[Elm.Xsd.ElmVersions.Default](xe);
        }
        
        /// <summary>
        /// Default ctor.
        /// </summary>
        public TotallyWorkedType(): this(Elm.Xsd.ElmVersions.Default){
        }
        /// <summary>
        /// Wrapper ctor for the TotallyWorkedType element.
        /// </summary>
        /// <param name='version'>
        /// 1) Namespace Changes for SD Version 4.2.1 TotallyWorkedType declarations: \n
        /// Old: https:\/\/www.swissdec.ch\/schema\/sd\/20171211\/XXX \n
        /// New: http:\/\/www.xmlns.ch\/XXX.xml.schema.v4 \n
        /// \n
        /// 2) Namespace Changes for SD Version 5 TotallyWorkedType declarations: \n
        /// Old: http:\/\/www.xmlns.ch\/XXX.xml.schema.v4 \n
        /// New: https:\/\/www.swissdec.ch\/schema\/sd\/20181030\/XXX \n
        /// </param>
        public TotallyWorkedType(Elm.Xsd.ElmVersion version) {
            // Any ElmVersion other than V4 or V5 is rejected here, so a strategy is never left
            // null.
            switch (version) {
                case Elm.Xsd.ElmVersion.V5: {
                        strategy = new V5();
                        break;
                    }
                case Elm.Xsd.ElmVersion.V4: {
                        strategy = new V4();
                        break;
                    }
                default: {
                        throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
                    }
            }
        }
        /// <summary>
        /// Child of the type declaration TotalHoursAndLessonsOfWorkType.
        /// Gets or sets the value of the TotalHoursOfWork element.
        /// </summary>
        public virtual Elm.Xsd.Common.HoursRefType TotalHoursOfWork {
            get {
                return strategy.TotalHoursOfWork;
            }
            set {
                strategy.TotalHoursOfWork = value;
            }
        }
        /// <summary>
        /// Child of the type declaration TotalHoursAndLessonsOfWorkType.
        /// Gets or sets the value of the TotalLessonsOfWork element.
        /// </summary>
        public virtual Elm.Xsd.Common.LessonsRefType TotalLessonsOfWork {
            get {
                return strategy.TotalLessonsOfWork;
            }
            set {
                strategy.TotalLessonsOfWork = value;
            }
        }
        /// <summary>
        /// Child of the type declaration TotallyWorkedType.
        /// Gets or sets the value of the TotalHoursAndLessonsOfWork element.
        /// </summary>
        public virtual TotalHoursAndLessonsOfWorkRefType TotalHoursAndLessonsOfWork {
            get {
                return strategy.TotalHoursAndLessonsOfWork;
            }
            set {
                strategy.TotalHoursAndLessonsOfWork = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped {
            get {
                return strategy.Untyped;
            }
            set {
                strategy.Untyped = value;
            }
        }

        public override string ToString() {
            return strategy.ToString();
        }

        /// <summary>
        /// Returns the clone of the underlying element, which is not wrapped again in this class.
        /// </summary>
        public override XTypedElement Clone() => strategy.Clone();
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(strategy)).LocalElementsDictionary;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(strategy)).SchemaName;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(strategy)).TypeOrigin;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(strategy)).TypeManager;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get {
                return ((IEnvelope)(strategy)).Letter;
            }
        }

        Elm.Xsd.ElmVersion IEnvelope.Version {
            get {
                return ((IEnvelope)(strategy)).Version;
            }
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)(strategy)).GetContentModel();
        }

        /// <summary>
        /// Forwards to the strategy. A V5 strategy returns itself, and a V4 strategy returns a
        /// newly built V5.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(strategy)).Migrate();
        }

        /// <summary>
        /// Private ctor for implicit cast: concrete derived strategy -> interface strategy
        /// </summary>
        internal TotallyWorkedType(ITotallyWorkedType strategy) {
            this.strategy = strategy;
        }
        /// <summary>
        /// Private ctor for polymorphism construction based on System.Object.
        /// </summary>
        internal TotallyWorkedType(object value) {
            {
                // Each type test is tried in turn and the first match wins. Only V5 types are
                // accepted, so a V4 payload must be migrated before it is wrapped this way.
                var v5 = value as Elm.Xsd.SalaryDeclaration.V5.TotallyWorkedType;
                if (v5 != null) {
                    this.strategy = new V5(v5);
                    return;
                }
            }
            {
                // A bare hours value is wrapped as a whole element in which only the
                // TotalHoursOfWork branch of the choice is set.
                var v5 = value as Elm.Xsd.Common.V5.HoursRefType;
                if (v5 != null) {
                    this.strategy = new V5(v5);
                    return;
                }
            }
            {
                // A bare lessons value gives an element in which only the TotalLessonsOfWork
                // branch is set.
                var v5 = value as Elm.Xsd.Common.V5.LessonsRefType;
                if (v5 != null) {
                    this.strategy = new V5(v5);
                    return;
                }
            }
            {
                // A combined hours-and-lessons value gives an element in which only that branch is
                // set.
                var v5 = value as Elm.Xsd.SalaryDeclaration.V5.TotalHoursAndLessonsOfWorkRefType;
                if (v5 != null) {
                    this.strategy = new V5(v5);
                    return;
                }
            }
            // Reached only with a non-null value of an unlisted type; a null value would fail on
            // GetType here, but Create filters null out beforehand.
            throw new System.ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.(TotallyWorkedType|TotallyWorkedType|TotalHoursAndLessonsOfWorkRefType) or Common.V5.(HoursRefType|LessonsRefType). Actual: '" + value.GetType().FullName + "'", "value");
        }
        /// <summary>
        /// Private ctor for polymorphism construction based on HoursRefType.
        /// </summary>
        internal TotallyWorkedType(Elm.Xsd.Common.HoursRefType TotalHoursOfWork) {
            // Unwraps the versioned wrapper to its raw letter and builds from that. A null
            // argument makes Create return null, which leaves the strategy null.
            this.strategy = Create(TotalHoursOfWork==null?null:((IEnvelope)TotalHoursOfWork).Letter);
        }
        /// <summary>
        /// Private ctor for polymorphism construction based on LessonsRefType.
        /// </summary>
        internal TotallyWorkedType(Elm.Xsd.Common.LessonsRefType TotalLessonsOfWork) {
            // As above, a null argument leaves the strategy null.
            this.strategy = Create(TotalLessonsOfWork==null?null:((IEnvelope)TotalLessonsOfWork).Letter);
        }
        /// <summary>
        /// Private ctor for polymorphism construction based on TotalHoursAndLessonsOfWorkRefType.
        /// </summary>
        internal TotallyWorkedType(TotalHoursAndLessonsOfWorkRefType TotalHoursAndLessonsOfWork) {
            // As above, a null argument leaves the strategy null.
            this.strategy = Create(TotalHoursAndLessonsOfWork==null?null:((IEnvelope)TotalHoursAndLessonsOfWork).Letter);
        }

        Xml.Schema.Linq.IXTyped ITotallyWorkedType.Query => base.Query;
        /// <summary>
        /// Wrapper class for global SD.Common.V5.TotallyWorkedType element declaration.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, ITotallyWorkedType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.TotallyWorkedType letter;
            /// <summary>
            /// Factory method for polymorphism construction of 'TotallyWorkedType.V5' (annotated with the version V5) based on the SD version provided in the xsi:schemaLocation attribute.
            /// </summary>
            public static explicit operator TotallyWorkedType.V5 (System.Xml.Linq.XElement xe) {
                return new TotallyWorkedType.V5((Elm.Xsd.SalaryDeclaration.V5.TotallyWorkedType)xe);
            }
            /// <summary>
            /// Lets a V5 wrapper be used wherever the version-neutral type is expected, via the
            /// strategy constructor.
            /// </summary>
            public static implicit operator TotallyWorkedType(TotallyWorkedType.V5 v5) => new TotallyWorkedType(v5);
            /// <summary>
            /// Default ctor.
            /// </summary>
            public V5(): this(new Elm.Xsd.SalaryDeclaration.V5.TotallyWorkedType()) {
            }
            /// <summary>
            /// Wrapper ctor for the TotallyWorkedType element.
            /// </summary>
            /// <param name='letter'>
            /// SD version V5 TotallyWorkedType element.
            /// </param>
            public V5(Elm.Xsd.SalaryDeclaration.V5.TotallyWorkedType letter) {
                this.letter = letter;
            }
            /// <summary>
            /// Wrapper ctor for the TotallyWorkedType element.
            /// Map to LINQ to XSD introduced type: 'Elm.Xsd.Common.V5.HoursRefType'.
            /// </summary>
            /// <param name='TotalHoursOfWork'>
            /// </param>
            public V5(Elm.Xsd.Common.V5.HoursRefType TotalHoursOfWork): this(new Elm.Xsd.SalaryDeclaration.V5.TotallyWorkedType(TotalHoursOfWork)) {
            }
            /// <summary>
            /// Wrapper ctor for the TotallyWorkedType element.
            /// Map to LINQ to XSD introduced type: 'Elm.Xsd.Common.V5.LessonsRefType'.
            /// </summary>
            /// <param name='TotalLessonsOfWork'>
            /// </param>
            public V5(Elm.Xsd.Common.V5.LessonsRefType TotalLessonsOfWork): this(new Elm.Xsd.SalaryDeclaration.V5.TotallyWorkedType(TotalLessonsOfWork)) {
            }
            /// <summary>
            /// Wrapper ctor for the TotallyWorkedType element.
            /// Map to LINQ to XSD introduced type: 'Elm.Xsd.SalaryDeclaration.V5.TotalHoursAndLessonsOfWorkRefType'.
            /// </summary>
            /// <param name='TotalHoursAndLessonsOfWork'>
            /// </param>
            public V5(Elm.Xsd.SalaryDeclaration.V5.TotalHoursAndLessonsOfWorkRefType TotalHoursAndLessonsOfWork): this(new Elm.Xsd.SalaryDeclaration.V5.TotallyWorkedType(TotalHoursAndLessonsOfWork)) {
            }
            /// <summary>
            /// Gets or sets the value of the TotalHoursOfWork element.
            /// Type of the element: Elm.Xsd.Common.V5.HoursRefType.
            /// </summary>
            public virtual Elm.Xsd.Common.HoursRefType TotalHoursOfWork {
                get {
                    // Wraps the raw child on each get, so two reads return different wrapper
                    // objects over the same XML. An absent child reads as null.
                    return Elm.Xsd.Common.HoursRefType.Create(letter.TotalHoursOfWork);
                }
                set {
                    try {
                        // Only a wrapper whose Letter is a V5 HoursRefType can be stored. A V4
                        // wrapper has a null Letter and so clears the element, and a cast failure
                        // is traced and swallowed rather than thrown.
                        letter.TotalHoursOfWork = (Elm.Xsd.Common.V5.HoursRefType)(value==null?null:((IEnvelope)value).Letter);
                    }
                    catch(Exception _e_) {
                        // Setters never throw; the caller gets no signal that the value was not
                        // stored.
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(_e_, null));
                    }
                }
            }
            /// <summary>
            /// Gets or sets the value of the TotalLessonsOfWork element.
            /// Type of the element: Elm.Xsd.Common.V5.LessonsRefType.
            /// </summary>
            public virtual Elm.Xsd.Common.LessonsRefType TotalLessonsOfWork {
                get {
                    return Elm.Xsd.Common.LessonsRefType.Create(letter.TotalLessonsOfWork);
                }
                set {
                    try {
                        // Same rule as hours: a null Letter clears the child, and any failure is
                        // only traced.
                        letter.TotalLessonsOfWork = (Elm.Xsd.Common.V5.LessonsRefType)(value==null?null:((IEnvelope)value).Letter);
                    }
                    catch(Exception _e_) {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(_e_, null));
                    }
                }
            }
            /// <summary>
            /// Gets or sets the value of the TotalHoursAndLessonsOfWork element.
            /// Type of the element: Elm.Xsd.SalaryDeclaration.V5.TotalHoursAndLessonsOfWorkRefType.
            /// </summary>
            public virtual TotalHoursAndLessonsOfWorkRefType TotalHoursAndLessonsOfWork {
                get {
                    return TotalHoursAndLessonsOfWorkRefType.Create(letter.TotalHoursAndLessonsOfWork);
                }
                set {
                    try {
                        // Same rule: a null Letter clears the child, and any failure is only
                        // traced.
                        letter.TotalHoursAndLessonsOfWork = (Elm.Xsd.SalaryDeclaration.V5.TotalHoursAndLessonsOfWorkRefType)(value==null?null:((IEnvelope)value).Letter);
                    }
                    catch(Exception _e_) {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(_e_, null));
                    }
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return letter.Untyped;
                }
                set {
                    try {
                        // A rejected replacement element is traced and the previous one is kept.
                        letter.Untyped = value;
                    }
                    catch(Exception _e_) {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(_e_, null));
                    }
                }
            }

            public override string ToString() {
                return letter.ToString();
            }

            /// <summary>
            /// The clone is of the raw V5 element, not a new V5 wrapper.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(letter)).LocalElementsDictionary;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(letter)).SchemaName;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(letter)).TypeOrigin;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(letter)).TypeManager;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return letter;
                }
            }

            /// <summary>
            /// Fixed per wrapper class rather than read from the XML namespace.
            /// </summary>
            Elm.Xsd.ElmVersion IEnvelope.Version {
                get {
                    return Elm.Xsd.ElmVersion.V5;
                }
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(letter)).GetContentModel();
            }

            /// <summary>
            /// V5 is the newest version, so migrating only rewraps this same instance without
            /// copying it.
            /// </summary>
            IEnvelope IEnvelope.Migrate() =>(TotallyWorkedType)this;
            Xml.Schema.Linq.IXTyped ITotallyWorkedType.Query => base.Query;

        }
        /// <summary>
        /// Wrapper class for global SD.Common.V4.TotallyWorkedType element declaration.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, ITotallyWorkedType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            /// <summary>
            /// Factory method for polymorphism construction of 'TotallyWorkedType.V4' (annotated with the version V4) based on the SD version provided in the xsi:schemaLocation attribute.
            /// </summary>
            public static explicit operator TotallyWorkedType.V4 (System.Xml.Linq.XElement xe) {
                // The element passed in is never read; the result is always an empty V4 whose
                // three branches are null. Migrating it yields a V5 with no child set.
                return new TotallyWorkedType.V4();
            }
            /// <summary>
            /// Lets a V4 wrapper be used wherever the version-neutral type is expected, via the
            /// strategy constructor.
            /// </summary>
            public static implicit operator TotallyWorkedType(TotallyWorkedType.V4 v4) => new TotallyWorkedType(v4);
            /// <summary>
            /// Gets or sets the value of the TotalHoursOfWork element.
            /// Type of the element: Elm.Xsd.Common.V4.HoursRefType.
            /// </summary>
            public virtual Elm.Xsd.Common.HoursRefType TotalHoursOfWork {
                // V4 keeps its values in plain auto-properties with no backing XML. Untyped,
                // ToString and metadata come from the base element, not from these values.
                get;
                set;
            }
            /// <summary>
            /// Gets or sets the value of the TotalLessonsOfWork element.
            /// Type of the element: Elm.Xsd.Common.V4.LessonsRefType.
            /// </summary>
            public virtual Elm.Xsd.Common.LessonsRefType TotalLessonsOfWork {
                get;
                set;
            }
            /// <summary>
            /// Gets or sets the value of the TotalHoursAndLessonsOfWork element.
            /// Type of the element: Elm.Xsd.SalaryDeclaration.V4.TotalHoursAndLessonsOfWorkRefType.
            /// </summary>
            public virtual TotalHoursAndLessonsOfWorkRefType TotalHoursAndLessonsOfWork {
                get;
                set;
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    // A V4 wrapper holds no XML of its own, so its Letter is always null. Anything
                    // that unwraps through Letter therefore sees V4 data as absent unless it is
                    // migrated first.
                    return default(object);
                }
            }

            /// <summary>
            /// Fixed per wrapper class. It tells callers this instance still needs Migrate before
            /// its Letter is usable.
            /// </summary>
            Elm.Xsd.ElmVersion IEnvelope.Version {
                get {
                    return Elm.Xsd.ElmVersion.V4;
                }
            }

            /// <summary>
            /// Migration builds a fresh V5 wrapper and copies each choice branch across. A branch
            /// that is null stays null through the ?. chain, so only set branches reach the new
            /// element. Each V5 setter catches and traces its own exceptions, so one branch that
            /// fails to convert leaves that child unset and the rest are still copied.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (TotallyWorkedType)new TotallyWorkedType.V5 {
                    TotalHoursOfWork = Elm.Xsd.Common.HoursRefType.Create(((IEnvelope)TotalHoursOfWork)?.Migrate()?.Letter),
                    TotalLessonsOfWork = Elm.Xsd.Common.LessonsRefType.Create(((IEnvelope)TotalLessonsOfWork)?.Migrate()?.Letter),
                    TotalHoursAndLessonsOfWork = TotalHoursAndLessonsOfWorkRefType.Create(((IEnvelope)TotalHoursAndLessonsOfWork)?.Migrate()?.Letter)
                    };
            /// <summary>
            /// Default ctor.
            /// </summary>
            public V4() {
            }
            Xml.Schema.Linq.IXTyped ITotallyWorkedType.Query => base.Query;

        }
    }
    /// <summary>
    /// Wrapper class for global SD.Common.V5.TotalHoursAndLessonsOfWorkType element declaration.
    /// </summary>
    public class TotalHoursAndLessonsOfWorkType : Xml.Schema.Linq.XTypedElement, ITotalHoursAndLessonsOfWorkType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
        /// <summary>
        /// A static dictionary for all versions of SD based declarations of the TotalHoursAndLessonsOfWorkType element.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<Elm.Xsd.ElmVersion, System.Func<System.Xml.Linq.XElement, TotalHoursAndLessonsOfWorkType>> CastXElement = new System.Collections.Generic.Dictionary<Elm.Xsd.ElmVersion, System.Func<System.Xml.Linq.XElement, TotalHoursAndLessonsOfWorkType>>() {
                {
                    Elm.Xsd.ElmVersion.V5,
                    xe => new TotalHoursAndLessonsOfWorkType((object)(Elm.Xsd.SalaryDeclaration.V5.TotalHoursAndLessonsOfWorkType)xe)},
                {
                    Elm.Xsd.ElmVersion.V4,
                    xe => new TotalHoursAndLessonsOfWorkType((object)(Elm.Xsd.SalaryDeclaration.V5.TotalHoursAndLessonsOfWorkType)xe)}};

        /// <summary>
        /// Every member of the outer wrapper forwards to this strategy, fixed at construction.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly ITotalHoursAndLessonsOfWorkType strategy;

        /// <summary>
        /// Create method for polymorphism construction of type object 'System.Object'.
        /// </summary>
        public static TotalHoursAndLessonsOfWorkType Create(object value) {
            // Null in gives null out, so an absent element stays absent.
            if (value == null) {
                return null;
            }
            else {
                return new TotalHoursAndLessonsOfWorkType(value);
            }
        }
        
        /// <summary>
        /// Factory method for polymorphism construction of 'TotalHoursAndLessonsOfWorkType' based on the SD version provided in the xsi:schemaLocation attribute.
        /// </summary>
        public static explicit operator TotalHoursAndLessonsOfWorkType(System.Xml.Linq.XElement xe) {
            // The Default version alone picks the entry, and both entries parse as a V5 element,
            // so reading always yields V5 data.
            return CastXElement[Elm.Xsd.ElmVersions.Default](xe);
        }
        
        /// <summary>
        /// Default ctor.
        /// </summary>
        public TotalHoursAndLessonsOfWorkType(): this(Elm.Xsd.ElmVersions.Default){
        }
        /// <summary>
        /// Wrapper ctor for the TotalHoursAndLessonsOfWorkType element.
        /// </summary>
        /// <param name='version'>
        /// 1) Namespace Changes for SD Version 4.2.1 TotalHoursAndLessonsOfWorkType declarations: \n
        /// Old: https:\/\/www.swissdec.ch\/schema\/sd\/20171211\/XXX \n
        /// New: http:\/\/www.xmlns.ch\/XXX.xml.schema.v4 \n
        /// \n
        /// 2) Namespace Changes for SD Version 5 TotalHoursAndLessonsOfWorkType declarations: \n
        /// Old: http:\/\/www.xmlns.ch\/XXX.xml.schema.v4 \n
        /// New: https:\/\/www.swissdec.ch\/schema\/sd\/20181030\/XXX \n
        /// </param>
        public TotalHoursAndLessonsOfWorkType(Elm.Xsd.ElmVersion version) {
            // Any ElmVersion other than V4 or V5 is rejected here, so a strategy is never left
            // null.
            switch (version) {
                case Elm.Xsd.ElmVersion.V5: {
                        strategy = new V5();
                        break;
                    }
                case Elm.Xsd.ElmVersion.V4: {
                        strategy = new V4();
                        break;
                    }
                default: {
                        throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
                    }
            }
        }
        /// <summary>
        /// Child of the type declaration TotalHoursAndLessonsOfWorkType.
        /// Gets or sets the value of the TotalHoursOfWork element.
        /// </summary>
        public virtual decimal TotalHoursOfWork {
            get {
                return strategy.TotalHoursOfWork;
            }
            set {
                strategy.TotalHoursOfWork = value;
            }
        }
        /// <summary>
        /// Child of the type declaration TotalHoursAndLessonsOfWorkType.
        /// Gets or sets the value of the TotalLessonsOfWork element.
        /// </summary>
        public virtual decimal TotalLessonsOfWork {
            get {
                return strategy.TotalLessonsOfWork;
            }
            set {
                strategy.TotalLessonsOfWork = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped {
            get {
                return strategy.Untyped;
            }
            set {
                strategy.Untyped = value;
            }
        }

        public override string ToString() {
            return strategy.ToString();
        }

        public override XTypedElement Clone() => strategy.Clone();
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(strategy)).LocalElementsDictionary;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(strategy)).SchemaName;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(strategy)).TypeOrigin;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(strategy)).TypeManager;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get {
                return ((IEnvelope)(strategy)).Letter;
            }
        }

        Elm.Xsd.ElmVersion IEnvelope.Version {
            get {
                return ((IEnvelope)(strategy)).Version;
            }
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)(strategy)).GetContentModel();
        }

        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(strategy)).Migrate();
        }

        /// <summary>
        /// Private ctor for implicit cast: concrete derived strategy -> interface strategy
        /// </summary>
        internal TotalHoursAndLessonsOfWorkType(ITotalHoursAndLessonsOfWorkType strategy) {
            this.strategy = strategy;
        }
        /// <summary>
        /// Private ctor for polymorphism construction based on System.Object.
        /// </summary>
        internal TotalHoursAndLessonsOfWorkType(object value) {
            {
                var v5 = value as Elm.Xsd.SalaryDeclaration.V5.TotalHoursAndLessonsOfWorkType;
                if (v5 != null) {
                    this.strategy = new V5(v5);
                    return;
                }
            }
            // Reached only with a non-null value that is not a V5 TotalHoursAndLessonsOfWorkType.
            throw new System.ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.(TotalHoursAndLessonsOfWorkType|TotalHoursAndLessonsOfWorkType). Actual: '" + value.GetType().FullName + "'", "value");
        }

        Xml.Schema.Linq.IXTyped ITotalHoursAndLessonsOfWorkType.Query => base.Query;
        /// <summary>
        /// Wrapper class for global SD.Common.V5.TotalHoursAndLessonsOfWorkType element declaration.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, ITotalHoursAndLessonsOfWorkType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.TotalHoursAndLessonsOfWorkType letter;
            /// <summary>
            /// Factory method for polymorphism construction of 'TotalHoursAndLessonsOfWorkType.V5' (annotated with the version V5) based on the SD version provided in the xsi:schemaLocation attribute.
            /// </summary>
            public static explicit operator TotalHoursAndLessonsOfWorkType.V5 (System.Xml.Linq.XElement xe) {
                return new TotalHoursAndLessonsOfWorkType.V5((Elm.Xsd.SalaryDeclaration.V5.TotalHoursAndLessonsOfWorkType)xe);
            }
            public static implicit operator TotalHoursAndLessonsOfWorkType(TotalHoursAndLessonsOfWorkType.V5 v5) => new TotalHoursAndLessonsOfWorkType(v5);
            /// <summary>
            /// Default ctor.
            /// </summary>
            public V5(): this(new Elm.Xsd.SalaryDeclaration.V5.TotalHoursAndLessonsOfWorkType()) {
            }
            /// <summary>
            /// Wrapper ctor for the TotalHoursAndLessonsOfWorkType element.
            /// </summary>
            /// <param name='letter'>
            /// SD version V5 TotalHoursAndLessonsOfWorkType element.
            /// </param>
            public V5(Elm.Xsd.SalaryDeclaration.V5.TotalHoursAndLessonsOfWorkType letter) {
                this.letter = letter;
            }
            /// <summary>
            /// Gets or sets the value of the TotalHoursOfWork element.
            /// Type of the element: Decimal.
            /// </summary>
            public virtual decimal TotalHoursOfWork {
                get {
                    return letter.TotalHoursOfWork;
                }
                set {
                    try {
                        // Conversion or validation failures are traced, not rethrown, so the old
                        // value may remain.
                        letter.TotalHoursOfWork = value;
                    }
                    catch(Exception _e_) {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(_e_, null));
                    }
                }
            }
            /// <summary>
            /// Gets or sets the value of the TotalLessonsOfWork element.
            /// Type of the element: Decimal.
            /// </summary>
            public virtual decimal TotalLessonsOfWork {
                get {
                    return letter.TotalLessonsOfWork;
                }
                set {
                    try {
                        letter.TotalLessonsOfWork = value;
                    }
                    catch(Exception _e_) {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(_e_, null));
                    }
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return letter.Untyped;
                }
                set {
                    try {
                        letter.Untyped = value;
                    }
                    catch(Exception _e_) {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(_e_, null));
                    }
                }
            }

            public override string ToString() {
                return letter.ToString();
            }

            public override XTypedElement Clone() => letter.Clone();
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(letter)).LocalElementsDictionary;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(letter)).SchemaName;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(letter)).TypeOrigin;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(letter)).TypeManager;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return letter;
                }
            }

            Elm.Xsd.ElmVersion IEnvelope.Version {
                get {
                    return Elm.Xsd.ElmVersion.V5;
                }
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(letter)).GetContentModel();
            }

            /// <summary>
            /// V5 is the newest version, so migrating only rewraps this same instance without
            /// copying it.
            /// </summary>
            IEnvelope IEnvelope.Migrate() =>(TotalHoursAndLessonsOfWorkType)this;
            Xml.Schema.Linq.IXTyped ITotalHoursAndLessonsOfWorkType.Query => base.Query;

        }
        /// <summary>
        /// Wrapper class for global SD.Common.V4.TotalHoursAndLessonsOfWorkType element declaration.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, ITotalHoursAndLessonsOfWorkType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            /// <summary>
            /// Factory method for polymorphism construction of 'TotalHoursAndLessonsOfWorkType.V4' (annotated with the version V4) based on the SD version provided in the xsi:schemaLocation attribute.
            /// </summary>
            public static explicit operator TotalHoursAndLessonsOfWorkType.V4 (System.Xml.Linq.XElement xe) {
                // The element passed in is never read; the result is always an empty V4 with both
                // totals at 0.
                return new TotalHoursAndLessonsOfWorkType.V4();
            }
            public static implicit operator TotalHoursAndLessonsOfWorkType(TotalHoursAndLessonsOfWorkType.V4 v4) => new TotalHoursAndLessonsOfWorkType(v4);
            /// <summary>
            /// Gets or sets the value of the TotalHoursOfWork element.
            /// Type of the element: Decimal.
            /// </summary>
            public virtual decimal TotalHoursOfWork {
                // Plain storage with no XML behind it. The value defaults to 0 until it is set.
                get;
                set;
            }
            /// <summary>
            /// Gets or sets the value of the TotalLessonsOfWork element.
            /// Type of the element: Decimal.
            /// </summary>
            public virtual decimal TotalLessonsOfWork {
                get;
                set;
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    // Always null; the V4 values live only in the auto-properties.
                    return default(object);
                }
            }

            Elm.Xsd.ElmVersion IEnvelope.Version {
                get {
                    return Elm.Xsd.ElmVersion.V4;
                }
            }

            /// <summary>
            /// Copies both decimals into a new V5 element. Unlike the choice type, there is no null
            /// to carry over, so two unset V4 values arrive in V5 as 0 and 0.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (TotalHoursAndLessonsOfWorkType)new TotalHoursAndLessonsOfWorkType.V5 {
                    TotalHoursOfWork = TotalHoursOfWork,
                    TotalLessonsOfWork = TotalLessonsOfWork
                    };
            /// <summary>
            /// Default ctor.
            /// </summary>
            public V4() {
            }
            Xml.Schema.Linq.IXTyped ITotalHoursAndLessonsOfWorkType.Query => base.Query;

        }
    }
}
#region Original XML Schema
// <?xml version="1.0" encoding="UTF-8"?>
// <xsd:schema xmlns:xsd="http://www.w3.org/2001/XMLSchema" xmlns="https://www.swissdec.ch/schema/sd/20190604/SalaryDeclaration" xmlns:common="https://www.swissdec.ch/schema/sd/20191101/Common" targetNamespace="https://www.swissdec.ch/schema/sd/20190604/SalaryDeclaration" elementFormDefault="qualified">
//   <xsd:import namespace="https://www.swissdec.ch/schema/sd/20191101/Common" schemaLocation="http://www.swissdec.ch/schema/sd/20191101/SDCommonTypes.xsd"/>
//   <xsd:complexType name="TotallyWorkedType">
//     <xsd:choice>
//       <xsd:element name="TotalHoursOfWork" type="common:HoursRefType">
//         <xsd:annotation>
//           <xsd:documentation>Geleistete Arbeitsstunden im Jahr vor der Meldeperiode</xsd:documentation>
//         </xsd:annotation>
//       </xsd:element>
//       <xsd:element name="TotalLessonsOfWork" type="common:LessonsRefType">
//         <xsd:annotation>
//           <xsd:documentation>Geleistete Arbeitslektionen im Jahr vor der Meldeperiode</xsd:documentation>
//         </xsd:annotation>
//       </xsd:element>
//       <xsd:element name="TotalHoursAndLessonsOfWork" type="TotalHoursAndLessonsOfWorkRefType">
//       </xsd:element>
//     </xsd:choice>
//   </xsd:complexType>
//   <xsd:complexType name="TotalHoursAndLessonsOfWorkType">
//     <xsd:sequence>
//       <xsd:element name="TotalHoursOfWork" type="xsd:decimal">
//         <xsd:annotation>
//           <xsd:documentation>Geleistete Arbeitsstunden im Jahr vor der Meldeperiode</xsd:documentation>
//         </xsd:annotation>
//       </xsd:element>
//       <xsd:element name="TotalLessonsOfWork" type="xsd:decimal">
//         <xsd:annotation>
//           <xsd:documentation>Geleistete Arbeitslektionen im Jahr vor der Meldeperiode</xsd:documentation>
//         </xsd:annotation>
//       </xsd:element>
//     </xsd:sequence>
//   </xsd:complexType>
// </xsd:schema>
#endregion
