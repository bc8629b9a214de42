/*
 * Wraps a month-total success result in a version-neutral facade. The outer class holds one
 * strategy object, a V4 or V5 implementation of the same interface, and forwards most of its
 * members to it. The version constructor picks the strategy, while Create and the internal object
 * constructor wrap an existing generated V5 element. V5 keeps that generated letter and converts
 * between wrapper and generated types on each get and set. V4 keeps its own quittance list in
 * memory. The implicit operators and Migrate turn a strategy back into the outer wrapper.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Xml.Serialization;
    using Alririo;
    
    public class FAKCAFDeclareMonthTotalSuccessType : XTypedElement, IFAKCAFDeclareMonthTotalSuccessType, IEnvelope
    {
        /// <summary>
        /// Set once by a constructor and never replaced. Because it holds a reference, a wrapper
        /// built around a V5 keeps reflecting later changes made to that same V5.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IFAKCAFDeclareMonthTotalSuccessType strategy;
        
        /// <summary>
        /// Returns null for null input. Any non-null value must be a generated V5 element,
        /// otherwise the internal constructor throws ArgumentException.
        /// </summary>
        public static FAKCAFDeclareMonthTotalSuccessType Create(object value)
        {
            return value != null ? new FAKCAFDeclareMonthTotalSuccessType(value) : null;            
        }
        
        /// <summary>
        /// The strategy depends on ElmVersions.Default, and a default other than V4 or V5 makes
        /// this constructor throw.
        /// </summary>
        public FAKCAFDeclareMonthTotalSuccessType(): this(ElmVersions.Default)
        {
        }
        
        public FAKCAFDeclareMonthTotalSuccessType(ElmVersion version)
        {
            // Only V4 and V5 are accepted. For example, ElmVersion.V5 yields a V5 strategy holding
            // a new empty generated element, and any other value throws ArgumentException naming
            // the version.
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
        
        public virtual AddresseeContextType AddresseeContext
        {
            get { return strategy.AddresseeContext; }
            set { strategy.AddresseeContext = value; }
        }
        
        public virtual global::Elm.Xsd.SalaryDeclaration.FAKCAFCustomerIdentificationConsumerType Institution
        {
            get { return strategy.Institution; }
            set { strategy.Institution = value; }
        }
        
        /// <summary>
        /// With a V5 strategy each get returns a new array, so editing the returned sequence does
        /// not touch the element; assign a new sequence to change it.
        /// </summary>
        public virtual IEnumerable<global::Elm.Xsd.SalaryDeclaration.FAKCAFMonthTotalType> FAKCAFQuittanceWithoutCompletion
        {
            get { return strategy.FAKCAFQuittanceWithoutCompletion; }
            set { strategy.FAKCAFQuittanceWithoutCompletion = value; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }
        
        public override string ToString()
        {
            return (strategy).ToString();
        }
        
        public override XTypedElement Clone()
        {
            return strategy.Clone();
        }

        /// <summary>
        /// Exposes the generated element behind the strategy, which is what V5 setters read when a
        /// wrapper is assigned to them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            get { return strategy.Letter; }
        }

        ElmVersion IEnvelope.Version
        {
            get { return strategy.Version; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return ((IXMetaData)strategy).LocalElementsDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return ((IXMetaData)strategy).SchemaName; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return ((IXMetaData)strategy).TypeOrigin; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return ((IXMetaData)strategy).TypeManager; }
        }

        /// <summary>
        /// For a V5 strategy this yields a new outer wrapper around that same V5 object.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return strategy.Migrate();
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)strategy).GetContentModel();
        }

        /// <summary>
        /// Used by the implicit operators; it stores the given strategy without copying, so wrapper
        /// and strategy share state.
        /// </summary>
        internal FAKCAFDeclareMonthTotalSuccessType(IFAKCAFDeclareMonthTotalSuccessType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Only the generated V5 type matches, and any other type throws ArgumentException carrying
        /// the actual type name. Callers pass non-null values, since Create checks for null before
        /// calling this.
        /// </summary>
        internal FAKCAFDeclareMonthTotalSuccessType(object value)
        {
            switch (value)
            {
                case global::Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFDeclareMonthTotalSuccessType actual:
                    strategy = new V5(actual);
                    break;
                default:
                    throw new ArgumentException("Invalid object type. Expected: " +
                                                "SalaryDeclarationContainer.V5." +
                                                "(" + 
                                                  "FAKCAFDeclareMonthTotalSuccessType" +
                                                "|" + 
                                                  "FAKCAFDeclareMonthTotalSuccessType" +
                                                        ")."
                                                +
                                                " " +
                                                "Actual: '" + value.GetType().FullName + "'", nameof(value));
            }
        }

        IXTyped IResultStateBaseType.Query
        {
            get { return base.Query; }
        }
        
        /// <summary>
        /// Adapts a generated V5 element to the shared interface. The base class is built on the
        /// same letter, and this class converts the addressee context, institution and quittance
        /// list between wrapper and generated types.
        /// </summary>
        public class V5 : global::Elm.Xsd.SalaryDeclarationContainer.FAKCAFMinimalResultStateType.V5, IFAKCAFDeclareMonthTotalSuccessType
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly global::Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFDeclareMonthTotalSuccessType letter;

            /// <summary>
            /// Wraps this V5 without copying, so edits through either object reach the same letter.
            /// </summary>
            public static implicit operator FAKCAFDeclareMonthTotalSuccessType(V5 v5)
            {
                return new FAKCAFDeclareMonthTotalSuccessType(v5);
            }

            /// <summary>
            /// Starts from a new empty generated element.
            /// </summary>
            public V5() : this(new global::Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFDeclareMonthTotalSuccessType())
            {
            }

            public V5(global::Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFDeclareMonthTotalSuccessType letter) : base(letter)
            {
                this.letter = letter;
            }

            public override AddresseeContextType AddresseeContext
            {
                // Wraps the generated child in a new AddresseeContextType on every read.
                get => AddresseeContextType.Create(letter.AddresseeContext);
                set
                {
                    try
                    {
                        // The assigned wrapper's letter must be a generated V5
                        // AddresseeContextType, and a null value clears the child through the
                        // null-conditional. A value that is not an IEnvelope, or whose letter is
                        // another type, throws an invalid cast. The catch below only traces that,
                        // so the assignment is skipped and the setter returns normally.
                        letter.AddresseeContext = (global::Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType) ((IEnvelope) value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override global::Elm.Xsd.SalaryDeclaration.FAKCAFCustomerIdentificationConsumerType Institution
            {
                get => global::Elm.Xsd.SalaryDeclaration.FAKCAFCustomerIdentificationConsumerType.Create(letter.Institution);
                set
                {
                    try
                    {
                        // Uses the same conversion as AddresseeContext and needs a generated V5
                        // consumer-identification letter. A failed cast is traced and leaves
                        // Institution as it was.
                        letter.Institution = (global::Elm.Xsd.SalaryDeclaration.V5.FAKCAFCustomerIdentificationConsumerType) ((IEnvelope) value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual IEnumerable<global::Elm.Xsd.SalaryDeclaration.FAKCAFMonthTotalType> FAKCAFQuittanceWithoutCompletion
            {
                // A missing list stays null; otherwise each generated item is wrapped and the
                // result is materialized, so two generated totals give a new two-element array.
                get => letter.FAKCAFQuittanceWithoutCompletion?.Select(item => global::Elm.Xsd.SalaryDeclaration.FAKCAFMonthTotalType.Create(item)).ToArray();
                set
                {
                    try
                    {
                        // ToList runs inside the try, so if any item fails to cast the whole
                        // assignment is dropped rather than storing part of the list. Null items
                        // become null entries, and a null sequence clears the list.
                        letter.FAKCAFQuittanceWithoutCompletion = value?.Select(item => (global::Elm.Xsd.SalaryDeclaration.V5.FAKCAFMonthTotalType) ((IEnvelope) item)?.Letter).ToList();
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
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
                        // Replacing the untyped XML is guarded like the other setters, so an
                        // exception is traced, not thrown.
                        letter.Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public override string ToString()
            {
                return (letter).ToString();
            }
            
            /// <summary>
            /// Clones the generated letter, so the result is the generated V5 element rather than a
            /// V5 or outer wrapper.
            /// </summary>
            public override XTypedElement Clone()
            {
                return letter.Clone();
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get { return ((IXMetaData)letter).LocalElementsDictionary; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get { return ((IXMetaData)letter).SchemaName; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return ((IXMetaData)letter).TypeOrigin; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return ((IXMetaData)letter).TypeManager; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Fixed, whatever the letter contains.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)letter).GetContentModel();
            }

            /// <summary>
            /// Returns the outer wrapper around this same object through the implicit operator,
            /// with no conversion of data.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (FAKCAFDeclareMonthTotalSuccessType) this;

            IXTyped IResultStateBaseType.Query => base.Query;
        }

        /// <summary>
        /// Adds only the quittance list to its V4 base; the remaining interface members come from
        /// FAKCAFMinimalResultStateType.V4.
        /// </summary>
        public class V4 : global::Elm.Xsd.SalaryDeclarationContainer.FAKCAFMinimalResultStateType.V4, IFAKCAFDeclareMonthTotalSuccessType
        {
            public static implicit operator FAKCAFDeclareMonthTotalSuccessType(V4 v4)
            {
                return new FAKCAFDeclareMonthTotalSuccessType(v4);
            }
            
            /// <summary>
            /// A plain auto-property: the sequence is kept as assigned, with no conversion or
            /// copying, and starts as null.
            /// </summary>
            public virtual IEnumerable<global::Elm.Xsd.SalaryDeclaration.FAKCAFMonthTotalType> FAKCAFQuittanceWithoutCompletion { get; set; }

            IXTyped IResultStateBaseType.Query => base.Query;
        }
    }
}
