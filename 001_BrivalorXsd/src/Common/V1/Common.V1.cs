/*
 * Typed wrappers over XElement for a group of schema types in one XML namespace. Each class
 * exposes its child elements as properties that read and write the underlying XML through the
 * XTypedElement base. Children of type xs:dateTime are converted with the built-in schema
 * datatype, while structured children are cast to their own wrapper classes. Each class builds its
 * static metadata once in its static constructor: a name-to-CLR-type dictionary, a content model
 * and its schema type name. That metadata reaches the LinqToXsd runtime through explicit
 * IXMetaData members. Every class uses IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance
 * as its type manager.
 */
namespace Brivalor.Xsd.Common.V1
{
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Wraps an element with four children: a user agent, a timestamp, a next-check time and a
    /// registered maintenance block. The static constructor records that order as a sequence
    /// content model, which the runtime receives through GetContentModel.
    /// </summary>
    public class PingConsumerType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// All names in this file use the same namespace URI. XName.Get returns equal names for an
        /// equal local name and namespace, so this UserAgent name equals the one declared in
        /// PingConsumerResponseType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName UserAgentXName = XName.Get("UserAgent", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName TimestampXName = XName.Get("Timestamp", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName NextCheckXName = XName.Get("NextCheck", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName RegisteredMaintenanceXName = XName.Get("RegisteredMaintenance", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        /// <summary>
        /// Filled once by the static constructor and afterwards only read through
        /// IXMetaData.LocalElementsDictionary. It maps each child name to the CLR type used for
        /// that child and holds four entries for this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Static readonly, so only the static constructor can assign it; it is set as the last
        /// step there.
        /// </summary>
        private static readonly XName xName;
        
