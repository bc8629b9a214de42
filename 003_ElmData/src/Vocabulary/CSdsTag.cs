namespace Elm.Data
{
    /// <summary>
    /// Elements of the service types schema that ELM 5.0 moved to the common schema
    /// (common/20200220/Common). The ElmName of a member gives its XML name in ELM 4.0 and 5.0
    /// (null: the version has no such element); members without ElmName name no element of these
    /// versions.
    /// </summary>
    public enum CSdsTag
    {
        [ElmName("SystemDateTime")] CSdsInputtimestamp,
        [ElmName("SystemDateTime")] SystemTimestampSds,
        [ElmName("UmlautString")] CharacterSetSds,
        [ElmName("FirstOperand")] Field134Sds,
        [ElmName("SecondOperand")] Field934Sds,
        [ElmName("MonitoringID")] TransactionIdForMonitoringInformationSds,
        [ElmName("UmlautStringIsCorrect")] CharacterSetResultSds,
        [ElmName("FirstOperandIsCorrect")] Field134ResultSds,
        [ElmName("AdditionResult")] AdditionResultSds,
        [ElmName("SubtractionResult")] SubtractionResultSds,
    }
}
