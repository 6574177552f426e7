/*
 * Tests that a caller can implement the contracts: one implemented and resolved through the
 * service locator, and every contract's members naming types that load.
 */
using System.Linq;
using CysaRio.Framework.Entities;
using CysaRio.Framework.Persistence;
using CysaRio.Framework.Services;
using Xunit;

namespace CysaRio.Framework.Tests {
    /// <summary>
    /// IQuote declares no members, so an empty class is enough to stand in for a quote.
    /// </summary>
    public class Quote : IQuote {
    }

    /// <summary>
    /// Both methods hand back the quote they were given, so the identity of the result shows which
    /// instance did the work.
    /// </summary>
    public class EchoRateService : IRateService {
        public IQuote RateQuote(IQuote quote, int programId) { return quote; }
        public IQuote CalculatePaymentPlan(IQuote quote) { return quote; }
    }

    public class ContractTests {
        [Fact]
        public void ACallerImplementsAContractAndResolvesItThroughTheLocator() {
            // No constructor arguments are stored, so GetService builds EchoRateService through
            // its parameterless constructor.
            ServiceLocator.Instance().Register<IRateService>(typeof(EchoRateService));
            IQuote quote = new Quote();

            // Assert.Same passes only if the resolved service really ran RateQuote on this exact
            // object.
            Assert.Same(quote, ServiceLocator.Instance().GetService<IRateService>().RateQuote(quote, 1));
        }

        [Fact]
        public void EveryContractNamesTypesThatLoad() {
            // Takes every public interface in the assembly that declares ServiceLocator, which is
            // the framework assembly.
            var contracts = typeof(ServiceLocator).Assembly.GetExportedTypes().Where(t => t.IsInterface).ToList();

            // Lists every parameter type and return type of every method of those interfaces,
            // which makes reflection resolve each type they name.
            var named = contracts.SelectMany(t => t.GetMethods())
                .SelectMany(m => m.GetParameters().Select(p => p.ParameterType).Append(m.ReturnType)).ToList();

            Assert.Contains(typeof(IQuotePersistence), contracts);
            Assert.Contains(typeof(IQuote), named);
        }

        [Fact]
        public void TheAssemblyLoaderCallReturnsTrue() {
            Assert.True(new AssemblyLoader().Call());
        }
    }
}
