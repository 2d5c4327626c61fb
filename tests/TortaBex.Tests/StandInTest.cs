// Hosts the Cytetra stand-in on a free loopback port for each test, with a client made from the endpoint in App.config.
using System;
using System.Collections.Specialized;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using CytetraStandIn;
using TortaBex.CytetraService;
using Xunit;

// Mono's WCF reads the client configuration with shared state that is not safe from several threads at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TortaBex.Tests {
    /// <summary>
    /// xUnit makes a new instance for each test, so every test gets its own host and port, and no
    /// records are shared between tests.
    /// </summary>
    public abstract class StandInTest : IDisposable {
        protected const string Company = "TortaBex";
        protected const string UserName = "admin";
        protected const string Password = "secret";
        protected const string Subscriber = "TortaBexSubscriber";
        protected readonly string Address;
        protected readonly CytetraServiceClient Client;
        readonly ServiceHost host;

        protected StandInTest() {
            // Port 0 lets the system choose a free port; the listener is stopped so the host can
            // bind that port next.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            Address = "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/CytetraService.svc";
            listener.Stop();
            // These keys are the ones Program reads from App.config; VersionUpdateTests relies on
            // the two versions and the installation file.
            host = CytetraStandInService.Open(Address, new NameValueCollection {
                { "CompanyName", Company }, { "UserName", UserName }, { "Password", Password },
                { "SubscriberReferenceCode", Subscriber }, { "Version", "2.1.0.0" }, { "MandatoryMinimalVersion", "1.5.0.0" },
                { "VersionComment", "Faster report pages." }, { "InstallationFile", "InstallationFile.txt" },
                { "WorkflowValidationsFile", "WorkflowValidations.xml" } });
            // Takes the endpoint named CytetraService from App.config, with its address replaced
            // by the one hosted here.
            Client = new CytetraServiceClient("CytetraService", Address);
        }

        protected string SignIn() {
            return Client.Authenticate(Company, UserName, Password).SessionTicket;
        }

        public void Dispose() {
            // Abort never throws whatever state the channel is in, unlike Close on a faulted
            // channel.
            Client.Abort();
            host.Close();
        }
    }
}
