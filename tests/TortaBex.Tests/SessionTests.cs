using System.ServiceModel;
using TortaBex.CytetraService;
using Xunit;

namespace TortaBex.Tests {
    public class SessionTests : StandInTest {
        [Fact]
        public void SiteLookupAnswersTheCompanysAddressAndFaultsForAnother() {
            // For the configured company, the lookup answers the address the host was opened at.
            Assert.Equal(Address, Client.GetClientSiteUri(Company).Uri);
            Assert.Throws<FaultException>(() => Client.GetClientSiteUri("Other"));
        }

        [Fact]
        public void SignInGivesATicketUntilLogout() {
            Assert.Throws<FaultException>(() => Client.Authenticate(Company, UserName, "wrong"));
            var ticket = SignIn();
            // A fresh host holds no records, so the query is empty.
            Assert.Empty(Client.Query(ticket, new GetEmployeesRequest()).Result);
            Client.Logout(ticket);
            // Logout removes the ticket, so every later call with it faults.
            Assert.Throws<FaultException>(() => Client.Query(ticket, new GetEmployeesRequest()));
        }

        [Fact]
        public void PunchAnswersTheRecordedTime() {
            var ticket = SignIn();
            var time = new System.DateTime(2026, 3, 2, 8, 30, 0);
            Assert.Equal(time, ((PunchResponse)Client.Execute(ticket, new PunchRequest { PunchTime = time }).Result).PunchTime);
            var now = ((PunchResponse)Client.Execute(ticket, new PunchRequest()).Result).PunchTime;
            Assert.InRange(now, System.DateTime.Now.AddMinutes(-1), System.DateTime.Now.AddMinutes(1));
        }
    }
}
