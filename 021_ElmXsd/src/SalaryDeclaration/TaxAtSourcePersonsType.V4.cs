/*
 * Wraps the schema-generated V4 tax-at-source persons object so it can stand behind the
 * version-neutral TaxAtSourcePersonsType. Every member reads or writes through the readonly letter
 * field, set once in the constructor. The Person and Untyped setters log exceptions through
 * TraceMT instead of passing them on. Migrate lifts the data to V5 by migrating each person into a
 * new V5 wrapper and then converting that wrapper to the outer type.
 */
using System;
using Alririo;
using Alririo.Diagnostics;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration
{
    public partial class TaxAtSourcePersonsType
    {
        public class V4 : XTypedElement, ITaxAtSourcePersonsType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.TaxAtSourcePersonsType letter;

            public static explicit operator V4(XElement xe) => new V4((Elm.Xsd.SalaryDeclaration.V4.TaxAtSourcePersonsType)xe);

            /// <summary>
            /// This resolves to the internal strategy constructor because V4 implements
            /// ITaxAtSourcePersonsType, so the outer object forwards every member to this instance.
            /// </summary>
            public static implicit operator TaxAtSourcePersonsType(V4 v4) => new TaxAtSourcePersonsType(v4);

            public V4()
                : this(new Elm.Xsd.SalaryDeclaration.V4.TaxAtSourcePersonsType())
            {
            }

            public V4(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourcePersonsType letter)
            {
                this.letter = letter;
            }

            /// <summary>
            /// Returns the data at the person level for the taxation at the source.    
            /// </summary>
            public virtual IEnumerable<TaxAtSourcePersonType> Person
            {
                // ToArray builds a fresh array of new person wrappers on each read, so adding or
                // removing elements in the returned array leaves letter.Person unchanged. A null
                // list reads as null.
                get => letter.Person?.Select(item => TaxAtSourcePersonType.Create(item)).ToArray();
                set
                {
                    try 
                    { 
                        // Each item is unwrapped to its generated object through IEnvelope.Letter.
                        // An item holding other data fails its cast inside ToList, before the
                        // assignment, so letter.Person keeps its old list and the error is only
                        // traced. A null value assigns null.
                        letter.Person = (IList<Elm.Xsd.SalaryDeclaration.V4.TaxAtSourcePersonType>)(value?.Select(item => (Elm.Xsd.SalaryDeclaration.V4.TaxAtSourcePersonType)((IEnvelope)item)?.Letter).ToList() ?? null); 
                    } 
                    catch(Exception e) 
                    { 
                        TraceMT.WriteLine(e.FormatMessageTree()); 
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => letter.Untyped;
                set
                {
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch(Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public override string ToString() => letter.ToString();

            public override XTypedElement Clone() => letter.Clone();

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            ElmVersion IEnvelope.Version => ElmVersion.V4;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

            /// <summary>
            /// Select is lazy, and the V5 Person setter runs it once through ToList. The result is
            /// a new outer object whose strategy is the V5 wrapper, and this V4 data is left as it
            /// was.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (TaxAtSourcePersonsType)new TaxAtSourcePersonsType.V5 { Person = Person?.Select(item => TaxAtSourcePersonType.Create(((IEnvelope)item)?.Migrate()?.Letter)) };

            IXTyped ITaxAtSourcePersonsType.Query => base.Query;
        }
    }
}
