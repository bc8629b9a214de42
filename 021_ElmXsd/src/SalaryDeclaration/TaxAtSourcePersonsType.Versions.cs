/*
 * Wraps the schema-generated V5 tax-at-source persons object for the version-neutral
 * TaxAtSourcePersonsType and matches the V4 wrapper member for member. All reads and writes go
 * through the readonly letter field given at construction. The Person and Untyped setters trace
 * exceptions through TraceMT rather than rethrowing them. V5 is the target that V4 migrates to, so
 * Migrate here only rewraps this same instance.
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
        public class V5 : XTypedElement, ITaxAtSourcePersonsType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.TaxAtSourcePersonsType letter;

            public static explicit operator V5(XElement xe) => new V5((Elm.Xsd.SalaryDeclaration.V5.TaxAtSourcePersonsType)xe);

            public static implicit operator TaxAtSourcePersonsType(V5 v5) => new TaxAtSourcePersonsType(v5);

            public V5()
                : this(new Elm.Xsd.SalaryDeclaration.V5.TaxAtSourcePersonsType())
            {
            }

            public V5(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourcePersonsType letter)
            {
                this.letter = letter;
            }

            /// <summary>
            /// Returns the data at the person level for the taxation at the source.    
            /// </summary>
            public virtual IEnumerable<TaxAtSourcePersonType> Person
            {
                // Each read builds a fresh array of new person wrappers, so adding or removing
                // elements in that array has no effect until the array is assigned back through
                // the setter.
                get => letter.Person?.Select(item => TaxAtSourcePersonType.Create(item)).ToArray();
                set
                {
                    try 
                    { 
                        // An item whose Letter is not a V5 person object makes the cast throw
                        // during ToList, before the assignment. The old list then stays in place
                        // and the error is only logged.
                        letter.Person = (IList<Elm.Xsd.SalaryDeclaration.V5.TaxAtSourcePersonType>)(value?.Select(item => (Elm.Xsd.SalaryDeclaration.V5.TaxAtSourcePersonType)((IEnvelope)item)?.Letter).ToList() ?? null); 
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
                        // If the generated object rejects the element, the exception is traced and
                        // dropped, so the caller gets no error.
                        letter.Untyped = value;
                    }
                    catch(Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public override string ToString() => letter.ToString();

            /// <summary>
            /// This returns the generated V5 object's clone, not a V5 wrapper or an outer
            /// TaxAtSourcePersonsType.
            /// </summary>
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

            ElmVersion IEnvelope.Version => ElmVersion.V5;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

            /// <summary>
            /// The implicit operator makes the returned outer object share this V5 instance and its
            /// letter, so no data is copied.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (TaxAtSourcePersonsType)this;

            IXTyped ITaxAtSourcePersonsType.Query => base.Query;
        }
    }
}
