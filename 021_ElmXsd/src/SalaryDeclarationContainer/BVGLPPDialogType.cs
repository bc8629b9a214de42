/*
 * Wraps one BVGLPP dialog, which holds warning, info, not-supported, processing, error and success
 * children, behind a single type that can be backed by either a V4 or a V5 implementation. The
 * outer class picks a strategy when it is constructed and forwards every property, XML accessor,
 * metadata query and envelope call to it. The V5 strategy keeps a generated V5 object and converts
 * each child between its wrapper type and the V5 object that wrapper reports as its Letter. The V4
 * strategy keeps children as plain properties with no XML behind them, and its Migrate copies them
 * into a new V5 strategy.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Xml;
using global::System.Xml.Serialization;
using global::Xml.Schema.Linq;
using global::System.Diagnostics;
using global::System.Xml.Linq;
using global::Alririo;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    /// <summary>
    /// Holds no data of its own: every member reads or writes through the strategy, so behaviour
    /// depends entirely on whether a V4 or V5 strategy was supplied.
    /// </summary>
    public class BVGLPPDialogType : XTypedElement, global::System.Xml.Serialization.IXmlSerializable, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::Elm.Xsd.SalaryDeclarationContainer.IBVGLPPDialogType, global::Elm.Xsd.IEnvelope
    {
        /// <summary>
        /// Readonly, so the version chosen in a constructor stays fixed for the life of the object;
        /// changing version means calling IEnvelope.Migrate, which returns a new object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly Elm.Xsd.SalaryDeclarationContainer.IBVGLPPDialogType strategy;






        /// <summary>
        /// Factory method for creating a new (V5|V4)::global::Elm.Xsd.SalaryDeclarationContainer.BVGLPPDialogType from the provided value.
        /// </summary>
        public static Elm.Xsd.SalaryDeclarationContainer.BVGLPPDialogType Create(object value)
        {
            // A null argument returns null without touching the constructor; anything else goes to
            // the object constructor, which accepts only the generated V5 type and throws
            // ArgumentException for everything else.
            return null==value ? null : new Elm.Xsd.SalaryDeclarationContainer.BVGLPPDialogType(value);
        }

        /// <summary>
        /// The function to cast an XElement to the type decorated with Elm.Xsd.SalaryDeclarationContainer.BVGLPPDialogType
        /// </summary>
        public static readonly Dictionary<Elm.Xsd.ElmVersion, Func<XElement, Elm.Xsd.SalaryDeclarationContainer.BVGLPPDialogType>> CastXElement = new Dictionary<Elm.Xsd.ElmVersion, Func<XElement, Elm.Xsd.SalaryDeclarationContainer.BVGLPPDialogType>>() {
            { Elm.Xsd.ElmVersion.V5, xe => new Elm.Xsd.SalaryDeclarationContainer.BVGLPPDialogType((object)(Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPDialogType)xe) },
            { Elm.Xsd.ElmVersion.V4, xe => new Elm.Xsd.SalaryDeclarationContainer.BVGLPPDialogType((object)(Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPDialogType)xe) },
        };

        /// <summary>
        /// Explicitly cast instances of XElement to instances of Elm.Xsd.SalaryDeclarationContainer.BVGLPPDialogType.
        /// </summary>
        public static explicit operator Elm.Xsd.SalaryDeclarationContainer.BVGLPPDialogType(XElement xe) => CastXElement[Elm.Xsd.ElmVersions.Default](xe);

        /// <summary>
        /// Creates new Elm.Xsd.SalaryDeclarationContainer.BVGLPPDialogType using default version
        /// </summary>
        public BVGLPPDialogType() : this(Elm.Xsd.ElmVersions.Default) { }

        /// <summary>
        /// Creates new Elm.Xsd.SalaryDeclarationContainer.BVGLPPDialogType using specified version
        /// </summary>
        public BVGLPPDialogType(Elm.Xsd.ElmVersion version)
        {
            // For example, new BVGLPPDialogType(ElmVersion.V4) gets an empty V4 strategy with all
            // six children null, V5 gets a V5 strategy over a fresh generated object, and any
            // other enum value throws.
            strategy = version switch {
                Elm.Xsd.ElmVersion.V4 => new V4(),
                Elm.Xsd.ElmVersion.V5 => new V5(),
                _ => throw new ArgumentException($"Invalid version: {version}.")
            };
        }

               
        /// <summary>
        /// Like the five properties below, this keeps no copy: reads and writes go straight to the
        /// strategy, so a V5 strategy converts the value while a V4 strategy just stores it.
        /// </summary>
        public virtual Elm.Xsd.Common.NotificationsType Warning { get=>strategy.Warning; set=> strategy.Warning=value; }       
        
        public virtual Elm.Xsd.Common.NotificationsType Info { get=>strategy.Info; set=> strategy.Info=value; }       
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.BVGLPPMinimalResultStateType NotSupported { get=>strategy.NotSupported; set=> strategy.NotSupported=value; }       
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.BVGLPPProcessingType Processing { get=>strategy.Processing; set=> strategy.Processing=value; }       
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.ErrorResponseType Error { get=>strategy.Error; set=> strategy.Error=value; }       
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.BVGLPPSuccessDialogType Success { get=>strategy.Success; set=> strategy.Success=value; }       
        

        /// <summary>
        /// Serializes the object into an XElement. 
        /// This method does not save the object into an XDocument instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped { get=>strategy.Untyped; set=> strategy.Untyped=value; }

        /// <summary>
        /// Returns the contents of the current object translated into the XML format.
        /// </summary>
        /// <returns>A string that holds the XML document of the current object.</returns>
        public override string ToString() => strategy.ToString();

        /// <summary>
        /// Produces a deep clone of this object.
        /// </summary>
        /// <returns>Deep clone</returns>
        public override XTypedElement Clone() => strategy.Clone();



        /// <summary>
        /// Schema metadata is taken from the strategy, and a V5 strategy takes it in turn from its
        /// generated object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();

        /// <summary>
        /// Used by the implicit conversions from V4 and V5, so the wrapper shares that strategy
        /// instance rather than copying it.
        /// </summary>
        internal BVGLPPDialogType(IBVGLPPDialogType strategy) {
            this.strategy = strategy;
        }

        internal BVGLPPDialogType(object value) {
            // Only the generated V5 type matches; a V4 strategy object, a string or any other type
            // reaches the discard arm. A null passed here, not through Create, also reaches that
            // arm, and there value.GetType() throws NullReferenceException.
            this.strategy = value switch {
                Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPDialogType letter => new V5(letter),
                _ => throw new ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.(BVGLPPDialogType|BVGLPPDialogType). Actual: '" + value.GetType().FullName + "'", nameof(value))
            };
        }

        /// <summary>
        /// Returns the Query of this outer object's own XTypedElement base, not the strategy's.
        /// </summary>
        IXTyped IBVGLPPDialogType.Query => base.Query;

        /// <summary>
        /// A V5 strategy reports its generated object here, while a V4 strategy reports null;
        /// callers that cast Letter must handle both.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        IEnvelope IEnvelope.Migrate()
        {
            // The V5 strategy returns a new outer wrapper over the same generated object. The V4
            // strategy instead builds a fresh V5 strategy from migrated children.
            return ((IEnvelope)strategy).Migrate();
        }


        /// <summary>
        /// <para>V5.BVGLPPDialogType</para>
        /// </summary>
        public class V5 : XTypedElement, global::Elm.Xsd.SalaryDeclarationContainer.IBVGLPPDialogType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope
        {
            /// <summary>
            /// The generated V5 object that holds the real XML; all reads and writes of this
            /// strategy land on it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPDialogType letter;

            /// <summary>
            /// Explicitly cast instances of XElement to instances of Elm.Xsd.SalaryDeclarationContainer.BVGLPPDialogType.V5.
            /// </summary>
            public static explicit operator Elm.Xsd.SalaryDeclarationContainer.BVGLPPDialogType.V5(XElement xe) => new Elm.Xsd.SalaryDeclarationContainer.BVGLPPDialogType.V5((Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPDialogType)xe);

            /// <summary>
            /// Converts Elm.Xsd.SalaryDeclarationContainer.BVGLPPDialogType.V5 to Elm.Xsd.SalaryDeclarationContainer.BVGLPPDialogType.
            /// </summary>
            public static implicit operator Elm.Xsd.SalaryDeclarationContainer.BVGLPPDialogType(BVGLPPDialogType.V5 v5) => new Elm.Xsd.SalaryDeclarationContainer.BVGLPPDialogType((IBVGLPPDialogType)v5);

            /// <summary>
            /// Parameterless constructor.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPDialogType()) { }

            /// <summary>
            /// Stores the given object as is, so changes made through this strategy are visible to
            /// anyone else holding that generated object. The parameterless constructor passes a
            /// newly created empty one.
            /// </summary>
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPDialogType letter) {
                this.letter = letter;
            }

            /// <summary>
            /// The getter hands the generated child to the wrapper type's Create. The setter takes
            /// the value's IEnvelope.Letter and casts it to the generated V5 type. A null value
            /// assigns null.
            /// </summary>
            public virtual Elm.Xsd.Common.NotificationsType Warning {
                get => Elm.Xsd.Common.NotificationsType.Create(letter.Warning);
                set {
                    // The cast runs before the assignment. A value that is not an IEnvelope, or
                    // whose Letter is not the V5 type, throws inside the try; the error is written
                    // to the trace, not rethrown, and the old child is kept.
                    try {
                        letter.Warning = (Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value)?.Letter;
                    } catch (Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); }
                }
            }        
            
            /// <summary>
            /// Same conversion as Warning: wrapper in and out, generated V5 notifications object
            /// stored, and conversion errors are traced and swallowed.
            /// </summary>
            public virtual Elm.Xsd.Common.NotificationsType Info {
                get => Elm.Xsd.Common.NotificationsType.Create(letter.Info);
                set {
                    try {
                        letter.Info = (Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value)?.Letter;
                    } catch (Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); }
                }
            }        
            
            /// <summary>
            /// Same pattern: the value's Letter must be the generated V5 minimal-result-state type,
            /// or the setter quietly keeps the previous child.
            /// </summary>
            public virtual Elm.Xsd.SalaryDeclarationContainer.BVGLPPMinimalResultStateType NotSupported {
                get => Elm.Xsd.SalaryDeclarationContainer.BVGLPPMinimalResultStateType.Create(letter.NotSupported);
                set {
                    try {
                        letter.NotSupported = (Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPMinimalResultStateType)((IEnvelope)value)?.Letter;
                    } catch (Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); }
                }
            }        
            
            /// <summary>
            /// Same pattern for the processing child; a null value clears it.
            /// </summary>
            public virtual Elm.Xsd.SalaryDeclarationContainer.BVGLPPProcessingType Processing {
                get => Elm.Xsd.SalaryDeclarationContainer.BVGLPPProcessingType.Create(letter.Processing);
                set {
                    try {
                        letter.Processing = (Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPProcessingType)((IEnvelope)value)?.Letter;
                    } catch (Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); }
                }
            }        
            
            /// <summary>
            /// Same pattern for the error response child; casting failures are traced only, so a
            /// caller cannot tell from the setter alone whether the write happened.
            /// </summary>
            public virtual Elm.Xsd.SalaryDeclarationContainer.ErrorResponseType Error {
                get => Elm.Xsd.SalaryDeclarationContainer.ErrorResponseType.Create(letter.Error);
                set {
                    try {
                        letter.Error = (Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType)((IEnvelope)value)?.Letter;
                    } catch (Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); }
                }
            }        
            
            /// <summary>
            /// Same pattern for the success child; read back after setting to confirm the
            /// assignment took effect.
            /// </summary>
            public virtual Elm.Xsd.SalaryDeclarationContainer.BVGLPPSuccessDialogType Success {
                get => Elm.Xsd.SalaryDeclarationContainer.BVGLPPSuccessDialogType.Create(letter.Success);
                set {
                    try {
                        letter.Success = (Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPSuccessDialogType)((IEnvelope)value)?.Letter;
                    } catch (Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); }
                }
            }        


            /// <summary>
            /// Serializes the object into XElement. 
            /// This method does not save the object into an XDocument instance.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped { 
                // Returns the generated object's own XElement, so editing the returned element
                // edits this dialog.
                get => letter.Untyped;
                set { 
                    // A failed replacement is traced and swallowed, leaving the previous element
                    // in place.
                    try {
                        letter.Untyped = value;
                    } catch (Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); }
                }
            }


            /// <summary>
            /// Returns the contents of the current object translated into the XML format.
            /// </summary>
            /// <returns>A string that holds the XML document of the current object.</returns>
            public override string ToString() => letter.ToString();
            
            /// <summary>
            ///  Produces a deep clone of this object.
            /// </summary>
            /// <returns>Deep clone</returns>
            public override XTypedElement Clone() => letter.Clone();

            /// <summary>
            /// All schema metadata comes from the generated object, so it matches the V5 schema.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            /// <summary>
            /// Exposes the generated object itself, which is how V5 child wrappers and other
            /// strategies reach the stored XML.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            ElmVersion IEnvelope.Version => ElmVersion.V5;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

            /// <summary>
            /// Already on the newest version, so nothing is converted: the implicit operator wraps
            /// this same strategy in a new outer object.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return (Elm.Xsd.SalaryDeclarationContainer.BVGLPPDialogType)this;
            }

            /// <summary>
            /// Like the outer class, returns the Query of this strategy's own base.
            /// </summary>
            IXTyped IBVGLPPDialogType.Query => base.Query;

        }

        /// <summary>
        /// <para>V4.BVGLPPDialogType</para>
        /// </summary>
        public class V4 : XTypedElement, global::Elm.Xsd.SalaryDeclarationContainer.IBVGLPPDialogType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope
        {
            /// <summary>
            /// Explicitly cast instances of XElement to instances of Elm.Xsd.SalaryDeclarationContainer.BVGLPPDialogType.V4.
            /// </summary>
            public static explicit operator Elm.Xsd.SalaryDeclarationContainer.BVGLPPDialogType.V4(XElement xe) => new Elm.Xsd.SalaryDeclarationContainer.BVGLPPDialogType.V4();

            /// <summary>
            /// Wraps this V4 instance as the strategy of a new outer object; later changes through
            /// either reference affect the same V4 properties.
            /// </summary>
            public static implicit operator Elm.Xsd.SalaryDeclarationContainer.BVGLPPDialogType(BVGLPPDialogType.V4 v4) => new Elm.Xsd.SalaryDeclarationContainer.BVGLPPDialogType((IBVGLPPDialogType)v4);

            /// <summary>
            /// This and the five properties below are plain auto-properties: values are stored as
            /// given, with no conversion and no XML behind them.
            /// </summary>
            public virtual Elm.Xsd.Common.NotificationsType Warning { get; set; }        
            
            public virtual Elm.Xsd.Common.NotificationsType Info { get; set; }        
            
            public virtual Elm.Xsd.SalaryDeclarationContainer.BVGLPPMinimalResultStateType NotSupported { get; set; }        
            
            public virtual Elm.Xsd.SalaryDeclarationContainer.BVGLPPProcessingType Processing { get; set; }        
            
            public virtual Elm.Xsd.SalaryDeclarationContainer.ErrorResponseType Error { get; set; }        
            
            public virtual Elm.Xsd.SalaryDeclarationContainer.BVGLPPSuccessDialogType Success { get; set; }        
     

            /// <summary>
            /// There is no generated object behind V4, so anything that reads Letter gets null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => null;

            /// <summary>
            /// Reports V4 even though the children it holds may themselves be backed by V5
            /// strategies.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            /// <summary>
            /// Builds an empty V5 strategy and sets each child through the V5 setters. Each child
            /// is first migrated through IEnvelope, then its Letter is passed to that type's
            /// Create, and the result is wrapped by the implicit operator.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return (Elm.Xsd.SalaryDeclarationContainer.BVGLPPDialogType)new Elm.Xsd.SalaryDeclarationContainer.BVGLPPDialogType.V5() {
                   // For a null Warning the null-conditional chain yields null, which is passed on
                   // to Create. For a non-null one, the migrated envelope's Letter is handed on,
                   // and the V5 setter casts it to the generated V5 type, swallowing any failure.
                   Warning = Elm.Xsd.Common.NotificationsType.Create(((IEnvelope)Warning)?.Migrate()?.Letter)
                  ,Info = Elm.Xsd.Common.NotificationsType.Create(((IEnvelope)Info)?.Migrate()?.Letter)
                  ,NotSupported = Elm.Xsd.SalaryDeclarationContainer.BVGLPPMinimalResultStateType.Create(((IEnvelope)NotSupported)?.Migrate()?.Letter)
                  ,Processing = Elm.Xsd.SalaryDeclarationContainer.BVGLPPProcessingType.Create(((IEnvelope)Processing)?.Migrate()?.Letter)
                  ,Error = Elm.Xsd.SalaryDeclarationContainer.ErrorResponseType.Create(((IEnvelope)Error)?.Migrate()?.Letter)
                  ,Success = Elm.Xsd.SalaryDeclarationContainer.BVGLPPSuccessDialogType.Create(((IEnvelope)Success)?.Migrate()?.Letter)
                };
            }

            /// <summary>
            /// Leaves all six children null; Migrate copes with that because each child goes
            /// through a null-conditional chain.
            /// </summary>
            public V4() { }

            /// <summary>
            /// Same as the V5 strategy: the Query of this object's own base, since there is no
            /// generated object to ask.
            /// </summary>
            IXTyped IBVGLPPDialogType.Query => base.Query;

        }
    }
}
