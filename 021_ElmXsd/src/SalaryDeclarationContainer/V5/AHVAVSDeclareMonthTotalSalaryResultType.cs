/*
 * Wraps an XML element holding the AHV-AVS month-total salary result in a typed object whose seven
 * properties read and write child elements by qualified name in the container schema namespace. A
 * static constructor fills one dictionary, shared by every instance, that maps each child name to
 * its wrapper type. The IXMetaData members hand that dictionary, the schema type name, the origin,
 * the shared type manager and a default content model to the Xml.Schema.Linq runtime. Data enters
 * through the explicit XElement cast or the parameterless constructor, and leaves through the
 * getters, each of which casts what GetElement returns to the declared type.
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
    /// <summary>
    /// Reached from DeclareMonthTotalSalaryResultType.AHVAVS. Unlike that type, it builds no static
    /// content model and reports ContentModelEntity.Default instead.
    /// </summary>
    public class AHVAVSDeclareMonthTotalSalaryResultType : Xml.Schema.Linq.XTypedElement, IXMetaData

        {
            /// <summary>
            /// Maps child element names to CLR types. It is built once in the static constructor
            /// and returned by reference through IXMetaData.LocalElementsDictionary, so all
            /// instances see the same seven entries.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

                              
                                /// <summary>
                                /// Converts an existing XElement by passing it to
                                /// XTypedServices.ToXTypedElement with the SalaryDeclarationService
                                /// V5 type manager, the same instance that IXMetaData.TypeManager
                                /// reports. Because the operator is explicit, callers must write
                                /// the cast.
                                /// </summary>
                                public static explicit operator AHVAVSDeclareMonthTotalSalaryResultType(XElement xe)
                                {
                                    return XTypedServices.ToXTypedElement<AHVAVSDeclareMonthTotalSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
                                }
                      
              

              /// <summary>
              /// Runs once per type, before first use. The dictionary must be allocated before
              /// BuildElementDictionary runs, because that method calls Add on the field and would
              /// throw NullReferenceException on a null field.
              /// </summary>
              static AHVAVSDeclareMonthTotalSalaryResultType()
              {
                  localElementDictionary = new Dictionary<XName, Type>();
                  BuildElementDictionary();
                  
              }
              
              public AHVAVSDeclareMonthTotalSalaryResultType() :
                  base()
              {
                  #region Element Initialization
                  #endregion
              }

              /// <summary>
              /// Warning and Info both map to Common.V5.NotificationsType and differ only by
              /// element name, so a swapped name string would silently read the other list.
              /// </summary>
              public virtual Elm.Xsd.Common.V5.NotificationsType Warning
              {
                  get
                  {                                               
                          // This is a plain reference cast: a null result stays null, but an
                          // object of another wrapper type throws InvalidCastException.
                          return (Elm.Xsd.Common.V5.NotificationsType)this.GetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));                      
                  }
                  set
                  {
                      // Each setter passes the same XName as its getter. If the two strings drift
                      // apart, a value written here would no longer be read back by the getter.
                      this.SetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
                  }
              }
              public virtual Elm.Xsd.Common.V5.NotificationsType Info
              {
                  get
                  {                                               
                          return (Elm.Xsd.Common.V5.NotificationsType)this.GetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));                      
                  }
                  set
                  {
                      this.SetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
                  }
              }
              /// <summary>
              /// NotSupported and CompletionReleaseIsMissing share AHVAVSMinimalResultStateType, so
              /// only the element name tells which of the two states is read or written.
              /// </summary>
              public virtual AHVAVSMinimalResultStateType NotSupported
              {
                  get
                  {                      
                          return (AHVAVSMinimalResultStateType)this.GetElement(XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));                      
                  }
                  set
                  {
                      this.SetElement(XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
                  }
              }
              public virtual AHVAVSMinimalResultStateType CompletionReleaseIsMissing
              {
                  get
                  {                      
                          return (AHVAVSMinimalResultStateType)this.GetElement(XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));                      
                  }
                  set
                  {
                      this.SetElement(XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
                  }
              }
              public virtual AHVAVSProcessingType Processing
              {
                  get
                  {                      
                          return (AHVAVSProcessingType)this.GetElement(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));                      
                  }
                  set
                  {
                      this.SetElement(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
                  }
              }
              public virtual ErrorResponseType Error
              {
                  get
                  {                      
                          return (ErrorResponseType)this.GetElement(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));                      
                  }
                  set
                  {
                      this.SetElement(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
                  }
              }
              public virtual AHVAVSDeclareMonthTotalSuccessType Success
              {
                  get
                  {                      
                          return (AHVAVSDeclareMonthTotalSuccessType)this.GetElement(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));                      
                  }
                  set
                  {
                      this.SetElement(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
                  }
              }
                              
            /// <summary>
            /// Returns the static field itself, so any change made through this member affects
            /// every instance of the type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
              {
                  get
                  {
                      return localElementDictionary;
                  }
              }

            
            /// <summary>
            /// The schema type name keeps the hyphenated form
            /// AHV-AVS-DeclareMonthTotalSalaryResultType, which cannot be a C# identifier, so it
            /// differs from the class name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
              XName IXMetaData.SchemaName
              {
                  get
                  {
                      return XName.Get("AHV-AVS-DeclareMonthTotalSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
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
              /// Delegates to XTypedServices.CloneXTypedElement with this class as the type
              /// argument. The result is declared as XTypedElement, so callers need a cast to reach
              /// the typed properties.
              /// </summary>
              public override XTypedElement Clone()
              {
                  return XTypedServices.CloneXTypedElement<AHVAVSDeclareMonthTotalSalaryResultType>(this);
              
              }                 
              /// <summary>
              /// Registers the seven child elements with their wrapper types, using the same names
              /// as the properties. Dictionary.Add throws ArgumentException on a repeated key, so
              /// listing a name twice would make the static constructor fail and every later use of
              /// the type throw TypeInitializationException.
              /// </summary>
              private static void BuildElementDictionary()
              {
                                                                                                    localElementDictionary.Add(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.Common.V5.NotificationsType));                            
                                                                                                          localElementDictionary.Add(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.Common.V5.NotificationsType));                            
                                                                                                          localElementDictionary.Add(XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(AHVAVSMinimalResultStateType));                            
                                                                                                          localElementDictionary.Add(XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(AHVAVSMinimalResultStateType));                            
                                                                                                          localElementDictionary.Add(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(AHVAVSProcessingType));                            
                                                                                                          localElementDictionary.Add(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(ErrorResponseType));                            
                                                                                                          localElementDictionary.Add(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(AHVAVSDeclareMonthTotalSuccessType));                            
                  
              }

                                                  
                                
              /// <summary>
              /// Returns ContentModelEntity.Default because no choice or sequence is built for this
              /// type, whereas the identification and salary result types return a
              /// ChoiceContentModelEntity.
              /// </summary>
              ContentModelEntity IXMetaData.GetContentModel()
              {
                  return ContentModelEntity.Default;
              }
          }
    
}
