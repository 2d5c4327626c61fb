// Stands in for the Cytetra service, which can't be had here: an in-memory ICytetraService for the client's jobs,
// hosted on a BasicHttpBinding endpoint by Open. Every failure is a SOAP fault (FaultException).
// It offers a report for each type of record it holds, notifies each record written or removed, answers the version
// update that its settings name, and reads the workflow validations waiting for an answer from a data file.
// The employee queries pass over the filters that no Employee member answers: EmploymentStatus, ContextDate and
// IncludeSubordinateObjects.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Text;
using System.Threading.Tasks;
using TortaBex.CytetraService;

namespace CytetraStandIn {
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class CytetraStandInService : ICytetraService {
        readonly string address;
        readonly NameValueCollection settings;
        readonly Dictionary<string, string> sessions = new Dictionary<string, string>();
        readonly Dictionary<string, DFObject> records = new Dictionary<string, DFObject>();
        readonly List<KeyValuePair<string, DateTime>> punches = new List<KeyValuePair<string, DateTime>>();
        readonly Dictionary<string, Report[]> reportPages = new Dictionary<string, Report[]>();
        readonly List<Notification> notifications = new List<Notification>();
        readonly Dictionary<string, WorkflowValidationDetail> validations;
        readonly Dictionary<string, PutWorkflowValidationActionRequest> answers = new Dictionary<string, PutWorkflowValidationActionRequest>();

        class Notification {
            public DFNotificationEvent Event;
            public DFObject Record;
            public bool Acknowledged;
        }

        public CytetraStandInService(string address, NameValueCollection settings) {
            this.address = address;
            this.settings = settings;
            using (var stream = File.OpenRead(PathOf(settings["WorkflowValidationsFile"])))
                validations = ((WorkflowValidationDetail[])new DataContractSerializer(typeof(WorkflowValidationDetail[])).ReadObject(stream))
                    .ToDictionary(v => v.ValidationId);
        }

        public static ServiceHost Open(string address, NameValueCollection settings) {
            var host = new ServiceHost(new CytetraStandInService(address, settings));
            host.AddServiceEndpoint(typeof(ICytetraService), new BasicHttpBinding(), address);
            host.Open();
            return host;
        }

        public DFGetClientSiteUriResponse GetClientSiteUri(string companyName) {
            if (companyName != settings["CompanyName"]) throw new FaultException("Unknown company " + companyName + ".");
            return new DFGetClientSiteUriResponse { Uri = address };
        }

        public DFAuthenticateResponse Authenticate(string companyName, string userName, string password) {
            if (companyName != settings["CompanyName"] || userName != settings["UserName"] || password != settings["Password"])
                throw new FaultException("Wrong company, user name or password.");
            var ticket = Guid.NewGuid().ToString();
            sessions[ticket] = userName;
            return new DFAuthenticateResponse { SessionTicket = ticket };
        }

        public void Logout(string sessionTicket) {
            UserOf(sessionTicket);
            sessions.Remove(sessionTicket);
        }

        public DFInsertResponse Insert(string sessionTicket, DFObject entity, bool updateIfExists) {
            UserOf(sessionTicket);
            var key = KeyOf(entity);
            if (records.ContainsKey(key) && !updateIfExists) throw new FaultException(key + " exists already.");
            if (entity is Employee employee) employee.LastModifiedTimestamp = DateTime.Now;
            records[key] = entity;
            Notify("Insert", entity);
            return new DFInsertResponse { InsertedCount = 1 };
        }

        public DFUpdateResponse Update(string sessionTicket, DFObject entity, bool insertIfMissing) {
            UserOf(sessionTicket);
            var key = KeyOf(entity);
            if (!records.ContainsKey(key) && !insertIfMissing) throw new FaultException(key + " does not exist.");
            if (entity is Employee employee) employee.LastModifiedTimestamp = DateTime.Now;
            records[key] = entity;
            Notify("Update", entity);
            return new DFUpdateResponse { UpdatedCount = 1 };
        }

        public DFDeleteResponse Delete(string sessionTicket, DFObject entity, bool failIfMissing) {
            UserOf(sessionTicket);
            var key = KeyOf(entity);
            DFObject record;
            if (!records.TryGetValue(key, out record)) {
                if (failIfMissing) throw new FaultException(key + " does not exist.");
                return new DFDeleteResponse { DeletedCount = 0 };
            }
            records.Remove(key);
            Notify("Delete", record);
            return new DFDeleteResponse { DeletedCount = 1 };
        }

        public DFResponseList Query(string sessionTicket, DFRequest request) {
            UserOf(sessionTicket);
            return new DFResponseList { Result = Find(request).ToArray() };
        }

        public DFResponse Execute(string sessionTicket, DFRequest request) {
            return new DFResponse { Result = Run(UserOf(sessionTicket), request) };
        }

        IEnumerable<DFObject> Find(DFRequest request) {
            switch (request) {
                case GetEmployeesRequest r:
                    return Employees().Where(e => Matches(e, r.OrgUnitXRefCode, r.FilterHireStartDate, r.FilterHireEndDate,
                            r.FilterTerminationStartDate, r.FilterTerminationEndDate, r.UpdatedStartDate, r.UpdatedEndDate)
                        && (r.EmployeeNumber == null || r.EmployeeNumber == e.EmployeeNumber)
                        && (r.EmployeeXRefCode == null || r.EmployeeXRefCode == e.XRefCode)
                        && (r.UpdatedAfter == null || e.LastModifiedTimestamp > r.UpdatedAfter));
                case GetEmployeeXRefCodesRequest r:
                    return Employees().Where(e => Matches(e, r.OrgUnitXRefCode, r.FilterHireStartDate, r.FilterHireEndDate,
                            r.FilterTerminationStartDate, r.FilterTerminationEndDate, r.UpdatedStartDate, r.UpdatedEndDate))
                        .Select(e => new GetEmployeeXRefCodesResponse { XRefCode = e.XRefCode });
                case GetEmployeesByXRefCodeRequest r:
                    return Employees().Where(e => r.XRefCodes != null && r.XRefCodes.Contains(e.XRefCode));
                case GetReportDefinitionsRequest r:
                    var types = r.XRefCode == null ? records.Values.Select(v => v.GetType()).Distinct() : new[] { ReportType(r.XRefCode) };
                    return types.Select(DefinitionOf);
                case DFNotificationsRequest r:
                    if (r.SubscriberReferenceCode != settings["SubscriberReferenceCode"])
                        throw new FaultException("Unknown subscriber " + r.SubscriberReferenceCode + ".");
                    return notifications.Where(n => !n.Acknowledged).Select(n => n.Event);
                case DFNotificationDataRequest r:
                    return (r.NotificationDataIds ?? new int[0]).Select(id => new DFNotificationData { NotificationDataId = id, Data = NotificationOf(id).Record });
                default:
                    throw Unsupported("Query", request);
            }
        }

        DFObject Run(string user, DFRequest request) {
            switch (request) {
                case PunchRequest r:
                    var time = r.PunchTime == default(DateTime) ? DateTime.Now : r.PunchTime;
                    punches.Add(new KeyValuePair<string, DateTime>(user, time));
                    return new PunchResponse { PunchTime = time };
                case GetReportRequest r:
                    return ReportOf(r.XRefCode, r.Parameters);
                case OpenReportPagesRequest r:
                    return OpenPages(r);
                case GetReportPageRequest r:
                    var pages = PagesOf(r.ReportId);
                    if (r.PageNumber < 1 || r.PageNumber > pages.Length) throw new FaultException("Report " + r.ReportId + " has no page " + r.PageNumber + ".");
                    return pages[r.PageNumber - 1];
                case CloseReportPagesRequest r:
                    PagesOf(r.ReportId);
                    reportPages.Remove(r.ReportId);
                    return new CloseReportPagesResponse();
                case DFAckNotificationRequest r:
                    NotificationOf(r.NotificationDataId).Acknowledged = true;
                    return new DFAckNotificationResponse();
                case VersionUpdateFileRequest r:
                    return VersionUpdate(r);
                case GetWorkflowValidationDetailRequest r:
                    WorkflowValidationDetail validation;
                    if (r.ValidationId == null || !validations.TryGetValue(r.ValidationId, out validation))
                        throw new FaultException("Unknown workflow validation " + r.ValidationId + ".");
                    return new GetWorkflowValidationDetailResponse { WorkflowValidationDetail = validation };
                case PutWorkflowValidationActionRequest r:
                    return new PutWorkflowValidationActionResponse { ResultCode = Answer(r) };
                default:
                    throw Unsupported("Execute", request);
            }
        }

        Type ReportType(string xRefCode) {
            var record = records.Values.FirstOrDefault(v => v.GetType().Name == xRefCode);
            if (record == null) throw new FaultException("Unknown report " + xRefCode + ".");
            return record.GetType();
        }

        static ReportDefinition DefinitionOf(Type type) {
            return new ReportDefinition { XRefCode = type.Name, Parameters = new[] {
                new ReportParameterDefinition { Name = "XRefCode", UniqueId = ParameterIdOf(type.Name) } } };
        }

        static Guid ParameterIdOf(string report) {
            using (var md5 = MD5.Create())
                return new Guid(md5.ComputeHash(Encoding.UTF8.GetBytes(report)));
        }

        Report ReportOf(string xRefCode, ReportParameter[] parameters) {
            var type = ReportType(xRefCode);
            var rows = records.Values.Where(v => v.GetType() == type);
            var filter = (parameters ?? new ReportParameter[0]).FirstOrDefault(p => p.UniqueId == ParameterIdOf(xRefCode));
            if (filter != null && !string.IsNullOrEmpty(filter.Value)) rows = rows.Where(v => XRefCodeOf(v) == filter.Value);
            var columns = type.GetProperties().Where(p => p.IsDefined(typeof(DataMemberAttribute), false) && IsSimple(p.PropertyType)).ToArray();
            return new Report {
                ColumnDefinitions = columns.Select(c => new ReportColumnDefinition { Name = c.Name }).ToArray(),
                Rows = rows.Select(v => new ReportRow {
                    ColumnValues = columns.Select(c => Convert.ToString(c.GetValue(v), CultureInfo.InvariantCulture)).ToArray() }).ToArray() };
        }

        static bool IsSimple(Type type) {
            var code = Type.GetTypeCode(Nullable.GetUnderlyingType(type) ?? type);
            return code != TypeCode.Object && code != TypeCode.Empty && code != TypeCode.DBNull;
        }

        OpenReportPagesResponse OpenPages(OpenReportPagesRequest request) {
            if (request.PageSize < 1) throw new FaultException("PageSize must be 1 or more.");
            var report = ReportOf(request.XRefCode, request.Parameters);
            var pages = Enumerable.Range(0, (int)((report.Rows.Length + (long)request.PageSize - 1) / request.PageSize))
                .Select(i => new Report { ColumnDefinitions = report.ColumnDefinitions, Rows = report.Rows.Skip(i * request.PageSize).Take(request.PageSize).ToArray() })
                .ToArray();
            var reportId = Guid.NewGuid().ToString();
            reportPages[reportId] = pages;
            return new OpenReportPagesResponse { ReportId = reportId, PageCount = pages.Length };
        }

        Report[] PagesOf(string reportId) {
            Report[] pages;
            if (reportId == null || !reportPages.TryGetValue(reportId, out pages)) throw new FaultException("Unknown report " + reportId + ".");
            return pages;
        }

        void Notify(string eventType, DFObject record) {
            var notificationEvent = new DFNotificationEvent { NotificationDataId = notifications.Count + 1, EventType = eventType };
            notifications.Add(new Notification { Event = notificationEvent, Record = record });
        }

        Notification NotificationOf(int notificationDataId) {
            if (notificationDataId < 1 || notificationDataId > notifications.Count)
                throw new FaultException("Unknown notification " + notificationDataId + ".");
            return notifications[notificationDataId - 1];
        }

        VersionUpdateFile VersionUpdate(VersionUpdateFileRequest request) {
            if (request.CurrentVersion == null) throw new FaultException("The request has no CurrentVersion.");
            var version = new Version(settings["Version"]);
            return new VersionUpdateFile {
                Version = version,
                MandatoryMinimalVersion = new Version(settings["MandatoryMinimalVersion"]),
                Comment = settings["VersionComment"],
                InstallationFile = request.ShouldReturnFile && request.CurrentVersion < version ? File.ReadAllBytes(PathOf(settings["InstallationFile"])) : null };
        }

        PutWorkflowValidationActionResultType Answer(PutWorkflowValidationActionRequest request) {
            WorkflowValidationDetail validation;
            if (request.ValidationId == null || !validations.TryGetValue(request.ValidationId, out validation) || answers.ContainsKey(request.ValidationId))
                return PutWorkflowValidationActionResultType.ResponseAlreadySetOrWorkflowNotFound;
            if (validation.IsCanceled) return PutWorkflowValidationActionResultType.Cancelled;
            if (validation.ActionXRefCodes == null || !validation.ActionXRefCodes.Contains(request.ActionXRefCode))
                return PutWorkflowValidationActionResultType.WrongActionXRefCode;
            answers[request.ValidationId] = request;
            return PutWorkflowValidationActionResultType.Success;
        }

        static string PathOf(string file) {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file);
        }

