/*
 * Persists every part of a quote as flat primitive parameters and reads each part back as a
 * DataTable. The parent-key parameters form a tree. Quotes own drivers, vehicles, claims,
 * coverages, locations and payment plans. Drivers own licenses, occupations and violations.
 * Vehicles own additional interests, equipment, coverages, symbols and damages. Claims own
 * claimants and payments, and payment plans own installments, which own fees. Each record type has
 * an Insert that returns an int, an Update that takes an int key first and then mostly the same
 * fields, and a Select. Deletion is an isDeleted flag written through Insert or Update; no member
 * removes a row.
 */
using System;
using System.Data;
namespace CysaRio.Framework.Providers
{
    /// <summary>
    /// Every member is synchronous. Update members return void, so a caller learns nothing from
    /// them about whether or how many rows changed.
    /// </summary>
    public interface IQuoteDataProvder
    {
        /// <summary>
        /// A caller reads this before BeginTransaction to know whether the three calls below group
        /// writes. Once begun, a transaction ends with one CommitTransaction or one
        /// RollbackTransaction.
        /// </summary>
        bool SupportsTransactions { get; }
        /// <summary>
        /// Returns nothing, so an open transaction is state held inside this provider instance. The
        /// writes meant to belong to it must go through that same instance.
        /// </summary>
        void BeginTransaction();
        void CommitTransaction();
        void RollbackTransaction();


        /// <summary>
        /// Written against a vehicle. The address is text, with zipFour kept apart from postalCode,
        /// while listId, interestTypeId and diamondId are int references.
        /// </summary>
        int InsertAdditionalInterest(int vehicleId, int listId, string address1, string address2, string city, string county, string state, string postalCode, int interestTypeId, bool isDeleted, string uuid, string name, string zipFour, int diamondId);
        /// <summary>
        /// Judging by the parameter name, the default false leaves out rows flagged isDeleted and
        /// true includes them. Most Select members here follow this pattern.
        /// </summary>
        DataTable SelectAdditionalInterestsByVehicleId(int vehicleId, bool showDeleted = false);
        void UpdateAdditionalInterest(int additionalInterestId, int vehicleId, int listId, string address1, string address2, string city, string county, string state, string postalCode, int interestTypeId, bool isDeleted, string uuid, string name, string zipFour, int diamondId);

        /// <summary>
        /// A claim hangs off the quote, not a driver or vehicle row. The people and car involved
        /// are carried as policyHolderNumber, operatorNumber, vehicleMake, vehicleModel and
        /// vehicleVIN. Claimants and claim payments take a claimId as their parent key.
        /// </summary>
        int InsertClaim(int quoteId, string uuid, string carrierId, string claimAssociation, int claimSequenceNumber, string claimNumber, string CLUEFileNumber, string atFaultIndicator, bool driverChallengeable, bool faultChallenageable, bool chargeable, DateTime lossDate, bool isSubject, bool violationAssigned, int sourceId, string vehicleMake, string vehicleModel, string vehicleVIN, int policyHolderNumber, int operatorNumber, bool isDeleted);
        DataTable SelectClaimsByQuoteId(int quoteId, bool showDeleted = false);
        /// <summary>
        /// After claimId, takes the same fields as InsertClaim in the same order. Several
        /// neighbouring parameters are all bool or all string, so a shifted argument still
        /// compiles. Named arguments keep them straight.
        /// </summary>
        void UpdateClaim(int claimId, int quoteId, string uuid, string carrierId, string claimAssociation, int claimSequenceNumber, string claimNumber, string CLUEFileNumber, string atFaultIndicator, bool driverChallengeable, bool faultChallenageable, bool chargeable, DateTime lossDate, bool isSubject, bool violationAssigned, int sourceId, string vehicleMake, string vehicleModel, string vehicleVIN, int policyHolderNumber, int operatorNumber, bool isDeleted);

