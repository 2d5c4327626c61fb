// The stand-in for the Cytetra service: serves CytetraStandInService at the address that App.config names,
// with the company, user name and password it names, until the process is ended.
using System;
using System.Configuration;
using System.Threading;

namespace CytetraStandIn {
    static class Program {
        static void Main() {
            var settings = ConfigurationManager.AppSettings;
            using (CytetraStandInService.Open(settings["Address"], settings)) {
                Console.WriteLine("Cytetra stand-in listening at " + settings["Address"]);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
