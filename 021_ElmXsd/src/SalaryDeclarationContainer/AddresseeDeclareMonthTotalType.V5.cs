/*
 * Wraps a generated V5 schema object, called the letter, and exposes it through the shared
 * interface. XML content, metadata, string form and cloning are all delegated to the letter. The
 * list properties convert on every access: getters wrap each generated item with
 * ControlsMultiType.Create into a new array, and setters unwrap each item's envelope letter and
 * cast it back to the generated type. If a conversion throws, the setter writes it to the trace
 * instead of rethrowing. V5 migrates to itself: Migrate only wraps this instance in the outer
 * type.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Xml.Linq;
    using Alririo;
    using Alririo.Diagnostics;
    using Xml.Schema.Linq;

    public partial class AddresseeDeclareMonthTotalType
    {
        // V5
        #region class V5

        public class V5 : XTypedElement, IAddresseeDeclareMonthTotalType
        {
            // cast
            public static explicit operator V5(XElement xe)
                => new V5((Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeDeclareMonthTotalType)xe);

            public static implicit operator AddresseeDeclareMonthTotalType(V5 v5)
                => new AddresseeDeclareMonthTotalType(v5);

            /// <summary>
            /// Every member reads and writes through this object. It is set once by a constructor
            /// and never replaced.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeDeclareMonthTotalType letter;

            /// <summary>
            /// Starts from an empty generated object, so a V5 can be filled with property
            /// initializers, as V4 migration does.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeDeclareMonthTotalType()) { }

            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeDeclareMonthTotalType letter)
            {
                this.letter = letter;
            }

            public virtual IEnumerable<ControlsMultiType> AHVAVS
            {
                // A new array is built on each read, so changing the returned collection does not
                // reach the letter. Assign the property to write back.
                get => letter.AHVAVS?.Select(item => ControlsMultiType.Create(item)).ToArray();
                set
                {
                    try
                    {
                        // A null item becomes a null entry. An item whose letter is not the
                        // generated V5 ControlsMultiType makes the cast throw. ToList then never
                        // finishes, the exception is traced and the earlier list stays in place.
                        letter.AHVAVS = value?.Select(item => (Elm.Xsd.SalaryDeclarationContainer.V5.ControlsMultiType)((IEnvelope)item)?.Letter).ToList();
                    }
                    catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public virtual IEnumerable<ControlsMultiType> FAKCAF
            {
                get => letter.FAKCAF?.Select(item => ControlsMultiType.Create(item)).ToArray();
                set
                {
                    try
                    {
                        // Same conversion and failure handling as AHVAVS.
                        letter.FAKCAF = value?.Select(item => (Elm.Xsd.SalaryDeclarationContainer.V5.ControlsMultiType)((IEnvelope)item)?.Letter).ToList();
                    }
                    catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                // Reads and replacements act on the letter's element, so this wrapper keeps no XML
                // of its own.
                get => letter.Untyped;
                set
                {
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            #region ToString and Clone

            public override string ToString()
            {
                return letter.ToString();
            }

            public override XTypedElement Clone()
            {
                // Returns a clone of the generated object, not a new V5 wrapper.
                return letter.Clone();
            }

            #endregion ToString and Clone

            #region IXMetaData

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            #endregion IXMetaData

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            ElmVersion IEnvelope.Version => ElmVersion.V5;

            #region IXMetaData

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)letter).GetContentModel();
            }

            #endregion IXMetaData

            IEnvelope IEnvelope.Migrate()
            {
                // Goes through the implicit operator, so the outer object wraps this same instance
                // and no data is copied.
                return (AddresseeDeclareMonthTotalType)this;
            }

            /// <summary>
            /// Query comes from this wrapper's own base. Unlike the other members, it is not taken
            /// from the letter.
            /// </summary>
            IXTyped IAddresseeDeclareMonthTotalType.Query => base.Query;
        }
        #endregion
    }
}