        /// <summary>
        /// Identifies the person by driverNumber plus name, date of birth, license and taxId. There
        /// is no driverId parameter linking the claimant to a row written by InsertDriver.
        /// </summary>
        int InsertClaimant(int claimId, string uuid, int driverNumber, string driverAction, string title, string firstName, string middleName, string lastName, string suffix, DateTime dateOfBirth, string gender, string licenseNumber, string licenseState, bool isDeleted, string taxId);
        DataTable SelectClaimantsByClaimId(int claimId, bool showDeleted = false);
        void UpdateClaimant(int claimantId, int claimId, string uuid, int driverNumber, string driverAction, string title, string firstName, string middleName, string lastName, string suffix, DateTime dateOfBirth, string gender, string licenseNumber, string licenseState, bool isDeleted, string taxId);

        int InsertClaimPayment(int claimId, decimal amountPaid, string disposition, string claimType, bool isDeleted, string uuid);
        /// <summary>
        /// Unlike most Select members, showDeleted has no default here, so every call must pass it.
        /// </summary>
        DataTable SelectClaimPaymentsByClaimId(int claimId, bool showDeleted);
        void UpdateClaimPayment(int claimPaymentId, int claimId, decimal amountPaid, string disposition, string claimType, bool isDeleted, string uuid);


        /// <summary>
        /// Quote-level coverage rows. coverageScopeId travels with coverageReference, the same
        /// scope-and-reference pairing used by modifiers and underwriting flags. premium,
        /// premiumChange and initialPremium are three separate decimals, and calculation is free
        /// text.
        /// </summary>
        int InsertCoverage(int quoteId, int coverageCodeId, int coverageScopeId, int coverageLimitId, int coverageReference, string coverageOptions, decimal premium, string calculation, bool isDeleted, decimal premiumChange, decimal initialPremium);
        DataTable SelectCoveragesByQuoteId(int quoteId, bool showDeleted = false);
        void UpdateCoverage(int coverageId, int quoteId, int coverageCodeId, int coverageScopeId, int coverageLimitId, int coverageReference, string coverageOptions, decimal premium, string calculation, bool isDeleted, decimal premiumChange, decimal initialPremium);

        /// <summary>
        /// itemValue is a decimal, whereas InsertVehicle takes its value figures such as
        /// costNewAmount and actualCashValue as ints.
        /// </summary>
        int InsertCustomEquipment(int vehicleId, string itemDescription, decimal itemValue, bool isDeleted, string uuid);
        DataTable SelectCustomEquipmentByVehicleId(int vehicleId, bool showDeleted = false);
        void UpdateCustomEquipment(int customEquipmentId, int vehicleId, string itemDescription, decimal itemValue, bool isDeleted, string uuid);

        /// <summary>
        /// driverNumber is an int separate from the key this returns, and claimants carry a
        /// driverNumber rather than a driver key. trainingCompletionDate is a non-nullable
        /// DateTime, so a value must be passed even when isTrainingCredit is false.
        /// </summary>
        int InsertDriver(int quoteId, int driverNumber, string firstName, string middleName, string lastName, string suffix, DateTime dateOfBirth, string gender, int maritalStatusId, int relationshipId, bool isExcluded, bool isDeleted, string Uuid, int occupationalStatusId, bool SR22Requested, string taxId, int usExperience, int intlExperience, int MVRStatusId, bool isDistantStudent, bool isGoodDriver, bool isGoodStudent, bool isTrainingCredit, DateTime trainingCompletionDate, string EmployerName, string EmployerAddress, string EmployerCity, string EmployerState, string EmployerPostalCode);
        DataTable SelectDriversByQuoteId(int quoteId, bool showDeleted = false);
        void UpdateDriver(int driverId, int quoteId, int driverNumber, string firstName, string middleName, string lastName, string suffix, DateTime dateOfBirth, string gender, int maritalStatusId, int relationshipId, bool isExcluded, bool isDeleted, string Uuid, int occupationalStatusId, bool SR22Requested, string taxId, int usExperience, int intlExperience, int MVRStatusId, bool isDistantStudent, bool isGoodDriver, bool isGoodStudent, bool isTrainingCredit, DateTime trainingCompletionDate, string EmployerName, string EmployerAddress, string EmployerCity, string EmployerState, string EmployerPostalCode);