        IEnumerable<Employee> Employees() {
            return records.Values.OfType<Employee>();
        }

        static bool Matches(Employee e, string orgUnitXRefCode, DateTime? hireStart, DateTime? hireEnd,
                DateTime? terminationStart, DateTime? terminationEnd, DateTime? updatedStart, DateTime? updatedEnd) {
            return (orgUnitXRefCode == null || (e.HomeOrganization != null && e.HomeOrganization.XRefCode == orgUnitXRefCode))
                && Within(e.HireDate, hireStart, hireEnd)
                && Within(e.TerminationDate, terminationStart, terminationEnd)
                && Within(e.LastModifiedTimestamp, updatedStart, updatedEnd);
        }

        static bool Within(DateTime? value, DateTime? start, DateTime? end) {
            return (start == null || value >= start) && (end == null || value <= end);
        }

        string UserOf(string sessionTicket) {
            string user;
            if (sessionTicket == null || !sessions.TryGetValue(sessionTicket, out user))
                throw new FaultException("The session ticket is not that of a live session.");
            return user;
        }

        static string KeyOf(DFObject entity) {
            var xRefCode = entity == null ? null : XRefCodeOf(entity);
            if (string.IsNullOrEmpty(xRefCode)) throw new FaultException("The entity has no XRefCode.");
            return entity.GetType().Name + "/" + xRefCode;
        }

