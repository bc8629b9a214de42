using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Xml.Serialization;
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
    /// &lt;p&gt;Complex type for accident description in an incident form.&lt;/p&gt;
    /// </summary>
    [System.ComponentModel.DataObject()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Alririo", "6.3.15.2217")]
    public class AccidentDescriptionType : XTypedElement, IAccidentDescriptionType, IEnvelope, IXmlSerializable
    {
        #region Non-schema
        
        public static AccidentDescriptionType Create(object value)
        {
            return value == null ? null : new AccidentDescriptionType(value);
        }
        
        public static explicit operator AccidentDescriptionType(XElement xe)
        {
            return new AccidentDescriptionType((object)(R.AccidentDescriptionType)xe);
        }
        
        #endregion
        
        #region Ctors

        public AccidentDescriptionType() : this(BrivalorVersions.Default)
        {
        }

        public AccidentDescriptionType(BrivalorVersion version)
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
        /// &lt;p&gt;Accident Class of Insurance.&lt;/p&gt;
        /// </summary>
        /// <remarks>Do not use yet.</remarks>
        public virtual ClassOfInsuranceType Accident
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return strategy.Accident;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                strategy.Accident = value;
            }
        }
         
        /// <summary>
        /// &lt;p&gt;Case of Death&lt;/p&gt;
        /// </summary>
        /// <remarks>Do not use yet.</remarks>
        public virtual CaseOfDeathType CaseOfDeath
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return strategy.CaseOfDeath;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                strategy.CaseOfDeath = value;
            }
        }
         
        public virtual DateTime Creation
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return ((IStoryBaseType)strategy).Creation;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                ((IStoryBaseType)strategy).Creation = value;
            }
        }
         
        /// <summary>
        /// &lt;p&gt;Declares if any other people are/were also involved in the incident. Only supplied if known.&lt;/p&gt;
        /// </summary>
        /// <remarks>Additional information may be subsequently programmatically added or manually written in the Description text field.</remarks>
        public virtual YesNoUnknownType ExistInvolvedPersons
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return strategy.ExistInvolvedPersons;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                strategy.ExistInvolvedPersons = value;
            }
        }
         
        /// <summary>
        /// &lt;p&gt;When did the incident happen.&lt;/p&gt;
        /// </summary>
        public virtual StoryIncidentDateTimeType IncidentDate
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return strategy.IncidentDate;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                strategy.IncidentDate = value;
            }
        }
         
        /// <summary>
        /// &lt;p&gt;Free text describing the incident, as written by the injured.&lt;/p&gt;
        /// </summary>
        public virtual string IncidentDescription
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return strategy.IncidentDescription;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                strategy.IncidentDescription = value;
            }
        }
         
        /// <summary>
        /// &lt;p&gt;Free text describing where the incident took place, as written by the injured.&lt;/p&gt;
        /// </summary>
        public virtual string IncidentScene
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return strategy.IncidentScene;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                strategy.IncidentScene = value;
            }
        }
         
        /// <summary>
        /// &lt;p&gt;Details regarding the injury (if any injury is declared).&lt;/p&gt;
        /// </summary>
        /// <remarks>Do not use yet.</remarks>
        public virtual InjuryType Injury
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return strategy.Injury;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                strategy.Injury = value;
            }
        }
         
        /// <summary>
        /// &lt;p&gt;Occupational disease. Queried separately since if it exists, normal personal injury is irrelevant.&lt;/p&gt;
        /// </summary>
        /// <remarks>Translate by removing Brivalor.Xsd.Common.V1.EmptyType/ElementBase : Minor hack that should not be used in any new implementations.</remarks>
        public virtual bool OccupationalDisease
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return strategy.OccupationalDisease;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                strategy.OccupationalDisease = value;
            }
        }
         
        /// <summary>
        /// &lt;p&gt;Declares if a police report exists.&lt;/p&gt;
        /// </summary>
        /// <remarks>Usage: In CI to check whether an existing police report file should be sent with the submission XML.</remarks>
        public virtual YesNoUnknownType PoliceReportExists
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return strategy.PoliceReportExists;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                strategy.PoliceReportExists = value;
            }
        }
         
        /// <summary>
        /// &lt;p&gt;In case of a claim connected to a prior incident (under relapse rules), this identifies the original incident (StoryID).&lt;/p&gt;
        /// </summary>
        /// <remarks>Do not use yet.</remarks>
        public virtual StoryRelapseType Relapse
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return strategy.Relapse;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                strategy.Relapse = value;
            }
        }
         
        /// <summary>
        /// &lt;p&gt;This is the incident StoryID.&lt;/p&gt;
        /// </summary>
        public virtual string StoryID
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return ((IStoryBaseType)strategy).StoryID;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                ((IStoryBaseType)strategy).StoryID = value;
            }
        }
        #endregion Operations
        #region XContainer access
        
        public override XElement Untyped
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return ((IStoryBaseType)strategy).Untyped;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                ((IStoryBaseType)strategy).Untyped = value;
            }
        }
        
        public override XTypedElement Clone()
        {
            return ((IStoryBaseType)strategy).Clone();
        }
        #endregion XContainer access
    
        #region Strategy Pattern
        readonly IAccidentDescriptionType strategy;

        internal AccidentDescriptionType(IAccidentDescriptionType strategy)
        {
            this.strategy = strategy;
        }

        internal AccidentDescriptionType(object  value)
        {
            switch (value)
            {
                case R.AccidentDescriptionType letter:
                    strategy = new V1(letter);
                    break;

                default: throw new ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.AccidentDescriptionType. Actual: '" + value.GetType().FullName + "'", nameof(value));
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
        
        IXTyped IStoryBaseType.Query
        {
            get { return base.Query; }
        }
        

        public override string ToString()
        {
            return strategy.ToString();
        }
        
        #region Strategy
        
        public class V1 : StoryBaseType.V1, IAccidentDescriptionType, IEnvelope, IXmlSerializable
        {
            #region Non-schema
            
            public static implicit operator AccidentDescriptionType(V1 v1)
            {
                return new AccidentDescriptionType(v1);
            }
            
            public static explicit operator V1(XElement xe)
            {
                return new V1((R.AccidentDescriptionType)xe);
            }
            
            #endregion
            readonly R.AccidentDescriptionType letter;
            public V1() : this (new R.AccidentDescriptionType())
            {
            }
            
            public V1(R.AccidentDescriptionType letter) : base(letter)
            {
                this.letter = letter;
            }
            
            #region Operations (2)
            
            /// <summary>
            /// &lt;p&gt;Accident Class of Insurance.&lt;/p&gt;
            /// </summary>
            /// <remarks>Do not use yet.</remarks>
            public virtual ClassOfInsuranceType Accident
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get
                {
                    return ClassOfInsuranceType.Create(this.letter.Accident);
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set
                {
                    try
                    {
                        this.letter.Accident = (R.ClassOfInsuranceType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
             
            /// <summary>
            /// &lt;p&gt;Case of Death&lt;/p&gt;
            /// </summary>
            /// <remarks>Do not use yet.</remarks>
            public virtual CaseOfDeathType CaseOfDeath
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get
                {
                    return CaseOfDeathType.Create(this.letter.CaseOfDeath);
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set
                {
                    try
                    {
                        this.letter.CaseOfDeath = (R.CaseOfDeathType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
             
            public override DateTime Creation
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get
                {
                    return this.letter.Creation;
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set
                {
                    try
                    {
                        this.letter.Creation = value;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
             
            /// <summary>
            /// &lt;p&gt;Declares if any other people are/were also involved in the incident. Only supplied if known.&lt;/p&gt;
            /// </summary>
            /// <remarks>Additional information may be subsequently programmatically added or manually written in the Description text field.</remarks>
            public virtual YesNoUnknownType ExistInvolvedPersons
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get
                {
                    return Alririo.EnumConverter.Cast<R.YesNoUnknownType, YesNoUnknownType>.Instance.Convert(this.letter.ExistInvolvedPersons);
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set
                {
                    try
                    {
                        this.letter.ExistInvolvedPersons = Alririo.EnumConverter.Cast<YesNoUnknownType, R.YesNoUnknownType>.Instance.Convert(value);
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
             
            /// <summary>
            /// &lt;p&gt;When did the incident happen.&lt;/p&gt;
            /// </summary>
            public virtual StoryIncidentDateTimeType IncidentDate
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get
                {
                    return StoryIncidentDateTimeType.Create(this.letter.IncidentDate);
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set
                {
                    try
                    {
                        this.letter.IncidentDate = (R.StoryIncidentDateTimeType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
             
            /// <summary>
            /// &lt;p&gt;Free text describing the incident, as written by the injured.&lt;/p&gt;
            /// </summary>
            public virtual string IncidentDescription
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get
                {
                    return this.letter.IncidentDescription;
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set
                {
                    try
                    {
                        this.letter.IncidentDescription = value;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
             
            /// <summary>
            /// &lt;p&gt;Free text describing where the incident took place, as written by the injured.&lt;/p&gt;
            /// </summary>
            public virtual string IncidentScene
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get
                {
                    return this.letter.IncidentScene;
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set
                {
                    try
                    {
                        this.letter.IncidentScene = value;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
             
            /// <summary>
            /// &lt;p&gt;Details regarding the injury (if any injury is declared).&lt;/p&gt;
            /// </summary>
            /// <remarks>Do not use yet.</remarks>
            public virtual InjuryType Injury
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get
                {
                    return InjuryType.Create(this.letter.Injury);
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set
                {
                    try
                    {
                        this.letter.Injury = (R.InjuryType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
             
            /// <summary>
            /// &lt;p&gt;Occupational disease. Queried separately since if it exists, normal personal injury is irrelevant.&lt;/p&gt;
            /// </summary>
            /// <remarks>Translate by removing Brivalor.Xsd.Common.V1.EmptyType/ElementBase : Minor hack that should not be used in any new implementations.</remarks>
            public virtual bool OccupationalDisease
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get
                {
                    return this.letter.OccupationalDisease != null ;
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set
                {
                    try
                    {
                        this.letter.OccupationalDisease = value ? new Brivalor.Xsd.Common.V1.EmptyType() : null;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
             
            /// <summary>
            /// &lt;p&gt;Declares if a police report exists.&lt;/p&gt;
            /// </summary>
            /// <remarks>Usage: In CI to check whether an existing police report file should be sent with the submission XML.</remarks>
            public virtual YesNoUnknownType PoliceReportExists
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get
                {
                    return Alririo.EnumConverter.Cast<R.YesNoUnknownType, YesNoUnknownType>.Instance.Convert(this.letter.PoliceReportExists);
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set
                {
                    try
                    {
                        this.letter.PoliceReportExists = Alririo.EnumConverter.Cast<YesNoUnknownType, R.YesNoUnknownType>.Instance.Convert(value);
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
             
            /// <summary>
            /// &lt;p&gt;In case of a claim connected to a prior incident (under relapse rules), this identifies the original incident (StoryID).&lt;/p&gt;
            /// </summary>
            /// <remarks>Do not use yet.</remarks>
            public virtual StoryRelapseType Relapse
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get
                {
                    return StoryRelapseType.Create(this.letter.Relapse);
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set
                {
                    try
                    {
                        this.letter.Relapse = (R.StoryRelapseType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
             
            /// <summary>
            /// &lt;p&gt;This is the incident StoryID.&lt;/p&gt;
            /// </summary>
            public override string StoryID
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get
                {
                    return this.letter.StoryID;
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set
                {
                    try
                    {
                        this.letter.StoryID = value;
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
            

            global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()   
            {
                return ((IXMetaData)this.letter).GetContentModel();
            }
            IXTyped IStoryBaseType.Query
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