        /// <summary>
        /// Fees are written against an installmentId but read back by paymentPlanId.
        /// SelectFeesByPaymentPlanId therefore depends on the store relating each installment to
        /// its plan.
        /// </summary>
        int InsertFee(int installmentId, bool isDeleted, string description, decimal value);
        DataTable SelectFeesByPaymentPlanId(int paymentPlanId, bool showDeleted = false);
        void UpdateFee(int feeId, int installmentId, bool isDeleted, string description, decimal value);

        /// <summary>
        /// customerId and mailingAddress are int references, not text. The phone numbers are split
        /// into cell, home and work, with workExtension kept separately.
        /// </summary>
        int InsertInsured(int quoteId, string firstName, string middleName, string lastName, string suffix, string cellPhone, string homePhone, string workPhone, string workExtension, string email, int customerId, int mailingAddress, int insuredTypeId, bool isDeleted, string uuid, string taxId);
        DataTable SelectInsuredsByQuoteId(int quoteId, bool showDeleted = false);
        void UpdateInsured(int insuredId, int quoteId, string firstName, string middleName, string lastName, string suffix, string cellPhone, string homePhone, string workPhone, string workExtension, string email, int customerId, int mailingAddress, int insuredTypeId, bool isDeleted, string uuid, string taxId);

        /// <summary>
        /// dateLicensed and intDateLicensed are nullable. The two month counts are plain ints
        /// stored beside them, so dates and counts are written independently.
        /// </summary>
        int InsertLicense(int driverId, int licenseTypeId, string licenseNumber, string licenseState, int licenseStatusId, int MVRStatusId, string verifiedHash, DateTime? dateLicensed, DateTime? intDateLicensed, bool isDeleted, int monthsLicensed, int monthsLicnesedInternationally);
        /// <summary>
        /// Has no showDeleted parameter, so the interface offers no way to include or leave out
        /// licenses flagged isDeleted.
        /// </summary>
        DataTable SelectLicenseByDriverId(int driverId);
        void UpdateLicense(int licenseId, int driverId, int licenseTypeId, string licenseNumber, string licenseState, int licenseStatusId, int MVRStatusId, string verifiedHash, DateTime? dateLicensed, DateTime? intDateLicensed, bool isDeleted, int monthsLicensed, int monthsLicensedInternationally);

        /// <summary>
        /// locationNumber is separate from the key this returns. Geocoding is stored as longitude,
        /// latitude and geoCodeHash, with verifiedHash and verificationOverride kept next to the
        /// address text.
        /// </summary>
        int InsertLocation(int locationNumber, int quoteId, string address1, string address2, string City, string county, string state, string postalCode, bool isDeleted, string verifiedHash, double longitude, double latitude, string geoCodeHash, string uuid, bool verificationOverride, string zipFour);
        DataTable SelectLocationsByQuoteId(int quoteId, bool showDeleted = false);
        void UpdateLocation(int locationId, int locationNumber, int quoteId, string address1, string address2, string City, string county, string state, string postalCode, bool isDeleted, string verifiedHash, double longitude, double latitude, string geoCodeHash, string uuid, bool verificationOverride, string zipFour);

        int InsertModifier(int quoteId, int modifierTypeId, int modifierScopeId, int modifierReference, bool isDeleted);
        DataTable SelectModifiersByQuoteId(int quoteId, bool showDeleted = false);
        void UpdateModifier(int modifierId, int quoteId, int modifierTypeId, int modifierScopeId, int modifierReference, bool isDeleted);

        /// <summary>
        /// Employer name and address are stored here per driver. InsertDriver also takes employer
        /// fields, so the same facts can be written in two places.
        /// </summary>
        int InsertOccupation(int driverId, int categoryId, int subcategoryId, string employerName, string address1, string address2, string city, string county, string postalCode, string state, bool isDeleted, string zipFour);
        DataTable SelectOccupationsByDriverId(int driverId, bool showDeleted = false);
        void UpdateOccuation(int occupationId, int driverId, int categoryId, int subcategoryId, string employerName, string address1, string address2, string city, string county, string postalCode, string state, bool isDeleted, string zipFour);

