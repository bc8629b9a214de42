/*
 * Adapts a generated V4 AHVAVS declaration category object to the version-independent
 * AHVAVSDeclarationCategoryType API. The wrapped object, held in letter, is where the data lives.
 * Getters wrap its Entry, Mutation and Withdrawal values through
 * DeclarationCategoryDetailBaseType.Create. Setters unwrap facade values back to their V4 letters
 * through IEnvelope.Letter, and they trace and swallow exceptions instead of throwing them.
 * Migrate rebuilds the content as a V5 wrapper, migrating each detail child first, and returns it
 * behind the shared facade.
 */
using System;
using System.Diagnostics;
using System.Linq;
using Alririo;

namespace Elm.Xsd.SalaryDeclaration
{
    public partial class AHVAVSDeclarationCategoryType
    {
        /// <summary>
        /// Extends the V4 general declaration category wrapper with the AHVAVS members; the
        /// explicit interface members near the end forward LinqToXsd metadata to the wrapped
        /// object.
        /// </summary>
        public class V4 : DeclarationCategoryGeneralType.V4, IAHVAVSDeclarationCategoryType, IDeclarationCategoryGeneralType, Xml.Schema.Linq.IXMetaData, IEnvelope
        {
            /// <summary>
            /// The generated V4 object that the properties, metadata members and Letter read from
            /// and write to; being readonly, a wrapper stays bound to one object for its lifetime.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.AHVAVSDeclarationCategoryType letter;

            /// <summary>
            /// Wraps this V4 wrapper as the strategy of a new facade, so both share the same
            /// underlying V4 object.
            /// </summary>
            public static implicit operator AHVAVSDeclarationCategoryType(V4 v4) => new AHVAVSDeclarationCategoryType((IAHVAVSDeclarationCategoryType)v4);

            /// <summary>
            /// Starts from a new, empty generated V4 object.
            /// </summary>
            public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.AHVAVSDeclarationCategoryType()) { }

            /// <summary>
            /// The same generated object goes to the base constructor and is kept here with its V4
            /// type for the AHVAVS members.
            /// </summary>
            public V4(Elm.Xsd.SalaryDeclaration.V4.AHVAVSDeclarationCategoryType letter) : base(letter)
            {
                this.letter = letter;
            }

            public override DeclarationCategoryDetailBaseType Entry
            {
                get => DeclarationCategoryDetailBaseType.Create(letter.Entry);
                set
                {
                    try
                    {
                        // The value must wrap a V4 detail because its Letter is cast to the V4
                        // generated type. A V5 detail fails the cast, the exception is traced and
                        // Entry keeps its old value. A null value sets Entry to null.
                        letter.Entry = (Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryDetailBaseType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public override System.Collections.Generic.IEnumerable<DeclarationCategoryDetailBaseType> Mutation
            {
                // Yields null when no mutations are stored; otherwise ToArray copies the wrapped
                // items, so changing the returned array does not change the stored list.
                get => letter.Mutation?.Select(item => DeclarationCategoryDetailBaseType.Create(item))?.ToArray();
                set
                {
                    try
                    {
                        // ToList enumerates value once, at assignment, so a lazy sequence is
                        // evaluated here. A null item becomes a null entry, and a non-V4 item
                        // fails the cast, leaving the previous list in place.
                        letter.Mutation = value?.Select(item => (Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryDetailBaseType)((IEnvelope)item)?.Letter)?.ToList();
                    }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public override DeclarationCategoryDetailBaseType Withdrawal
            {
                get => DeclarationCategoryDetailBaseType.Create(letter.Withdrawal);
                set
                {
                    try
                    {
                        // Unwraps like Entry: null sets Withdrawal to null, and a detail of
                        // another version is traced and ignored.
                        letter.Withdrawal = (Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryDetailBaseType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            /// <summary>
            /// The raw XML element belongs to the wrapped object; a failing set is traced rather
            /// than thrown.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get => letter.Untyped;
                set
                {
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public override string ToString()
            {
                return letter.ToString();
            }

            /// <summary>
            /// Returns whatever the generated object's Clone returns, not a V4 wrapper.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return letter.Clone();
            }

            /// <summary>
            /// These metadata members answer from the wrapped object, so schema lookups see the V4
            /// generated type rather than this wrapper.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).SchemaName; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeManager; }
            }

            /// <summary>
            /// The unwrapping in the setters and in Migrate reads other wrappers through this
            /// member.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get { return letter; }
            }

            ElmVersion IEnvelope.Version
            {
                // Fixed at V4 because the field's type ties this wrapper to the V4 schema.
                get { return ElmVersion.V4; }
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }

            /// <summary>
            /// Upgrades by building a new V5 wrapper. Each detail child is migrated through its own
            /// IEnvelope.Migrate, its Letter taken and re-wrapped with Create, so that the V5
            /// setters can unwrap it again.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (AHVAVSDeclarationCategoryType)new AHVAVSDeclarationCategoryType.V5()
                {
                    // Null children pass through the ?. chain as null. The Mutation Select is lazy
                    // and only runs inside the V5 setter's ToList. If a migrated letter cannot be
                    // cast by a V5 setter, the error is traced and that member keeps its initial
                    // value.
                    Entry = DeclarationCategoryDetailBaseType.Create(((IEnvelope)Entry)?.Migrate()?.Letter),
                    Mutation = Mutation?.Select(item => DeclarationCategoryDetailBaseType.Create(((IEnvelope)item)?.Migrate()?.Letter)),
                    Withdrawal = DeclarationCategoryDetailBaseType.Create(((IEnvelope)Withdrawal)?.Migrate()?.Letter),
                };
            }

            /// <summary>
            /// The interface's Query comes from the V4 base wrapper.
            /// </summary>
            Xml.Schema.Linq.IXTyped IDeclarationCategoryGeneralType.Query
            {
                get { return base.Query; }
            }
        }
    }
}
