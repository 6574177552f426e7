/*
 * Loads, searches and stores auto quotes and the records attached to them. The methods fall into
 * three groups: quote lookup and search, Build methods that turn one DataRow into an entity, and
 * Insert, Update, Save and Select methods for each kind of record. Child records are selected by
 * their parent's id, not by quote. Vehicles parent interests, equipment, coverages, metadata and
 * symbols. Drivers parent the license, occupations, violations and metadata. The payment plan
 * parents fees and installments, and claims parent claimants and payments. So each child select
 * needs its parent's id first.
 */
using System.Collections.Generic;
using System.Data;
using CysaRio.Framework.Entities;
using CysaRio.Helpers;

namespace CysaRio.Framework.Persistence
{
    public interface IQuotePersistence
    {
        /// <summary>
        /// A read-write flag held on the implementing instance. A value set here stays in force for
        /// every later call on that same object until it is set again. It is the only property in
        /// the contract.
        /// </summary>
        bool BypassCache { get; set; }

        /// <summary>
        /// Quotes can be fetched by int quote id or by string request id. SelectQuoteById and
        /// SelectQuoteByRequestId take the same two keys.
        /// </summary>
        IQuote GetQuote(int quoteId);
        IQuote GetQuote(string requestId);
        void SaveQuote(IQuote quote);
        /// <summary>
        /// Criteria come in one IQuoteSearchRequest object, and matches come back as a list.
        /// </summary>
        List<IQuote> Search(IQuoteSearchRequest request);

        /// <summary>
        /// Each Build method maps one DataRow to one entity, so a caller holding a DataTable
        /// converts it one row at a time.
        /// </summary>
        IQuote BuildQuote(DataRow row);
        IAdditionalInterest BuildAdditionalInterest(DataRow row);
        ICoverage BuildCoverage(DataRow row);
        ICustomEquipment BuildCustomEquipment(DataRow row);
        IDriver BuildDriver(DataRow row);
        IFee BuildFee(DataRow row);
        IInsured BuildInsured(DataRow row);
        ILicense BuildLicense(DataRow row);
        ILocation BuildLocation(DataRow row);
        IModifier BuildModifier(DataRow row);
        IPaymentPlan BuildPaymentPlan(DataRow row);
        IInstallment BuildInstallment(DataRow row);
        IUnderwritingFlag BuildUnderwritingFlag(DataRow row);
        IUnderwritingQuestion BuildUnderwritingQuestion(DataRow row);
        IVehicle BuildVehicle(DataRow row);
        IViolation BuildViolation(DataRow row);
        
        IClaim BuildClaim(DataRow row);
        IClaimant BuildClaimant(DataRow row);
        IClaimPayment BuildClaimPayment(DataRow row);
        IVehicleSymbol BuildVehicleSymbol(DataRow row);
        IThirdPartyReport BuildThirdPartyReport( DataRow row );
        IPriorInsurance BuildPriorInsurance( DataRow row );
        /// <summary>
        /// Policy, driver and vehicle metadata share the IMetaData type but have separate builders
        /// and methods. The builder and the Select must match the level the rows came from.
        /// </summary>
        IMetaData BuildPolicyMetaData( DataRow row );
        IMetaData BuildDriverMetaData( DataRow row );
        IMetaData BuildVehicleMetaData( DataRow row );
        IValidation BuildValidation( DataRow row );


        /// <summary>
        /// InsertQuote returns nothing, unlike the int-returning inserts further down, so a new
        /// quote's id cannot be read from this call's result.
        /// </summary>
        void InsertQuote(IQuote quote);
        IQuote SelectQuoteById(int quoteId);
        IQuote SelectQuoteByRequestId(string requestId);
        void UpdateQuote(IQuote quote);

        /// <summary>
        /// Additional interests belong to a vehicle, not the quote. Like most selects here,
        /// showDeleted defaults to false, so leaving it out passes false.
        /// </summary>
        void InsertAdditionalInterest(IAdditionalInterest additionalInterest);
        void UpdateAdditionalInterest(IAdditionalInterest additionalInterest);
        void SaveAdditionalInterest(IAdditionalInterest additionalInterst);
        List<IAdditionalInterest> SelectAdditionalInterestsByVehicleId(int vehicleId, bool showDeleted = false);

        /// <summary>
        /// Claims are listed by quote, but claimants and claim payments are listed by claimId, so
        /// claim ids are needed before those calls.
        /// </summary>
        void InsertClaim(IClaim claim);
        void UpdateClaim(IClaim claim);
        void SaveClaim(IClaim claim);
        List<IClaim> SelectClaimsByQuoteId(int quoteId, bool showDeleted = false);
        
        void InsertClaimant(IClaimant claim);
        void UpdateClaimant(IClaimant claim);
        void SaveClaimant(IClaimant claim);
        List<IClaimant> SelectClaimantsByClaimId(int claimId, bool showDeleted = false);

        void InsertClaimPayment(IClaimPayment payment);
        void UpdateClaimPayment(IClaimPayment payment);
        void SaveClaimPayment(IClaimPayment payment);
        List<IClaimPayment> SelectClaimPaymentsByClaimId(int claimId, bool showDeleted = false);

