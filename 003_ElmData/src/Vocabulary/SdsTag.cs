namespace Elm.Data
{
    /// <summary>
    /// The message roots of the salary declaration service types schema
    /// (sd/.../SalaryDeclarationServiceTypes). The ElmName of a member gives its XML name in ELM
    /// 4.0 and 5.0 (null: the version has no such element); members without ElmName name no element
    /// of these versions.
    /// </summary>
    public enum SdsTag
    {
        [ElmName("Ping")] SdsPingreq,
        [ElmName("PingResponse")] SdsPingres,
        [ElmName("CheckInteroperability")] CheckInteropRequest,
        [ElmName("CheckInteroperabilityResponse")] CheckInteropResponse,
        [ElmName("DeclareSalary")] DeclareSalary,
        [ElmName("DeclareSalaryResponse")] DeclareSalaryResponse,
        [ElmName("GetStatusFromDeclareSalary")] SdsGetstatusfromdeclaresalaryreq,
        [ElmName("GetStatusFromDeclareSalaryResponse")] SdsGetstatusfromdeclaresalaryres,
        [ElmName("GetResultFromDeclareSalary")] SdsGetresultfromdeclaresalaryreq,
        [ElmName("GetResultFromDeclareSalaryResponse")] SdsGetresultfromdeclaresalaryres,
        [ElmName("SynchronizeContract", null)] synchronize_contract,
        [ElmName("SynchronizeContractResponse", null)] synchronize_contract_response,
        [ElmName("GetStatusFromSynchronizeContract", null)] SdsGetstatusfromsynchronizecontractreq,
        [ElmName("GetStatusFromSynchronizeContractResponse", null)] SdsGetstatusfromsynchronizecontractres,
        [ElmName("GetResultFromSynchronizeContract", null)] SdsGetresultfromsynchronizecontractreq,
        [ElmName("GetResultFromSynchronizeContractResponse", null)] SdsGetresultfromsynchronizecontractres,
        [ElmName("SalaryDeclarationFault")] Fault,
    }
}
