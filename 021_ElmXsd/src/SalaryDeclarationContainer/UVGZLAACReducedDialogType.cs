/*
 * Provides a version-neutral element type whose state lives in one strategy object, chosen once at
 * construction and held in a readonly field. Every public property and interface member of the
 * outer class forwards to that strategy, except IUVGZLAACDialogType.Query. The nested V5 class is
 * one strategy: it wraps a generated V5 element (its letter), wraps child objects on reads and
 * unwraps their letters on writes. The nested V4 class is the other strategy and declares only a
 * conversion operator, a constructor and Query, taking everything else from UVGZLAACDialogType.V4.
 */
#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Alririo;
    using Alririo.Diagnostics;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// The outer class holds no element data of its own; the strategy decides which schema version
    /// is read and written.
    /// </summary>
    public class UVGZLAACReducedDialogType : XTypedElement, IUVGZLAACReducedDialogType
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IUVGZLAACReducedDialogType strategy;
        /// <summary>
        /// Returns null for null input. Any other value goes to the object constructor, which
        /// throws unless the value is the generated V5 element.
        /// </summary>
        public static UVGZLAACReducedDialogType Create(object value)
        {
            return ((value == null) ? null : new UVGZLAACReducedDialogType(value));
        }
        
        
        public virtual Elm.Xsd.Common.NotificationsType Warning {
            get { return strategy.Warning; }
            set { strategy.Warning = value; }
        }
        
        public virtual Elm.Xsd.Common.NotificationsType Info {
            get { return strategy.Info; }
            set { strategy.Info = value; }
        }
        
        public virtual UVGZLAACMinimalResultStateType NotSupported {
            get { return strategy.NotSupported; }
            set { strategy.NotSupported = value; }
        }
        
        public virtual UVGZLAACProcessingType Processing {
            get { return strategy.Processing; }
            set { strategy.Processing = value; }
        }
        
        public virtual ErrorResponseType Error {
            get { return strategy.Error; }
            set { strategy.Error = value; }
        }
        
        public virtual UVGZLAACSuccessDialogType Success {
            get { return strategy.Success; }
            set { strategy.Success = value; }
        }

        /// <summary>
        /// The raw XML also comes from the strategy, so for a V5 strategy it is the letter's
        /// element, not an element owned by this wrapper.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }
        
        
        /// <summary>
        /// Delegates to the version constructor with ElmVersions.Default, so the strategy follows
        /// whatever that default is.
        /// </summary>
        public UVGZLAACReducedDialogType() : this(ElmVersions.Default) { }
        
        /// <summary>
        /// Each call builds a fresh, empty strategy for the given version. For example,
        /// ElmVersion.V5 creates new V5(), which in turn creates a new generated V5 element.
        /// </summary>
        public UVGZLAACReducedDialogType(ElmVersion version) {
            switch (version) {
                
                case ElmVersion.V4: {
                    strategy = new V4();
                    break;
                }
                
                case ElmVersion.V5: {
                    strategy = new V5();
                    break;
                }
                
                // Any version value other than V4 and V5 is rejected here.
                default:
                    throw new ArgumentException($"Invalid version: {version}.");
            }
        }
        
        /// <summary>
        /// Uses the given strategy as is, without copying it. The implicit conversion operators on
        /// V4 and V5 resolve to this overload.
        /// </summary>
        internal UVGZLAACReducedDialogType(IUVGZLAACReducedDialogType strategy) {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Accepts only the generated V5 element and wraps it in a V5 strategy that shares that
        /// element, so changes through either object show in both.
        /// </summary>
        internal UVGZLAACReducedDialogType(object value) {
            {
                if (value is SalaryDeclarationContainer.V5.UVGZLAACReducedDialogType v5) {
                    strategy = new V5(v5);
                    return;
                }
            }
            // Reached for any non-V5 type. Null never gets here through Create, which filters it
            // out first.
            throw new ArgumentException(
                $"Invalid object type. Expected: SalaryDeclarationContainer.V5.(UVGZLAACReducedDialogType|UVGZLAACReducedDialogType). Actual: '{value.GetType().FullName}'",
                nameof(value));
        }
        
        /// <summary>
        /// Text comes from the strategy; for V5 that is the generated element's own ToString.
        /// </summary>
        public override string ToString() { return strategy.ToString(); }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get { return strategy.Letter; }
        }
        
        ElmVersion IEnvelope.Version {
            get { return strategy.Version; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return strategy.LocalElementsDictionary; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return strategy.SchemaName; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return strategy.TypeOrigin; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return strategy.TypeManager; }
        }
        
        /// <summary>
        /// Returns whatever the strategy clones. For V5 this is a clone of the generated element,
        /// not an instance of this wrapper type.
        /// </summary>
        public override XTypedElement Clone() { return strategy.Clone(); }
        
        /// <summary>
        /// The result depends on the strategy. V5 returns a wrapper around the same V5 strategy
        /// rather than a converted copy.
        /// </summary>
        IEnvelope IEnvelope.Migrate() { return strategy.Migrate(); }
        
        ContentModelEntity IXMetaData.GetContentModel() { return strategy.GetContentModel(); }
        
        /// <summary>
        /// Unlike the other members, this is not forwarded: it returns the Query that this wrapper
        /// inherits from XTypedElement.
        /// </summary>
        IXTyped IUVGZLAACDialogType.Query {
            get { return base.Query; }
        }
        
        /// <exclude/>
        public class V5 : UVGZLAACDialogType.V5, IUVGZLAACReducedDialogType
        {
            
            /// <summary>
            /// The generated V5 element that every V5 property reads and writes. The same reference
            /// is also passed to the base constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACReducedDialogType letter;
            
            /// <summary>
            /// Wraps this strategy in a new outer object through the internal strategy constructor,
            /// with no copy made.
            /// </summary>
            public static implicit operator UVGZLAACReducedDialogType(V5 v5) {
                return new UVGZLAACReducedDialogType(v5);
            }
            
            /// <summary>
            /// Starts from a new, empty generated V5 element.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACReducedDialogType()) { }
            
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACReducedDialogType letter) : base(letter) {
                this.letter = letter;
            }
            
            /// <summary>
            /// Each read wraps the generated child through the outer type's Create factory instead
            /// of returning a stored wrapper.
            /// </summary>
            public override Elm.Xsd.Common.NotificationsType Warning {
                get {
                    return Elm.Xsd.Common.NotificationsType.Create(letter.Warning);
                }
                // Writing null stores null on the letter. A value whose Letter is not a V5
                // NotificationsType throws an InvalidCastException; it is traced, and the old
                // child is kept.
                set {
                    try {
                        letter.Warning = ((Elm.Xsd.Common.V5.NotificationsType)(((IEnvelope)value)?.Letter));
                    } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); }
                }
            }
            
            /// <summary>
            /// Same read and write pattern as Warning. A failed cast in the setter is traced and
            /// does not reach the caller.
            /// </summary>
            public override Elm.Xsd.Common.NotificationsType Info {
                get {
                    return Elm.Xsd.Common.NotificationsType.Create(letter.Info);
                }
                set {
                    try {
                        letter.Info = ((Elm.Xsd.Common.V5.NotificationsType)(((IEnvelope)value)?.Letter));
                    } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); }
                }
            }
            
            /// <summary>
            /// A non-V5 value leaves NotSupported unchanged after the cast failure is traced.
            /// </summary>
            public override UVGZLAACMinimalResultStateType NotSupported {
                get {
                    return UVGZLAACMinimalResultStateType.Create(letter.NotSupported);
                }
                set {
                    try {
                        letter.NotSupported = ((Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACMinimalResultStateType)(((IEnvelope)value)?.Letter));
                    } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); }
                }
            }
            
            public override UVGZLAACProcessingType Processing {
                get {
                    return UVGZLAACProcessingType.Create(letter.Processing);
                }
                set {
                    try {
                        letter.Processing = ((Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACProcessingType)(((IEnvelope)value)?.Letter));
                    } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); }
                }
            }
            
            /// <summary>
            /// The value's Letter must be the V5 ErrorResponseType. Null clears the child on the
            /// letter.
            /// </summary>
            public override ErrorResponseType Error {
                get {
                    return ErrorResponseType.Create(letter.Error);
                }
                set {
                    try {
                        letter.Error = ((Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType)(((IEnvelope)value)?.Letter));
                    } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); }
                }
            }
            
            /// <summary>
            /// Same wrap-on-read and unwrap-on-write scheme as the other children.
            /// </summary>
            public override UVGZLAACSuccessDialogType Success {
                get {
                    return UVGZLAACSuccessDialogType.Create(letter.Success);
                }
                set {
                    try {
                        letter.Success = ((Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACSuccessDialogType)(((IEnvelope)value)?.Letter));
                    } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get { return letter.Untyped; }
                // Any exception raised while assigning the raw element is traced and swallowed, so
                // the caller is not told whether the assignment took effect.
                set
                {
                    try
                    {
                       letter.Untyped = value;
                    }
                    catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); }
                }
            }
            
            /// <summary>
            /// Returns the letter's text, which the outer ToString passes on unchanged.
            /// </summary>
            public override string ToString() { return letter.ToString(); }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get { return ((IXMetaData)letter).LocalElementsDictionary; }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get { return ((IXMetaData)letter).SchemaName; }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get { return ((IXMetaData)letter).TypeOrigin; }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get { return ((IXMetaData)letter).TypeManager; }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get { return letter; }
            }
            
            /// <summary>
            /// Fixed at V5 whatever the letter contains, because this strategy only ever holds a V5
            /// element.
            /// </summary>
            ElmVersion IEnvelope.Version {
                get { return ElmVersion.V5; }
            }
            
            /// <summary>
            /// The clone comes from the generated element, so callers get the V5 type, not a V5
            /// strategy.
            /// </summary>
            public override XTypedElement Clone() { return letter.Clone(); }
            
            ContentModelEntity IXMetaData.GetContentModel() { return ((IXMetaData)letter).GetContentModel(); }
            
            /// <summary>
            /// Converts this strategy through the implicit operator, giving a new outer wrapper
            /// that shares this strategy and its letter.
            /// </summary>
            IEnvelope IEnvelope.Migrate() { return (UVGZLAACReducedDialogType)this; }
            
            /// <summary>
            /// Returns the Query inherited from the V5 base class, not one taken from the letter.
            /// </summary>
            IXTyped IUVGZLAACDialogType.Query {
                get { return base.Query; }
            }
        }
        
        /// <exclude/>
        public class V4 : UVGZLAACDialogType.V4, IUVGZLAACReducedDialogType
        {
            
            /// <summary>
            /// Like the V5 operator, this wraps the same V4 instance in a new outer object without
            /// copying it.
            /// </summary>
            public static implicit operator UVGZLAACReducedDialogType(V4 v4) {
                return new UVGZLAACReducedDialogType(v4);
            }
            
            /// <summary>
            /// Takes no letter, unlike V5. Its state comes entirely from what UVGZLAACDialogType.V4
            /// provides.
            /// </summary>
            public V4() {
            }
            
            /// <summary>
            /// Returns the Query inherited from UVGZLAACDialogType.V4.
            /// </summary>
            IXTyped IUVGZLAACDialogType.Query {
                get { return base.Query; }
            }
        }
    }
}
#pragma warning restore 1591