        /// <summary>
        /// All money amounts are decimals. numberOfPayments and downPaymentId are ints, and isEft
        /// is a flag on the plan; the account itself goes through InsertEFTAccount.
        /// </summary>
        int InsertPaymentPlan(int quoteId, int paymentPlanListId, decimal downPaymentAmount, decimal monthlyPayment, int numberOfPayments, decimal totalPremium, decimal totalFees, bool isDeleted, bool isEft, int downPaymentId, string PlanDescription);
        void UpdatePaymentPlan(int paymentPlanId, int quoteId, int paymentPlanListId, decimal downPaymentAmount, decimal monthlyPayment, int numberOfPayments, decimal totalPremium, decimal totalFees, bool isDeleted, bool isEft, int downPaymentId, string PlanDescription);
        /// <summary>
        /// Returns a DataTable, not a single row, and has no showDeleted filter.
        /// </summary>
        DataTable SelectPaymentPlanByQuoteId(int quoteId);

        /// <summary>
        /// Both chargedPremium and paid are stored. For example, 120.00 charged and 50.00 paid
        /// leaves 70.00 outstanding, a figure no member here returns.
        /// </summary>
        int InsertInstallment(int paymentPlanId, int number, DateTime dueData, decimal chargedPremium, decimal paid, bool isDeleted);
        void UpdateInstallment(int installmentId, int paymentPlanId, int number, DateTime dueData, decimal chargedPremium, decimal paid, bool isDeleted);
        DataTable SelectInstallmentsByPaymentPlanId(int paymentPlanId, bool showDeleted = false);
        

        /// <summary>
        /// The widest record. It links to program, program version, agency, agent, payment log and
        /// addresses by int, and to producer and agency office by text codes. effectiveDate and
        /// transactionEffectiveDate are DateTimeOffset, so they keep their offset, and
        /// dateSubmitted is the only nullable date.
        /// </summary>
        int InsertQuote(int quoteTypeId, string binderNumber, int quoteStatusId, DateTimeOffset effectiveDate, int workFlowId, int programId, int programVersionId, int term, string inputBy, int documentOptionId, int garagingAddress, int mailingAddress, bool isMotorClub, string remoteAddress, int paymentLogId, int agencyId, string requestId, bool optIn, DateTimeOffset? dateSubmitted, int agentId, string producerCode, string policyNumber, int policyId, int policyStatusId, int renewalNumber, DateTimeOffset transactionEffectiveDate, string transactionReason, bool isRated, string agencyCode, string agencyOfficeCode, int diamondPolicyImageNumber, int diamondVersionId, bool permissiveUse);
        DataTable SelectQuoteById(int quoteId);
        /// <summary>
        /// A second way in besides the int key, using the requestId string passed to InsertQuote.
        /// The result is a DataTable, so more than one row can come back.
        /// </summary>
        DataTable SelectQuoteByRequestId(string requestId);
        void UpdateQuote(int quoteId, int quoteTypeId, string binderNumber, int quoteStatusId, DateTimeOffset effectiveDate, int workFlowId, int programId, int programVersionId, int term, string inputBy, int documentOptionId, int garagingAddress, int mailingAddress, bool isMotorClub, string remoteAddress, int paymentLogId, int agencyId, string requestId, bool optIn, DateTimeOffset? dateSubmitted, int agentId, string producerCode, string policyNumber, int policyId, int policyStatusId, int renewalNumber, DateTimeOffset transactionEffectiveDate, string transactionReason, bool isRated, string agencyCode, string agencyOfficeCode, int diamondPolicyImageNumber, int diamondVersionId, bool permissiveUse);

        /// <summary>
        /// dateOrdered is a plain DateTime. historyId, sourceId, reportStatusId and reportTypeId
        /// are int references.
        /// </summary>
        int InsertThirdPartyReport(int quoteId, DateTime dateOrdered, int historyId, int sourceId, int reportStatusId, bool isDeleted, int reportTypeId);
        DataTable SelectThirdPartyReportsByQuoteId(int quoteId, bool showDeleted = false);
        void UpdateThirdPartyReport(int thirdPartyReportId, int quoteId, DateTime dateOrdered, int historyId, int sourceId, int reportStatusId, bool isDeleted, int reportTypeId);

