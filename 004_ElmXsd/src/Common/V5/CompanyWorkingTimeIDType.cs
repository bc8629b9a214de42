/*
 * Gives a typed view over an XML element that holds exactly one of three children: a weekly-hours
 * entry, a weekly-lessons entry, or a combined hours-and-lessons entry. The static constructor
 * runs once before any use. It records which class each child name maps to and builds a choice
 * content model over the three names. Instances then read and write children through the inherited
 * GetElement and SetElement calls. The shared type manager instance turns raw XElements into these
 * classes, for the conversion operator and for child lookups.
 */
using System;

namespace Elm.Xsd.Common.V5
{
    // Source: Common.xsd TypeDecl: CompanyWorkingTimeIDType ComplexType
    public class CompanyWorkingTimeIDType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// These three names, all in the common schema namespace, key both the element dictionary
        /// and the choice model; renaming one means changing it in both places.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
        internal static readonly System.Xml.Linq.XName WeeklyHoursXName = System.Xml.Linq.XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/common/20200220/Common");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
        internal static readonly System.Xml.Linq.XName WeeklyLessonsXName = System.Xml.Linq.XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/common/20200220/Common");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
        internal static readonly System.Xml.Linq.XName WeeklyHoursAndLessonsXName = System.Xml.Linq.XName.Get("WeeklyHoursAndLessons", "http://www.swissdec.ch/schema/common/20200220/Common");
        /// <summary>
        /// Schema type name returned through IXMetaData.SchemaName, identifying this class to the
        /// library.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("CompanyWorkingTimeIDType", "http://www.swissdec.ch/schema/common/20200220/Common");
        /// <summary>
        /// Static and shared by all instances; maps each child element name to the class used to
        /// wrap that child, and is filled once by BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Wraps an existing XElement as this typed class by way of the shared type manager, so a
        /// parsed document can be cast straight to it.
        /// </summary>
        public static explicit operator CompanyWorkingTimeIDType(System.Xml.Linq.XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CompanyWorkingTimeIDType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance); }
        
        /// <summary>
        /// Static field initializers run before this body, so the XNames and the empty dictionary
        /// already exist when BuildElementDictionary adds to them.
        /// </summary>
        static CompanyWorkingTimeIDType()
        {
            BuildElementDictionary();
            // The three names form a choice rather than a sequence, and the library consults this
            // model when a child is set.
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(WeeklyHoursXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(WeeklyLessonsXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(WeeklyHoursAndLessonsXName)});
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public CompanyWorkingTimeIDType()
        {
        }
        
        /// <summary>
        /// Each of the three constructors fills exactly one alternative; for example, passing a
        /// WeeklyLessonsIDType sets only WeeklyLessons, and the other two properties read back as
        /// null.
        /// </summary>
        public CompanyWorkingTimeIDType(WeeklyHoursIDType WeeklyHours)
        {
            this.WeeklyHours = WeeklyHours;
        }
        
        public CompanyWorkingTimeIDType(WeeklyLessonsIDType WeeklyLessons)
        {
            this.WeeklyLessons = WeeklyLessons;
        }
        
        public CompanyWorkingTimeIDType(WeeklyHoursAndLessonsIDType WeeklyHoursAndLessons)
        {
            this.WeeklyHoursAndLessons = WeeklyHoursAndLessons;
        }
        
        /// <summary>
        /// The getter casts whatever child GetElement finds under the name, and SetElement places
        /// the given object under that name.
        /// </summary>
        public virtual WeeklyHoursIDType WeeklyHours
        {
            get
            {
                return ((WeeklyHoursIDType)(this.GetElement(WeeklyHoursXName)));
            }
            set
            {
                this.SetElement(WeeklyHoursXName, value);
            }
        }
        
        public virtual WeeklyLessonsIDType WeeklyLessons
        {
            get
            {
                return ((WeeklyLessonsIDType)(this.GetElement(WeeklyLessonsXName)));
            }
            set
            {
                this.SetElement(WeeklyLessonsXName, value);
            }
        }
        
        public virtual WeeklyHoursAndLessonsIDType WeeklyHoursAndLessons
        {
            get
            {
                return ((WeeklyHoursAndLessonsIDType)(this.GetElement(WeeklyHoursAndLessonsXName)));
            }
            set
            {
                this.SetElement(WeeklyHoursAndLessonsXName, value);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName { get { return xName; } }
        
        /// <summary>
        /// Fragment marks the class as coming from a named schema type rather than a top-level
        /// element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return Xml.Schema.Linq.SchemaOrigin.Fragment; } }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance; } }
        
        /// <summary>
        /// Builds a new instance of this same class from the current one, so the copy keeps the
        /// typed properties.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CompanyWorkingTimeIDType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so this must run only once, which the static
        /// constructor guarantees, and the three names must stay distinct.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(WeeklyHoursXName, typeof(WeeklyHoursIDType));
            localElementDictionary.Add(WeeklyLessonsXName, typeof(WeeklyLessonsIDType));
            localElementDictionary.Add(WeeklyHoursAndLessonsXName, typeof(WeeklyHoursAndLessonsIDType));
        }
        
        /// <summary>
        /// Hands the library the single static choice model, shared by every instance.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() { return contentModel; }
    }
}
