/*
 * Carries a service call's payload and caller context: producer, agency and office codes, user
 * identity, and Validate and Persist switches. Data starts as an ExpandoObject, so callers can
 * attach members dynamically without declaring a type.
 */
using System.Dynamic;
using System.Security.Principal;

namespace CysaRio.Framework.Services {
    public class ServiceRequest : IServiceRequest {
        public ServiceRequest() {
            Data = new ExpandoObject();
        }

        public object Data {
            get;
            set;
        }

        public bool Validate {
            get;
            set;
        }

        public bool Persist {
            get;
            set;
        }

        public string ProducerCode {
            get;
            set;
        }

        public IIdentity User {
            get;
            set;
        }

        public string AgencyCode {
            get;
            set;
        }

        public string AgencyOfficeCode {
            get;
            set;
        }
    }
}
