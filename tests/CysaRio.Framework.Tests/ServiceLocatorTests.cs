/*
 * Tests of the service registry: building from stored and from the caller's arguments, the last
 * registration winning, and the errors for an interface nobody registered.
 */
using System;
using CysaRio.Framework;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CysaRio.Framework.Tests {
    /// <summary>
    /// A contract declared only for these tests, so no other code registers it first.
    /// </summary>
    public interface IGreeter {
        string Greet();
    }

    /// <summary>
    /// No test registers this interface, so looking it up always hits the unregistered path.
    /// </summary>
    public interface INeverRegistered {
    }

    /// <summary>
    /// Its only constructor takes one string, so the locator must pass it exactly one argument,
    /// either stored or from the caller.
    /// </summary>
    public class Greeter : IGreeter {
        private readonly string name;
        public Greeter(string name) { this.name = name; }
        public string Greet() { return "Hello " + name; }
    }

    /// <summary>
    /// Has only the implicit parameterless constructor.
    /// </summary>
    public class LoudGreeter : IGreeter {
        public string Greet() { return "HELLO"; }
    }

    /// <summary>
    /// Every test shares the single ServiceLocator.Instance(). Test parallelism is turned off for
    /// the whole assembly, so one test's registration cannot land while another test is resolving.
    /// </summary>
    public class ServiceLocatorTests {
        [Fact]
        public void GetServiceBuildsANewInstanceFromStoredOrCallerArguments() {
            ServiceLocator.Instance().Register<IGreeter>(typeof(Greeter), "stored");

            var first = ServiceLocator.Instance().GetService<IGreeter>();
            var second = ServiceLocator.Instance().GetService<IGreeter>();
            Assert.Equal("Hello stored", first.Greet());
            // NotSame shows that GetService builds a new object on each call instead of handing
            // back a cached one.
            Assert.NotSame(first, second);
            // Arguments given to GetService replace the stored "stored", so the greeting uses
            // "caller".
            Assert.Equal("Hello caller", ServiceLocator.Instance().GetService<IGreeter>("caller").Greet());
        }

        [Fact]
        public void ASecondRegistrationReplacesTheFirst() {
            ServiceLocator.Instance().Register<IGreeter>(typeof(Greeter), "first");
            // This test passes only if the stored argument "first" is no longer used once
            // LoudGreeter is registered, since LoudGreeter has no one-argument constructor.
            ServiceLocator.Instance().Register<IGreeter>(typeof(LoudGreeter));

            Assert.Equal("HELLO", ServiceLocator.Instance().GetService<IGreeter>().Greet());
        }

        [Fact]
        public void AnUnregisteredInterfaceThrowsApplicationException() {
            var error = Assert.Throws<ApplicationException>(() => ServiceLocator.Instance().GetService<INeverRegistered>());
            // The message names the interface by its full type name.
            Assert.Contains(typeof(INeverRegistered).ToString(), error.Message);
            // The overload that takes caller arguments fails the same way.
            Assert.Throws<ApplicationException>(() => ServiceLocator.Instance().GetService<INeverRegistered>("x"));
        }
    }
}
