/*
 * Serves reference data as plain objects. Each kind of lookup comes as a whole list, as one entry
 * by int id, and as one entry by string code, most scoped by programId. It mirrors
 * ILookupDataProvder but returns List<object> and object instead of DataTable, so callers cast
 * entries to the type the implementation produces. Carrier, program, program version, MVR status,
 * payee and report lookups take no programId.
 */
using System.Collections.Generic;

namespace CysaRio.Framework.Services
{
    public interface ILookupService
    {
        /// <summary>
        /// The list forms take at most a programId. That single int is what separates them from the
        /// single-entry overloads further down.
        /// </summary>
        List<object> GetAdditionalInterestTypes(int programId);
        List<object> GetBodyTypes(int programId);
        List<object> GetCarriers();
        List<object> GetCoverageCodes(int programId);
        List<object> GetCoverageLimits(int programId);
        List<object> GetDocumentOptions(int programId);
        List<object> GetFeeList(int programId);
        List<object> GetInsuredRelationships(int programId);
        List<object> GetInsuredTypes(int programId);
        List<object> GetLicenseStatuses(int programId);
        List<object> GetLicenseTypes(int programId);
        List<object> GetMaritalStatuses(int programId);
        List<object> GetModifierTypes(int programId);
        List<object> GetMVRStatusTypes();
        List<object> GetOccupationalStatuses(int programId);
        List<object> GetPaymentPlans(int programId);
        List<object> GetPayeeList();
        List<object> GetPerformanceTypes(int programId);
        List<object> GetPolicyStatuses(int programId);
        List<object> GetPrimaryUseTypes(int programId);
        List<object> GetPrograms();
        List<object> GetProgramVersions();
        List<object> GetRestraintTypes(int programId);
        List<object> GetReportSources();
        List<object> GetReportStatuses();
        List<object> GetReportTypes();
        List<object> GetUnderwritingQuestions(int programId);
        List<object> GetViolations(int programId);
        List<object> GetViolationRuleProperties(int programId);
        List<object> GetISOBodyStyleMappings();


        /// <summary>
        /// By-id lookups. The id is paired with programId except for carriers, MVR statuses,
        /// payees, programs, program versions and report lookups.
        /// </summary>
        object GetAdditionalInterestType(int id, int programId);
        object GetBodyType(int id, int programId);
        object GetCarrier(int id);
        object GetCoverageCode(int id, int programId);
        object GetCoverageLimit(int id, int programId);
        /// <summary>
        /// These overloads share names with list members. GetDocumentOptions(3) resolves to the
        /// List&lt;object&gt; form with programId 3, while GetDocumentOptions(3, 1) resolves here,
        /// to entry 3 in program 1. GetFeeList and GetPayeeList follow the same pattern.
        /// </summary>
        object GetDocumentOptions(int id, int programId);
        object GetFeeList(int id, int programId);
        object GetPaymentPlan(int id, int programId);
        object GetInsuredRelationship(int id, int programId);
        object GetInsuredType(int id, int programId);
        object GetLicenseStatus(int id, int programId);
        object GetLicenseType(int id, int programId);
        object GetMaritalStatus(int id, int programId);
        object GetModifierType(int id, int programId);
        object GetMVRStatusType(int id);
        object GetOccupationalStatus(int id, int programId);
        object GetPayeeList(int id);
        object GetPerformanceType(int id, int programId);
        object GetPolicyStatus(int id, int programId);
        object GetPrimaryUseType(int id, int programId);
        object GetProgram(int id);
        object GetProgramVersion(int id);
        object GetRestraintType(int id, int programId);
        object GetReportStatus(int id);
        object GetReportSource(int id);
        object GetReportType(int id);
        object GetUnderwritingQuestion(int id, int programId);




        /// <summary>
        /// By-code lookups, chosen over the int overloads by the string argument. Unlike the by-id
        /// set, there is none for coverage limits or restraint types.
        /// </summary>
        object GetAdditionalInterestType(string code, int programId);
        object GetBodyType(string code, int programId);
        object GetCarrier(string code);
        object GetCoverageCode(string code, int programId);
        object GetDocumentOptions(string code, int programId);
        object GetFeeList(string code, int programId);
        object GetInsuredRelationship(string code, int programId);
        object GetInsuredType(string code, int programId);
        object GetLicenseStatus(string code, int programId);
        object GetLicenseType(string code, int programId);
        object GetMaritalStatus(string code, int programId);
        object GetModifierType(string code, int programId);
        object GetMVRStatusType(string code);
        object GetOccupationalStatus(string code, int programId);
        object GetPayeeList(string code);
        object GetPaymentPlan(string code, int programId);
        object GetPerformanceType(string code, int programId);
        object GetPolicyStatus(string code, int programId);
        object GetPrimaryUseType(string code, int programId);
        object GetProgram(string code);
        object GetProgramVersion(string code);
        object GetReportSource(string code);
        object GetReportStatus(string code);
        object GetReportType(string code);
        object GetUnderwritingQuestion(string code, int programId);

        // New Multi-State
        object GetQuoteScope(int scopeId);
        /// <summary>
        /// Fetches one region by int id, while GetRegions returns the full list with no program
        /// filter.
        /// </summary>
        object GetRegion(int regiondId);
        List<object> GetRegions();
        /// <summary>
        /// Ownership types exist only as a program-scoped list, with no single-entry form.
        /// </summary>
        List<object> GetOwnershipTypes(int programId);


    }
}
