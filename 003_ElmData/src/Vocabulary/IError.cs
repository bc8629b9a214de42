/*
 * An error state: a text for the end user, detail text and the fault information.
 */
namespace Elm.Data
{
    public interface IError
    {
        string EndUserInformation { get; }
        string DetailInformation { get; }
        SalaryDeclarationFault FaultInformation { get; }
    }
}
