/*
 * Wraps an XML element whose content is a choice between a Daily child and a Weekly child, and
 * exposes each as a typed property. The properties read and write the underlying element tree
 * rather than fields. The static constructor runs once per type: it fills a shared name-to-type
 * dictionary and builds the choice content model. The IXMetaData members hand the dictionary and
 * model to the LINQ to XSD runtime, along with the type's schema name and the shared type manager.
 * Conversion from a raw XElement and Clone both go through XTypedServices with that same manager.
 */
namespace Elm.Xsd.SalaryDeclaration.V5
{
    
    
    public class KindOfResidenceType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Qualified name of the Daily child. The Daily property, the element dictionary and the
        /// content model all use this one field, so they always refer to the same name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName DailyXName = global::System.Xml.Linq.XName.Get("Daily", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName WeeklyXName = global::System.Xml.Linq.XName.Get("Weekly", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Schema name of this complex type, returned through IXMetaData.SchemaName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("KindOfResidenceType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Static, so every instance shares it; it maps each child element name to the CLR type its
        /// content is read as.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit conversion from XML element to Linq to XSD type.
        /// </summary>
        ///<param name="xe">XML element to be converted to Linq to XSD type.</param>
        public static explicit operator KindOfResidenceType(global::System.Xml.Linq.XElement xe)
        {
            // This operator also runs whenever an XElement is cast to this type, as
            // TaxAtSourceResidenceType.KindOfResidence does. It uses the same type manager
            // instance that TypeManager returns below.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<KindOfResidenceType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        
#region Validation

        
#endregion //Validation
        
        static KindOfResidenceType()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it; swapping these two lines would throw a NullReferenceException
            // during type initialisation.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Choice entity: the content holds Daily or Weekly, listed in that order, built from
            // the same two names the dictionary uses.
            contentModel = new global::Xml.Schema.Linq.ChoiceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(DailyXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(WeeklyXName)});
        }

        public KindOfResidenceType()
        {
        }

        /// <summary>
        /// Sets only the Daily branch of the choice; Weekly is left unset.
        /// </summary>
        public KindOfResidenceType(global::Elm.Xsd.Common.V5.EmptyType Daily)
        {
            this.Daily = Daily;
        }

        /// <summary>
        /// Sets only the Weekly branch of the choice; Daily is left unset.
        /// </summary>
        public KindOfResidenceType(global::Elm.Xsd.Common.V5.AddressType Weekly)
        {
            this.Weekly = Weekly;
        }

        public virtual global::Elm.Xsd.Common.V5.EmptyType Daily
        {
            get
            {
                // Casting the found XElement invokes EmptyType's explicit operator from XElement
                // to produce the typed wrapper.
                return ((global::Elm.Xsd.Common.V5.EmptyType)(GetElement(DailyXName)));
            }
            set
            {
                SetElement(DailyXName, value);
            }
        }

        public virtual global::Elm.Xsd.Common.V5.AddressType Weekly
        {
            get
            {
                // Casting invokes AddressType's explicit operator to wrap the Weekly child.
                return ((global::Elm.Xsd.Common.V5.AddressType)(GetElement(WeeklyXName)));
            }
            set
            {
                SetElement(WeeklyXName, value);
            }
        }
        
        #region IXMetaData Members
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Reports this type as a schema fragment rather than a global element.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a new instance of KindOfResidenceType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Passes this class as the type argument, so the result can be cast back to
            // KindOfResidenceType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<KindOfResidenceType>(this);
        }

        private static void BuildElementDictionary()
        {
            // Each name is added once; Dictionary.Add throws ArgumentException on a repeated key,
            // so a new child needs its own distinct XName here.
            localElementDictionary.Add(DailyXName, typeof(global::Elm.Xsd.Common.V5.EmptyType));
            localElementDictionary.Add(WeeklyXName, typeof(global::Elm.Xsd.Common.V5.AddressType));
        }
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the choice model built once in the static constructor, shared by all
            // instances.
            return contentModel;
        }
        #endregion //Private Members
    }
}
