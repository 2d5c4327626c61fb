/*
 * Seeds two employees, each in its own store and hire year, then checks that the employee queries
 * filter them by home organization, by last change and by a hire window. The window's codes then
 * feed the lookup by XRefCode. Each test opens a fresh host, so these two are the only records.
 */
using System;
using System.Linq;
using TortaBex.CytetraService;
using Xunit;

namespace TortaBex.Tests {
    public class EmployeeQueryTests : StandInTest {
        readonly string ticket;

        public EmployeeQueryTests() {
            ticket = SignIn();
            Client.Insert(ticket, new Employee { XRefCode = "E1", EmployeeNumber = "1", HireDate = new DateTime(2020, 1, 6),
                HomeOrganization = new OrgUnit { XRefCode = "Store1" } }, false);
            Client.Insert(ticket, new Employee { XRefCode = "E2", EmployeeNumber = "2", HireDate = new DateTime(2024, 5, 13),
                HomeOrganization = new OrgUnit { XRefCode = "Store2" } }, false);
        }

        [Fact]
        public void GetEmployeesKeepsThoseThatMatchItsFilters() {
            var found = Client.Query(ticket, new GetEmployeesRequest { OrgUnitXRefCode = "Store2" }).Result;
            Assert.Equal(new[] { "E2" }, found.Cast<Employee>().Select(e => e.XRefCode));
            // Both are kept because both were stamped at insertion, moments ago.
            Assert.Equal(2, Client.Query(ticket, new GetEmployeesRequest { UpdatedAfter = DateTime.Now.AddHours(-1) }).Result.Length);
        }

        [Fact]
        public void XRefCodesOfAHireWindowThenThoseEmployees() {
            // With no start date, only HireDate <= 2021-01-01 is needed: E1 (2020-01-06) passes
            // and E2 (2024-05-13) fails.
            var codes = Client.Query(ticket, new GetEmployeeXRefCodesRequest { FilterHireEndDate = new DateTime(2021, 1, 1) }).Result
                .Cast<GetEmployeeXRefCodesResponse>().Select(r => r.XRefCode).ToArray();
            Assert.Equal(new[] { "E1" }, codes);
            var found = Client.Query(ticket, new GetEmployeesByXRefCodeRequest { XRefCodes = codes }).Result;
            Assert.Equal("1", found.Cast<Employee>().Single().EmployeeNumber);
        }
    }
}
