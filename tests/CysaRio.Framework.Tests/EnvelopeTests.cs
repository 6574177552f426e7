/*
 * Tests of the request and response envelopes a caller fills.
 */
using System.Collections.Generic;
using CysaRio.Framework.Services;
using Xunit;

namespace CysaRio.Framework.Tests {
    public class EnvelopeTests {
        [Fact]
        public void EnvelopesCarryDataACallerExtendsAndAResponseStartsAsSuccess() {
            // Data is set through dynamic and read back through IDictionary<string, object>, so a
            // member set by name is stored under that name as a key.
            IServiceRequest request = new ServiceRequest();
            ((dynamic)request.Data).QuoteId = 42;

            IServiceResponse response = new ServiceResponse();
            ((dynamic)response.Data).Premium = 99.5m;

            Assert.Equal(42, ((IDictionary<string, object>)request.Data)["QuoteId"]);
            Assert.Equal(99.5m, ((dynamic)response.Data).Premium);
            // The response is never set up, yet it must already report success with an empty
            // message.
            Assert.True(response.Success);
            Assert.Equal("", response.Message);
        }
    }
}
