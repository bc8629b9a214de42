/*
 * Presents one version-neutral salary-declaration tax-salaries element over either the V4 or the
 * V5 generated schema type. The outer class holds a strategy object, a nested V4 or V5 wrapper,
 * and forwards every property, cast and metadata query to it. Each wrapper owns the generated
 * object (its letter) and turns child lists into the version-neutral child types on read, then
 * back into generated objects on write. V4 can migrate itself to V5 through IEnvelope.Migrate, and
 * V5 migrates to itself.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Xml.Linq;
using Alririo;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration
{
    public class TaxSalariesType : XTypedElement, ITaxSalariesType, IXMetaData, IEnvelope
    {
        /// <summary>
        /// Chosen once at construction and never replaced, so an instance stays at one schema
        /// version for its whole life.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly ITaxSalariesType strategy;

        /// <summary>
        /// Returns null for a null value, so the object constructor, which reads value.GetType() in
        /// its error message, only ever gets non-null input from here.
        /// </summary>
        public new static TaxSalariesType Create(object value)
        {
            if (value != null)
            {
                return new TaxSalariesType(value);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Parses with whatever version ElmVersions.Default names, picking the converter from
        /// CastXElement by that key.
        /// </summary>
        public static explicit operator TaxSalariesType(XElement xe) => CastXElement[ElmVersions.Default](xe);

        /// <summary>
        /// Each entry casts the XElement to the generated type of its version and then boxes it as
        /// object, so the type-checking object constructor is the overload chosen.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, TaxSalariesType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, TaxSalariesType>>
        {
            [ElmVersion.V5] = (xe) => new TaxSalariesType((object)(Elm.Xsd.SalaryDeclaration.V5.TaxSalariesType)xe),
            [ElmVersion.V4] = (xe) => new TaxSalariesType((object)(Elm.Xsd.SalaryDeclaration.V4.TaxSalariesType)xe),
        };

        /// <summary>
        /// Builds an empty element of the default version.
        /// </summary>
        public TaxSalariesType() : this(ElmVersions.Default) { }

        /// <summary>
        /// Only V4 and V5 are accepted; any other value throws ArgumentException before a strategy
        /// exists.
        /// </summary>
        public TaxSalariesType(ElmVersion version) { strategy = version switch
        {
            ElmVersion.V4 => (ITaxSalariesType)new V4(),
            ElmVersion.V5 => new V5(),
            _ => throw new ArgumentException($"Invalid version: {version}."),
        }; }

        /// <summary>
        /// Used by the implicit conversions on V4 and V5 to wrap an existing strategy without
        /// copying it.
        /// </summary>
        internal TaxSalariesType(ITaxSalariesType strategy) { this.strategy = strategy; }
        
        /// <summary>
        /// Accepts only a generated V5 or V4 object and wraps it in the matching strategy; anything
        /// else throws ArgumentException naming the actual type.
        /// </summary>
        internal TaxSalariesType(object value)
        {
            if (value is Elm.Xsd.SalaryDeclaration.V5.TaxSalariesType v5) strategy = new V5(v5);
            else if (value is Elm.Xsd.SalaryDeclaration.V4.TaxSalariesType v4) strategy = new V4(v4);
            else throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.TaxSalariesType or SalaryDeclaration.V4.TaxSalariesType. Actual: '" + value.GetType().FullName + "'", nameof(value));
        }

        /// <summary>
        /// Each child list below passes straight through to the strategy, so null and conversion
        /// failures behave as the active version's accessor defines them.
        /// </summary>
        public virtual IEnumerable<TaxAnnuityType> TaxAnnuity { get => strategy.TaxAnnuity; set => strategy.TaxAnnuity = value; }

        public virtual IEnumerable<TaxSalaryType> TaxSalary { get => strategy.TaxSalary; set => strategy.TaxSalary = value; }

        public virtual IEnumerable<OwnershipRightDetailType> OwnershipRightDetail { get => strategy.OwnershipRightDetail; set => strategy.OwnershipRightDetail = value; }

        
        /// <summary>
        /// The XML tree is read from and written to the strategy, not to this wrapper's own base
        /// state.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped { get => strategy.Untyped; set => strategy.Untyped = value; }

        public override string ToString() => strategy.ToString();

        /// <summary>
        /// The clone comes from the generated letter, so the result is the generated type, not a
        /// new TaxSalariesType.
        /// </summary>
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
        /// Exposes the version-specific generated object that the strategy holds.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();
        /// <summary>
        /// Migration is delegated, so a V4-backed instance yields a new V5 envelope and a V5-backed
        /// one yields itself wrapped again.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();
        /// <summary>
        /// Unlike the other members, Query comes from this wrapper's own base class rather than
        /// from the strategy.
        /// </summary>
        IXTyped ITaxSalariesType.Query => base.Query;

        /// <summary>
        /// Strategy for the V5 schema; its children are all stored inside the generated V5 letter.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, ITaxSalariesType, IXMetaData, IEnvelope
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.TaxSalariesType letter;

            /// <summary>
            /// Parses the XElement into the generated V5 type first, so the cast fails if the
            /// element does not match that type.
            /// </summary>
            public static explicit operator V5(XElement xe) => new V5((Elm.Xsd.SalaryDeclaration.V5.TaxSalariesType)xe);

            /// <summary>
            /// Wraps this same instance as a TaxSalariesType without copying the letter.
            /// </summary>
            public static implicit operator TaxSalariesType(V5 v5) => new TaxSalariesType((ITaxSalariesType)v5);

            public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.TaxSalariesType()) { }

            // Excepted object letter in strategic constructor overload
            public V5(Xsd.SalaryDeclaration.V5.TaxSalariesType letter) { this.letter = letter; }

            // Child accessors
            
            public virtual System.Collections.Generic.IEnumerable<TaxAnnuityType> TaxAnnuity 
            {
                // A null generated list stays null; otherwise each item is wrapped through Create
                // and the result is materialized into an array.
                get => letter.TaxAnnuity?.Select(item => TaxAnnuityType.Create(item)).ToArray();
                // Each item is unwrapped through IEnvelope.Letter and cast to the generated V5
                // type, so items holding V4 letters throw InvalidCastException; that and any other
                // exception is caught and traced, and the letter's list is then left as it was.
                set { try { letter.TaxAnnuity = value?.Select(item => (Elm.Xsd.SalaryDeclaration.V5.TaxAnnuityType)((IEnvelope)item)?.Letter).ToList(); } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }}
            }
            
            public virtual System.Collections.Generic.IEnumerable<TaxSalaryType> TaxSalary 
            {
                // Same shape as TaxAnnuity: null in, null out; otherwise a fresh array of wrappers
                // on every read.
                get => letter.TaxSalary?.Select(item => TaxSalaryType.Create(item)).ToArray();
                // Exceptions are caught and traced, not rethrown, so callers see no error when an
                // item fails to convert.
                set { try { letter.TaxSalary = value?.Select(item => (Elm.Xsd.SalaryDeclaration.V5.TaxSalaryType)((IEnvelope)item)?.Letter).ToList(); } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }}
            }
            
            public virtual System.Collections.Generic.IEnumerable<OwnershipRightDetailType> OwnershipRightDetail 
            {
                // Same wrapping as the other child lists, read from the V5 letter.
                get => letter.OwnershipRightDetail?.Select(item => OwnershipRightDetailType.Create(item)).ToArray();
                set { try { letter.OwnershipRightDetail = value?.Select(item => (Elm.Xsd.SalaryDeclaration.V5.OwnershipRightDetailType)((IEnvelope)item)?.Letter).ToList(); } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }}
            }
            
            

            // Letter accessor
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get => letter.Untyped;
                // A rejected tree is traced and swallowed, leaving the previous value in place.
                set { try { letter.Untyped = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }}
            }  
            
            public override string ToString() => letter.ToString();

            /// <summary>
            /// Returns the clone of the generated letter, not a new V5 wrapper.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();

            // Implementation of IXMetaData, merely forwarding to letter
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get => ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary; }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName { get => ((Xml.Schema.Linq.IXMetaData)letter).SchemaName; }


            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get => ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin; }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get => ((Xml.Schema.Linq.IXMetaData)letter).TypeManager; }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter { get => letter; }
            /// <summary>
            /// Fixed at V5, whatever the content of the letter.
            /// </summary>
            ElmVersion IEnvelope.Version { get => ElmVersion.V5; }
            // Content Model accessor
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();

            /// <summary>
            /// V5 is the migration target, so migrating returns this same instance wrapped, not a
            /// copy.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (TaxSalariesType)this;

            /// <summary>
            /// Query comes from this wrapper's own base class, not from the letter.
            /// </summary>
            IXTyped ITaxSalariesType.Query => base.Query;
        }

        /// <summary>
        /// Strategy for the V4 schema; annuities, salaries and the XML tree are stored in the
        /// generated V4 letter, but OwnershipRightDetail is not.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, ITaxSalariesType, IXMetaData, IEnvelope
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.TaxSalariesType letter;

            /// <summary>
            /// Parses the XElement into the generated V4 type first, so the cast fails if the
            /// element does not match that type.
            /// </summary>
            public static explicit operator V4(XElement xe) => new V4((Elm.Xsd.SalaryDeclaration.V4.TaxSalariesType)xe);

            public static implicit operator TaxSalariesType(V4 v4) => new TaxSalariesType((ITaxSalariesType)v4);

            /// <summary>
            /// Starts from an empty generated V4 object.
            /// </summary>
            public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.TaxSalariesType()) { }

            // Excepted object letter in strategic constructor overload
            public V4(Xsd.SalaryDeclaration.V4.TaxSalariesType letter) { this.letter = letter; }

            // Child accessors
            
            public virtual System.Collections.Generic.IEnumerable<TaxAnnuityType> TaxAnnuity 
            {
                // Same wrapping as the V5 getters, read from the V4 letter.
                get => letter.TaxAnnuity?.Select(item => TaxAnnuityType.Create(item)).ToArray();
                // Items must carry V4 letters; a cast failure is traced and the assignment does
                // not happen.
                set { try { letter.TaxAnnuity = value?.Select(item => (Elm.Xsd.SalaryDeclaration.V4.TaxAnnuityType)((IEnvelope)item)?.Letter).ToList(); } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }}
            }
            
            public virtual System.Collections.Generic.IEnumerable<TaxSalaryType> TaxSalary 
            {
                get => letter.TaxSalary?.Select(item => TaxSalaryType.Create(item)).ToArray();
                // Exceptions are caught and traced, so callers get no error when an item fails to
                // convert.
                set { try { letter.TaxSalary = value?.Select(item => (Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType)((IEnvelope)item)?.Letter).ToList(); } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }}
            }
            
            

            // Letter accessor
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get => letter.Untyped;
                // A rejected tree is traced and swallowed, leaving the previous value in place.
                set { try { letter.Untyped = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }}
            }  
            
            // Complex Type accessors
            
            public virtual System.Collections.Generic.IEnumerable<OwnershipRightDetailType> OwnershipRightDetail
            {
                // Held only on this wrapper; it starts null, is not written to the letter or its
                // XML, and is read by Migrate.
                get;set;
            }
            
            
            public override string ToString() => letter.ToString();

            public override XTypedElement Clone() => letter.Clone();

            // Implementation of IXMetaData, merely forwarding to letter
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get => ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary; }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName { get => ((Xml.Schema.Linq.IXMetaData)letter).SchemaName; }


            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get => ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin; }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get => ((Xml.Schema.Linq.IXMetaData)letter).TypeManager; }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter { get => letter; }
            /// <summary>
            /// Fixed at V4, which drives Migrate on the outer class toward V5.
            /// </summary>
            ElmVersion IEnvelope.Version { get => ElmVersion.V4; }
            // Content Model accessor
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();

            /// <summary>
            /// Builds a V5 envelope whose children are each item migrated one step and rewrapped.
            /// </summary>
            IEnvelope IEnvelope.Migrate() 
            {
                // The Select calls are lazy; they run when the V5 setters call ToList, so each
                // child's Migrate runs during its assignment, in initializer order, and a failure
                // there is traced and leaves only that list unset on the new V5 letter.
                var nextEnvelope = new V5() {
                    TaxAnnuity = TaxAnnuity?.Select(item => TaxAnnuityType.Create(((IEnvelope)item)?.Migrate()?.Letter)),
                    TaxSalary = TaxSalary?.Select(item => TaxSalaryType.Create(((IEnvelope)item)?.Migrate()?.Letter)),
                    OwnershipRightDetail = OwnershipRightDetail?.Select(item => OwnershipRightDetailType.Create(((IEnvelope)item)?.Migrate()?.Letter)),
                };
                // Goes through V5's implicit conversion, so the caller gets a TaxSalariesType
                // whose strategy is the new V5.
                return (TaxSalariesType)nextEnvelope;
            }

            /// <summary>
            /// Query comes from this wrapper's own base class, not from the letter.
            /// </summary>
            IXTyped ITaxSalariesType.Query => base.Query;
        }
    }
}
