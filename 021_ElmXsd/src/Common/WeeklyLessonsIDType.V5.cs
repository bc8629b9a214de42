/*
 * Wraps a generated V5 weekly lessons ID object and forwards values, XML, text, cloning and schema
 * metadata to it, so that object holds all state. Setters catch any exception the wrapped object
 * throws and write it to the trace instead of passing it on. Migrating needs no conversion: the
 * instance wraps itself in an outer WeeklyLessonsIDType.
 */
namespace Elm.Xsd.Common
{
    using System;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Alririo;
    using Alririo.Diagnostics;
    using Common;
    using Xml.Schema.Linq;

#pragma warning disable 0109

    public partial class WeeklyLessonsIDType
    {
        public class V5 : XTypedElement, IWeeklyLessonsIDType, IXMetaData, IEnvelope
        {
            /// <summary>
            /// Set once in the constructor; every member reads and writes through it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly Elm.Xsd.Common.V5.WeeklyLessonsIDType letter;

            /// <summary>
            /// Casts the element to the generated V5 type first, then wraps the result.
            /// </summary>
            public static explicit operator V5(XElement xe) => new V5((Elm.Xsd.Common.V5.WeeklyLessonsIDType)xe);
            public static implicit operator WeeklyLessonsIDType(V5 v5) => new WeeklyLessonsIDType(v5);

            /// <summary>
            /// Starts from a new, empty generated object.
            /// </summary>
            public V5() : this(new Elm.Xsd.Common.V5.WeeklyLessonsIDType()) { }
            public V5(Elm.Xsd.Common.V5.WeeklyLessonsIDType letter) { this.letter = letter;
            }

            public virtual decimal TypedValue
            {
                get => letter.TypedValue;
                // A value the wrapped object rejects is traced and the setter returns normally, so
                // callers get no exception.
                set { try { letter.TypedValue = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
            }
            public virtual string companyWeeklyLessonsID
            {
                get => letter.companyWeeklyLessonsID;
                set { try { letter.companyWeeklyLessonsID = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
            }
            #region XTypedElement

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => letter.Untyped;
                set { try { letter.Untyped = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
            }

            public override string ToString() => letter.ToString();
            /// <summary>
            /// Returns the generated object's clone, not a new V5 wrapper.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();

            #endregion

            #region IXMetaData

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            #endregion

            #region IEnvelope

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            ElmVersion IEnvelope.Version => ElmVersion.V5;

            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

            /// <summary>
            /// V5 needs no conversion, so this only wraps the same instance in a new outer object
            /// that shares its state.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (WeeklyLessonsIDType)this;
            #endregion

            /// <summary>
            /// Uses this wrapper's own base Query, not the wrapped object's.
            /// </summary>
            Xml.Schema.Linq.IXTyped IWeeklyLessonsIDType.Query => base.Query;
        }
    }

#pragma warning restore 0109
}
