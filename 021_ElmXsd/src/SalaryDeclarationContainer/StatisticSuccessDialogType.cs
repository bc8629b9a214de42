namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Alririo;
    using Alririo.Diagnostics;
    using global::Elm.Services;
    using global::Elm.Xsd;
    using global::Xml.Schema.Linq;
    
    /// <summary>
    ///  Generic statistic success dialog type
    /// </summary>
    public class StatisticSuccessDialogType : XTypedElement, IStatisticSuccessDialogType, IResultStateBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope 
    {
        /// <summary>
        /// Static method to create an instance of the version-aware type <see cref="global::Elm.Xsd.SalaryDeclarationContainer.StatisticSuccessDialogType"/>
        /// </summary>
        /// <param name="value">Object to encapsulate - must be of an appropriate type to create <see cref="global::Elm.Xsd.SalaryDeclarationContainer.StatisticSuccessDialogType"/></param>
        /// <returns>An instance of <see cref="global::Elm.Xsd.SalaryDeclarationContainer.StatisticSuccessDialogType"/></returns>
        public static global::Elm.Xsd.SalaryDeclarationContainer.StatisticSuccessDialogType Create(object value)
        {
            // A null input gives a null wrapper instead of an exception, so optional elements can
            // be wrapped without a check.
            if( null != value)
            {
                return new StatisticSuccessDialogType(value);
            }
            return null;
        }
        
        /// <summary>
        /// Instantiate a <see cref="global::Elm.Xsd.SalaryDeclarationContainer.StatisticSuccessDialogType"/> instance using the <see cref="ElmVersion.Default"/> schema version
        /// </summary>
        public StatisticSuccessDialogType() : this(ElmVersions.Default) { }
        
        /// <summary>
        /// Instantiate a <see cref="global::Elm.Xsd.SalaryDeclarationContainer.StatisticSuccessDialogType"/> instance using the specified schema version
        /// </summary>
        /// <param name="version">The schema version to use. If you use some other version than <see cref="ElmVersion.Default"/>, you should know what you're doing...</param>
        public StatisticSuccessDialogType(ElmVersion version)
        {
            // The version chosen here fixes the strategy for the lifetime of the instance, because
            // strategy is readonly.
            switch(version) 
            {
                case ElmVersion.V4 : strategy = new V4(); break;
                case ElmVersion.V5 : strategy = new V5(); break;
                // Any version without a strategy class is rejected at construction, so every
                // instance always has a non-null strategy.
                default: throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }
        
        /// <summary>
        /// The address parts for saluation of the addressee.
        /// </summary>
        public virtual AddresseeContextType AddresseeContext
        {
            // All data access goes through the strategy, so this wrapper holds no state of its own
            // besides that reference.
            get { return strategy.AddresseeContext; }
            set { strategy.AddresseeContext = value; }
        }
        
        
        /// <summary>
        /// Setting this goes through the strategy's rules. Under V5 a value of the wrong version is
        /// dropped with only a trace.
        /// </summary>
        public virtual Elm.Xsd.Common.DialogMessagesType DialogMessages
        {
            get { return strategy.DialogMessages; }
            set { strategy.DialogMessages = value; }
        }
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly global::Elm.Xsd.SalaryDeclarationContainer.IStatisticSuccessDialogType strategy;
        
        /// <summary>Get the element through which we can work with the data (as an <see cref="System.Xml.Linq.XElement"/>) as it would appear in the underlying XML file. (See also <see cref="Untyped"/>.)</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped
        {
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }
        
        /// <summary>Encode the content of this element as an XML string</summary>
        /// <returns>Content as an XML string</returns>
        public override string ToString()
        {
            // XML output always follows the schema version of the strategy chosen at construction.
            return strategy.ToString();
        }
        
        /// <summary>Clone an instance of this type.</summary>
        /// <remarks>This is a shortcut and an optimization to serializing and re-instantiating using the constructor taking an <see cref="XElement"/>/> - the <see cref="Untyped"/> property - as argument, if you need to detach the instance associated with <see cref="Untyped"/> from the XML tree, but keep it intact (basically a deep clone operation).</remarks>
        /// <returns>A clone of the instance. The same as creating a new instance with the constructor taking an <see cref="XElement"/> as argument, passing the <see cref="Untyped"/> property.</returns>
        public override XTypedElement Clone()
        {
            // The result is whatever the strategy's Clone returns. For V5 that is the bare V5
            // schema object, not a new StatisticSuccessDialogType.
            return strategy.Clone();
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        { get { return strategy.Letter; } }
        
        IEnvelope IEnvelope.Migrate()
        {
            // Migration is left to the strategy. The V5 strategy returns a new wrapper around
            // itself.
            return strategy.Migrate();
        }
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, Type> IXMetaData.LocalElementsDictionary
        { get { return strategy.LocalElementsDictionary; } }
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        { get { return strategy.SchemaName; } }
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        { get { return strategy.TypeOrigin; } }
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        { get { return strategy.TypeManager; } }
                
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return strategy.GetContentModel();
        }
        
        /// <summary>
        /// The version reported is the strategy's, not a value stored on this wrapper.
        /// </summary>
        ElmVersion IEnvelope.Version
        { get { return strategy.Version; } }
        
        /// <summary>
        /// The strategy is taken as given, without a null check. The implicit operators in V4 and
        /// V5 use this to wrap themselves.
        /// </summary>
        internal StatisticSuccessDialogType(IStatisticSuccessDialogType strategy) { this.strategy = strategy; }
        internal StatisticSuccessDialogType(object value)
        {
            switch (value)
            {
                // Only V5 letters are accepted here, and a V4 object ends up in the exception.
                // value must not be null, because the error message calls value.GetType(). Create
                // checks for null before calling this.
                case Elm.Xsd.SalaryDeclarationContainer.V5.StatisticSuccessDialogType v5: strategy = new V5(v5); break;
                // The message shows the actual runtime type, so a caller passing the wrong schema
                // class can see which one it was.
                default: throw new ArgumentException("Invalid object type. Expected: "+ "SalaryDeclarationContainer.V5.(StatisticSuccessDialogType|StatisticSuccessDialogType)" +". Actual: '" + value.GetType().FullName + "'", "value");
            }
        }
        
        /// <summary>
        /// Query comes from this wrapper's own base, not from the strategy, unlike the other
        /// members.
        /// </summary>
        IXTyped IResultStateBaseType.Query
        { get { return base.Query; } }
        
        
        #region Versions
        
        public class V5 : Elm.Xsd.SalaryDeclarationContainer.ResultStateBaseType.V5, global::Elm.Xsd.SalaryDeclarationContainer.IStatisticSuccessDialogType, IResultStateBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// This is the V5 counterpart of the V4 operator and is used by Migrate.
            /// </summary>
            public static implicit operator global::Elm.Xsd.SalaryDeclarationContainer.StatisticSuccessDialogType(global::Elm.Xsd.SalaryDeclarationContainer.StatisticSuccessDialogType.V5 v5)
            {
                return new global::Elm.Xsd.SalaryDeclarationContainer.StatisticSuccessDialogType(v5);
            }

            /// <summary>
            /// A new, empty V5 letter is created, so a default V5 strategy starts with no content.
            /// </summary>
            public V5() : this(new global::Elm.Xsd.SalaryDeclarationContainer.V5.StatisticSuccessDialogType()) { }
            
            
            /// <summary>
            /// The base class and this field hold the same letter object, so changes made through
            /// either one are seen by both.
            /// </summary>
            public V5(global::Elm.Xsd.SalaryDeclarationContainer.V5.StatisticSuccessDialogType letter) : base(letter) { this.letter = letter; }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly global::Elm.Xsd.SalaryDeclarationContainer.V5.StatisticSuccessDialogType letter;
        
            /// <summary>
            /// The address parts for saluation of the addressee.
            /// </summary>
            public override AddresseeContextType AddresseeContext
            {
                // A fresh wrapper is built on every read, so two reads do not return the same
                // wrapper object, although both refer to the same letter.
                get { return AddresseeContextType.Create(letter.AddresseeContext); }
                // The cast to the V5 letter type throws when the assigned wrapper holds another
                // schema version. That exception, like any other here, is caught and only traced,
                // so the property keeps its old value and the caller gets no error. A null value
                // passes null through and clears the element.
                set { { try { letter.AddresseeContext = (global::Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType)((global::Elm.Xsd.IEnvelope)value)?.Letter; } catch(Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); }}}
            }
            
            
            public virtual Elm.Xsd.Common.DialogMessagesType DialogMessages
            {
                // A new wrapper is created on each get around the letter's current DialogMessages.
                get { return Elm.Xsd.Common.DialogMessagesType.Create(letter.DialogMessages); }
                // This follows the same rule as AddresseeContext. A wrapper holding a non-V5
                // DialogMessagesType fails the cast, the failure is only traced, and the old
                // messages stay. Assigning null clears them.
                set { { try { letter.DialogMessages = (global::Elm.Xsd.Common.V5.DialogMessagesType)((global::Elm.Xsd.IEnvelope)value)?.Letter; } catch(Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); }}}
            }
            
            
            /// <summary>Get the element through which we can work with the data (as an <see cref="System.Xml.Linq.XElement"/>) as it would appear in the underlying XML file. (See also <see cref="Untyped"/>.)</summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get { return letter.Untyped; }
                // Exceptions from replacing the underlying element are traced, not rethrown, so a
                // rejected element leaves the previous one in place without notice.
                set { { try { letter.Untyped = value; } catch(Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); }}}
            }
        
            /// <summary>Encode the content of this element as an XML string</summary>
            /// <returns>Content as an XML string</returns>
            public override string ToString()
            {
                return letter.ToString();
            }
            
            /// <summary>Clone an instance of this type.</summary>
            /// <remarks>This is a shortcut and an optimization to serializing and re-instantiating using the constructor taking an <see cref="XElement"/>/> - the <see cref="Untyped"/> property - as argument, if you need to detach the instance associated with <see cref="Untyped"/> from the XML tree, but keep it intact (basically a deep clone operation).</remarks>
            /// <returns>A clone of the instance. The same as creating a new instance with the constructor taking an <see cref="XElement"/> as argument, passing the <see cref="Untyped"/> property.</returns>
            public override XTypedElement Clone()
            {
                // The clone comes from the letter, not from this strategy. Its type is therefore
                // the V5 schema class, not a wrapper.
                return letter.Clone();
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<System.Xml.Linq.XName, Type> IXMetaData.LocalElementsDictionary
            { get { return ((global::Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary; } }
        
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            { get { return ((global::Xml.Schema.Linq.IXMetaData)letter).SchemaName; } }
        
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            { get { return ((global::Xml.Schema.Linq.IXMetaData)letter).TypeOrigin; } }
        
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            { get { return ((global::Xml.Schema.Linq.IXMetaData)letter).TypeManager; } }
        
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((global::Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            { get { return letter; } }
            
            /// <summary>
            /// This is fixed to V5 regardless of the letter's content. Callers use it to tell which
            /// schema the strategy serializes to.
            /// </summary>
            ElmVersion IEnvelope.Version
            { get { return ElmVersion.V5; } }

            IEnvelope IEnvelope.Migrate()
            {
                // The implicit operator wraps this strategy in a version-neutral instance. The
                // letter stays the same object, and no data is copied or converted.
                return (global::Elm.Xsd.SalaryDeclarationContainer.StatisticSuccessDialogType)this;
            }
        
            /// <summary>
            /// This exposes the base class Query, which was built from the same letter.
            /// </summary>
            IXTyped IResultStateBaseType.Query
            { get { return base.Query; } }
        }
        
        /// <summary>Provides a strategy / implementation for <see cref="global::Elm.Xsd.SalaryDeclarationContainer.StatisticSuccessDialogType"/> conforming to SalaryDeclarationContainer_V4</summary>
        public class V4 : Elm.Xsd.SalaryDeclarationContainer.ResultStateBaseType.V4, global::Elm.Xsd.SalaryDeclarationContainer.IStatisticSuccessDialogType, IResultStateBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// This lets a V4 strategy be used wherever the version-neutral type is expected, by
            /// wrapping it without copying.
            /// </summary>
            public static implicit operator global::Elm.Xsd.SalaryDeclarationContainer.StatisticSuccessDialogType(global::Elm.Xsd.SalaryDeclarationContainer.StatisticSuccessDialogType.V4 v4)
            {
                return new global::Elm.Xsd.SalaryDeclarationContainer.StatisticSuccessDialogType(v4);
            }
            
        
            /// <summary>
            /// Unlike the V5 strategy, this is a plain auto-property. Its value lives only on this
            /// object and is not read from or written to any letter.
            /// </summary>
            public virtual Elm.Xsd.Common.DialogMessagesType DialogMessages {get; set;}
            
            
        
            /// <summary>
            /// This exposes the V4 base class Query for the IResultStateBaseType interface.
            /// </summary>
            IXTyped IResultStateBaseType.Query
            { get { return base.Query; } }
        }
        #endregion // Versions
        
    }
}
