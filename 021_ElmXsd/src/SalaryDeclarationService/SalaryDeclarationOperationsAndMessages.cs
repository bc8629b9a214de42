/*
 * Declares typed element interfaces for service messages on the LINQ to XSD base interfaces: a
 * CheckInteroperability request and response, a Ping message and an empty type, each with Query,
 * Untyped and Clone.
 */
using System;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xml.Schema.Linq;


namespace Elm.Xsd.SalaryDeclarationService
{
    public  interface ICheckInteroperabilityResponseType : IXMetaData, IXTyped, IXmlSerializable
    {
        /// <summary>
        /// Field names mirror the request type below: results for addition and subtraction of the
        /// two operands, plus correctness flags for FirstOperand and UmlautString.
        /// </summary>
        decimal AdditionResult { get; set; }
        bool FirstOperandIsCorrect { get; set; }
        decimal SubtractionResult { get; set; }
        DateTime SystemDateTime { get; set; }
        string UmlautString { get; set; }
        bool UmlautStringIsCorrect { get; set; }

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }


    /// <summary>
    /// MonitoringID is the only field with no counterpart in the response type.
    /// </summary>
    public  interface ICheckInteroperabilityType : IXMetaData, IXTyped, IXmlSerializable
    {
        decimal FirstOperand { get; set; }
        string MonitoringID { get; set; }
        decimal SecondOperand { get; set; }
        DateTime SystemDateTime { get; set; }
        string UmlautString { get; set; }

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }


    /// <summary>
    /// Declares no properties of its own beyond the shared members, and it is distinct from
    /// Elm.Xsd.Common.IEmptyType.
    /// </summary>
    public  interface IEmptyType : IXMetaData, IXTyped, IXmlSerializable
    {
        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }


    public  interface IPingType : IXMetaData, IXTyped, IXmlSerializable
    {
        /// <summary>
        /// SystemDateTime is the only data member, a non-nullable DateTime.
        /// </summary>
        DateTime SystemDateTime { get; set; }

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }
}