        /// <summary>
        /// These are quote-level coverages. Vehicle-level ones use the same ICoverage type through
        /// the VehicleCoverage methods, so the type alone does not say which level a coverage
        /// belongs to; the caller picks the method.
        /// </summary>
        void InsertCoverage(ICoverage coverage);
        void UpdateCoverage(ICoverage coverage);
        void SaveCoverage(ICoverage coverage);
        List<ICoverage> SelectCoveragesByQuoteId(int quoteId, bool showDeleted = false);
        
        void InsertCustomEquipment(ICustomEquipment equipment);
        void UpdateCustomEquipment(ICustomEquipment equipment);
        void SaveCustomEquipment(ICustomEquipment equipment);
        List<ICustomEquipment> SelectCustomEquipmentByVehicleId(int vehicleId, bool showDeleted = false);
        
        /// <summary>
        /// A driver's id is the key for its license, occupations, violations and driver metadata.
        /// </summary>
        void InsertDriver(IDriver driver);
        void UpdateDriver(IDriver driver);
        void SaveDriver(IDriver driver);
        List<IDriver> SelectDriversByQuoteId(int quoteId, bool showDeleted = false);
        
        /// <summary>
        /// Fees are listed by paymentPlanId, not by quote; SelectPaymentPlanByQuoteId leads from a
        /// quote to its plan.
        /// </summary>
        void InsertFee(IFee fee);
        void UpdateFee(IFee fee);
        void SaveFee(IFee fee);
        List<IFee> SelectFeesByPaymentPlanId(int paymentPlanId, bool showDeleted = false);
        
        void InsertInsured(IInsured insured);
        void UpdateInsured(IInsured insured);
        void SaveInsured(IInsured insured);
        List<IInsured> SelectInsuredsByQuoteId(int quoteId, bool showDeleted = false);
        
        void InsertLicense(ILicense license);
        void UpdateLicense(ILicense license);
        void SaveLicense(ILicense license);
        /// <summary>
        /// Returns a single license rather than a list and has no showDeleted flag, so a driver has
        /// at most one license in this contract.
        /// </summary>
        ILicense SelectLicenseByDriverId(int driverId);
        
        void InsertLocation(ILocation location);
        void UpdateLocation(ILocation location);
        void SaveLocation(ILocation location);
        List<ILocation> SelectLocationsByQuoteId(int quoteId, bool showDeleted = false);
        
        void InsertModifier(IModifier modifier);
        void UpdateModifier(IModifier modifier);
        void SaveModifier(IModifier modifier);
        List<IModifier> SelectModifiersByQuoteId(int quoteId, bool showDeleted = false);

        void InsertOccupation(IOccupation occupation);
        void UpdateOccupation(IOccupation occupation);
        void SaveOccupation(IOccupation occupation);
        List<IOccupation> SelectOccupationsByDriverId(int driverId, bool showDeleted = false);
        
        void InsertPaymentPlan(IPaymentPlan plan);
        void UpdatePaymentPlan(IPaymentPlan plan);
        void SavePaymentPlan(IPaymentPlan plan);
        /// <summary>
        /// Like the license, the plan comes back singly and without showDeleted: one plan per quote
        /// here.
        /// </summary>
        IPaymentPlan SelectPaymentPlanByQuoteId(int quoteId);

        /// <summary>
        /// Installments, like fees, are keyed by paymentPlanId.
        /// </summary>
        void InsertInstallment(IInstallment installment);
        void UpdateInstallment(IInstallment installment);
        void SaveInstallment(IInstallment installment);
        List<IInstallment> SelectInstallmentsByPaymentPlanId(int paymentPlanId, bool showDeleted = false);
        
        void InsertThirdPartyReport(IThirdPartyReport report);
        void UpdateThirdPartyReport(IThirdPartyReport report);
        void SaveThirdPartyReport(IThirdPartyReport report);
        List<IThirdPartyReport> SelectThirdPartyReportsByQuoteId(int quoteId, bool showDeleted = false);
        
        void InsertUnderwritingFlag(IUnderwritingFlag flag);
        void UpdateUnderwritingFlag(IUnderwritingFlag flag);
        void SaveUnderwritingFlag(IUnderwritingFlag flag);
        List<IUnderwritingFlag> SelectUnderwritingFlagsByQuoteId(int quoteId, bool showDeleted = false);
        
        void InsertUnderwritingQuestion(IUnderwritingQuestion question);
        void UpdateUnderwritingQuestion(IUnderwritingQuestion question);
        void SaveUnderwritingQuestion(IUnderwritingQuestion question);
        List<IUnderwritingQuestion> SelectUnderwritingQuestionsByQuoteId(int quoteId, bool showDeleted = false);
        
        /// <summary>
        /// A vehicle's id keys its additional interests, custom equipment, coverages, metadata and
        /// symbols.
        /// </summary>
        void InsertVehicle(IVehicle vehicle);
        void UpdateVehicle(IVehicle vehicle);
        void SaveVehicle(IVehicle vehicle);
        List<IVehicle> SelectVehiclesByQuoteId(int quoteId, bool showDeleted = false);
        
