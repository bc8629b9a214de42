namespace Elm.Data
{
    /// <summary>
    /// Attributes of the ELM elements (no namespace). The ElmName of a member gives its XML name in
    /// ELM 4.0 and 5.0 (null: the version has no such element); members without ElmName name no
    /// element of these versions.
    /// </summary>
    public enum SdAttribute
    {
        [ElmName("institutionIDRef")] LR_No,
        [ElmName("institutionID")] LR_Ref,
        [ElmName("institutionIDRef")] InstitutionIdRef,
        [ElmName("institutionIDRef")] E_InstitutionIdRef,
        [ElmName("institutionIDRef")] institutionIdRef,
        [ElmName("canton")] canton,
        [ElmName("schemaVersion")] version,
        [ElmName("mappingFrom")] MappingFrom,
        [ElmName("manualMutationRequiredFrom")] ManualMutationRequiredFrom,
        [ElmName("automaticMutationPossibleFrom")] AutomaticMutationPossibleFrom,
        [ElmName("automaticMutationProcessedFrom")] AutomaticMutationProcessedFrom,
        [ElmName("workplaceID")] COMPANY_WORKPLACE_ID,
        [ElmName("companyWeeklyHoursID")] COMPANY_WEEKLY_HOURS_ID,
        [ElmName("companyWeeklyLessonsID")] COMPANY_WEEKLY_LESSONS_ID,
        [ElmName("companyWeeklyHoursAndLessonsID")] COMPANY_WEEKLY_HOURS_AND_LESSONS_ID,
    }
}
