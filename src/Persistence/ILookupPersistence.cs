/*
 * Supplies reference lists for the quoting screens and rules, all as List<object>. Of the 33
 * methods, 22 take a programId and return that program's list; the other 11, such as carriers,
 * programs, program versions, regions, scopes and report types, take no argument.
 */
using System.Collections.Generic;
using CysaRio.Framework.Entities;
using CysaRio.Framework.Enums;

namespace CysaRio.Framework.Persistence
{
    public interface ILookupPersistence
    {
        /// <summary>
        /// Entries are typed object, so a cast to the wrong element type compiles and fails only at
        /// run time.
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
        List<object> GetPayeeList();
        List<object> GetPaymentPlans(int programId);
        List<object> GetPerformanceTypes(int programId);
        List<object> GetPolicyStatuses(int programId);
        List<object> GetPrimaryUseTypes(int programId);
        List<object> GetPrograms();
        List<object> GetProgramVersions();
        List<object> GetRestraintTypes(int programId);
        List<object> GetRegions();
        List<object> GetReportSources();
        List<object> GetReportStatuses();
        List<object> GetReportTypes();
        List<object> GetUnderwritingQuestions(int programId);
        List<object> GetScopes();
        /// <summary>
        /// Violations for one program; IViolationPeristence also lists violations, either by state
        /// or by program and programVersionId.
        /// </summary>
        List<object> GetViolations(int programId);
        List<object> GetOwnershipTypes( int programId );
        List<object> GetViolationRuleProperties( int programId );
        List<object> GetISOBodyStyleMappings();
    }
}
