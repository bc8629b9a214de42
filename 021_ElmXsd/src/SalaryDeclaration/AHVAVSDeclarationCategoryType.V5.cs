/*
 * Adapts a generated V5 AHVAVS declaration category object to the version-independent
 * AHVAVSDeclarationCategoryType API, mirroring the V4 wrapper. Entry, Mutation and Withdrawal are
 * read by wrapping the stored V5 details with DeclarationCategoryDetailBaseType.Create. They are
 * written by casting each facade value's IEnvelope.Letter to the V5 generated type. Setter
 * failures are traced, not thrown. Migrate adds no conversion and only returns this wrapper behind
 * a new facade.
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
        /// Extends the V5 general declaration category wrapper with the AHVAVS members and forwards
        /// the LinqToXsd metadata members to the wrapped object.
        /// </summary>
        public class V5 : DeclarationCategoryGeneralType.V5, IAHVAVSDeclarationCategoryType, IDeclarationCategoryGeneralType, Xml.Schema.Linq.IXMetaData, IEnvelope
        {
            /// <summary>
            /// The generated V5 object behind this wrapper; the V4 wrapper's Migrate produces
            /// values that end up stored here.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.AHVAVSDeclarationCategoryType letter;

            /// <summary>
            /// A new facade around this wrapper shares its underlying V5 object.
            /// </summary>
            public static implicit operator AHVAVSDeclarationCategoryType(V5 v5) => new AHVAVSDeclarationCategoryType((IAHVAVSDeclarationCategoryType)v5);

            /// <summary>
            /// Creates an empty generated V5 object to wrap.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.AHVAVSDeclarationCategoryType()) { }

            /// <summary>
            /// Passes the generated object to the base and keeps a V5-typed reference for the
            /// AHVAVS members.
            /// </summary>
            public V5(Elm.Xsd.SalaryDeclaration.V5.AHVAVSDeclarationCategoryType letter) : base(letter)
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
                        // Only details that wrap a V5 letter pass the cast. A V4 detail throws,
                        // the exception is traced and Entry is left unchanged. A null value sets
                        // Entry to null.
                        letter.Entry = (Elm.Xsd.SalaryDeclaration.V5.DeclarationCategoryDetailBaseType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public override System.Collections.Generic.IEnumerable<DeclarationCategoryDetailBaseType> Mutation
            {
                // Returns null when nothing is stored, otherwise a fresh array of wrapped items
                // that is detached from the stored list.
                get => letter.Mutation?.Select(item => DeclarationCategoryDetailBaseType.Create(item))?.ToArray();
                set
                {
                    try
                    {
                        // ToList materialises value during the set, which is where a lazy Select
                        // handed over by the V4 wrapper's Migrate actually runs. A null item stays
                        // null, and one failing cast aborts the whole assignment.
                        letter.Mutation = value?.Select(item => (Elm.Xsd.SalaryDeclaration.V5.DeclarationCategoryDetailBaseType)((IEnvelope)item)?.Letter)?.ToList();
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
                        // Unwraps like Entry: details of other versions are traced and ignored.
                        letter.Withdrawal = (Elm.Xsd.SalaryDeclaration.V5.DeclarationCategoryDetailBaseType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            /// <summary>
            /// Passes the raw element straight to and from the wrapped object, tracing any failure
            /// on set.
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
            /// Hands back the generated object's clone; callers wanting the facade have to wrap it
            /// again.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return letter.Clone();
            }

            /// <summary>
            /// Schema metadata comes from the V5 generated type, not from this wrapper.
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
            /// Exposes the wrapped V5 object for unwrapping by setters and by migration code.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get { return letter; }
            }

            /// <summary>
            /// Always V5, matching the field's type.
            /// </summary>
            ElmVersion IEnvelope.Version
            {
                get { return ElmVersion.V5; }
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }

            /// <summary>
            /// V5 is the latest version the facade's constructors accept, so there is nothing to
            /// convert. The result is a new facade sharing this wrapper and its letter, and calling
            /// Migrate again gives the same content.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (AHVAVSDeclarationCategoryType)this;
            }

            /// <summary>
            /// The interface's Query comes from the V5 base wrapper.
            /// </summary>
            Xml.Schema.Linq.IXTyped IDeclarationCategoryGeneralType.Query
            {
                get { return base.Query; }
            }
        }
    }
}