        static string XRefCodeOf(DFObject entity) {
            var property = entity.GetType().GetProperty("XRefCode");
            return property == null ? null : property.GetValue(entity) as string;
        }

        static FaultException Unsupported(string operation, DFRequest request) {
            return new FaultException(operation + " does not take " + (request == null ? "no request" : request.GetType().Name) + ".");
        }

        public Task<DFGetClientSiteUriResponse> GetClientSiteUriAsync(string companyName) {
            return Task.FromResult(GetClientSiteUri(companyName));
        }

        public Task<DFAuthenticateResponse> AuthenticateAsync(string companyName, string userName, string password) {
            return Task.FromResult(Authenticate(companyName, userName, password));
        }

        public Task LogoutAsync(string sessionTicket) {
            Logout(sessionTicket);
            return Task.FromResult(0);
        }

        public Task<DFInsertResponse> InsertAsync(string sessionTicket, DFObject entity, bool updateIfExists) {
            return Task.FromResult(Insert(sessionTicket, entity, updateIfExists));
        }

        public Task<DFUpdateResponse> UpdateAsync(string sessionTicket, DFObject entity, bool insertIfMissing) {
            return Task.FromResult(Update(sessionTicket, entity, insertIfMissing));
        }

        public Task<DFDeleteResponse> DeleteAsync(string sessionTicket, DFObject entity, bool failIfMissing) {
            return Task.FromResult(Delete(sessionTicket, entity, failIfMissing));
        }

        public Task<DFResponseList> QueryAsync(string sessionTicket, DFRequest request) {
            return Task.FromResult(Query(sessionTicket, request));
        }

        public Task<DFResponse> ExecuteAsync(string sessionTicket, DFRequest request) {
            return Task.FromResult(Execute(sessionTicket, request));
        }
    }
}