        /// <summary>
        /// A flag carries its own clearing state in isCleared, clearedBy and dateCleared.
        /// dateCleared is non-nullable, so an uncleared flag still needs a date value. hardStop and
        /// isPrivate are independent bools.
        /// </summary>
        int InsertUnderwritingFlag(int flagScopeId, int flagListId, int flagReference, int quoteId, bool isDeleted, bool isCleared, string clearedBy, DateTime dateCleared, bool hardStop, bool isPrivate, string flagDescription);
        DataTable SelectUnderwritingFlagsByQuoteId(int quoteId, bool showDeleted = false);
        void UpdateUnderwritingFlag(int underwritingFlagId, int flagScopeId, int flagListId, int flagReference, int quoteId, bool isDeleted, bool isCleared, string clearedBy, DateTime dateCleared, bool hardStop, bool isPrivate, string flagDescription);

        /// <summary>
        /// answer is a nullable bool, so a question can be stored unanswered as well as yes or no.
        /// </summary>
        int InsertUnderwritingQuestion(int quoteId, int questionListId, bool? answer, string comments, bool isDeleted, bool isProducer);
        DataTable SelectUnderwritingQuestionsByQuoteId(int quoteId, bool showDeleted = false);
        void UpdateUnderwritingQuestion(int underwritingQuestionId, int quoteId, int questionListId, bool? answer, string comments, bool isDeleted, bool isProducer);

        /// <summary>
        /// About fifty fields. costNewAmount, actualCashValue and statedValue are ints, while
        /// physicalDamageSurcharge is a decimal. purchaseDate is the only nullable date, and
        /// garagingAddress, commutingAddress and assignedDriver are int references.
        /// </summary>
        int InsertVehicle(int quoteId, int vehicleNumber, int lookupTypeId, string vin, string vinPattern, int year, string make, string model, int bodyTypeId, int performanceTypeId, int primaryUseTypeId, string licensePlate, int oneWayMiles, int annualMileage, int odometerReading, int daysCommuting, string color, int garagingAddress, int commutingAddress, string verifiedHash, bool isSalvaged, bool isFlooded, bool isDeleted, string uuid, string lossDisposition, int assignedDriver, int cylinders, int antiTheftTypeId, int costNewAmount, int actualCashValue, int statedValue, int restraintTypeId, bool isGrayMarket, bool antiLockBrakes, bool isStolen, bool isSevereIssues, bool isUsedByOthers, bool daytimeRunningLights, int historyScore, int ownershipTypeId, bool isFourWheelDrive, string LicensePlateState, string BodyStyle, bool isConvertible, DateTime? purchaseDate, bool highRisk, decimal physicalDamageSurcharge, bool isUnacceptable, bool isISOOverride);
        DataTable SelectVehiclesByQuoteId(int quoteId, bool showDeleted = false);
        /// <summary>
        /// After vehicleId, mirrors InsertVehicle field for field. The runs of adjacent bools will
        /// accept a misplaced argument without a compile error.
        /// </summary>
        void UpdateVehicle(int vehicleId, int quoteId, int vehicleNumber, int lookupTypeId, string vin, string vinPattern, int year, string make, string model, int bodyTypeId, int performanceTypeId, int primaryUseTypeId, string licensePlate, int oneWayMiles, int annualMileage, int odometerReading, int daysCommuting, string color, int garagingAddress, int commutingAddress, string verifiedHash, bool isSalvaged, bool isFlooded, bool isDeleted, string uuid, string lossDisposition, int assignedDriver, int cylinders, int antiTheftTypeId, int costNewAmount, int actualCashValue, int statedValue, int restraintTypeId, bool isGrayMarket, bool antiLockBrakes, bool isStolen, bool isSevereIssues, bool isUsedByOthers, bool daytimeRunningLights, int historyScore, int ownershipTypeId, bool isFourWheelDrive, string LicensePlateState, string BodyStyle, bool isConvertible, DateTime? purchaseDate, bool highRisk, decimal physicalDamageSurcharge, bool isUnacceptable, bool IsOSOOverride);

