/*
 * Wraps an element holding an original date and an original document ID behind one type whose
 * storage depends on a version chosen at construction. The outer RectificateType keeps one
 * strategy object and forwards both values, the raw XML, metadata and envelope calls to it. V5
 * reads and writes a generated V5 schema object and traces failed writes instead of throwing. V4
 * holds the two values as plain auto-properties. Migrate on V4 copies both values into a new V5,
 * so V4 data can be moved to the V5 form.
 */
using System;
using System.Collections.Generic;
using Alririo;
using Strategy = Elm.Xsd.SalaryDeclaration.IRectificateType;

namespace Elm.Xsd.SalaryDeclaration
{
    public class RectificateType : Xml.Schema.Linq.XTypedElement, IRectificateType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Maps a version to a parser from XElement. Both entries cast to the generated V5 type, so
        /// the element is read with the V5 schema whichever version is asked for, and the result
        /// carries a V5 strategy.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<System.Xml.Linq.XElement, RectificateType>> CastXElement = new Dictionary<ElmVersion, Func<System.Xml.Linq.XElement, RectificateType>>()
        {
            { ElmVersion.V5, xe => new RectificateType((object)(Elm.Xsd.SalaryDeclaration.V5.RectificateType)xe) },
            { ElmVersion.V4, xe => new RectificateType((object)(Elm.Xsd.SalaryDeclaration.V5.RectificateType)xe) }
        };
        
        /// <summary>
        /// Returns null for null input. Any non-null value that is not the generated V5 type makes
        /// the object constructor throw ArgumentException.
        /// </summary>
        public static RectificateType Create(object value)
        {
            if (value != null)
                return new RectificateType(value);

            return null;
        }

        /// <summary>
        /// Uses the parser registered for ElmVersions.Default. A version missing from CastXElement
        /// makes the dictionary indexer throw KeyNotFoundException.
        /// </summary>
        public static explicit operator RectificateType(System.Xml.Linq.XElement xe) => CastXElement[ElmVersions.Default](xe);

        
        /// <summary>
        /// Delegates to the version constructor with ElmVersions.Default.
        /// </summary>
        public RectificateType()
            : this(ElmVersions.Default)
        {
        }

        /// <summary>
        /// Fixes the strategy for the object's lifetime, since the field is readonly. V4 keeps
        /// values in memory only, V5 starts from an empty generated object, and any other value
        /// throws ArgumentException.
        /// </summary>
        public RectificateType(ElmVersion version)
        {
            switch (version)
            {
                case ElmVersion.V4:
                    strategy = new V4();
                    break;
                case ElmVersion.V5:
                    strategy = new V5();
                    break;
                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }
        
        #region IRectificateType Members

        /// <summary>
        /// Both values only forward to the strategy, so what is stored and how failures behave
        /// depend on V4 or V5.
        /// </summary>
        public virtual DateTime OriginalDate
        {
            get { return strategy.OriginalDate; }
            set { strategy.OriginalDate = value; }
        }

        public virtual string OriginalDocID
        {
            get { return strategy.OriginalDocID; }
            set { strategy.OriginalDocID = value; }
        }
        #endregion

        /// <summary>
        /// Gives the strategy's XML, which for V5 is the generated object's.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped
        {
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }

        public override string ToString()
        {
            return strategy.ToString();
        }
        
        /// <summary>
        /// Returns the strategy's clone. For V5 this is the generated object's clone, not a
        /// RectificateType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return this.strategy.Clone();
        }

        /// <summary>
        /// Returns the Query inherited by this wrapper, not the strategy's.
        /// </summary>
        Xml.Schema.Linq.IXTyped IRectificateType.Query
        {
            get { return this.Query; }
        }

        #region IXMetaData Members

