/*
 * Follows one notification cycle. Each insert queues an event, and its record is fetched by id. An
 * acknowledged event leaves the pending list, and an unknown subscriber faults.
 */
using System.Linq;
using System.ServiceModel;
using TortaBex.CytetraService;
using Xunit;

namespace TortaBex.Tests {
    public class NotificationTests : StandInTest {
        [Fact]
        public void NotificationsOfTwoInsertsTheirDataAndOneAcknowledged() {
            var ticket = SignIn();
            Client.Insert(ticket, new Employee { XRefCode = "E1" }, false);
            Client.Insert(ticket, new Employee { XRefCode = "E2" }, false);

            // Subscriber must equal the SubscriberReferenceCode setting that StandInTest passes;
            // any other code faults, as 411 checks.
            var events = Client.Query(ticket, new DFNotificationsRequest { SubscriberReferenceCode = Subscriber }).Result.Cast<DFNotificationEvent>().ToArray();
            Assert.Equal(new[] { "Insert", "Insert" }, events.Select(e => e.EventType));
            // The ids are 1 and 2, since each event is numbered by the count of queued events plus
            // one. Data comes back in the order of the ids asked.
            var data = Client.Query(ticket, new DFNotificationDataRequest { NotificationDataIds = events.Select(e => e.NotificationDataId).ToArray() }).Result;
            Assert.Equal(new[] { "E1", "E2" }, data.Cast<DFNotificationData>().Select(d => ((Employee)d.Data).XRefCode));

            Assert.IsType<DFAckNotificationResponse>(Client.Execute(ticket, new DFAckNotificationRequest { NotificationDataId = events[0].NotificationDataId }).Result);
            var left = Client.Query(ticket, new DFNotificationsRequest { SubscriberReferenceCode = Subscriber }).Result.Cast<DFNotificationEvent>();
            // Only the second event is left, because the list returns only unacknowledged events.
            Assert.Equal(new[] { events[1].NotificationDataId }, left.Select(e => e.NotificationDataId));
            Assert.Throws<FaultException>(() => Client.Query(ticket, new DFNotificationsRequest { SubscriberReferenceCode = "Other" }));
        }
    }
}
