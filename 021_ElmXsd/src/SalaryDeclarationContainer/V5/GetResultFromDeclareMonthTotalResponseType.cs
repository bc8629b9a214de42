/*
 * Wraps the response to a result query for a month-total declaration: a ResponseContext followed
 * by a SalaryResultMonthTotal. The static constructor builds a shared name-to-type dictionary and
 * a sequence content model that fixes that order, and IXMetaData exposes both with the
 * SalaryDeclarationService V5 type manager. Unlike the choice types, it has no single-argument
 * constructors, so both parts are set through property setters. A caller reaches the AHV-AVS
 * outcome with response.SalaryResultMonthTotal.AHVAVS.Success, which performs one GetElement
 * lookup per step.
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
    public class GetResultFromDeclareMonthTotalResponseType : Xml.Schema.Linq.XTypedElement, IXMetaData

        {
            /// <summary>
            /// Maps ResponseContext and SalaryResultMonthTotal to their wrapper types. It is built
            /// once and shared by reference through IXMetaData.LocalElementsDictionary.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Sequence model listing ResponseContext before SalaryResultMonthTotal. It is returned
            /// unchanged by GetContentModel.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

                              
                                /// <summary>
                                /// Converts a received XElement into this wrapper through
                                /// ToXTypedElement and the shared V5 type manager. This is the
                                /// entry point when the response arrives as raw XML.
                                /// </summary>
                                public static explicit operator GetResultFromDeclareMonthTotalResponseType(XElement xe)
                                {
                                    return XTypedServices.ToXTypedElement<GetResultFromDeclareMonthTotalResponseType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
                                }
                      
              

              /// <summary>
              /// The dictionary must exist before BuildElementDictionary adds to it. The sequence
              /// is then built with the same two names the properties use.
              /// </summary>
              static GetResultFromDeclareMonthTotalResponseType()
              {
                  localElementDictionary = new Dictionary<XName, Type>();
                  BuildElementDictionary();
                  
                      // The order of entries is significant in a sequence: ResponseContext is
                      // listed first, then SalaryResultMonthTotal. Reordering these entries
                      // changes the modelled element order.
                      contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
                          {
                              new NamedContentModelEntity(XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                              new NamedContentModelEntity(XName.Get("SalaryResultMonthTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))
                          });
              }
              
              /// <summary>
              /// Creates an empty response. Neither part is set until its setter is called.
              /// </summary>
              public GetResultFromDeclareMonthTotalResponseType() :
                  base()
              {
                  #region Element Initialization
                  #endregion
              }

              public virtual ResponseContextType ResponseContext
              {
                  get
                  {                      
                          return (ResponseContextType)this.GetElement(XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));                      
                  }
                  set
                  {
                      this.SetElement(XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
                  }
              }
              /// <summary>
              /// Returns the month-total result as DeclareMonthTotalSalaryResultType, whose AHVAVS
              /// or FAKCAF property leads to the per-branch outcome.
              /// </summary>
              public virtual DeclareMonthTotalSalaryResultType SalaryResultMonthTotal
              {
                  get
                  {                      
                          return (DeclareMonthTotalSalaryResultType)this.GetElement(XName.Get("SalaryResultMonthTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));                      
                  }
                  set
                  {
                      this.SetElement(XName.Get("SalaryResultMonthTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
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
                      return XName.Get("GetResultFromDeclareMonthTotalResponseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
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
              /// Clones through XTypedServices with this class as the type argument. The
              /// XTypedElement result must be cast back to reach ResponseContext and
              /// SalaryResultMonthTotal.
              /// </summary>
              public override XTypedElement Clone()
              {
                  return XTypedServices.CloneXTypedElement<GetResultFromDeclareMonthTotalResponseType>(this);
              
              }                 
              /// <summary>
              /// Registers both sequence members with their types. A repeated name would make
              /// Dictionary.Add throw ArgumentException during static initialization.
              /// </summary>
              private static void BuildElementDictionary()
              {
                                                                                                    localElementDictionary.Add(XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(ResponseContextType));                            
                                                                                                                          localElementDictionary.Add(XName.Get("SalaryResultMonthTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(DeclareMonthTotalSalaryResultType));                            
                  
              }

                                                  
                                
              /// <summary>
              /// Returns the static sequence model, so every instance reports the same
              /// ResponseContext-then-SalaryResultMonthTotal order.
              /// </summary>
              ContentModelEntity IXMetaData.GetContentModel()
              {
                  return contentModel;
              }
          }
    
}
