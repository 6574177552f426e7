/*
 * Carries an untyped payload with the caller's identity and producer and agency codes, plus flags
 * saying whether to validate and whether to persist.
 */
using System.Security.Principal;

namespace CysaRio.Framework.Services
{
    public interface IServiceRequest
    {

		#region Properties

        object Data { get; set; }

		IIdentity User { get; set; }

		string ProducerCode { get; set; }	

		bool Validate { get; set; }

		bool Persist { get; set; }

        string AgencyCode { get; set; }

        string AgencyOfficeCode { get; set; }

		#endregion

	}	

}
