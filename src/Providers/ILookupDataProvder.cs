/*
 * Reads the platform's reference tables, each returned as a DataTable. Most lookups are limited to
 * one program by a programId. Carriers, MVR statuses, payees, programs, program versions, regions,
 * report sources, report statuses, report types, quote statuses, quoting scopes and ISO body-style
 * mappings are read without a program filter.
 */
using System.Data;

namespace CysaRio.Framework.Providers
{
    public interface ILookupDataProvder
    {
        /// <summary>
        /// Every member only reads, and none takes a row key. A caller therefore gets a whole table
        /// for a program and picks rows from it.
        /// </summary>
        DataTable GetAdditionalInterestTypes(int programId);
        DataTable GetBodyTypes(int programId);
        DataTable GetCarriers();
        DataTable GetCoverageCodes(int programId);
        DataTable GetCoverageLimits(int programId);
        DataTable GetDocumentOptions(int programId);
        DataTable GetFeeList(int programId);
        DataTable GetInsuredRelationships(int programId);
        DataTable GetInsuredTypes(int programId);
        DataTable GetLicenseStatuses(int programId);
        DataTable GetLicenseTypes(int programId);
        DataTable GetMaritalStatuses(int programId);
        DataTable GetModifierTypes(int programId);
        DataTable GetMVRStatuses();
        DataTable GetOccupationalStatuses(int programId);
        DataTable GetPayeeList();
        DataTable GetPaymentPlans(int programId);
        DataTable GetPerformanceTypes(int programId);
        DataTable GetPolicyStatuses(int programId);
        DataTable GetPrimaryUseTypes(int programId);
        /// <summary>
        /// Programs and program versions come back unfiltered, as two separate tables.
        /// </summary>
        DataTable GetPrograms();
        DataTable GetProgramVersions();
        DataTable GetRegions();
        DataTable GetRestraintTypes(int programId);
        DataTable GetReportSources();
        DataTable GetReportStatuses();
        DataTable GetReportTypes();
        DataTable GetQuoteStatuses();
        DataTable GetUnderwritingQuestionList(int programId);
        DataTable GetQuotingScopes();
        DataTable GetViolations(int programId);
        DataTable GetOwnershipTypes(int programId);
        DataTable GetViolationRuleProperties(int programId);
        DataTable GetISOBodyStyleMappings();

    }
}
