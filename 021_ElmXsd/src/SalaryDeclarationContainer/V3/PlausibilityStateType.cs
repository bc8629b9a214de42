/*
 * Wraps an element whose content is a choice between two alternatives: an empty marker for a check
 * that is still in progress, or a set of notifications for a plausible result. Each alternative
 * has its own constructor that sets only that child. The static constructor builds the shared
 * name-to-type map and a choice content model once. Property reads and writes go through
 * GetElement and SetElement on each child's qualified name.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V3
{
    using System.Collections.Generic;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System;

    public class PlausibilityStateType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each alternative's element name to its wrapper type; shared by every instance and
        /// filled once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Holds a choice rather than a sequence, so the XML is expected to carry only one of the
        /// two children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator PlausibilityStateType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<PlausibilityStateType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        static PlausibilityStateType()
        {
            BuildElementDictionary();
            // Lists the two alternatives of the choice; their order in the array does not impose
            // an order in the XML.
            contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("ValidityPlausibilityChecking", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), new NamedContentModelEntity(XName.Get("Plausible", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))});
        }

        /// <summary>
        /// Leaves both alternatives unset; a caller picks one by assigning the matching property.
        /// </summary>
        public PlausibilityStateType()
        {
        }

        /// <summary>
        /// Sets only the ValidityPlausibilityChecking alternative, e.g. new
        /// PlausibilityStateType(new EmptyType()) yields an element with that single child.
        /// </summary>
        public PlausibilityStateType(EmptyType ValidityPlausibilityChecking)
        {
            this.ValidityPlausibilityChecking = ValidityPlausibilityChecking;
        }

        /// <summary>
        /// Sets only the Plausible alternative, carrying the warnings, infos and job state of the
        /// plausible result.
        /// </summary>
        public PlausibilityStateType(PlausibleNotificationsType Plausible)
        {
            this.Plausible = Plausible;
        }

        public virtual EmptyType ValidityPlausibilityChecking
        {
            get
            {
                // EmptyType carries no content, so only the presence of this child conveys
                // meaning.
                return (EmptyType)GetElement(XName.Get("ValidityPlausibilityChecking", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
            }
            set
            {
                SetElement(XName.Get("ValidityPlausibilityChecking", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }

        public virtual PlausibleNotificationsType Plausible
        {
            get
            {
                // Reads the Plausible alternative through PlausibleNotificationsType's explicit
                // XElement conversion.
                return (PlausibleNotificationsType)GetElement(XName.Get("Plausible", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
            }
            set
            {
                SetElement(XName.Get("Plausible", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("PlausibilityStateType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            // Produces a new PlausibilityStateType through the library clone helper, so the chosen
            // alternative comes along with it.
            return XTypedServices.CloneXTypedElement<PlausibilityStateType>(this);
        }

        private static void BuildElementDictionary()
        {
            // Registers both alternatives; since they use different element names, the map tells
            // them apart even though only one appears at a time.
            localElementDictionary.Add(XName.Get("ValidityPlausibilityChecking", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(EmptyType));
            localElementDictionary.Add(XName.Get("Plausible", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(PlausibleNotificationsType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