        /// <summary>
        /// Uses the same three-premium layout as InsertCoverage but is keyed to a vehicle, with no
        /// scope or reference pair.
        /// </summary>
        int InsertVehicleCoverage(int vehicleId, int coverageCodeId, int coverageLimitId, string coverageOptions, decimal premium, string calculation, bool isDeleted, decimal premiumChange, decimal initialPremium);
        DataTable SelectCoveragesByVehicleId(int vehicleId, bool showDeleted = false);
        void UpdateVehicleCoverage(int coverageId, int vehicleId, int coverageCodeId, int coverageLimitId, string coverageOptions, decimal premium, string calculation, bool isDeleted, decimal premiumChange, decimal initialPremium);


        /// <summary>
        /// incidentDate and convictionDate are both nullable. dmvPoints and points are two separate
        /// ints.
        /// </summary>
        int InsertViolation(int driverId, int sourceId, DateTime? incidentDate, DateTime? convictionDate, int dmvPoints, int severityId, bool causedBI, bool faultChallenged, bool isDeleted, string uuid, int violationListId, string code, int PercentAtFault, int points, bool canChallenge);
        DataTable SelectViolationsByDriverId(int driverId, bool showDeleted = false);
        void UpdateViolation(int violationId, int driverId, int sourceId, DateTime? incidentDate, DateTime? convictionDate, int dmvPoints, int severityId, bool causedBI, bool faultChallenged, bool isDeleted, string uuid, int violationListId, string code, int PercentAtFault, int points, bool canChallenge);
        /// <summary>
        /// For all EFT information store in "EFTAccount" object
        /// </summary>
        int InsertEFTAccount(int quoteId, string nameOnAccount, string accountNumber, string routingNumber, string token, string last4, string expirationdate, string cardtype);
        /// <summary>
        /// A row holds the full accountNumber and routingNumber as well as a token and last4, with
        /// expirationdate and cardtype as strings. The one shape carries both bank and card fields.
        /// </summary>
        DataTable SelectEFTAccountByQuoteId(int quoteId);
        void UpdateEFTAccount(int bankAccountId, int quoteId, string nameOnAccount, string accountNumber, string routingNumber, string token, string last4, string expirationdate, string cardtype);


        /// <summary>
        /// Prior Insurance
        /// </summary>
        int InsertPriorInsurance(int quoteId, bool isDeleted, string carrierName, int lapseDays, DateTime expirationDate, string biLimit, string pdLimit);
        /// <summary>
        /// lapseDays is an int count, biLimit and pdLimit are text, and expirationDate is
        /// non-nullable.
        /// </summary>
        void UpdatePriorInsurance(int priorInsuranceId, int quoteId, bool isDeleted, string carrierName, int lapseDays, DateTime expirationDate,string biLimit, string pdLimit);
        /// <summary>
        /// showDeleted has no default here and must be passed, as in the metadata, document,
        /// attachment and symbol Select members below.
        /// </summary>
        DataTable SelectPriorInsuranceByQuoteId(int quoteId, bool showDeleted);

        //Policy Level meta data
        int InsertPolicyMetaData(int quoteId, bool isDeleted, string dataName, string dataValue);
        /// <summary>
        /// Policy, driver and vehicle metadata share one shape: free dataName and dataValue strings
        /// attached to a parent key. New facts can be stored without changing these signatures.
        /// </summary>
        DataTable SelectPolicyMetaDataByQuoteId(int quoteId, bool showDeleted);
        void UpdatePolicyMetaData(int metaDataId, int quoteId, bool isDeleted, string dataName, string dataValue);

        //Driver meta data
        int InsertDriverMetaData(int driverId, bool isDeleted, string dataName, string dataValue);
        DataTable SelectDriverMetaDataByDriverId(int driverId, bool showDeleted);
        void UpdateDriverMetaData(int metaDataId, int driverId, bool isDeleted, string dataName, string dataValue);

        //Vehicle meta data
        int InsertVehicleMetaData(int vehicleId, bool isDeleted, string dataName, string dataValue);
        DataTable SelectVehicleMetaDataByVehicleId(int vehicleId, bool showDeleted);
        void UpdateVehicleMetaData(int metaDataId, int vehicleId, bool isDeleted, string dataName, string dataValue);

