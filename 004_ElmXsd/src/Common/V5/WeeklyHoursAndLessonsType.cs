/*
 * Gives a typed view over an element with two decimal children, weekly hours and then weekly
 * lessons, in that order. The static constructor fills a name-to-type map and builds a sequence
 * content model. Each property parses its child's text as xs:decimal on read. On write, each
 * property checks the value against HoursOrLessonsType before storing it.
 */
using System;

namespace Elm.Xsd.Common.V5
{
    // Source: Common.xsd TypeDecl: WeeklyHoursAndLessonsType ComplexType
    public class WeeklyHoursAndLessonsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Both names sit in the common schema namespace and key the dictionary and the sequence
        /// model.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
        internal static readonly System.Xml.Linq.XName WeeklyHoursXName = System.Xml.Linq.XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/common/20200220/Common");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
        internal static readonly System.Xml.Linq.XName WeeklyLessonsXName = System.Xml.Linq.XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/common/20200220/Common");
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("WeeklyHoursAndLessonsType", "http://www.swissdec.ch/schema/common/20200220/Common");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        public static explicit operator WeeklyHoursAndLessonsType(System.Xml.Linq.XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<WeeklyHoursAndLessonsType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance); }
        
        /// <summary>
        /// Runs once. The dictionary is filled before the model is built, and both static fields
        /// are already initialized at that point.
        /// </summary>
        static WeeklyHoursAndLessonsType()
        {
            BuildElementDictionary();
            // Sequence order puts WeeklyHours before WeeklyLessons, which is the order the library
            // keeps when children are written.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(WeeklyHoursXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(WeeklyLessonsXName)});
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Adds no children; the caller sets both decimals to produce the full sequence.
        /// </summary>
        public WeeklyHoursAndLessonsType()
        {
        }
        
        /// <summary>
        /// The getter parses the WeeklyHours child's text as xs:decimal. Because decimal is a value
        /// type, the setter has no null branch and cannot remove the child.
        /// </summary>
        public virtual System.Decimal WeeklyHours
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Decimal>(this.GetElement(WeeklyHoursXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // The value is checked against HoursOrLessonsType's definition before it is
                // stored, so any limits that type declares apply here.
                this.SetElementWithValidation(WeeklyHoursXName, value, nameof(WeeklyHours), HoursOrLessonsType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same pattern as WeeklyHours; for example, assigning 28 writes a WeeklyLessons child
        /// holding 28 once it passes the HoursOrLessonsType check.
        /// </summary>
        public virtual System.Decimal WeeklyLessons
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Decimal>(this.GetElement(WeeklyLessonsXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                this.SetElementWithValidation(WeeklyLessonsXName, value, nameof(WeeklyLessons), HoursOrLessonsType.TypeDefinition);
            }
        }
        /// <summary>
        /// Exposes the static map that tells the library both children are plain decimals.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName { get { return xName; } }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return Xml.Schema.Linq.SchemaOrigin.Fragment; } }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance; } }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<WeeklyHoursAndLessonsType>(this);
        }
        
        /// <summary>
        /// Maps the names to System.Decimal rather than to wrapper classes, so the children are
        /// handled as simple values, not nested typed elements.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(WeeklyHoursXName, typeof(System.Decimal));
            localElementDictionary.Add(WeeklyLessonsXName, typeof(System.Decimal));
        }
        
        /// <summary>
        /// Returns the static sequence model built once in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() { return contentModel; }
    }
}