        /// <summary>
        /// Wraps an existing XElement as this typed class through the shared type manager, for
        /// example (PingConsumerType)element.
        /// </summary>
        public static explicit operator PingConsumerType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<PingConsumerType>(xe, IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The getter casts whatever the base lookup returns to UserAgentType. A null result passes
        /// through the cast as null, while an object of another type would raise
        /// InvalidCastException.
        /// </summary>
        public virtual UserAgentType UserAgent
        {
            get
            {
                return ((UserAgentType)(base.GetElement(UserAgentXName)));
            }
            set
            {
                base.SetElement(UserAgentXName, value);
            }
        }
        
        /// <summary>
        /// Each access fetches the built-in xs:dateTime datatype afresh and passes it to ParseValue
        /// when reading or SetElement when writing. Conversion between the element text and
        /// DateTime therefore goes through that schema datatype.
        /// </summary>
        public virtual System.DateTime Timestamp
        {
            get
            {
                return XTypedServices.ParseValue<System.DateTime>(base.GetElement(TimestampXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set
            {
                base.SetElement(TimestampXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// Uses the same conversion path as Timestamp, applied to the NextCheck child. Nothing in
        /// this class compares the two times.
        /// </summary>
        public virtual System.DateTime NextCheck
        {
            get
            {
                return XTypedServices.ParseValue<System.DateTime>(base.GetElement(NextCheckXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set
            {
                base.SetElement(NextCheckXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// A typed child read by casting the base lookup, like UserAgent; the setter passes the
        /// value to SetElement under RegisteredMaintenanceXName.
        /// </summary>
        public virtual RegisteredMaintenanceType RegisteredMaintenance
        {
            get
            {
                return ((RegisteredMaintenanceType)(base.GetElement(RegisteredMaintenanceXName)));
            }
            set
            {
                base.SetElement(RegisteredMaintenanceXName, value);
            }
        }
        
        /// <summary>
        /// These explicit interface members are not part of the class's public surface. They return
        /// the static state built in the static constructor for the runtime to consult.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return PingConsumerType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gives the runtime the schema type name assigned at the end of the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return PingConsumerType.xName;
            }
        }
        
        /// <summary>
        /// Reports Fragment as the origin, the same value every class in this file returns.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton manager that the explicit cast uses, so conversion and
        /// metadata lookups go through one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The generic argument makes the clone helper produce an instance of this class, even
        /// though the declared return type is the base XTypedElement.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<PingConsumerType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a repeated key. If two of these names were equal, the type
        /// initializer would fail, and every later use of the class would throw
        /// TypeInitializationException. The DateTime entries record the CLR type of the
        /// simple-valued children.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(UserAgentXName, typeof(UserAgentType));
            localElementDictionary.Add(TimestampXName, typeof(System.DateTime));
            localElementDictionary.Add(NextCheckXName, typeof(System.DateTime));
            localElementDictionary.Add(RegisteredMaintenanceXName, typeof(RegisteredMaintenanceType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor, the only place the field is
        /// assigned.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return PingConsumerType.contentModel;
        }
        
        /// <summary>
        /// Static field initializers run before this body, so the XName fields it reads are already
        /// set. The order of steps is: create the dictionary, fill it, build the sequence, then set
        /// the schema name.
        /// </summary>
        static PingConsumerType()
        {
            // Must come before BuildElementDictionary, which calls Add on this field. A null field
            // at that point would throw NullReferenceException inside the type initializer.
            PingConsumerType.localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            PingConsumerType.BuildElementDictionary();
            // The order of the entries is the child order: UserAgent, Timestamp, NextCheck,
            // RegisteredMaintenance. Swapping two entries changes the order recorded for the
            // element.
            PingConsumerType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(PingConsumerType.UserAgentXName),
                        new NamedContentModelEntity(PingConsumerType.TimestampXName),
                        new NamedContentModelEntity(PingConsumerType.NextCheckXName),
                        new NamedContentModelEntity(PingConsumerType.RegisteredMaintenanceXName)});
            PingConsumerType.xName = XName.Get("PingConsumerType", "http://www.swissdec.ch/schema/common/20180901/Common");
        }
    }
    
    /// <summary>
    /// Holds two xs:dateTime children, Start then End, with the same metadata pattern as the other
    /// classes. No code here compares the two values, so an End earlier than Start is accepted.
    /// </summary>
    public class RegisteredMaintenanceType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName StartXName = XName.Get("Start", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName EndXName = XName.Get("End", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        private static readonly XName xName;
        
        /// <summary>
        /// Converts an XElement to this wrapper through the same type manager as every other cast
        /// in this file.
        /// </summary>
        public static explicit operator RegisteredMaintenanceType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<RegisteredMaintenanceType>(xe, IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Start and End reuse the DateTime conversion described for PingConsumerType.Timestamp.
        /// </summary>
        public virtual System.DateTime Start
        {
            get
            {
                return XTypedServices.ParseValue<System.DateTime>(base.GetElement(StartXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set
            {
                base.SetElement(StartXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        public virtual System.DateTime End
        {
            get
            {
                return XTypedServices.ParseValue<System.DateTime>(base.GetElement(EndXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set
            {
                base.SetElement(EndXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return RegisteredMaintenanceType.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return RegisteredMaintenanceType.xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<RegisteredMaintenanceType>(this);
        }
        
        /// <summary>
        /// Two DateTime entries. Their names equal those in PlannedMaintenanceType, but each class
        /// has its own dictionary, so the entries never collide across classes.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(StartXName, typeof(System.DateTime));
            localElementDictionary.Add(EndXName, typeof(System.DateTime));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return RegisteredMaintenanceType.contentModel;
        }
        
        static RegisteredMaintenanceType()
        {
            RegisteredMaintenanceType.localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            RegisteredMaintenanceType.BuildElementDictionary();
            // A sequence of two, with Start before End.
            RegisteredMaintenanceType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(RegisteredMaintenanceType.StartXName),
                        new NamedContentModelEntity(RegisteredMaintenanceType.EndXName)});
            RegisteredMaintenanceType.xName = XName.Get("RegisteredMaintenanceType", "http://www.swissdec.ch/schema/common/20180901/Common");
        }
    }
    
    /// <summary>
    /// Declares four children like PingConsumerType, but keeps no contentModel field, and its
    /// static constructor builds no sequence. The class contains no code linking PlannedMaintenance
    /// to NoPlannedMaintenance; each is read and written on its own.
    /// </summary>
    public class PingConsumerResponseType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName UserAgentXName = XName.Get("UserAgent", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName TimestampXName = XName.Get("Timestamp", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName PlannedMaintenanceXName = XName.Get("PlannedMaintenance", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName NoPlannedMaintenanceXName = XName.Get("NoPlannedMaintenance", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        private static readonly XName xName;
        
        public static explicit operator PingConsumerResponseType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<PingConsumerResponseType>(xe, IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        public virtual UserAgentType UserAgent
        {
            get
            {
                return ((UserAgentType)(base.GetElement(UserAgentXName)));
            }
            set
            {
                base.SetElement(UserAgentXName, value);
            }
        }
        
        public virtual System.DateTime Timestamp
        {
            get
            {
                return XTypedServices.ParseValue<System.DateTime>(base.GetElement(TimestampXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set
            {
                base.SetElement(TimestampXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// Cast lookup as for the other typed children; a null from the base lookup comes back as
        /// null.
        /// </summary>
        public virtual PlannedMaintenanceType PlannedMaintenance
        {
            get
            {
                return ((PlannedMaintenanceType)(base.GetElement(PlannedMaintenanceXName)));
            }
            set
            {
                base.SetElement(PlannedMaintenanceXName, value);
            }
        }
        
        public virtual EmptyType NoPlannedMaintenance
        {
            get
            {
                return ((EmptyType)(base.GetElement(NoPlannedMaintenanceXName)));
            }
            set
            {
                base.SetElement(NoPlannedMaintenanceXName, value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return PingConsumerResponseType.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return PingConsumerResponseType.xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<PingConsumerResponseType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(UserAgentXName, typeof(UserAgentType));
            localElementDictionary.Add(TimestampXName, typeof(System.DateTime));
            localElementDictionary.Add(PlannedMaintenanceXName, typeof(PlannedMaintenanceType));
            localElementDictionary.Add(NoPlannedMaintenanceXName, typeof(EmptyType));
        }
        
        /// <summary>
        /// No sequence is stored for this class, so it returns the library's default entity
        /// instead. Unlike the other classes, no child order is recorded here.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        
        /// <summary>
        /// Has two steps where the other classes have three. The dictionary is created and filled,
        /// then the schema name is set; no content model is built.
        /// </summary>
        static PingConsumerResponseType()
        {
            PingConsumerResponseType.localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            PingConsumerResponseType.BuildElementDictionary();
            PingConsumerResponseType.xName = XName.Get("PingConsumerResponseType", "http://www.swissdec.ch/schema/common/20180901/Common");
        }
    }
    
    /// <summary>
    /// Adds a ProducerMessages child after the Start/End pair, giving the sequence Start, End,
    /// ProducerMessages.
    /// </summary>
    public class PlannedMaintenanceType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName StartXName = XName.Get("Start", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName EndXName = XName.Get("End", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName ProducerMessagesXName = XName.Get("ProducerMessages", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        private static readonly XName xName;
        
        public static explicit operator PlannedMaintenanceType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<PlannedMaintenanceType>(xe, IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        public virtual System.DateTime Start
        {
            get
            {
                return XTypedServices.ParseValue<System.DateTime>(base.GetElement(StartXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set
            {
                base.SetElement(StartXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        public virtual System.DateTime End
        {
            get
            {
                return XTypedServices.ParseValue<System.DateTime>(base.GetElement(EndXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set
            {
                base.SetElement(EndXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// The getter casts the base lookup to ProducerMessagesType; the setter hands the value to
        /// SetElement under ProducerMessagesXName.
        /// </summary>
        public virtual ProducerMessagesType ProducerMessages
        {
            get
            {
                return ((ProducerMessagesType)(base.GetElement(ProducerMessagesXName)));
            }
            set
            {
                base.SetElement(ProducerMessagesXName, value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return PlannedMaintenanceType.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return PlannedMaintenanceType.xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<PlannedMaintenanceType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(StartXName, typeof(System.DateTime));
            localElementDictionary.Add(EndXName, typeof(System.DateTime));
            localElementDictionary.Add(ProducerMessagesXName, typeof(ProducerMessagesType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return PlannedMaintenanceType.contentModel;
        }
        
        /// <summary>
        /// Uses the same initializer order as the other classes: the dictionary is created first so
        /// BuildElementDictionary can add to it.
        /// </summary>
        static PlannedMaintenanceType()
        {
            PlannedMaintenanceType.localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            PlannedMaintenanceType.BuildElementDictionary();
            PlannedMaintenanceType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(PlannedMaintenanceType.StartXName),
                        new NamedContentModelEntity(PlannedMaintenanceType.EndXName),
                        new NamedContentModelEntity(PlannedMaintenanceType.ProducerMessagesXName)});
            PlannedMaintenanceType.xName = XName.Get("PlannedMaintenanceType", "http://www.swissdec.ch/schema/common/20180901/Common");
        }
    }
    
    /// <summary>
    /// Holds a repeated Message child exposed as a list. It is the only class in this file with an
    /// instance field, the cached list wrapper, besides its static metadata.
    /// </summary>
    public class ProducerMessagesType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName MessageXName = XName.Get("Message", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        /// <summary>
        /// An instance cache that the Message getter creates lazily or the setter seeds. It is
        /// reset to null when null is assigned to Message.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<MessageType> MessageField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        private static readonly XName xName;
        
        public static explicit operator ProducerMessagesType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ProducerMessagesType>(xe, IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The list is bound to this element, the shared type manager and MessageXName, so
        /// operations on it act on this element's Message children through XTypedList.
        /// </summary>
        public virtual System.Collections.Generic.IList<MessageType> Message
        {
            get
            {
                // The first read builds the wrapper and later reads return that same instance.
                // Callers keep sharing it until the setter replaces the field.
                if ((this.MessageField == null))
                {
                    this.MessageField = new XTypedList<MessageType>(this, IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, ProducerMessagesType.MessageXName);
                }
                return this.MessageField;
            }
            set
            {
                // Assigning null only clears the cached wrapper; the next read of Message builds a
                // new one.
                if ((value == null))
                {
                    this.MessageField = null;
                }
                else
                {
                    // With no cached wrapper, the incoming items seed a new list through
                    // XTypedList.Initialize. When a wrapper already exists, XTypedServices.SetList
                    // applies the value to it, so a reference a caller obtained earlier is still
                    // the field's list.
                    if ((this.MessageField == null))
                    {
                        this.MessageField = XTypedList<MessageType>.Initialize(this, IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, value, ProducerMessagesType.MessageXName);
                    }
                    else
                    {
                        XTypedServices.SetList(this.MessageField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ProducerMessagesType.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return ProducerMessagesType.xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ProducerMessagesType>(this);
        }
        
        /// <summary>
        /// A single entry maps Message to MessageType. The dictionary is keyed by name, so this one
        /// key covers every Message child.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(MessageXName, typeof(MessageType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ProducerMessagesType.contentModel;
        }
        
        /// <summary>
        /// Follows the same three steps as the other classes with a content model.
        /// </summary>
        static ProducerMessagesType()
        {
            ProducerMessagesType.localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            ProducerMessagesType.BuildElementDictionary();
            // A sequence with one named entry. The repeated Message children are reached through
            // the list property rather than through separate entries here.
            ProducerMessagesType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(ProducerMessagesType.MessageXName)});
            ProducerMessagesType.xName = XName.Get("ProducerMessagesType", "http://www.swissdec.ch/schema/common/20180901/Common");
        }
    }
}
