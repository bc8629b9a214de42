/*
 * Wraps an XML element that holds a Credentials child followed by a Completion child, and exposes
 * both as typed properties over the underlying XElement. It extends ResultType for Credentials and
 * adds Completion of type AccessInformationType. The static constructor fills a per-type map from
 * child name to CLR type and builds the ordered content model. The IXMetaData members hand both to
 * the LINQ to XSD runtime, which reads them when converting, getting and setting children.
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
using Elm.Xsd.Common.V5;

namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
public class CompletionAndResultType : ResultType, IXMetaData {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal static readonly XName CompletionXName = XName.Get("Completion", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
    private static readonly XName xName = XName.Get("CompletionAndResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static Xml.Schema.Linq.ContentModelEntity contentModel;
    
    public static explicit operator CompletionAndResultType (XElement xe) {
        return XTypedServices.ToXTypedElement<CompletionAndResultType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
    }
    
    static CompletionAndResultType () {
        // The map comes from a field initializer, so it already exists when this runs; the static
        // constructor runs once per type, so Dictionary.Add never sees a duplicate key here.
        BuildElementDictionary();
        // Credentials, the inherited child, comes first and Completion second.
        contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(ResultType.CredentialsXName), new NamedContentModelEntity(CompletionAndResultType.CompletionXName)});
    }
    public CompletionAndResultType () { }
    
    public virtual AccessInformationType Completion {
        get {return (AccessInformationType) GetElement(CompletionAndResultType.CompletionXName);}
        set {SetElement(CompletionAndResultType.CompletionXName, value);}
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
        // Reuses ResultType's name, and maps it to the same CredentialsType the base class uses.
        localElementDictionary.Add(CredentialsXName, typeof(CredentialsType));
        localElementDictionary.Add(CompletionXName, typeof(AccessInformationType));
    }
    
    ContentModelEntity IXMetaData.GetContentModel () {return contentModel;}
}
}
