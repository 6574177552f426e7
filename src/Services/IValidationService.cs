/*
 * Validates each quote page on its own, one method per page, and each takes a request envelope and
 * returns a response envelope.
 */
namespace CysaRio.Framework.Services
{

    public interface IValidationService
    {

        #region Methods

        /// <summary>
        /// All page methods share one signature, so the page's data travels untyped in the
        /// request's Data property.
        /// </summary>
        IServiceResponse ValidatePolicyPage(IServiceRequest request);

        IServiceResponse ValidateDriversPage(IServiceRequest request);

        IServiceResponse ValidateViolationsPage(IServiceRequest request);

        IServiceResponse ValidateVehiclesPage(IServiceRequest request);

        IServiceResponse ValidateCoveragesPage(IServiceRequest request);

        IServiceResponse ValidateUnderwritingPage(IServiceRequest request);

        IServiceResponse ValidateRatePage(IServiceRequest request);

        IServiceResponse ValidateSummaryEndorsementsPage(IServiceRequest request);

        #endregion

    }

}
