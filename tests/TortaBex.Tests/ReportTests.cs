using System.Linq;
using System.ServiceModel;
using TortaBex.CytetraService;
using Xunit;

namespace TortaBex.Tests {
    public class ReportTests : StandInTest {
        readonly string ticket;

        public ReportTests() {
            ticket = SignIn();
            foreach (var code in new[] { "E1", "E2", "E3" })
                Client.Insert(ticket, new Employee { XRefCode = code, FirstName = "Name of " + code }, false);
            Client.Insert(ticket, new OrgUnit { XRefCode = "Store1" }, false);
        }

        [Fact]
        public void DefinitionsThenThatReportWithItsParameter() {
            var all = Client.Query(ticket, new GetReportDefinitionsRequest()).Result.Cast<ReportDefinition>();
            // Each distinct type among the stored records gives one definition, so two here.
            Assert.Equal(new[] { "Employee", "OrgUnit" }, all.Select(d => d.XRefCode));
            var definition = (ReportDefinition)Client.Query(ticket, new GetReportDefinitionsRequest { XRefCode = "Employee" }).Result.Single();
            // The parameter's UniqueId is a Guid made from the MD5 hash of the report name. Value
            // E2 keeps only the row whose XRefCode is E2.
            var parameter = new ReportParameter { UniqueId = definition.Parameters.Single().UniqueId, Value = "E2" };

            var report = (Report)Client.Execute(ticket, new GetReportRequest { XRefCode = definition.XRefCode, Parameters = new[] { parameter } }).Result;
            // Columns are found by name rather than position. Only properties of simple types
            // become columns, so HomeOrganization, an OrgUnit, is left out, as 491 checks.
            var columns = report.ColumnDefinitions.Select(c => c.Name).ToList();
            var row = report.Rows.Single().ColumnValues;
            Assert.Equal("E2", row[columns.IndexOf("XRefCode")]);
            Assert.Equal("Name of E2", row[columns.IndexOf("FirstName")]);
            Assert.DoesNotContain("HomeOrganization", columns);
            // A code that names no stored record type faults.
            Assert.Throws<FaultException>(() => Client.Execute(ticket, new GetReportRequest { XRefCode = "Unknown" }));
        }

        [Fact]
        public void AReportReadInTwoPagesThenClosed() {
            // A PageSize below 1 faults before any report is built.
            Assert.Throws<FaultException>(() => Client.Execute(ticket, new OpenReportPagesRequest { XRefCode = "Employee", PageSize = 0 }));
            // The page count is a ceiling computed in long, so it doesn't overflow: (3 +
            // 2147483647 - 1) / 2147483647 = 1 page.
            var whole = (OpenReportPagesResponse)Client.Execute(ticket, new OpenReportPagesRequest { XRefCode = "Employee", PageSize = int.MaxValue }).Result;
            Assert.Equal(1, whole.PageCount);
            // Three rows at two per page: (3 + 2 - 1) / 2 = 2 pages, holding 2 rows and 1 row.
            var opened = (OpenReportPagesResponse)Client.Execute(ticket, new OpenReportPagesRequest { XRefCode = "Employee", PageSize = 2 }).Result;
            Assert.Equal(2, opened.PageCount);
            var first = (Report)Client.Execute(ticket, new GetReportPageRequest { ReportId = opened.ReportId, PageNumber = 1 }).Result;
            var second = (Report)Client.Execute(ticket, new GetReportPageRequest { ReportId = opened.ReportId, PageNumber = 2 }).Result;
            Assert.Equal(2, first.Rows.Length);
            Assert.Single(second.Rows);
            // Page numbers run from 1 to PageCount, so page 3 faults.
            Assert.Throws<FaultException>(() => Client.Execute(ticket, new GetReportPageRequest { ReportId = opened.ReportId, PageNumber = 3 }));

            Assert.IsType<CloseReportPagesResponse>(Client.Execute(ticket, new CloseReportPagesRequest { ReportId = opened.ReportId }).Result);
            // Closing drops the stored pages, so the same ReportId now faults.
            Assert.Throws<FaultException>(() => Client.Execute(ticket, new GetReportPageRequest { ReportId = opened.ReportId, PageNumber = 1 }));
        }
    }
}
