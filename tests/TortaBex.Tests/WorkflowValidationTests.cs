/*
 * Tests reading a workflow validation's detail and answering it with an action, checking the
 * result code returned in each case. Each test uses the ticket signed in at construction, and
 * Answer wraps the put request.
 */
using System.ServiceModel;
using TortaBex.CytetraService;
using Xunit;

namespace TortaBex.Tests {
    public class WorkflowValidationTests : StandInTest {
        readonly string ticket;

        /// <summary>
        /// xUnit builds a new instance for each test, so every test signs in afresh.
        /// </summary>
        public WorkflowValidationTests() {
            ticket = SignIn();
        }

        PutWorkflowValidationActionResultType Answer(string validationId, string action) {
            var request = new PutWorkflowValidationActionRequest { ValidationId = validationId, ActionXRefCode = action, Comments = "Seen." };
            // The cast assumes Execute's result is a put response; any other type throws
            // InvalidCastException.
            return ((PutWorkflowValidationActionResponse)Client.Execute(ticket, request).Result).ResultCode;
        }

        [Fact]
        public void AValidationReadAndAnswered() {
            var detail = ((GetWorkflowValidationDetailResponse)Client.Execute(ticket, new GetWorkflowValidationDetailRequest { ValidationId = "TimeOff-1001" }).Result).WorkflowValidationDetail;
            Assert.Equal(new[] { "APPROVE", "REJECT" }, detail.ActionXRefCodes);
            Assert.False(detail.IsCanceled);

            // The order matters: a code outside the listed actions is refused without recording,
            // so APPROVE can still succeed and only then does REJECT find a response already set.
            Assert.Equal(PutWorkflowValidationActionResultType.WrongActionXRefCode, Answer(detail.ValidationId, "DEFER"));
            Assert.Equal(PutWorkflowValidationActionResultType.Success, Answer(detail.ValidationId, "APPROVE"));
            Assert.Equal(PutWorkflowValidationActionResultType.ResponseAlreadySetOrWorkflowNotFound, Answer(detail.ValidationId, "REJECT"));
        }

        [Fact]
        public void ACanceledOrUnknownValidation() {
            Assert.Equal(PutWorkflowValidationActionResultType.Cancelled, Answer("TimeOff-1002", "APPROVE"));
            Assert.Equal(PutWorkflowValidationActionResultType.ResponseAlreadySetOrWorkflowNotFound, Answer("Unknown", "APPROVE"));
            // An unknown id yields a result code when answered, but reading its detail throws a
            // fault.
            Assert.Throws<FaultException>(() => Client.Execute(ticket, new GetWorkflowValidationDetailRequest { ValidationId = "Unknown" }));
        }
    }
}