        //Document table functions
        int InsertPolicyDocuments(int QuoteId, string Name, string PrintStatus, string Language, bool IsViewed, bool IsElectronicDocumentDisplay, string BusinessPurpose, bool isDeleted, DateTime createdDate);
        /// <summary>
        /// Reads back by the QuoteId that InsertPolicyDocuments took. createdDate is supplied by
        /// the caller rather than set by the call.
        /// </summary>
        DataTable SelectDocumentsByPolicyId(int QuoteId, bool showDeleted);
        void UpdatePolicyDocuments(int DocumentId, int QuoteId, string Name, string PrintStatus, string Language, bool IsViewed, bool IsElectronicDocumentDisplay, string BusinessPurpose, bool isDeleted, DateTime createdDate);

        //Attachments
        int InsertPolicyAttachments(int QuoteId, string FileName, long FileSize, string Url, bool isDeleted);
        /// <summary>
        /// Attachments store only FileName, its size as a long, and a Url; no file bytes pass
        /// through here.
        /// </summary>
        DataTable SelectPolicyAttachmentsByQuoteId(int QuoteId, bool showDeleted);
        void UpdatePolicyAttachments(int AttachmentId, int QuoteId, string FileName, long FileSize, string Url, bool isDeleted);

        DataTable SelectValidationsByQuoteId(int ValidationId);
        /// <summary>
        /// Named Create rather than Insert but shaped the same way, returning an int. scope and
        /// subjectId come as a pair. Approval takes three fields: isApproved, a non-nullable
        /// dateApproved and an int approvedBy.
        /// </summary>
        int CreateValidation(int quoteId, int scope, int subjectId, bool isApproved, DateTime dateApproved, int approvedBy, string ruleName, string errorMessage, bool isDeleted, string field);
        void UpdateValidation(int validationId, int quoteId, int scope, int subjectId, bool isApproved, DateTime dateApproved, int approvedBy, string ruleName, string errorMessage, bool isDeleted, string field);

        //exisitng damage
        int InsertExistingDamages(int VehicleId, int DamageEstimate, string DamageDescription, bool IsDeleted);
        /// <summary>
        /// Selected by its own key, not by VehicleId, so reading a vehicle's damages needs the
        /// damage keys already in hand. DamageEstimate is an int.
        /// </summary>
        DataTable SelectExistingDamageByExistingDamageId(int ExistingDamageId);
        void UpdateExistingDamage(int ExistingDamageId, int VehicleId, int DamageEstimate, string DamageDescription, bool IsDeleted);

        //Additional Drivers
        int InsertAdditionalDriver(int QuoteId, string FirstName, string LastName, string Action, string Match, bool IsDeleted, DateTime? DateOfBirth);
        /// <summary>
        /// Additional drivers are a lighter record than InsertDriver, holding names, a nullable
        /// DateOfBirth, and Action and Match text. This Select has no showDeleted parameter.
        /// </summary>
        DataTable SelectAdditionalDriversByQuoteId(int QuoteId);
        void UpdateAdditionalDriver(int DriverId, int QuoteId, string FirstName, string LastName, string Action, string Match, bool IsDeleted, DateTime? DateOfBirth);

        /// <summary>
        /// IncidentDate is required here, although InsertViolation accepts a null one.
        /// </summary>
        int InsertAdditionalDriverViolation(int DriverId, int SourceId, DateTime IncidentDate, DateTime? ConvictionDate, bool IsDeleted, int ViolationListId);
        DataTable SelectAdditionalDriverViolationsByDriverId(int DriverId);
        void UpdateAdditionalDriverViolation(int ViolationId, int DriverId, int SourceId, DateTime IncidentDate, DateTime? ConvictionDate, bool IsDeleted, int ViolationListId);

        //Vehicle Symbols
        int InsertVehicleSymbol(int vehicleId, int vehicleSymbolTypeId, string value, bool isDeleted);
        DataTable SelectVehicleSymbolsByVehicleId(int vehicleId, bool showDeleted);
        /// <summary>
        /// Takes vehicleSymbolTypeId before vehicleId, the reverse of InsertVehicleSymbol. Both are
        /// ints, so a swapped pair compiles and writes the wrong values.
        /// </summary>
        void UpdateVehicleSymbol(int vehicleSymbolId, int vehicleSymbolTypeId, int vehicleId, string value, bool isDeleted);

    }
}