        void InsertVehicleCoverage(ICoverage coverage);
        void UpdateVehicleCoverage(ICoverage coverage);
        void SaveVehicleCoverage(ICoverage coverage);
        List<ICoverage> SelectCoveragesByVehicleId(int vehicleId, bool showDeleted = false);
        
        /// <summary>
        /// These are driver violations. Additional drivers' violations use the same IViolation type
        /// through the int-returning methods further down, which take no showDeleted flag.
        /// </summary>
        void InsertViolation(IViolation violation);
        void UpdateViolation(IViolation violation);
        void SaveViolation(IViolation violation);
        List<IViolation> SelectViolationsByDriverId(int driverId, bool showDeleted = false);
        
        /// <summary>
        /// Returns a list of bank accounts for a quote and, unlike most selects, takes no
        /// showDeleted flag.
        /// </summary>
        void InsertEFTAccount(IBankAccount account);
        void UpdateEFTAccount(IBankAccount account);
        void SaveEFTAccount(IBankAccount account);
        List<IBankAccount> SelectEFTAccountByQuoteId(int quoteId);

        void InsertPriorInsurance( IPriorInsurance priorInsurance );
        void UpdatePriorInsurance( IPriorInsurance priorInsurance );
        void SavePriorInsurance ( IPriorInsurance priorInsurance );
        /// <summary>
        /// A single prior-insurance record per quote, yet it still accepts showDeleted.
        /// </summary>
        IPriorInsurance SelectPriorInsuranceByQuoteId ( int quoteId, bool showDeleted = false );

        void InsertPolicyMetaData ( IMetaData metaData );
        void UpdatePolicyMetaData ( IMetaData metaData );
        void SavePolicyMetaData ( IMetaData metaData );
        List<IMetaData> SelectPolicyMetaDataByQuoteId ( int quoteId, bool showDeleted = false );

        void InsertDriverMetaData ( IMetaData metaData );
        void UpdateDriverMetaData ( IMetaData metaData );
        void SaveDriverMetaData ( IMetaData metaData );
        List<IMetaData> SelectDriverMetaDataByDriverId ( int driverId, bool showDeleted = false );
        
        void InsertVehicleMetaData ( IMetaData metaData );
        void UpdateVehicleMetaData ( IMetaData metaData );
        void SaveVehicleMetaData ( IMetaData metaData );
        List<IMetaData> SelectVehicleMetaDataByVehicleId ( int vehicleId, bool showDeleted = false );

        /// <summary>
        /// The insert returns an int, and documents are listed by PolicyId rather than quoteId.
        /// </summary>
        int InsertPolicyDocuments( IDocument document );
        void UpdatePolicyDocuments( IDocument document );
        void SavePolicyDocuments ( IDocument document ); 
        List<IDocument> SelectDocumentsByPolicyId ( int PolicyId, bool showDeleted = false );

        int InsertPolicyAttachments( IAttachment attachment );
        void UpdatePolicyAttachments( IAttachment attachment );
        void SavePolicyAttachments( IAttachment attachment );
        List<IAttachment> SelectPolicyAttachmentsByQuoteId( int QuoteId, bool showDeleted = false );

        void InsertValidation( IValidation validation );
        void UpdateValidation( IValidation validation );
        void SaveValidation( IValidation validation );
        List<IValidation> SelectValidationsByQuoteId ( int quoteId, bool showDeleted = false );
        /// <summary>
        /// Existing damage has an int-returning insert and is selected by its own id, which returns
        /// a list.
        /// </summary>
        int InsertExistingDamages( IExistingDamage damage );
        void UpdateExistingDamage(IExistingDamage damage);
        void SaveExistingDamage( IExistingDamage damage );
        List<IExistingDamage> SelectExistingDamageByExistingDamageId( int ExistingDamageId );
        /// <summary>
        /// Additional drivers are listed by quote and have an int-returning insert.
        /// </summary>
        List<IAdditionalDriver> SelectAdditionalDriverByQuoteId(int quoteId);
        int InsertAdditionalDriver(IAdditionalDriver additionalDriver);
        void UpdateAdditionalDriver(IAdditionalDriver additionalDriver);

        List<IViolation> SelectAdditionalDriversViolationByDriverId(int driverId);
        int InsertAdditionalDriversViolation(IViolation additionalDriverViolation);
        void UpdateAdditionalDriversViolation(IViolation additionalDriverViolation);

        /// <summary>
        /// Symbols are listed per vehicle and have an int-returning insert.
        /// </summary>
        List<IVehicleSymbol> SelectVehicleSymbolsByVehicleId(int vehicleId, bool showDeleted = false);
        int InsertVehicleSymbol( IVehicleSymbol symbol);
        void UpdateVehicleSymbol( IVehicleSymbol symbol);
        void SaveVehcleSymbol( IVehicleSymbol symbol);
    }
}
