/*
 * Wraps an XML element whose content is a sequence of Notification child elements in the salary
 * declaration namespace, and gives typed access to them as NotificationType objects. The static
 * constructor runs once per type: it fills a name-to-type dictionary and builds the sequence
 * content model. The explicit IXMetaData members hand both of these to the LinqToXsd runtime,
 * together with the schema name and the shared type manager. The Notification property lazily
 * binds a list to this element, and conversion from XElement and Clone both go through
 * XTypedServices with the same type manager.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections;
using Xml.Schema.Linq;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;

namespace Elm.Xsd.SalaryDeclaration.V4
{
  public class NotificationsType : XTypedElement, IXMetaData
  {
    public NotificationsType()
    {
    }

    /// <summary>
    /// Cached list of Notification children; it stays null until the property is first read or set
    /// to a non-null value.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private XTypedList<NotificationType>
      NotificationField;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

    static NotificationsType()
    {
      // The dictionary must exist before BuildElementDictionary runs, because that method adds to
      // this field directly and would fail while it is null.
      localElementDictionary = new Dictionary<XName, System.Type>();
      BuildElementDictionary();

      contentModel = 
                new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Notification", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))
                        
                });
    }

    public virtual System.Collections.Generic.IList<NotificationType> Notification
    {
      get
      {
        // The list is built on the first read and then reused, so repeated reads return the same
        // object bound to this element.
        if((object) this.NotificationField == null)
        {
            this.NotificationField = new XTypedList<NotificationType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, XName.Get("Notification", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
        }
        return this.NotificationField;
      }
      set
      {
        // Assigning null resets the cached field, so the next read builds a fresh list.
        if (value == null)
        {
          this.NotificationField = null;
        }
        else {
          if((object) this.NotificationField == null)
          {
            // When no list exists yet, Initialize creates one bound to this element and fills it
            // from the given items.
            this.NotificationField = XTypedList<NotificationType>.Initialize(
                                    this, 
                                    Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance,
                                    value,
                                    XName.Get("Notification", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
          }
          else
          { 
            // An existing list is refilled in place from the given items instead of being
            // replaced.
            XTypedServices.SetList<NotificationType>(this.NotificationField, value);
          }
        }
      }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary{
        get{
          return localElementDictionary;
        }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName{
        get{
          return XName.Get("NotificationsType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"); 
        }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin{
        get{
          return SchemaOrigin.Fragment;
        }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager{
                get{
                    return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
                }
    }



    public static explicit operator NotificationsType(XElement xe)
    {
      return XTypedServices.ToXTypedElement<NotificationsType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
    }

    public override XTypedElement Clone()
    {
      return XTypedServices.CloneXTypedElement<NotificationsType>(this);
    }

    private static void BuildElementDictionary() {
      localElementDictionary.Add(XName.Get("Notification", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.NotificationType));
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel;
    ContentModelEntity IXMetaData.GetContentModel(){
          return contentModel;
    }
  }
}