        /// <summary>
        /// These members cast the strategy to IXMetaData, which both V4 and V5 list among their
        /// interfaces.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get { return ((Xml.Schema.Linq.IXMetaData)this.strategy).LocalElementsDictionary; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get { return ((Xml.Schema.Linq.IXMetaData)this.strategy).SchemaName; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get { return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeOrigin; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get { return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeManager; }
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ((Xml.Schema.Linq.IXMetaData)this.strategy).GetContentModel();
        }
        #endregion

        #region IEnvelope Members

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter 
        {
            get { return ((IEnvelope)this.strategy).Letter; }
        }

        ElmVersion IEnvelope.Version 
        {
            // The version comes from the strategy, so it is V4 or V5 for the nested classes.
            get { return ((IEnvelope)this.strategy).Version; }
        }

        /// <summary>
        /// V5 returns a wrapper around the same instance, while V4 builds a new V5 from its values.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)strategy).Migrate();
        }
        #endregion

        /// <summary>
        /// Used by the implicit conversions to wrap a strategy instance without copying it.
        /// </summary>
        internal RectificateType(Strategy strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Only the generated V5 type is accepted. The instance is kept, so later writes change
        /// that object.
        /// </summary>
        internal RectificateType(object value)
        {
            if (value is Elm.Xsd.SalaryDeclaration.V5.RectificateType)
                this.strategy = new V5((Elm.Xsd.SalaryDeclaration.V5.RectificateType)value);
            else 
                throw new System.ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.RectificateType or SalaryDeclaration.V5.RectificateType. Actual: '" + value.GetType().FullName + "'", "value");
        }
        
        /// <summary>
        /// Assigned once in a constructor, and all public members of the outer class go through it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly Strategy strategy;
        
        #region V5
        /// <summary>
        /// Adapter that stores its values in the generated V5 schema object held in letter.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, IRectificateType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.RectificateType letter;

            #region (Conversions)

            /// <summary>
            /// Casts the element to the generated V5 type and wraps the result.
            /// </summary>
            public static explicit operator V5(System.Xml.Linq.XElement xe)
            {
                return new V5((Elm.Xsd.SalaryDeclaration.V5.RectificateType)xe);
            }

            /// <summary>
            /// Lets a V5 be used as a RectificateType, and the wrapper shares this instance.
            /// </summary>
            public static implicit operator RectificateType(V5 v5)
            {
                return new RectificateType((IRectificateType)v5);
            }

            #endregion

            /// <summary>
            /// Starts from an empty generated V5 object.
            /// </summary>
            public V5()
                : this(new Elm.Xsd.SalaryDeclaration.V5.RectificateType())
            {
            }

            public V5(Elm.Xsd.SalaryDeclaration.V5.RectificateType letter)
            {
                this.letter = letter;
            }

        
            #region IRectificateType Members

            public virtual DateTime OriginalDate
            {
                get { return this.letter.OriginalDate; }
                // A failed assignment is written to the trace and not rethrown, so the caller gets
                // no exception.
                set
                {
                    try
                    {
                        this.letter.OriginalDate = value;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public virtual string OriginalDocID
            {
                get { return this.letter.OriginalDocID; }
                // Same handling as OriginalDate: exceptions from the generated setter are traced
                // only.
                set
                {
                    try
                    {
                        this.letter.OriginalDocID = value;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            #endregion

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get { return this.letter.Untyped; }
                // Exceptions while replacing the XML are traced and not rethrown.
                set
                {
                    try
                    {
                        this.letter.Untyped = value;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public override string ToString()
            {
                return this.letter.ToString();
            }

            /// <summary>
            /// Clones the generated object, so the result is the generated V5 type.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return ((Xml.Schema.Linq.XTypedElement)(this.letter)).Clone();
            }
                        
            /// <summary>
            /// Returns the Query inherited by this adapter.
            /// </summary>
            Xml.Schema.Linq.IXTyped IRectificateType.Query
            {
                get { return this.Query; }
            }
            #region IXMetaData Members

            /// <summary>
            /// Metadata is read from the generated object, so it describes the V5 schema type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get { return ((Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get { return ((Xml.Schema.Linq.IXMetaData)this.letter).SchemaName; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get { return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get { return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeManager; }
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
            }

            #endregion

            #region IEnvelope Members

            /// <summary>
            /// Exposes the generated object itself as the envelope's letter.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get { return this.letter; }
            }

            ElmVersion IEnvelope.Version
            {
                get { return ElmVersion.V5; }
            }

            /// <summary>
            /// Migration only wraps this same instance in a RectificateType; nothing is copied.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (RectificateType)this;
            }
            #endregion
        }
        #endregion

        #region V4
        /// <summary>
        /// In-memory strategy for version 4. Values are auto-properties with no XML or letter
        /// behind them.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, IRectificateType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            #region (Conversions)

            /// <summary>
            /// Ignores xe, so the result has OriginalDate at default(DateTime) and OriginalDocID
            /// null.
            /// </summary>
            public static explicit operator V4(System.Xml.Linq.XElement xe)
            {
                return new V4();
            }

            /// <summary>
            /// Wraps this V4 instance, and the wrapper shares it.
            /// </summary>
            public static implicit operator RectificateType(V4 v4)
            {
                return new RectificateType((IRectificateType)v4);
            }
            
            #endregion

            #region IRectificateType Members

            public virtual DateTime OriginalDate { get; set; }

            public virtual string OriginalDocID { get; set; }
            #endregion

            #region IEnvelope Members

            /// <summary>
            /// There is no generated object for this version, so the letter is null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get { return null; }
            }

            ElmVersion IEnvelope.Version
            {
                get { return ElmVersion.V4; }
            }

            /// <summary>
            /// Copies both values into a new V5 through its setters, then converts implicitly to
            /// RectificateType. A V4 never assigned passes default(DateTime) and a null ID into
            /// those setters, and any exception there is only traced.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (RectificateType)new RectificateType.V5
                {
                    OriginalDate = this.OriginalDate,
                    OriginalDocID = this.OriginalDocID
                };
            }
            #endregion

            /// <summary>
            /// Returns the Query inherited by this V4 object.
            /// </summary>
            Xml.Schema.Linq.IXTyped IRectificateType.Query
            {
                get { return this.Query; }
            }
        }

        #endregion
    }
}
