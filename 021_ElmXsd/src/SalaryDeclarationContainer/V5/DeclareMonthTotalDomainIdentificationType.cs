/*
 * Wraps the element that identifies a month-total declaration through one of two branches, an
 * AHV-AVS identification or a FAK-CAF identification, both typed in the SalaryDeclaration V5
 * namespace. The static constructor builds a shared name-to-type dictionary and a choice content
 * model over the two hyphenated element names, and IXMetaData exposes both to the Xml.Schema.Linq
 * runtime. Callers pick a branch with one of the single-argument constructors or the matching
 * property setter, and read it back through the getter of the same name.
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
    public class DeclareMonthTotalDomainIdentificationType : Xml.Schema.Linq.XTypedElement, IXMetaData

        {
            /// <summary>
            /// Name-to-type map with two entries, built once and shared by all instances through
            /// IXMetaData.LocalElementsDictionary.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Choice model over the two identification elements. It is built once in the static
            /// constructor and returned as the same object by every call to GetContentModel.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

                              
                                /// <summary>
                                /// Converts an XElement through XTypedServices.ToXTypedElement with
                                /// the same SalaryDeclarationService V5 type manager that
                                /// IXMetaData.TypeManager returns.
                                /// </summary>
                                public static explicit operator DeclareMonthTotalDomainIdentificationType(XElement xe)
                                {
                                    return XTypedServices.ToXTypedElement<DeclareMonthTotalDomainIdentificationType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
                                }
                      
              

              /// <summary>
              /// Both static fields must be assigned here, since LocalElementsDictionary and
              /// GetContentModel return them as they are. The dictionary is allocated before
              /// BuildElementDictionary because that method adds to it.
              /// </summary>
              static DeclareMonthTotalDomainIdentificationType()
              {
                  localElementDictionary = new Dictionary<XName, Type>();
                  BuildElementDictionary();
                  
                      // The names in the choice must match those registered in
                      // BuildElementDictionary and used by the properties, hyphens included
                      // (AHV-AVS-Identification). A spelling difference would leave a property's
                      // element outside the model.
                      contentModel = new ChoiceContentModelEntity(new ContentModelEntity[]
                          {
                              new NamedContentModelEntity(XName.Get("AHV-AVS-Identification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                              new NamedContentModelEntity(XName.Get("FAK-CAF-Identification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))
                          });
              }
              
              public DeclareMonthTotalDomainIdentificationType() :
                  base()
              {
                  #region Element Initialization
                  #endregion
              }

              /// <summary>
              /// Selects the AHV-AVS branch by assigning its property. The FAK-CAF property is not
              /// touched.
              /// </summary>
              public DeclareMonthTotalDomainIdentificationType(Elm.Xsd.SalaryDeclaration.V5.AHVAVSIdentificationType AHVAVSIdentification) :
                  base()
              {
                  this.AHVAVSIdentification = AHVAVSIdentification;
              }
              /// <summary>
              /// Mirror of the constructor above for the FAK-CAF branch. Two overloads with
              /// distinct parameter types let the compiler pick the branch from the argument's
              /// static type.
              /// </summary>
              public DeclareMonthTotalDomainIdentificationType(Elm.Xsd.SalaryDeclaration.V5.FAKCAFIdentificationType FAKCAFIdentification) :
                  base()
              {
                  this.FAKCAFIdentification = FAKCAFIdentification;
              }
              /// <summary>
              /// The property name drops the hyphens of the element name AHV-AVS-Identification,
              /// because hyphens are not valid in C# identifiers.
              /// </summary>
              public virtual Elm.Xsd.SalaryDeclaration.V5.AHVAVSIdentificationType AHVAVSIdentification
              {
                  get
                  {                      
                          return (Elm.Xsd.SalaryDeclaration.V5.AHVAVSIdentificationType)this.GetElement(XName.Get("AHV-AVS-Identification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));                      
                  }
                  set
                  {
                      this.SetElement(XName.Get("AHV-AVS-Identification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
                  }
              }
              public virtual Elm.Xsd.SalaryDeclaration.V5.FAKCAFIdentificationType FAKCAFIdentification
              {
                  get
                  {                      
                          return (Elm.Xsd.SalaryDeclaration.V5.FAKCAFIdentificationType)this.GetElement(XName.Get("FAK-CAF-Identification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));                      
                  }
                  set
                  {
                      this.SetElement(XName.Get("FAK-CAF-Identification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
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
                      return XName.Get("DeclareMonthTotalDomainIdentificationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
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
              /// Uses CloneXTypedElement with this class as the type argument. The declared return
              /// type is XTypedElement, so a cast is needed to reach AHVAVSIdentification or
              /// FAKCAFIdentification.
              /// </summary>
              public override XTypedElement Clone()
              {
                  return XTypedServices.CloneXTypedElement<DeclareMonthTotalDomainIdentificationType>(this);
              
              }                 
              /// <summary>
              /// Registers exactly the two choice branches. A duplicate Add would throw
              /// ArgumentException and break the type's static initialization.
              /// </summary>
              private static void BuildElementDictionary()
              {
                                                                                                    localElementDictionary.Add(XName.Get("AHV-AVS-Identification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V5.AHVAVSIdentificationType));                            
                                                                                                                          localElementDictionary.Add(XName.Get("FAK-CAF-Identification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V5.FAKCAFIdentificationType));                            
                  
              }

                                                  
                                
              ContentModelEntity IXMetaData.GetContentModel()
              {
                  return contentModel;
              }
          }
    
}
