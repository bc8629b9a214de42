/*
 * Wraps a working time given either as weekly hours or as weekly lessons; the content model
 * declares the two children as a choice. Each property fetches its child and returns null when it
 * is absent. Otherwise it parses the text into a decimal, using the decimal datatype for hours and
 * the integer datatype for lessons. Setting a value validates it against WeeklyHoursType or
 * WeeklyLessonsType, while setting null writes through SetElement without that check. Instances
 * come from the parameterless constructor or the explicit XElement conversion, and the static name
 * map and choice model are built once and exposed through IXMetaData.
 */
using Xml.Schema.Linq;
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Diagnostics;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Elm.Xsd.SalaryDeclaration.V4
{
    public class WorkingTimeType : XTypedElement, IXMetaData
    {
        #region Content Model
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName WeeklyHoursXName = XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName WeeklyLessonsXName = XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        private static readonly XName xName = XName.Get("WorkingTimeType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion

        /// <summary>
        /// Views an existing XElement as this type through the shared type manager.
        /// </summary>
        public static explicit operator WorkingTimeType(XElement xe) 
        {
            return XTypedServices.ToXTypedElement<WorkingTimeType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per process, so each name enters the dictionary a single time. A repeated Add
        /// would throw.
        /// </summary>
        static WorkingTimeType()
        {
            BuildElementDictionary();
            // Choice model: a valid instance carries weekly hours or weekly lessons, not both.
            contentModel = new ChoiceContentModelEntity(
                new ContentModelEntity[] { 
                    new NamedContentModelEntity(WeeklyHoursXName), 
                    new NamedContentModelEntity(WeeklyLessonsXName)
                }
            );
        }
        public WorkingTimeType() : base()
        {
        }

        #region Particles
        public virtual System.Nullable<decimal> WeeklyHours
        {
            get
            {
                XElement e = GetElement(WeeklyHoursXName);
                // Null means the hours branch is not present, which is the normal case when
                // lessons are used instead.
                if (e == null) 
                {
                    return null;
                }
                // Hours use the decimal datatype, so a fractional value such as 42.5 parses.
                // Lessons below use the integer datatype.
                return XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // A non-null value must pass WeeklyHoursType validation before it is stored. Null
                // goes to SetElement with the decimal datatype and skips that check.
                if (value.HasValue)
                {
                    SetElementWithValidation(WeeklyHoursXName, value, "WeeklyHours", WeeklyHoursType.TypeDefinition);
                }
                else
                {
                    SetElement(WeeklyHoursXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
            }
        }

        public virtual System.Nullable<decimal> WeeklyLessons
        {
            get
            {
                XElement e = GetElement(WeeklyLessonsXName);
                // Null means the lessons branch is not present.
                if (e == null) 
                {
                    return null;
                }
                // The text is parsed with the integer datatype but returned as a decimal, so 28
                // reads back as 28m, matching the type map entry.
                return XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set
            {
                if (value.HasValue)
                {
                    // Validated against WeeklyLessonsType before storing; a null value bypasses
                    // this and goes through SetElement below.
                    SetElementWithValidation(WeeklyLessonsXName, value, "WeeklyLessons", WeeklyLessonsType.TypeDefinition);
                }
                else
                {
                    SetElement(WeeklyLessonsXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
                }
            }
        }
        #endregion

        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return xName; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin 
        { 
            get { return SchemaOrigin.Local; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; } }
        #endregion
        
        /// <summary>
        /// Copies this wrapper through the runtime's clone helper, typed as this class.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<WorkingTimeType>(this);
        }

        private static void BuildElementDictionary()
        {
            // Both names map to decimal, the CLR type each property exposes, whatever datatype is
            // used to parse the text.
            localElementDictionary.Add(WeeklyHoursXName, typeof(decimal));
            localElementDictionary.Add(WeeklyLessonsXName, typeof(decimal));
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
