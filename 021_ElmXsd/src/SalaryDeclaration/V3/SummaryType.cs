/*
 * Gives typed access to a summary element that holds two complex children, Persons and
 * Contributions-BVG-LPP-Code, each exposed as its own generated class. The getters fetch the child
 * XElement and convert it with that class's explicit cast, and the setters store the typed element
 * without any datatype argument, since neither child is a simple value. A static dictionary maps
 * each child name to its CLR class, and a static sequence content model fixes their order. The
 * framework reads both through IXMetaData.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Elm.Xsd.SalaryDeclarationService.V3;

namespace Elm.Xsd.SalaryDeclaration.V3
{
    public class SummaryType : XTypedElement, IXMetaData
    {
        public static explicit operator SummaryType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SummaryType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Shared by all SummaryType instances. It is filled once by the static constructor, with
        /// the two child names mapped to their generated classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        static SummaryType()
        {
            BuildElementDictionary();
        }

        public SummaryType()
        {
        }

        /// <summary>
        /// This child is complex, so the property is typed as SummaryPersonsType instead of string.
        /// </summary>
        public virtual SummaryPersonsType Persons
        {
            get
            {
                // GetElement returns an XElement, so the cast relies on SummaryPersonsType's
                // explicit conversion from XElement.
                return (SummaryPersonsType)this.GetElement(XName.Get("Persons", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
            }

            set
            {
                // This overload takes the typed element itself. No XmlSchemaDatatype is passed,
                // because the child is not converted from text.
                this.SetElement(XName.Get("Persons", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }

        public virtual BVGLPPSummaryContributions ContributionsBVGLPPCode
        {
            get
            {
                // The element name has hyphens ("Contributions-BVG-LPP-Code") while the property
                // drops them. The result is converted through BVGLPPSummaryContributions's
                // explicit XElement cast.
                return (BVGLPPSummaryContributions)this.GetElement(XName.Get("Contributions-BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
            }

            set
            {
                this.SetElement(XName.Get("Contributions-BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }

        #region IXMetaData Members

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("SummaryType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"); }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Unknown; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        #endregion

        /// <summary>
        /// The type argument makes the clone come back as a SummaryType instance.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<SummaryType>(this);
        }
        
		/// <summary>
		/// Unlike the string-only types, this map records complex classes, so each child name
		/// resolves to SummaryPersonsType or BVGLPPSummaryContributions. The keys must match the
		/// XNames used by the properties exactly.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("Persons", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(SummaryPersonsType));
			localElementDictionary.Add(XName.Get("Contributions-BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(BVGLPPSummaryContributions));
		}
		
		/// <summary>
		/// The sequence puts Persons before Contributions-BVG-LPP-Code. Being a static initializer,
		/// it is built before the static constructor body runs.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)] 
		private static ContentModelEntity contentModel = new SequenceContentModelEntity
		(
		    new ContentModelEntity[] {
		        new NamedContentModelEntity(XName.Get("Persons", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
		        new NamedContentModelEntity(XName.Get("Contributions-BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
		    })
		;
		
		ContentModelEntity IXMetaData.GetContentModel()
		{ 
		    return contentModel; 
		}
    }
}
