/*
 * Result holder whose defaults report success with an empty message and an empty ExpandoObject, so
 * a handler only sets what differs.
 */
using System.Dynamic;

namespace CysaRio.Framework.Services {
    public class ServiceResponse : IServiceResponse {
        public ServiceResponse() {
            Data = new ExpandoObject();
            Success = true;
            Message = "";
        }

        public object Data {
            get;
            set;
        }

        public bool Success {
            get;
            set;
        }

        public string Message {
            get;
            set;
        }
    }
}
