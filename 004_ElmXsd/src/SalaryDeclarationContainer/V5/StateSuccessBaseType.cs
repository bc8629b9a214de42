/*
 * Wraps an element with an AddresseeContext child followed by a ResponseState child, and exposes
 * each as a typed property over the underlying XElement. The static constructor registers both
 * children's CLR types and builds their sequence content model. The IXMetaData members pass these
 * to the LINQ to XSD runtime. TypeOrigin reports Fragment rather than the container schema origin
 * that ResultType and its neighbours report.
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
public class StateSuccessBaseType : XTypedElement, IXMetaData {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal static readonly XName AddresseeContextXName = XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal static readonly XName ResponseStateXName = XName.Get("ResponseState", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
    private static readonly XName xName = XName.Get("StateSuccessBaseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static Xml.Schema.Linq.ContentModelEntity contentModel;
    
    public static explicit operator StateSuccessBaseType (XElement xe) {
        return XTypedServices.ToXTypedElement<StateSuccessBaseType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
    }
    
    static StateSuccessBaseType () {
        BuildElementDictionary();
        // AddresseeContext comes before ResponseState in the sequence.
        contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(StateSuccessBaseType.AddresseeContextXName), new NamedContentModelEntity(StateSuccessBaseType.ResponseStateXName)});
    }
    public StateSuccessBaseType () { }
    
    public virtual AddresseeContextType AddresseeContext {
        get {return (AddresseeContextType) GetElement(StateSuccessBaseType.AddresseeContextXName);}
        set {SetElement(StateSuccessBaseType.AddresseeContextXName, value);}
    }
    
    public virtual ResponseStateType ResponseState {
        // ResponseStateType carries the Code enum and the Warning and Info notifications, so the
        // outcome is read from the object returned here.
        get {return (ResponseStateType) GetElement(StateSuccessBaseType.ResponseStateXName);}
        set {SetElement(StateSuccessBaseType.ResponseStateXName, value);}
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {get {return localElementDictionary;}}
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {get {return xName;}}
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {get {return SchemaOrigin.Fragment;}}
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager {get {return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;}}
    
    public override XTypedElement Clone () {
        return XTypedServices.CloneXTypedElement(this);
    }
    
    /// <summary>
    /// Both children map to wrapper classes rather than string, so reads through the properties
    /// return typed objects.
    /// </summary>
    static void BuildElementDictionary () {
        localElementDictionary.Add(AddresseeContextXName, typeof(AddresseeContextType));
        localElementDictionary.Add(ResponseStateXName, typeof(ResponseStateType));
    }
    
    ContentModelEntity IXMetaData.GetContentModel () {return contentModel;}
}
}
