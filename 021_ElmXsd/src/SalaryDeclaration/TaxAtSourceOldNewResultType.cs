using Alririo;
namespace Elm.Xsd.SalaryDeclaration {
    
    
    /// <remarks>
    /// This class is a xml element.
    /// To create an instance of this class use <see cref="TaxAtSourceOldNewResultType.Create"/>.
    /// </remarks>
    public class TaxAtSourceOldNewResultType : Xml.Schema.Linq.XTypedElement, System.Xml.Serialization.IXmlSerializable, ITaxAtSourceOldNewResultType {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly ITaxAtSourceOldNewResultType strategy;
        
        public static TaxAtSourceOldNewResultType Create(object value) {
            return value == null? null :
                    value as TaxAtSourceBaseType != null? new TaxAtSourceOldNewResultType((TaxAtSourceBaseType)value) :
                    new TaxAtSourceOldNewResultType(value);
        }

        public TaxAtSourceOldNewResultType() : this(ElmVersions.Default) { }

        public TaxAtSourceOldNewResultType(ElmVersion version)
            : base() {
            this.strategy =
                version == ElmVersion.V4? new V4() :
                version == ElmVersion.V5? new V5() :
                #pragma warning disable 162
                throw new System.ArgumentException(System.String.Format(@"Invalid version: {0}.", version));
                #pragma warning restore 162
        }

        #region Common

        public virtual decimal? SporadicBenefits {
            get { return strategy.SporadicBenefits; }
            set { strategy.SporadicBenefits = value; }
        }

        public virtual bool GrantTaxAtSourceCode {
            get { return strategy.GrantTaxAtSourceCode; }
            set { strategy.GrantTaxAtSourceCode = value; }
        }

        public virtual decimal TaxableEarning {
            get { return strategy.TaxableEarning; }
            set { strategy.TaxableEarning = value; }
        }

        public virtual decimal AscertainedTaxableEarning {
            get { return strategy.AscertainedTaxableEarning; }
            set { strategy.AscertainedTaxableEarning = value; }
        }

