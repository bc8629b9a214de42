using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Collections;
using System.Diagnostics;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using System.Reflection.Emit;
using System.Runtime.Versioning;
using Alririo;
using Alririo.Xml;
using Xml.Schema.Linq;


namespace Brivalor.Xsd.IncidentDeclaration
{
    using R = V1;
    
    /// <summary>
    /// &lt;p&gt;Complex type for accident personalia as visible to the injured.&lt;/p&gt;
    /// </summary>
    [System.ComponentModel.DataObject()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Alririo", "6.3.15.2217")]
    public class AccidentPersonIncidentResponseType : XTypedElement, IAccidentPersonIncidentResponseType, IEnvelope, IXmlSerializable
    {
        #region Non-schema
        
        public static AccidentPersonIncidentResponseType Create(object value)
        {
            return value == null ? null : new AccidentPersonIncidentResponseType(value);
        }
        
        public static explicit operator AccidentPersonIncidentResponseType(XElement xe)
        {
            return new AccidentPersonIncidentResponseType((object)(R.AccidentPersonIncidentResponseType)xe);
        }
        
        #endregion
        
        #region Ctors

        public AccidentPersonIncidentResponseType() : this(BrivalorVersions.Default)
        {
        }

        public AccidentPersonIncidentResponseType(BrivalorVersion version)
        {
            switch (version)
            {
                case BrivalorVersion.V1: strategy = new V1(); break;

                default: throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }
        #endregion

        #region Operations (2)
        
        /// <summary>
        /// &lt;p&gt;Personal profile details with many useful name variants for usage in forms, as seen by the injured user.&lt;/p&gt;
        /// </summary>
        /// <remarks>Makes it easy to output the right name-combos depending on context.</remarks>
        public virtual Common.ParticularsBaseType ParticularsBase
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return strategy.ParticularsBase;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                strategy.ParticularsBase = value;
            }
        }
         
        /// <summary>
        /// &lt;p&gt;Information concerning the incident registration, for the injured to read.&lt;/p&gt;
        /// </summary>
        public virtual IEnumerable<AccidentRegistrationResponseType> Registration
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return strategy.Registration;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                strategy.Registration = value;
            }
        }
        #endregion Operations
        #region XContainer access
        
        public override XElement Untyped
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return strategy.Untyped;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                strategy.Untyped = value;
            }
        }
        
        public override XTypedElement Clone()
        {
            return strategy.Clone();
        }
        #endregion XContainer access
    
        #region Strategy Pattern
        readonly IAccidentPersonIncidentResponseType strategy;

        internal AccidentPersonIncidentResponseType(IAccidentPersonIncidentResponseType strategy)
        {
            this.strategy = strategy;
        }

        internal AccidentPersonIncidentResponseType(object  value)
        {
            switch (value)
            {
                case R.AccidentPersonIncidentResponseType letter:
                    strategy = new V1(letter);
                    break;

                default: throw new ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.AccidentPersonIncidentResponseType. Actual: '" + value.GetType().FullName + "'", nameof(value));
            }
        }
        #endregion Strategy Pattern
        #region IEnvelope

        object IEnvelope.Letter
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return ((IEnvelope)strategy).Letter; }
        }

        BrivalorVersion IEnvelope.Version
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return ((IEnvelope)strategy).Version; }
        }
        #endregion IEnvelope

        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return ((IXMetaData)strategy).LocalElementsDictionary; }
        }
        

        XName IXMetaData.SchemaName
        {
            get { return ((IXMetaData)strategy).SchemaName; }
        }
        

        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return ((IXMetaData)strategy).TypeManager; }
        }
        

        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return ((IXMetaData)strategy).TypeOrigin; }
        }

        IEnvelope IEnvelope.Migrate()   
        {
            return ((IEnvelope)strategy).Migrate();
        }

        global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()   
        {
            return ((IXMetaData)strategy).GetContentModel();
        }
        
        IXTyped IAccidentPersonIncidentResponseType.Query
        {
            get { return base.Query; }
        }
        

        public override string ToString()
        {
            return strategy.ToString();
        }
        
        #region Strategy
        
        public class V1 : XTypedElement, IAccidentPersonIncidentResponseType, IEnvelope, IXmlSerializable
        {
            #region Non-schema
            
            public static implicit operator AccidentPersonIncidentResponseType(V1 v1)
            {
                return new AccidentPersonIncidentResponseType(v1);
            }
            
            public static explicit operator V1(XElement xe)
            {
                return new V1((R.AccidentPersonIncidentResponseType)xe);
            }
            
            #endregion
            readonly R.AccidentPersonIncidentResponseType letter;
            public V1() : this (new R.AccidentPersonIncidentResponseType())
            {
            }
            
            public V1(R.AccidentPersonIncidentResponseType letter)
            {
                this.letter = letter;
            }
            
            #region Operations (2)
            
            /// <summary>
            /// &lt;p&gt;Personal profile details with many useful name variants for usage in forms, as seen by the injured user.&lt;/p&gt;
            /// </summary>
            /// <remarks>Makes it easy to output the right name-combos depending on context.</remarks>
            public virtual Common.ParticularsBaseType ParticularsBase
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get
                {
                    return Common.ParticularsBaseType.Create(this.letter.ParticularsBase);
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set
                {
                    try
                    {
                        this.letter.ParticularsBase = (Brivalor.Xsd.Common.V1.ParticularsBaseType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
             
            /// <summary>
            /// &lt;p&gt;Information concerning the incident registration, for the injured to read.&lt;/p&gt;
            /// </summary>
            public virtual IEnumerable<AccidentRegistrationResponseType> Registration
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get
                {
                    var list = this.letter.Registration;
                    return list == null ? null : list.Select(item => AccidentRegistrationResponseType.Create(item));
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set
                {
                    try
                    {
                        this.letter.Registration = value == null ? null : value.Select(item => (R.AccidentRegistrationResponseType)((IEnvelope)item)?.Letter).ToList();
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            #endregion Operations
            #region XContainer access
            
            public override XElement Untyped
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get
                {
                    return this.letter.Untyped;
                }
                [System.Diagnostics.DebuggerNonUserCode()]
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
            
            public override XTypedElement Clone()
            {
                return this.letter.Clone();
            }
            #endregion XContainer access
        
            object IEnvelope.Letter
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get { return this.letter; }
            }

            BrivalorVersion IEnvelope.Version
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get { return BrivalorVersion.V1; }
            }
            System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get { return ((IXMetaData)this.letter).LocalElementsDictionary; }
            }
            

            XName IXMetaData.SchemaName
            {
                get { return ((IXMetaData)this.letter).SchemaName; }
            }
            

            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return ((IXMetaData)this.letter).TypeManager; }
            }
            

            global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return ((IXMetaData)this.letter).TypeOrigin; }
            }
            

            IEnvelope IEnvelope.Migrate()
            { 
                return (AccidentPersonIncidentResponseType)this;
            }

            global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()   
            {
                return ((IXMetaData)this.letter).GetContentModel();
            }
            IXTyped IAccidentPersonIncidentResponseType.Query
            {
                get { return base.Query; }
            }
            

            public override string ToString()
            {
                return this.letter.ToString();
            }
        }
        #endregion
    }
}
