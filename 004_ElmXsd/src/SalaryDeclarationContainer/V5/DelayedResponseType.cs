/*
 * Wraps an element whose single child, EndUserInformation, holds plain text, and exposes that text
 * as a string property. The static constructor registers the child's name with typeof(string) and
 * builds a one-entry sequence content model. The LINQ to XSD runtime reads these through the
 * IXMetaData members when the element is converted from an XElement, read or written.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
public class DelayedResponseType : XTypedElement, IXMetaData {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal static readonly XName EndUserInformationXName = XName.Get("EndUserInformation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
    private static readonly XName xName = XName.Get("DelayedResponseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static Xml.Schema.Linq.ContentModelEntity contentModel;
    
    /// <summary>
    /// Wraps an existing XElement as this type through the shared type manager instance, so callers
    /// write (DelayedResponseType)element.
    /// </summary>
    public static explicit operator DelayedResponseType (XElement xe) {
        return XTypedServices.ToXTypedElement<DelayedResponseType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
    }
    
    static DelayedResponseType () {
        BuildElementDictionary();
        // The sequence has one entry, so there is no ordering among children to keep.
        contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(DelayedResponseType.EndUserInformationXName)});
    }
    public DelayedResponseType () { }
    
    public virtual string EndUserInformation {
        // The child's text is parsed against the built-in xs:string datatype, so the value comes
        // back as text with no numeric or date conversion.
        get {return XTypedServices.ParseValue<string>(GetElement(DelayedResponseType.EndUserInformationXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);}
        // Writes through the same xs:string datatype the getter parses with, so reads and writes
        // share one datatype.
        set {SetElement(DelayedResponseType.EndUserInformationXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);}
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {get {return localElementDictionary;}}
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {get {return xName;}}
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {get {return SchemaOrigin.Swissdec20200220SalaryDeclarationContainer;}}
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager {get {return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;}}
    
    public override XTypedElement Clone () {
        return XTypedServices.CloneXTypedElement(this);
    }
    
    static void BuildElementDictionary () {
        // Mapped to string rather than a wrapper class because the child carries only text.
        localElementDictionary.Add(EndUserInformationXName, typeof(string));
    }
    
    ContentModelEntity IXMetaData.GetContentModel () {return contentModel;}
}
}