        public virtual decimal TaxAtSource {
            get { return strategy.TaxAtSource; }
            set { strategy.TaxAtSource = value; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped {
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }

        #endregion

        #region V4

        public virtual Elm.Xsd.Common.TaxAtSourceCategoryType TaxAtSourceCategory {
            get { return strategy.TaxAtSourceCategory; }
            set { strategy.TaxAtSourceCategory = value; }
        }

        public virtual DeclarationCategoryType DeclarationCategory {
            get { return strategy.DeclarationCategory; }
            set { strategy.DeclarationCategory = value; }
        }

        #endregion

        #region V5

        public virtual decimal? TaxableEarning_1 {
            get { return strategy.TaxableEarning_1; }
            set { strategy.TaxableEarning_1 = value; }
        }

        public virtual decimal? AscertainedTaxableEarning_1 {
            get { return strategy.AscertainedTaxableEarning_1; }
            set { strategy.AscertainedTaxableEarning_1 = value; }
        }

        public virtual decimal? TaxAtSource_1 {
            get { return strategy.TaxAtSource_1; }
            set { strategy.TaxAtSource_1 = value; }
        }

        #endregion

        public override string ToString() {
            return strategy.ToString();
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            return strategy.Clone();
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            get
            {
                return strategy.Letter;
            }
        }

        ElmVersion IEnvelope.Version
        {
            get
            {
                return strategy.Version;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return strategy.LocalElementsDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return strategy.SchemaName;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return strategy.TypeOrigin;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return strategy.TypeManager;
            }
        }

        IEnvelope IEnvelope.Migrate() {
            return strategy.Migrate();
        }

        Xml.Schema.Linq.IXTyped ITaxAtSourceBaseType.Query {
            get {
                return base.Query;
            }
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return strategy.GetContentModel();
        }

        internal TaxAtSourceOldNewResultType(ITaxAtSourceOldNewResultType strategy) : base() {
            this.strategy = strategy;
        }

        #pragma warning disable 618
        #pragma warning disable 626
        internal TaxAtSourceOldNewResultType(object value) : base() {
            this.strategy = 
                #if !Elm_V5
                    value is Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceOldNewResultType? new V4((Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceOldNewResultType)value) :
                #endif
                throw new System.ArgumentException(@"Invalid object type. Expected: "+@"SalaryDeclaration.V4.(TaxAtSourceOldNewResultType|TaxAtSourceOldNewResultType). Actual: '"+value.GetType().FullName+@"'", @"value");
        }
        #pragma warning restore 626
        #pragma warning restore 618

        internal TaxAtSourceOldNewResultType(TaxAtSourceBaseType value) : this(ElmVersions.GetVersion(value)) {
            Untyped = value.Untyped;
        }


        #region V4
#if !Elm_V5
        public class V4 : TaxAtSourceBaseType.V4, ITaxAtSourceOldNewResultType {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceOldNewResultType letter;

            #pragma warning disable 618
            #pragma warning disable 626
            public static implicit operator TaxAtSourceOldNewResultType(V4 v4) {
                return new TaxAtSourceOldNewResultType((ITaxAtSourceOldNewResultType)v4);
            }
            #pragma warning restore 626
            #pragma warning restore 618

            public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceOldNewResultType()) { }
            public V4(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceOldNewResultType letter)
                : base(letter) {
                this.letter = letter;
            }

            public override Elm.Xsd.Common.TaxAtSourceCategoryType TaxAtSourceCategory {
                get { return Elm.Xsd.Common.TaxAtSourceCategoryType.Create(letter.TaxAtSourceCategory); }
                set {
                    try {
                        letter.TaxAtSourceCategory = (Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCategoryType)((IEnvelope)value)?.Letter;
                        return;
                    }
                    catch(System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override DeclarationCategoryType DeclarationCategory {
                get { return DeclarationCategoryType.Create(letter.DeclarationCategory); }
                set {
                    try {
                        letter.DeclarationCategory = (Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryType)((IEnvelope)value)?.Letter;
                        return;
                    }
                    catch(System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual decimal? TaxableEarning_1 {
                get { return letter.TaxableEarning; }
                set {
                    try {
                        letter.TaxableEarning = value;
                        return;
                    }
                    catch(System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual decimal? AscertainedTaxableEarning_1 {
                get { return letter.AscertainedTaxableEarning; }
                set {
                    try {
                        letter.AscertainedTaxableEarning = value;
                        return;
                    }
                    catch(System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual decimal? TaxAtSource_1 {
                get { return letter.TaxAtSource; }
                set {
                    try {
                        letter.TaxAtSource = value;
                        return;
                    }
                    catch(System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get { return letter.Untyped; }
                set {
                    try {
                        letter.Untyped = value;
                        return;
                    }
                    catch(System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override decimal TaxableEarning {
                get { return letter.TaxableEarning ?? default(decimal); }
                set {
                    try {
                        letter.TaxableEarning = value;
                        return;
                    }
                    catch(System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override decimal AscertainedTaxableEarning {
                get { return letter.AscertainedTaxableEarning ?? default(decimal); }
                set {
                    try {
                        letter.AscertainedTaxableEarning = value;
                        return;
                    }
                    catch(System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override decimal TaxAtSource {
                get { return letter.TaxAtSource ?? default(decimal); }
                set {
                    try {
                        letter.TaxAtSource = value;
                        return;
                    }
                    catch(System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override string ToString() {
                return letter.ToString();
            }

            public override Xml.Schema.Linq.XTypedElement Clone() {
                return letter.Clone();
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get
                {
                    return letter;
                }
            }

            ElmVersion IEnvelope.Version
            {
                get
                {
                    return ElmVersion.V4;
                }
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }

            IEnvelope IEnvelope.Migrate() {
                return (TaxAtSourceOldNewResultType)this;
            }

            Xml.Schema.Linq.IXTyped ITaxAtSourceBaseType.Query {
                get {
                    return base.Query;
                }
            }
        }
#endif
        #endregion

        #region V5
#if !Elm_V4
        public class V5 : TaxAtSourceBaseType.V5, ITaxAtSourceOldNewResultType {
            #pragma warning disable 618
            #pragma warning disable 626
            public static implicit operator TaxAtSourceOldNewResultType(V5 v5) {
                return new TaxAtSourceOldNewResultType((ITaxAtSourceOldNewResultType)v5);
            }
            #pragma warning restore 626
            #pragma warning restore 618

            public virtual decimal? TaxableEarning_1 { get; set; }
            public virtual decimal? AscertainedTaxableEarning_1 { get; set; }
            public virtual decimal? TaxAtSource_1 { get; set; }

            Xml.Schema.Linq.IXTyped ITaxAtSourceBaseType.Query {
                get {
                    return base.Query;
                }
            }
        }
#endif
        #endregion
        
    }
}
