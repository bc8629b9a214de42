/*
 * Presents one version-neutral CheckInteroperabilityType over two generated XML-schema classes,
 * Common.V5 and SalaryDeclarationService.V4, by holding a strategy object that most members
 * forward to. The nested V5 and V4 classes are those strategies. Each wraps a generated "letter"
 * object, reads its fields directly and writes them inside try/catch blocks that send any
 * exception to TraceMT instead of rethrowing it. Instances are made in three ways: from a
 * generated object, whose runtime type picks the strategy; from an explicit version; or from an
 * XElement cast, which uses ElmVersions.Default to choose the generated parser. IEnvelope.Migrate
 * turns a V4 instance into a V5 one by copying all six fields, while a V5 instance is only
 * rewrapped.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Alririo;
using Alririo.Diagnostics;
using Xml.Schema.Linq;


namespace Elm.Xsd.Common
{
    #region CheckInteroperabilityType
    public class CheckInteroperabilityType: XTypedElement, ICheckInteroperabilityType
    {
        /// <summary>
        /// Returns null for a null value, so the object constructor is never reached with null. Any
        /// other value must be one of the two generated types, or that constructor throws
        /// ArgumentException.
        /// </summary>
        public static CheckInteroperabilityType Create(object value) => 
            null == value? null: new CheckInteroperabilityType(value);

        /// <summary>
        /// Maps each supported version to a parser that casts the XElement to that version's
        /// generated type and wraps the result. Only V5 and V4 have entries, so a lookup with any
        /// other version throws KeyNotFoundException.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, CheckInteroperabilityType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, CheckInteroperabilityType>>
        {
            [ElmVersion.V5] = xe => new CheckInteroperabilityType((object)(Elm.Xsd.Common.V5.CheckInteroperabilityType)xe),
            [ElmVersion.V4] = xe => new CheckInteroperabilityType((object)(Elm.Xsd.SalaryDeclarationService.V4.CheckInteroperabilityType)xe)
        };

        /// <summary>
        /// Parses with the entry for the default version. For example, with ElmVersions.Default
        /// equal to V5, the element is cast to Common.V5.CheckInteroperabilityType, the object
        /// constructor matches the v5 pattern, and the result holds a V5 strategy around that
        /// object.
        /// </summary>
        public static explicit operator CheckInteroperabilityType(XElement xe) => 
            CastXElement[ElmVersions.Default](xe);

        /// <summary>
        /// Builds an empty instance for whichever version ElmVersions.Default names.
        /// </summary>
        public CheckInteroperabilityType(): this(ElmVersions.Default)
        {
        }

        /// <summary>
        /// Creates a strategy that wraps a new, empty generated object of the given version. Any
        /// version other than V5 or V4 throws ArgumentException.
        /// </summary>
        public CheckInteroperabilityType(ElmVersion version) => 
            strategy = version switch
            {
                ElmVersion.V5 => new V5(),
                ElmVersion.V4 => new V4(),
                _ => throw new System.ArgumentException($"Invalid version: {version}.")
            };

        #region Abstract members
        /// <summary>
        /// These property reads and writes forward to the strategy. A write that fails is traced
        /// inside the strategy and never reaches the caller here.
        /// </summary>
        public virtual UserAgentType UserAgent 
        { 
            get => strategy.UserAgent; 
            set => strategy.UserAgent = value; 
        }

        public virtual string UmlautString 
        { 
            get => strategy.UmlautString; 
            set => strategy.UmlautString = value; 
        }

        public virtual decimal FirstOperand 
        { 
            get => strategy.FirstOperand; 
            set => strategy.FirstOperand = value; 
        }

        public virtual decimal SecondOperand 
        { 
            get => strategy.SecondOperand; 
            set => strategy.SecondOperand = value; 
        }

        public virtual System.DateTime SystemDateTime 
        { 
            get => strategy.SystemDateTime; 
            set => strategy.SystemDateTime = value; 
        }

        public virtual string MonitoringID 
        { 
            get => strategy.MonitoringID; 
            set => strategy.MonitoringID = value; 
        }

        /// <summary>
        /// Gets and sets the XElement of the generated object that the strategy wraps, not a
        /// separate element owned by this wrapper.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }
        #endregion

        public override string ToString() => 
            strategy.ToString();

        /// <summary>
        /// Assigned once in a constructor and never replaced, so an instance keeps the version it
        /// was built with.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly ICheckInteroperabilityType strategy;

        /// <summary>
        /// Used by the implicit conversions from V5 and V4 to take an existing strategy as it is.
        /// </summary>
        internal CheckInteroperabilityType(ICheckInteroperabilityType strategy) => 
            this.strategy = strategy;

        /// <summary>
        /// Chooses the strategy from the runtime type of a generated object and wraps that same
        /// object, so later writes through this wrapper change it.
        /// </summary>
        internal CheckInteroperabilityType(object value) => 
            this.strategy = value switch 
            {
                Elm.Xsd.Common.V5.CheckInteroperabilityType v5 => new V5(v5),
                Elm.Xsd.SalaryDeclarationService.V4.CheckInteroperabilityType v4 => new V4(v4),
                _ => throw new System.ArgumentException("Invalid object type. Expected: Common.V5.CheckInteroperabilityType or SalaryDeclarationService.V4.CheckInteroperabilityType. Actual: '" + value.GetType().FullName + "'", "value")
            };
        /// <summary>
        /// With a V5 or V4 strategy, this returns the clone made by the generated object, so the
        /// result is the versioned generated type rather than a new wrapper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() => strategy.Clone();

        #region IXMetaData Members

        /// <summary>
        /// The metadata members forward to the strategy, which forwards them to its generated
        /// object. Schema name, element map, type origin and content model are therefore those of
        /// the wrapped version.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager;
        #endregion

        /// <summary>
        /// Exposes the wrapped generated object itself, which callers can cast to a concrete
        /// versioned type, as V5's UserAgent setter does.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();

        /// <summary>
        /// V4 strategies build a V5 copy; V5 strategies return themselves wrapped.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        /// <summary>
        /// Uses this wrapper's own inherited Query rather than the strategy's.
        /// </summary>
        Xml.Schema.Linq.IXTyped ICheckInteroperabilityType.Query => base.Query;

        #region Content for version 5, 4.
        /// <summary>
        /// Strategy for version 5. It keeps a Common.V5.CheckInteroperabilityType as its letter and
        /// reads or writes it for every property.
        /// </summary>
        public class V5: XTypedElement, ICheckInteroperabilityType
        {
            /// <summary>
            /// Parses with the generated V5 cast and wraps the result, with no dependence on
            /// ElmVersions.Default.
            /// </summary>
            public static explicit operator V5(XElement xe) => new V5((Elm.Xsd.Common.V5.CheckInteroperabilityType)xe);
            /// <summary>
            /// Lets a V5 be passed wherever the version-neutral type is expected, using this
            /// instance as the strategy.
            /// </summary>
            public static implicit operator CheckInteroperabilityType(V5 v5) => new CheckInteroperabilityType(v5);

            /// <summary>
            /// Starts from an empty generated V5 object.
            /// </summary>
            public V5(): this (new Elm.Xsd.Common.V5.CheckInteroperabilityType())
            {
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly Elm.Xsd.Common.V5.CheckInteroperabilityType letter;
            public V5(Elm.Xsd.Common.V5.CheckInteroperabilityType letter)
            {
                this.letter = letter;
            }

            #region Abstract members
            public virtual UserAgentType UserAgent 
            { 
                // Wraps the generated user agent in the version-neutral UserAgentType on every
                // read.
                get => UserAgentType.Create(letter.UserAgent); 
                set
                {
                    #region Try-catch
                    // An exception from the write is traced through TraceMT and not rethrown, so
                    // the caller gets no sign that the assignment failed.
                    try
                    {
                        // Unwraps the envelope's generated object and casts it to the V5 user
                        // agent type. A null value stores null through the null-conditional. A
                        // value wrapping a user agent of another generated type makes the cast
                        // throw, and the catch below traces that.
                        letter.UserAgent = (Elm.Xsd.Common.V5.UserAgentType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                    #endregion Try-catch
                }
            }
            

/// <summary>
/// Same pattern as UserAgent: reads go straight to the letter, and writes run inside a try/catch
/// that traces failures.
/// </summary>
public virtual string UmlautString 
            { 
                get => letter.UmlautString; 
                set
                {
                    #region Try-catch
                    try
                    {
                        letter.UmlautString = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                    #endregion Try-catch
                }
            }
            

public virtual decimal FirstOperand 
            { 
                get => letter.FirstOperand; 
                set
                {
                    #region Try-catch
                    try
                    {
                        letter.FirstOperand = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                    #endregion Try-catch
                }
            }
            

public virtual decimal SecondOperand 
            { 
                get => letter.SecondOperand; 
                set
                {
                    #region Try-catch
                    try
                    {
                        letter.SecondOperand = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                    #endregion Try-catch
                }
            }
            

public virtual System.DateTime SystemDateTime 
            { 
                get => letter.SystemDateTime; 
                set
                {
                    #region Try-catch
                    try
                    {
                        letter.SystemDateTime = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                    #endregion Try-catch
                }
            }
            

public virtual string MonitoringID 
            { 
                get => letter.MonitoringID; 
                set
                {
                    #region Try-catch
                    try
                    {
                        letter.MonitoringID = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                    #endregion Try-catch
                }
            }

            /// <summary>
            /// Assigning here replaces the generated object's element; a failure is traced like the
            /// other setters.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => letter.Untyped;
                set
                {
                    #region Try-catch
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                    #endregion Try-catch
                }
            }

            #endregion Abstract members

            public override string ToString() => letter.ToString();
            /// <summary>
            /// Returns the generated V5 object's clone, not a V5 wrapper.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();

            #region IXMetaData Members

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;
            #endregion

            /// <summary>
            /// The generated V5 object that all properties read and write.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Always V5, whatever the content.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;
        
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();

            /// <summary>
            /// Version 5 needs no conversion, so migration only wraps this instance in the
            /// version-neutral type.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (CheckInteroperabilityType)this;

            Xml.Schema.Linq.IXTyped ICheckInteroperabilityType.Query => base.Query;
        }

        /// <summary>
        /// Strategy for version 4. It keeps a SalaryDeclarationService.V4.CheckInteroperabilityType
        /// as its letter and has the same members as V5, except that UserAgent lives in the
        /// wrapper.
        /// </summary>
        public class V4: XTypedElement, ICheckInteroperabilityType
        {
            /// <summary>
            /// Parses with the generated V4 cast and wraps the result.
            /// </summary>
            public static explicit operator V4(XElement xe) => new V4((Elm.Xsd.SalaryDeclarationService.V4.CheckInteroperabilityType)xe);
            public static implicit operator CheckInteroperabilityType(V4 v4) => new CheckInteroperabilityType(v4);

            /// <summary>
            /// Starts from an empty generated V4 object.
            /// </summary>
            public V4(): this (new Elm.Xsd.SalaryDeclarationService.V4.CheckInteroperabilityType())
            {
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly Elm.Xsd.SalaryDeclarationService.V4.CheckInteroperabilityType letter;
            public V4(Elm.Xsd.SalaryDeclarationService.V4.CheckInteroperabilityType letter)
            {
                this.letter = letter;
            }

            #region Abstract members
            /// <summary>
            /// Same read/write pattern as in V5: writes that throw are traced through TraceMT.
            /// </summary>
            public virtual string UmlautString 
            { 
                get => letter.UmlautString; 
                set
                {
                    #region Try-catch
                    try
                    {
                        letter.UmlautString = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                    #endregion Try-catch
                }
            }
            

public virtual decimal FirstOperand 
            { 
                get => letter.FirstOperand; 
                set
                {
                    #region Try-catch
                    try
                    {
                        letter.FirstOperand = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                    #endregion Try-catch
                }
            }
            

public virtual decimal SecondOperand 
            { 
                get => letter.SecondOperand; 
                set
                {
                    #region Try-catch
                    try
                    {
                        letter.SecondOperand = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                    #endregion Try-catch
                }
            }
            

public virtual System.DateTime SystemDateTime 
            { 
                get => letter.SystemDateTime; 
                set
                {
                    #region Try-catch
                    try
                    {
                        letter.SystemDateTime = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                    #endregion Try-catch
                }
            }
            

public virtual string MonitoringID 
            { 
                get => letter.MonitoringID; 
                set
                {
                    #region Try-catch
                    try
                    {
                        letter.MonitoringID = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                    #endregion Try-catch
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => letter.Untyped;
                set
                {
                    #region Try-catch
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                    #endregion Try-catch
                }
            }
            /// <summary>
            /// Held as an auto-property of this wrapper rather than in the V4 letter. It starts as
            /// null, does not appear in Untyped or ToString output, and is read by Migrate.
            /// </summary>
            public virtual UserAgentType UserAgent
            {
                #region Getter
                get;
                #endregion
                #region Setter
                set;
                #endregion
            }

            #endregion Abstract members

            public override string ToString() => letter.ToString();
            /// <summary>
            /// Returns the generated V4 object's clone, not a V4 wrapper.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();

            #region IXMetaData Members

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;
            #endregion

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Always V4, whatever the content.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;
        
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();

            /// <summary>
            /// Builds a new V5 through its setters, so each value goes into a fresh generated V5
            /// object, and the implicit conversion then wraps that V5. For example, a V4 with
            /// FirstOperand 1.5 and MonitoringID "A1" migrates to a V5 that reports the same 1.5
            /// and "A1". A setter that throws during the copy is traced, and the copy goes on.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (CheckInteroperabilityType)new V5()
        {
            // The user agent is migrated on its own. A null UserAgent stays null through the
            // null-conditional chain. Otherwise the migrated envelope's generated object is
            // wrapped by UserAgentType.Create, and the V5 setter then unwraps it and casts it to
            // the V5 user agent type.
            UserAgent = UserAgentType.Create(((IEnvelope)this.UserAgent)?.Migrate()?.Letter), 
            UmlautString = UmlautString, 
            FirstOperand = FirstOperand, 
            SecondOperand = SecondOperand, 
            SystemDateTime = SystemDateTime, 
            MonitoringID = MonitoringID
        };

            /// <summary>
            /// Uses this wrapper's own inherited Query, as the outer class does.
            /// </summary>
            Xml.Schema.Linq.IXTyped ICheckInteroperabilityType.Query => base.Query;
        }
        #endregion
    }
    #endregion
}
