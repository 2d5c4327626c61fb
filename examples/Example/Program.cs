// Uses the Cytetra client as its users do: the endpoint comes from App.config (the stand-in in stubs/ here).
using System;
using System.Configuration;
using TortaBex.CytetraService;

namespace Example {
    static class Program {
        static void Main() {
            // Reads CompanyName, UserName and Password from appSettings; a missing key comes back
            // as null and is passed to the service as is.
            var settings = ConfigurationManager.AppSettings;
            var client = new CytetraServiceClient();
            Console.WriteLine("Site: " + client.GetClientSiteUri(settings["CompanyName"]).Uri);
            // The session ticket returned here is passed to every later call until Logout.
            var ticket = client.Authenticate(settings["CompanyName"], settings["UserName"], settings["Password"]).SessionTicket;

            client.Insert(ticket, new Employee { XRefCode = "E1", EmployeeNumber = "1", FirstName = "Ada", LastName = "Lovelace" }, true);
            client.Insert(ticket, new Employee { XRefCode = "E2", EmployeeNumber = "2", FirstName = "Alan", LastName = "Turing" }, true);
            // Each item in Result is cast to Employee by the foreach, so an item of another type
            // throws at runtime.
            foreach (Employee employee in client.Query(ticket, new GetEmployeesRequest()).Result)
                Console.WriteLine("Employee " + employee.XRefCode + ": " + employee.FirstName + " " + employee.LastName);

            // Execute's Result is cast to PunchResponse, and any other result type throws
            // InvalidCastException.
            var punch = (PunchResponse)client.Execute(ticket, new PunchRequest()).Result;
            Console.WriteLine("Punched at " + punch.PunchTime);
            // Logout runs while the client is still open, and Close follows it.
            client.Logout(ticket);
            client.Close();
        }
    }
}
