using System.Linq;
using System.ServiceModel;
using TortaBex.CytetraService;
using Xunit;

namespace TortaBex.Tests {
    public class RecordTests : StandInTest {
        readonly string ticket;

        public RecordTests() {
            ticket = SignIn();
        }

        /// <summary>
        /// Gives null when no employee has the code, since SingleOrDefault of an empty sequence
        /// gives the default string.
        /// </summary>
        string NameOf(string xRefCode) {
            var found = Client.Query(ticket, new GetEmployeesRequest { EmployeeXRefCode = xRefCode }).Result;
            return found.Cast<Employee>().Select(e => e.FirstName).SingleOrDefault();
        }

        [Fact]
        public void InsertReplacesAnExistingRecordOnlyWhenAsked() {
            Assert.Equal(1, Client.Insert(ticket, new Employee { XRefCode = "E1", FirstName = "Ada" }, false).InsertedCount);
            // Without updateIfExists the same key faults and keeps the first record, as 438 shows.
            Assert.Throws<FaultException>(() => Client.Insert(ticket, new Employee { XRefCode = "E1", FirstName = "Alan" }, false));
            Assert.Equal("Ada", NameOf("E1"));
            // InsertedCount is 1 even when a record is replaced.
            Assert.Equal(1, Client.Insert(ticket, new Employee { XRefCode = "E1", FirstName = "Alan" }, true).InsertedCount);
            Assert.Equal("Alan", NameOf("E1"));
        }

        [Fact]
        public void UpdateAddsAMissingRecordOnlyWhenAsked() {
            // A missing key without insertIfMissing faults and stores nothing.
            Assert.Throws<FaultException>(() => Client.Update(ticket, new Employee { XRefCode = "E1", FirstName = "Ada" }, false));
            Assert.Null(NameOf("E1"));
            Assert.Equal(1, Client.Update(ticket, new Employee { XRefCode = "E1", FirstName = "Ada" }, true).UpdatedCount);
            Assert.Equal(1, Client.Update(ticket, new Employee { XRefCode = "E1", FirstName = "Alan" }, false).UpdatedCount);
            Assert.Equal("Alan", NameOf("E1"));
        }

        [Fact]
        public void DeleteFaultsForAMissingRecordOnlyWhenAsked() {
            Client.Insert(ticket, new Employee { XRefCode = "E1" }, false);
            Assert.Equal(1, Client.Delete(ticket, new Employee { XRefCode = "E1" }, true).DeletedCount);
            Assert.Null(NameOf("E1"));
            // Once the record is gone, failIfMissing set to true faults, while false answers a
            // DeletedCount of 0.
            Assert.Throws<FaultException>(() => Client.Delete(ticket, new Employee { XRefCode = "E1" }, true));
            Assert.Equal(0, Client.Delete(ticket, new Employee { XRefCode = "E1" }, false).DeletedCount);
        }
    }
}
