/*
 * A caller's ILookupService for the tests: GetProgram answers with a program in the time zone the
 * service was registered with. The other lookups are not used by the tests.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using CysaRio.Framework.Services;

namespace CysaRio.Framework.Tests {
    /// <summary>
    /// Built by ServiceLocator with the argument given when it was registered (the time zone id the
    /// date tests pass). It serves only GetProgram(int); every other member throws.
    /// </summary>
    public class ProgramLookupService : ILookupService {
        /// <summary>
        /// Holds the zone id string exactly as registered; it is handed on unchanged and never
        /// parsed here.
        /// </summary>
        private readonly string timeZone;

        /// <summary>
        /// The single string constructor means a registration must supply one argument, or
        /// GetService must pass one.
        /// </summary>
        public ProgramLookupService(string timeZone) {
            this.timeZone = timeZone;
        }

        /// <summary>
        /// The id is ignored: every program id gets a program in the same zone. ToProgramTime(1) in
        /// the date tests relies on this.
        /// </summary>
        public object GetProgram(int id) {
            // An ExpandoObject accepts members added at run time, so the program needs no class of
            // its own.
            dynamic program = new ExpandoObject();
            // The only member the program carries is TimeZone; reading any other member from the
            // returned object would fail at run time.
            program.TimeZone = timeZone;
            return program;
        }

        /// <summary>
        /// From here on, each member throws NotImplementedException, so a test that reaches one
        /// fails with that exception rather than getting empty data. This group lists items for a
        /// program id.
        /// </summary>
        public List<object> GetAdditionalInterestTypes(int programId) { throw new NotImplementedException(); }
        public List<object> GetBodyTypes(int programId) { throw new NotImplementedException(); }
        /// <summary>
        /// Lists that take no program id, such as carriers, also throw.
        /// </summary>
        public List<object> GetCarriers() { throw new NotImplementedException(); }
        public List<object> GetCoverageCodes(int programId) { throw new NotImplementedException(); }
        public List<object> GetCoverageLimits(int programId) { throw new NotImplementedException(); }
        public List<object> GetDocumentOptions(int programId) { throw new NotImplementedException(); }
        public List<object> GetFeeList(int programId) { throw new NotImplementedException(); }
        public List<object> GetInsuredRelationships(int programId) { throw new NotImplementedException(); }
        public List<object> GetInsuredTypes(int programId) { throw new NotImplementedException(); }
        public List<object> GetLicenseStatuses(int programId) { throw new NotImplementedException(); }
        public List<object> GetLicenseTypes(int programId) { throw new NotImplementedException(); }
        public List<object> GetMaritalStatuses(int programId) { throw new NotImplementedException(); }
        public List<object> GetModifierTypes(int programId) { throw new NotImplementedException(); }
        /// <summary>
        /// Like GetCarriers, the MVR status list takes no program argument.
        /// </summary>
        public List<object> GetMVRStatusTypes() { throw new NotImplementedException(); }
        public List<object> GetOccupationalStatuses(int programId) { throw new NotImplementedException(); }
        public List<object> GetPaymentPlans(int programId) { throw new NotImplementedException(); }
        public List<object> GetPayeeList() { throw new NotImplementedException(); }
        public List<object> GetPerformanceTypes(int programId) { throw new NotImplementedException(); }
        public List<object> GetPolicyStatuses(int programId) { throw new NotImplementedException(); }
        public List<object> GetPrimaryUseTypes(int programId) { throw new NotImplementedException(); }
        /// <summary>
        /// The list of all programs throws, unlike the single-program lookup by int id above.
        /// </summary>
        public List<object> GetPrograms() { throw new NotImplementedException(); }
        public List<object> GetProgramVersions() { throw new NotImplementedException(); }
        public List<object> GetRestraintTypes(int programId) { throw new NotImplementedException(); }
        public List<object> GetReportSources() { throw new NotImplementedException(); }
        public List<object> GetReportStatuses() { throw new NotImplementedException(); }
        public List<object> GetReportTypes() { throw new NotImplementedException(); }
        public List<object> GetUnderwritingQuestions(int programId) { throw new NotImplementedException(); }
        public List<object> GetViolations(int programId) { throw new NotImplementedException(); }
        public List<object> GetViolationRuleProperties(int programId) { throw new NotImplementedException(); }
        public List<object> GetISOBodyStyleMappings() { throw new NotImplementedException(); }
        /// <summary>
        /// Single lookups by int id within a program start here. Each one throws, whatever ids are
        /// passed.
        /// </summary>
        public object GetAdditionalInterestType(int id, int programId) { throw new NotImplementedException(); }
        public object GetBodyType(int id, int programId) { throw new NotImplementedException(); }
        /// <summary>
        /// A few single lookups, such as carrier, MVR status, payee, program version and report
        /// ones, take an id with no program id.
        /// </summary>
        public object GetCarrier(int id) { throw new NotImplementedException(); }
        public object GetCoverageCode(int id, int programId) { throw new NotImplementedException(); }
        public object GetCoverageLimit(int id, int programId) { throw new NotImplementedException(); }
        /// <summary>
        /// GetDocumentOptions, GetFeeList and GetPayeeList are overloaded: one form takes only a
        /// program id (or nothing) and returns a list, the other takes an id or code and returns
        /// one object.
        /// </summary>
        public object GetDocumentOptions(int id, int programId) { throw new NotImplementedException(); }
        public object GetFeeList(int id, int programId) { throw new NotImplementedException(); }
        public object GetPaymentPlan(int id, int programId) { throw new NotImplementedException(); }
        public object GetInsuredRelationship(int id, int programId) { throw new NotImplementedException(); }
        public object GetInsuredType(int id, int programId) { throw new NotImplementedException(); }
        public object GetLicenseStatus(int id, int programId) { throw new NotImplementedException(); }
        public object GetLicenseType(int id, int programId) { throw new NotImplementedException(); }
        public object GetMaritalStatus(int id, int programId) { throw new NotImplementedException(); }
        public object GetModifierType(int id, int programId) { throw new NotImplementedException(); }
        public object GetMVRStatusType(int id) { throw new NotImplementedException(); }
        public object GetOccupationalStatus(int id, int programId) { throw new NotImplementedException(); }
        public object GetPayeeList(int id) { throw new NotImplementedException(); }
        public object GetPerformanceType(int id, int programId) { throw new NotImplementedException(); }
        public object GetPolicyStatus(int id, int programId) { throw new NotImplementedException(); }
        public object GetPrimaryUseType(int id, int programId) { throw new NotImplementedException(); }
        /// <summary>
        /// GetProgramVersion(int) throws even though GetProgram(int) answers, so the version of a
        /// program cannot be looked up through this service.
        /// </summary>
        public object GetProgramVersion(int id) { throw new NotImplementedException(); }
        public object GetRestraintType(int id, int programId) { throw new NotImplementedException(); }
        public object GetReportStatus(int id) { throw new NotImplementedException(); }
        public object GetReportSource(int id) { throw new NotImplementedException(); }
        public object GetReportType(int id) { throw new NotImplementedException(); }
        public object GetUnderwritingQuestion(int id, int programId) { throw new NotImplementedException(); }
        /// <summary>
        /// Lookups by string code start here, overloading the int-id forms with the same names;
        /// they throw in the same way.
        /// </summary>
        public object GetAdditionalInterestType(string code, int programId) { throw new NotImplementedException(); }
        public object GetBodyType(string code, int programId) { throw new NotImplementedException(); }
        public object GetCarrier(string code) { throw new NotImplementedException(); }
        public object GetCoverageCode(string code, int programId) { throw new NotImplementedException(); }
        public object GetDocumentOptions(string code, int programId) { throw new NotImplementedException(); }
        public object GetFeeList(string code, int programId) { throw new NotImplementedException(); }
        public object GetInsuredRelationship(string code, int programId) { throw new NotImplementedException(); }
        public object GetInsuredType(string code, int programId) { throw new NotImplementedException(); }
        public object GetLicenseStatus(string code, int programId) { throw new NotImplementedException(); }
        public object GetLicenseType(string code, int programId) { throw new NotImplementedException(); }
        public object GetMaritalStatus(string code, int programId) { throw new NotImplementedException(); }
        public object GetModifierType(string code, int programId) { throw new NotImplementedException(); }
        public object GetMVRStatusType(string code) { throw new NotImplementedException(); }
        public object GetOccupationalStatus(string code, int programId) { throw new NotImplementedException(); }
        public object GetPayeeList(string code) { throw new NotImplementedException(); }
        public object GetPaymentPlan(string code, int programId) { throw new NotImplementedException(); }
        public object GetPerformanceType(string code, int programId) { throw new NotImplementedException(); }
        public object GetPolicyStatus(string code, int programId) { throw new NotImplementedException(); }
        public object GetPrimaryUseType(string code, int programId) { throw new NotImplementedException(); }
        /// <summary>
        /// GetProgram(string) throws, so a program can be found only by its int id. A call with a
        /// code fails with NotImplementedException.
        /// </summary>
        public object GetProgram(string code) { throw new NotImplementedException(); }
        public object GetProgramVersion(string code) { throw new NotImplementedException(); }
        public object GetReportSource(string code) { throw new NotImplementedException(); }
        public object GetReportStatus(string code) { throw new NotImplementedException(); }
        public object GetReportType(string code) { throw new NotImplementedException(); }
        public object GetUnderwritingQuestion(string code, int programId) { throw new NotImplementedException(); }
        /// <summary>
        /// Scope and region lookups take their own id and no program id.
        /// </summary>
        public object GetQuoteScope(int scopeId) { throw new NotImplementedException(); }
        public object GetRegion(int regiondId) { throw new NotImplementedException(); }
        /// <summary>
        /// The region list takes no arguments and throws like the rest.
        /// </summary>
        public List<object> GetRegions() { throw new NotImplementedException(); }
        /// <summary>
        /// Ownership types are listed by program id; this is the last member and, like the others
        /// apart from GetProgram(int), it throws.
        /// </summary>
        public List<object> GetOwnershipTypes(int programId) { throw new NotImplementedException(); }
    }
}
