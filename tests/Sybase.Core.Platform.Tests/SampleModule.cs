using System;
using Sybase.Core.Platform;
using Sybase.Core.Platform.ExtensionPoints;
using Sybase.Core.Platform.Tests;

// The test assembly is a module: it declares ports, extensions (one through a subclass of its port's descriptor), a configuration and a service.
[assembly: PlatformModule]
[assembly: SampleConfiguration(Name = "sample")]

namespace Sybase.Core.Platform.Tests
{
    [ExtensionPoint]
    public class Greeter : ExtensionDescriptor
    {
        public string Text { get; set; }
    }

    [ExtensionPoint]
    public class Farewell : ExtensionDescriptor
    {
    }

    public class TimedFarewell : Farewell
    {
        public int Seconds { get; set; }
    }

    [TimedFarewell(Seconds = 5)]
    public class Goodbye
    {
    }

    [ConfigurationPoint]
    public class SampleConfiguration : Configuration
    {
        public string Name { get; set; }
    }

    public interface IGreeting
    {
        string Greet();
    }

    [Greeter(Text = "hello")]
    public class HelloGreeting : IGreeting
    {
        public string Greet() { return "hello world"; }
    }

    [AdapterFactory(typeof(string), typeof(IGreeting))]
    public class GreetingAdapterFactory : BasicAdapterFactory<string, IGreeting>
    {
        protected override IGreeting GetAdapter(string adaptable, params object[] args)
        {
            return adaptable == "hello" ? new HelloGreeting() : null;
        }
    }

    [PlatformServiceProvider]
    public class SampleServices : IServiceProvider
    {
        public static readonly SampleServices Instance = new SampleServices();

        public object GetService(Type serviceType)
        {
            return serviceType == typeof(IGreeting) ? new HelloGreeting() : null;
        }
    }
}
