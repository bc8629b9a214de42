/*
 * Puts one version-independent class in front of the V4 and V5 generated XML types for plausible
 * notifications. The outer class holds a V4 or V5 strategy, picked at construction by an
 * ElmVersion, by the runtime type of an existing generated object, or by the default version when
 * cast from an XElement. It forwards every property and metadata member to that strategy. Each
 * strategy forwards in turn to its own generated "letter", and converts child values by unwrapping
 * IEnvelope.Letter and casting it to that version's generated type. Setters catch conversion
 * errors and trace them instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Alririo;
using Alririo.Diagnostics;
using Xml.Schema.Linq;
using Elm.Xsd.Common;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    public class PlausibleNotificationsType : XTypedElement, IPlausibleNotificationsType
    {
        /// <summary>
        /// Maps each supported version to a factory that casts an XElement to that version's
        /// generated type and wraps it. The explicit XElement operator looks up only the default
        /// version's entry, so a version missing from this map makes that lookup throw
        /// KeyNotFoundException.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, PlausibleNotificationsType>>
            CastXElement = new Dictionary<ElmVersion, Func<XElement, PlausibleNotificationsType>>
            {
                {ElmVersion.V5, xe => new PlausibleNotificationsType((Elm.Xsd.SalaryDeclarationContainer.V5.PlausibleNotificationsType) xe)},
                {ElmVersion.V4, xe => new PlausibleNotificationsType((Elm.Xsd.SalaryDeclarationContainer.V4.PlausibleNotificationsType) xe)}, 
            };

        /// <summary>
        /// The V4 or V5 instance that every member forwards to. It is set once by a constructor, so
        /// a wrapper never changes version after creation.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IPlausibleNotificationsType strategy;

        /// <summary>
        /// Returns null for null input instead of throwing. Any other value goes to the object
        /// constructor, which throws ArgumentException for anything that is not the V4 or V5
        /// generated type.
        /// </summary>
        public static PlausibleNotificationsType Create(object value)
        {
            return value == null ? null : new PlausibleNotificationsType(value);
        }

        /// <summary>
        /// Always uses the default version's factory. To read an element as a specific version, use
        /// the explicit operator on the nested V4 or V5 class.
        /// </summary>
        public static explicit operator PlausibleNotificationsType(XElement xe)
        {
            return CastXElement[ElmVersions.Default](xe);
        }

        public PlausibleNotificationsType() 
            : this(ElmVersions.Default)
        {

        }

        /// <summary>
        /// Starts with a new, empty generated object of the requested version. Only V4 and V5 are
        /// accepted; any other enum value throws ArgumentException, and the message includes the
        /// value.
        /// </summary>
        public PlausibleNotificationsType(ElmVersion version)
        {
            IPlausibleNotificationsType strategy;
            switch (version)
            {
                case ElmVersion.V4:
                    strategy = new V4();
                    break;
                case ElmVersion.V5:
                    strategy = new V5();
                    break;
                default:
                    throw new ArgumentException($"Invalid version: {version}.");
            }

            this.strategy = strategy;
        }

        /// <summary>
        /// Warning, Info and JobState pass straight through to the strategy, which builds a new
        /// wrapper from its letter on each get.
        /// </summary>
        public virtual NotificationsType_1 Warning
        {
            get => strategy.Warning;
            set => strategy.Warning = value;
        }

        public virtual NotificationsType_1 Info
        {
            get => strategy.Info;
            set => strategy.Info = value;
        }

        public virtual JobStateType JobState
        {
            get => strategy.JobState;
            set => strategy.JobState = value;
        }

        /// <summary>
        /// Gets and sets the wrapped letter's element, not this wrapper's own base element. A
        /// failing set is traced by the strategy and not thrown.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }

        public override string ToString() => strategy.ToString();

        /// <summary>
        /// The result is whatever the generated letter's Clone returns, not a
        /// PlausibleNotificationsType wrapper.
        /// </summary>
        public override XTypedElement Clone() => strategy.Clone();

        #region IXMetaData Members

        /// <summary>
        /// Schema name, content model and type manager all come from the version-specific generated
        /// type, reached through the strategy and then its letter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) strategy).LocalElementsDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData) strategy).SchemaName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) strategy).TypeOrigin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) strategy).TypeManager;

        #endregion

        #region IEnvelope Members

        /// <summary>
        /// Returns the generated object two levels down. Setters in other wrappers cast exactly
        /// this value to their own version's type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope) strategy).Letter;

        ElmVersion IEnvelope.Version => ((IEnvelope) strategy).Version;

        #endregion

        #region IXMetaData Members

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) strategy).GetContentModel();

        #endregion

        #region IEnvelope Members

        /// <summary>
        /// The strategy decides how to migrate: V4 builds a new V5-backed wrapper, while V5 returns
        /// a wrapper around itself.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope) strategy).Migrate();

        #endregion


        /// <summary>
        /// Used by the implicit operators on V4 and V5 to wrap an existing strategy instance
        /// without copying it.
        /// </summary>
        internal PlausibleNotificationsType(IPlausibleNotificationsType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Picks the strategy by the runtime type of a generated object, testing V5 first. Null is
        /// not handled here, because value.GetType() in the default branch would throw
        /// NullReferenceException, so callers go through Create.
        /// </summary>
        internal PlausibleNotificationsType(object value)
        {
            switch (value)
            {
                case Elm.Xsd.SalaryDeclarationContainer.V5.PlausibleNotificationsType letter:    
                    strategy = new V5(letter);
                    break;
                case Elm.Xsd.SalaryDeclarationContainer.V4.PlausibleNotificationsType letter:    
                    strategy = new V4(letter);
                    break;
                default:
                    throw new ArgumentException(
                        "Invalid object type. Expected: SalaryDeclarationContainer.V5.PlausibleNotificationsType or SalaryDeclarationContainer.V4.PlausibleNotificationsType. Actual: '" + 
                        value.GetType().FullName + "'", nameof(value));
            }
        }

        #region IPlausibleNotificationsType Members

        /// <summary>
        /// Unlike the other members, Query comes from this wrapper's own base XTypedElement and not
        /// from the strategy.
        /// </summary>
        IXTyped IPlausibleNotificationsType.Query => base.Query;

        #endregion



        /// <summary>
        /// Strategy backed by the V5 generated type. Child setters cast to V5 types:
        /// Common.V5.NotificationsType and SalaryDeclarationContainer.V5.JobStateType.
        /// </summary>
        public class V5 : XTypedElement, IPlausibleNotificationsType
        {
            
            /// <summary>
            /// The generated object that holds the actual data; every member reads or writes it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.PlausibleNotificationsType letter;
            
            public static explicit operator V5(XElement xe)
            {
                return new V5((Elm.Xsd.SalaryDeclarationContainer.V5.PlausibleNotificationsType) xe);
            }
            
            /// <summary>
            /// Wraps this same instance, so changes made through the resulting
            /// PlausibleNotificationsType reach this object's letter.
            /// </summary>
            public static implicit operator PlausibleNotificationsType(V5 v5)
            {
                return new PlausibleNotificationsType((IPlausibleNotificationsType) v5);
            }
            
            public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.PlausibleNotificationsType())
            {

            }

            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.PlausibleNotificationsType letter)
            {
                this.letter = letter;
            }
            
            /// <summary>
            /// The setter unwraps the wrapper's Letter and casts it to Common.V5.NotificationsType.
            /// A null value passes null on through the ?. chain. A letter of another version, such
            /// as the V4 container type, fails the cast; the error is traced and the field keeps
            /// its old value.
            /// </summary>
            public virtual NotificationsType_1 Warning
            {
                get => NotificationsType_1.Create(letter.Warning);
                set
                {
                    try
                    {
                        letter.Warning = (Elm.Xsd.Common.V5.NotificationsType) ((IEnvelope) value)?.Letter;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual NotificationsType_1 Info
            {
                get => NotificationsType_1.Create(letter.Info);
                set
                {
                    try
                    {
                        letter.Info = (Elm.Xsd.Common.V5.NotificationsType) ((IEnvelope) value)?.Letter;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Same conversion as Warning, but the target is the V5 container's JobStateType. A
            /// wrong-version value leaves the letter unchanged and only writes a trace line.
            /// </summary>
            public virtual JobStateType JobState
            {
                get => JobStateType.Create(letter.JobState);
                set
                {
                    try
                    {
                        letter.JobState = (Elm.Xsd.SalaryDeclarationContainer.V5.JobStateType) ((IEnvelope) value)?.Letter;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// A failure when replacing the letter's element is written to the trace, so callers
            /// get no exception and the old element stays.
            /// </summary>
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
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public override string ToString() => letter.ToString();

            public override XTypedElement Clone() => letter.Clone();


            #region IXMetaData Members
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData) letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) letter).TypeManager;

            #endregion

            #region IEnvelope Members
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Fixed at V5, whatever the content of the letter.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            #endregion

            #region IXMetaData Members

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) letter).GetContentModel();

            #endregion

            #region IEnvelope Members

            /// <summary>
            /// V5 is the target version, so migration copies nothing. It returns a wrapper around
            /// this same instance, and edits through the result affect this object.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (PlausibleNotificationsType) this;

            #endregion

            #region IPlausibleNotificationsType Members

            IXTyped IPlausibleNotificationsType.Query => base.Query;

            #endregion

        }

        /// <summary>
        /// Same layout as V5, but every child setter casts to the SalaryDeclarationContainer.V4
        /// types. Migrate creates a new V5 copy instead of rewrapping itself.
        /// </summary>
        public class V4 : XTypedElement, IPlausibleNotificationsType
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
            private readonly Elm.Xsd.SalaryDeclarationContainer.V4.PlausibleNotificationsType letter;
            
            public static explicit operator V4(XElement xe)
            {
                return new V4((Elm.Xsd.SalaryDeclarationContainer.V4.PlausibleNotificationsType) xe);
            }
            
            public static implicit operator PlausibleNotificationsType(V4 v4)
            {
                return new PlausibleNotificationsType((IPlausibleNotificationsType) v4);
            }
            
            public V4() : this(new Elm.Xsd.SalaryDeclarationContainer.V4.PlausibleNotificationsType())
            {

            }

            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.PlausibleNotificationsType letter)
            {
                this.letter = letter;
            }
            
            public virtual NotificationsType_1 Warning
            {
                get => NotificationsType_1.Create(letter.Warning);
                set
                {
                    try
                    {
                        // Unlike V5, notifications here are cast to the container's own V4
                        // NotificationsType and not to a Common type.
                        letter.Warning = (Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType) ((IEnvelope) value)?.Letter;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual NotificationsType_1 Info
            {
                get => NotificationsType_1.Create(letter.Info);
                set
                {
                    try
                    {
                        letter.Info = (Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType) ((IEnvelope) value)?.Letter;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual JobStateType JobState
            {
                get => JobStateType.Create(letter.JobState);
                set
                {
                    try
                    {
                        // A JobState wrapper of version V5 fails this cast; the error is traced
                        // and JobState is left as it was.
                        letter.JobState = (Elm.Xsd.SalaryDeclarationContainer.V4.JobStateType) ((IEnvelope) value)?.Letter;
                    }
                    catch (Exception e)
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
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public override string ToString() => letter.ToString();

            public override XTypedElement Clone() => letter.Clone();


            #region IXMetaData Members
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData) letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) letter).TypeManager;

            #endregion

            #region IEnvelope Members
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            ElmVersion IEnvelope.Version => ElmVersion.V4;

            #endregion

            #region IXMetaData Members

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) letter).GetContentModel();

            #endregion

            #region IEnvelope Members

            /// <summary>
            /// Builds a new empty V5 and copies only Warning, Info and JobState into it. For each
            /// one it reads V4's wrapper, migrates it through IEnvelope, takes the migrated Letter
            /// and rewraps it with Create. The V5 setter then casts it to its own type. If a
            /// migrated letter is not that V5 type, the setter traces the error and the field stays
            /// empty. A null child passes a null Letter to Create through the ?. chain.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => 
                (PlausibleNotificationsType) new V5()
                {
                    Warning = NotificationsType_1.Create(((IEnvelope) Warning)?.Migrate()?.Letter),
                    Info = NotificationsType_1.Create(((IEnvelope) Info)?.Migrate()?.Letter),
                    JobState = JobStateType.Create(((IEnvelope) JobState)?.Migrate()?.Letter)
                };
            #endregion

            #region IPlausibleNotificationsType Members

            /// <summary>
            /// Like the outer class, Query comes from this strategy's own base XTypedElement and
            /// not from the letter.
            /// </summary>
            IXTyped IPlausibleNotificationsType.Query => base.Query;

            #endregion
        }

    }
}
