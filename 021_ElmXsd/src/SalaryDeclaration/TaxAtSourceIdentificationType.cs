/*
 * Presents the identification of a tax-at-source request, a key, a password and an institution,
 * through one version-neutral class that forwards its members, apart from Query, to a V4 or V5
 * strategy chosen at construction. Each nested class derives from the matching
 * RequestIdentificationBaseType version, passes its generated letter to that base, and keeps the
 * same letter to read and write Key, Password and Institution. Setters on the nested classes write
 * any exception to TraceMT and do not rethrow it. Migrate on V4 builds a new V5 from the V4 values
 * and migrates the institution along the way, while V5 wraps itself unchanged.
 */
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Diag = System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Xml.Schema.Linq;
using Alririo;
using Alririo.Diagnostics;
using Alririo.Xml;



namespace Elm.Xsd.SalaryDeclaration
{
    public class TaxAtSourceIdentificationType: XTypedElement, ITaxAtSourceIdentificationType, IEnvelope
    {
        /// <summary>
        /// The V4 or V5 object holding the data. It is fixed at construction, and Migrate returns a
        /// new outer object instead of changing it.
        /// </summary>
        [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
        private readonly  ITaxAtSourceIdentificationType   strategy;
        
        /// <summary>
        /// A null value gives null instead of an exception. Anything else goes to the Object
        /// constructor, because value is typed Object.
        /// </summary>
        public static TaxAtSourceIdentificationType Create( Object value)
        {
            if( value != null)
                return new TaxAtSourceIdentificationType( value);
            return null;
        }
        
        /// <summary>
        /// Chosen by the implicit conversions, since V4 and V5 implement
        /// ITaxAtSourceIdentificationType. The object passed in becomes the strategy without being
        /// copied.
        /// </summary>
        internal TaxAtSourceIdentificationType( ITaxAtSourceIdentificationType  strategy)
        {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Tries the generated V5 type before the V4 one and wraps whichever matches. Any other
        /// type throws ArgumentException naming its runtime type, which requires value to be
        /// non-null, as Create ensures.
        /// </summary>
        internal TaxAtSourceIdentificationType( Object value)
        {
            var  letter = value as Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceIdentificationType;
            if( letter != null)
                this.strategy = new TaxAtSourceIdentificationType.V5( letter);
            else
            {
                var  letter4 = value as Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceIdentificationType;
                if( letter4 != null)
                    this.strategy = new TaxAtSourceIdentificationType.V4( letter4);
                else
                {
                    throw new ArgumentException( "Invalid object type. Expected: SalaryDeclaration.V5.TaxAtSourceIdentificationType or SalaryDeclaration.V4.TaxAtSourceIdentificationType. Actual: '" + value.GetType().FullName + "'", "value");
                }
            }
        }
        
        /// <summary>
        /// Chooses the strategy for whatever version ElmVersions.Default names.
        /// </summary>
        public TaxAtSourceIdentificationType(): this( ElmVersions.Default) {}
        
        /// <summary>
        /// V4 and V5 each get an adapter around a new, empty generated letter. Any other ElmVersion
        /// throws ArgumentException, so every instance has a strategy.
        /// </summary>
        public TaxAtSourceIdentificationType( ElmVersion version)
        {
            switch( version)
            {
                case ElmVersion.V4:
                this.strategy = new TaxAtSourceIdentificationType.V4();
                break;
                case ElmVersion.V5:
                this.strategy = new TaxAtSourceIdentificationType.V5();
                break;
                default:
                throw new ArgumentException( String.Format( "Invalid version: {0}.", version));
            }
        }
        
        /// <summary>
        /// The strategy reads and writes the letter's Key. A rejected write is traced inside the
        /// strategy and not thrown from here.
        /// </summary>
        public virtual String Key
        {
            get => this.strategy.Key;
            set => this.strategy.Key = value;
        }
        
        /// <summary>
        /// Forwarded in the same way as Key, with the same traced, unthrown failures.
        /// </summary>
        public virtual String Password
        {
            get => this.strategy.Password;
            set => this.strategy.Password = value;
        }
        
        /// <summary>
        /// The strategy wraps the letter's institution on read and casts value's letter to its own
        /// generated type on write. The value must therefore wrap an institution letter of the same
        /// version as this object, or the write is traced and dropped.
        /// </summary>
        public virtual TaxAtSourceCustomerIdentificationConsumerType Institution
        {
            get => strategy.Institution;
            set => strategy.Institution = value;
        }
        
        [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get => this.strategy.Untyped;
            set => this.strategy.Untyped = value;
        }
        
        /// <summary>
        /// Answers with this wrapper's own base Query, not the strategy's.
        /// </summary>
        IXTyped
        IRequestIdentificationBaseType.Query => base.Query;
        
        [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
        Object
        IEnvelope.Letter => ((IEnvelope)this.strategy).Letter;
        
        ElmVersion
        IEnvelope.Version => ((IEnvelope)this.strategy).Version;
        
        [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
        Dictionary <XName, System.Type>
        IXMetaData.LocalElementsDictionary => ((IXMetaData)this.strategy).LocalElementsDictionary;
        
        [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
        XName
        IXMetaData.SchemaName => ((IXMetaData)this.strategy).SchemaName;
        
        [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
        SchemaOrigin
        IXMetaData.TypeOrigin => ((IXMetaData)this.strategy).TypeOrigin;
        
        [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager
        IXMetaData.TypeManager => ((IXMetaData)this.strategy).TypeManager;
        
        /// <summary>
        /// Delegates to the strategy. V4 answers with a new object around a freshly built V5, V5
        /// with a new object around itself, and this instance is left as it was.
        /// </summary>
        IEnvelope
        IEnvelope.Migrate()
        {
            return ((IEnvelope)this.strategy).Migrate();
        }
        
        ContentModelEntity
        IXMetaData.GetContentModel()
        {
            return ((IXMetaData)this.strategy).GetContentModel();
        }
        
        public override String ToString()
        {
            return this.strategy.ToString();
        }
        
        /// <summary>
        /// The copy is made by the strategy, reached through its IRequestIdentificationBaseType
        /// interface.
        /// </summary>
        public override XTypedElement Clone()
        {
            return ((IRequestIdentificationBaseType)this.strategy).Clone();
        }
        
        /// <summary>
        /// Adapter over a generated SalaryDeclaration.V5 TaxAtSourceIdentificationType. The same
        /// letter is passed to the V5 base class and kept here, so base members and the overrides
        /// below work on one element.
        /// </summary>
        public class V5 : RequestIdentificationBaseType.V5, ITaxAtSourceIdentificationType, IEnvelope
        {
            [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
            private readonly  Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceIdentificationType   letter;
            
            public static implicit operator TaxAtSourceIdentificationType( V5 v5)
            {
                return new TaxAtSourceIdentificationType( v5);
            }
            
            /// <summary>
            /// Starts from a new, empty generated letter so the setters have an element to write
            /// into.
            /// </summary>
            public V5(): this( new Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceIdentificationType()) {}
            
            public V5( Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceIdentificationType letter): base( letter)
            {
                this.letter = letter;
            }
            
            /// <summary>
            /// Reads and writes the letter directly. An exception from the write is traced through
            /// TraceMT and not rethrown, so the caller gets no error and the key is not stored.
            /// </summary>
            public override String Key
            {
                get => this.letter.Key;
                set
                {
                    try { this.letter.Key = value; }
                    catch( Exception e)
                    {
                        TraceMT.WriteLine( e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Same pattern as Key: a failed write is traced and swallowed.
            /// </summary>
            public override String Password
            {
                get => this.letter.Password;
                set
                {
                    try { this.letter.Password = value; }
                    catch( Exception e)
                    {
                        TraceMT.WriteLine( e.FormatMessageTree());
                    }
                }
            }
            
            public virtual Elm.Xsd.SalaryDeclaration.TaxAtSourceCustomerIdentificationConsumerType Institution
            {
                // Wraps the letter's institution with
                // TaxAtSourceCustomerIdentificationConsumerType.Create.
                get => TaxAtSourceCustomerIdentificationConsumerType.Create( this.letter.Institution);
                set
                {
                    // Takes value's IEnvelope.Letter and casts it to the generated V5 institution
                    // type. Null stores null. A value that is not an IEnvelope, or whose letter is
                    // another type, throws inside the try; the exception is traced, and the
                    // letter's institution is left as it was.
                    try { this.letter.Institution = (Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCustomerIdentificationConsumerType)((IEnvelope)value)?.Letter; }
                    catch( Exception e)
                    {
                        TraceMT.WriteLine( e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Replacement is passed to the letter; a failure is traced and not rethrown.
            /// </summary>
            [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => this.letter.Untyped;
                set
                {
                    try { this.letter.Untyped = value; }
                    catch( Exception e)
                    {
                        TraceMT.WriteLine( e.FormatMessageTree());
                    }
                }
            }
            
            [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
            Dictionary <XName, System.Type>
            IXMetaData.LocalElementsDictionary => ((IXMetaData)this.letter).LocalElementsDictionary;
            
            [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
            XName
            IXMetaData.SchemaName => ((IXMetaData)this.letter).SchemaName;
            
            [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
            SchemaOrigin
            IXMetaData.TypeOrigin => ((IXMetaData)this.letter).TypeOrigin;
            
            [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager
            IXMetaData.TypeManager => ((IXMetaData)this.letter).TypeManager;
            
            /// <summary>
            /// Exposes the generated V5 element itself; the outer class returns it as its own
            /// Letter.
            /// </summary>
            [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
            Object
            IEnvelope.Letter => this.letter;
            
            ElmVersion
            IEnvelope.Version => ElmVersion.V5;
            
            ContentModelEntity
            IXMetaData.GetContentModel()
            {
                return ((IXMetaData)this.letter).GetContentModel();
            }
            
            /// <summary>
            /// A V5 is migrated as is: the result is a new outer object sharing this adapter.
            /// </summary>
            IEnvelope
            IEnvelope.Migrate()
            {
                return (TaxAtSourceIdentificationType)this;
            }
            
            public override String ToString()
            {
                return this.letter.ToString();
            }
            
            /// <summary>
            /// Copies the letter, so the result is not wrapped in this adapter.
            /// </summary>
            public override XTypedElement Clone()
            {
                return this.letter.Clone();
            }
            
            /// <summary>
            /// Answers with this adapter's own base Query.
            /// </summary>
            IXTyped
            IRequestIdentificationBaseType.Query => base.Query;
        }
        
        
        /// <summary>
        /// Same adapter shape as V5 but over the generated SalaryDeclaration.V4 type, with a
        /// Migrate that converts the data to V5.
        /// </summary>
        public class V4: RequestIdentificationBaseType.V4, ITaxAtSourceIdentificationType, IEnvelope
        {
            [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
            private readonly  Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceIdentificationType   letter;
            
            public static implicit operator TaxAtSourceIdentificationType( V4 v4)
            {
                return new TaxAtSourceIdentificationType( v4);
            }
            
            public V4(): this( new Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceIdentificationType()) {}
            
            /// <summary>
            /// Passes the letter to the V4 base as well, so both levels work on one generated
            /// element.
            /// </summary>
            public V4( Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceIdentificationType letter): base( letter)
            {
                this.letter = letter;
            }
            
            /// <summary>
            /// Writes to the letter; failures are traced and not rethrown.
            /// </summary>
            public override String Key
            {
                get => this.letter.Key;
                set
                {
                    try { this.letter.Key = value; }
                    catch( Exception e)
                    {
                        TraceMT.WriteLine( e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Same traced, swallowed write as Key.
            /// </summary>
            public override String Password
            {
                get => this.letter.Password;
                set
                {
                    try { this.letter.Password = value; }
                    catch( Exception e)
                    {
                        TraceMT.WriteLine( e.FormatMessageTree());
                    }
                }
            }
            
            public virtual Elm.Xsd.SalaryDeclaration.TaxAtSourceCustomerIdentificationConsumerType Institution
            {
                // Wraps the letter's V4 institution with
                // TaxAtSourceCustomerIdentificationConsumerType.Create.
                get => TaxAtSourceCustomerIdentificationConsumerType.Create( this.letter.Institution);
                set
                {
                    // Casts value's letter to the generated V4 institution type. Only a wrapper
                    // around that type can be stored; null stores null, and anything else is
                    // traced and dropped.
                    try { this.letter.Institution = (Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCustomerIdentificationConsumerType)((IEnvelope)value)?.Letter; }
                    catch( Exception e)
                    {
                        TraceMT.WriteLine( e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Replacement is passed to the letter; a failure is traced and not rethrown.
            /// </summary>
            [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => this.letter.Untyped;
                set
                {
                    try { this.letter.Untyped = value; }
                    catch( Exception e)
                    {
                        TraceMT.WriteLine( e.FormatMessageTree());
                    }
                }
            }
            
            [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
            Dictionary <XName, System.Type>
            IXMetaData.LocalElementsDictionary => ((IXMetaData)this.letter).LocalElementsDictionary;
            
            [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
            XName
            IXMetaData.SchemaName => ((IXMetaData)this.letter).SchemaName;
            
            [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
            SchemaOrigin
            IXMetaData.TypeOrigin => ((IXMetaData)this.letter).TypeOrigin;
            
            [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager
            IXMetaData.TypeManager => ((IXMetaData)this.letter).TypeManager;
            
            /// <summary>
            /// Exposes the generated V4 element itself.
            /// </summary>
            [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
            Object
            IEnvelope.Letter => this.letter;
            
            ElmVersion
            IEnvelope.Version => ElmVersion.V4;
            
            ContentModelEntity
            IXMetaData.GetContentModel()
            {
                return ((IXMetaData)this.letter).GetContentModel();
            }
            
            /// <summary>
            /// Converts to V5 by building a new adapter and returning it through the implicit
            /// conversion to the outer class. This object and its letter are not changed.
            /// </summary>
            IEnvelope
            IEnvelope.Migrate()
            {
                // The new V5's default constructor creates an empty V5 letter. The initializer
                // then sets Key, Password and Institution in that order, and each of those setters
                // traces and swallows its own failure, so a value the V5 letter rejects stays at
                // its default without an error.
                return (TaxAtSourceIdentificationType)new TaxAtSourceIdentificationType.V5
                {
                    // Institution is migrated in three steps: the V4 wrapper's IEnvelope.Migrate
                    // runs, the result's Letter is read, and that letter is rewrapped with Create.
                    // If this.Institution or the migrated envelope is null, the null-conditional
                    // chain passes null to Create. The V5 setter then casts the rewrapped letter
                    // to the V5 institution type.
                    Key = this.Key,
                    Password = this.Password,
                    Institution = TaxAtSourceCustomerIdentificationConsumerType.Create( ((IEnvelope)this.Institution)?.Migrate()?.Letter),
                };
            }
            
            public override String ToString()
            {
                return this.letter.ToString();
            }
            
            /// <summary>
            /// Copies the letter, so the result is not wrapped in this adapter.
            /// </summary>
            public override XTypedElement Clone()
            {
                return this.letter.Clone();
            }
            
            /// <summary>
            /// Answers with this adapter's own base Query.
            /// </summary>
            IXTyped
            IRequestIdentificationBaseType.Query => base.Query;
        }
    }
}
