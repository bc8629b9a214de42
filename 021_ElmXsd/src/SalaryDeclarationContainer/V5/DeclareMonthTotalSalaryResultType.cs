/*
 * Wraps the month-total salary result, which the schema models as a choice between an AHV-AVS
 * branch and a FAK-CAF branch. The AHV-AVS branch is typed as
 * AHVAVSDeclareMonthTotalSalaryResultType and the FAK-CAF branch as
 * FAKCAFDeclareMonthTotalSalaryResultType. The static constructor builds a shared name-to-type
 * dictionary and a choice content model. A branch is set through a single-argument constructor or
 * a setter and read back through the matching getter by element name. IXMetaData passes the
 * metadata and the SalaryDeclarationService V5 type manager to the Xml.Schema.Linq runtime.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Alririo.Xml;
                    using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer.V5

{
    public class DeclareMonthTotalSalaryResultType : Xml.Schema.Linq.XTypedElement, IXMetaData

        {
            /// <summary>
            /// Holds the two branch names with their wrapper types. It is shared by reference with
            /// every instance through IXMetaData.LocalElementsDictionary.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Choice between AHV-AVS and FAK-CAF, created once and returned unchanged by
            /// GetContentModel.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

                              
                                /// <summary>
                                /// Turns an XElement into this wrapper with ToXTypedElement and the
                                /// shared V5 type manager. The cast must be written explicitly.
                                /// </summary>
                                public static explicit operator DeclareMonthTotalSalaryResultType(XElement xe)
                                {
                                    return XTypedServices.ToXTypedElement<DeclareMonthTotalSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
                                }
                      
              

              /// <summary>
              /// The dictionary is created before BuildElementDictionary so that its Add calls have
              /// a target. The content model is assigned afterwards, and both fields stay fixed for
              /// the process lifetime.
              /// </summary>
              static DeclareMonthTotalSalaryResultType()
              {
                  localElementDictionary = new Dictionary<XName, Type>();
                  BuildElementDictionary();
                  
                      // The element names AHV-AVS and FAK-CAF here must match the names in
                      // BuildElementDictionary and in the properties, including hyphens.
                      contentModel = new ChoiceContentModelEntity(new ContentModelEntity[]
                          {
                              new NamedContentModelEntity(XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                              new NamedContentModelEntity(XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))
                          });
              }
              
              public DeclareMonthTotalSalaryResultType() :
                  base()
              {
                  #region Element Initialization
                  #endregion
              }

              /// <summary>
              /// Builds the wrapper with the AHV-AVS branch set through the property setter. The
              /// overload is chosen from the argument's static type, so a null argument must be
              /// cast to pick a constructor.
              /// </summary>
              public DeclareMonthTotalSalaryResultType(AHVAVSDeclareMonthTotalSalaryResultType AHVAVS) :
                  base()
              {
                  this.AHVAVS = AHVAVS;
              }
              public DeclareMonthTotalSalaryResultType(FAKCAFDeclareMonthTotalSalaryResultType FAKCAF) :
                  base()
              {
                  this.FAKCAF = FAKCAF;
              }
              /// <summary>
              /// Returns the nested AHV-AVS result. For example, result.AHVAVS.Success performs two
              /// GetElement lookups, the first by AHV-AVS and the second by Success.
              /// </summary>
              public virtual AHVAVSDeclareMonthTotalSalaryResultType AHVAVS
              {
                  get
                  {                      
                          return (AHVAVSDeclareMonthTotalSalaryResultType)this.GetElement(XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));                      
                  }
                  set
                  {
                      this.SetElement(XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
                  }
              }
              /// <summary>
              /// Reads or writes the FAK-CAF branch. The getter's reference cast throws
              /// InvalidCastException if the stored wrapper has a different type.
              /// </summary>
              public virtual FAKCAFDeclareMonthTotalSalaryResultType FAKCAF
              {
                  get
                  {                      
                          return (FAKCAFDeclareMonthTotalSalaryResultType)this.GetElement(XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));                      
                  }
                  set
                  {
                      this.SetElement(XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
                  }
              }
                              
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
              {
                  get
                  {
                      return localElementDictionary;
                  }
              }

            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
              XName IXMetaData.SchemaName
              {
                  get
                  {
                      return XName.Get("DeclareMonthTotalSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
                  }
              }
           
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
              SchemaOrigin IXMetaData.TypeOrigin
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
                      return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
                  }
              }

              /// <summary>
              /// Clones through XTypedServices with this class as the type argument. Callers cast
              /// the XTypedElement result back to DeclareMonthTotalSalaryResultType.
              /// </summary>
              public override XTypedElement Clone()
              {
                  return XTypedServices.CloneXTypedElement<DeclareMonthTotalSalaryResultType>(this);
              
              }                 
              /// <summary>
              /// Registers both branch types. Adding either name twice would throw
              /// ArgumentException inside the static constructor and make the type unusable.
              /// </summary>
              private static void BuildElementDictionary()
              {
                                                                                                    localElementDictionary.Add(XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(AHVAVSDeclareMonthTotalSalaryResultType));                            
                                                                                                                          localElementDictionary.Add(XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(FAKCAFDeclareMonthTotalSalaryResultType));                            
                  
              }

                                                  
                                
              ContentModelEntity IXMetaData.GetContentModel()
              {
                  return contentModel;
              }
          }
    
}
