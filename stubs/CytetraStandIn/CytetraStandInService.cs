// Stands in for the Cytetra service, which can't be had here: an in-memory ICytetraService for the client's jobs,
// hosted on a BasicHttpBinding endpoint by Open. Every failure is a SOAP fault (FaultException).
// The employee queries pass over the filters that no Employee member answers: EmploymentStatus, ContextDate and
// IncludeSubordinateObjects.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.ServiceModel;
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

        public CytetraStandInService(string address, NameValueCollection settings) {
            this.address = address;
            this.settings = settings;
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
            records[key] = entity;
            return new DFInsertResponse { InsertedCount = 1 };
        }

        public DFUpdateResponse Update(string sessionTicket, DFObject entity, bool insertIfMissing) {
            UserOf(sessionTicket);
            var key = KeyOf(entity);
            if (!records.ContainsKey(key) && !insertIfMissing) throw new FaultException(key + " does not exist.");
            records[key] = entity;
            return new DFUpdateResponse { UpdatedCount = 1 };
        }

        public DFDeleteResponse Delete(string sessionTicket, DFObject entity, bool failIfMissing) {
            UserOf(sessionTicket);
            var key = KeyOf(entity);
            if (!records.Remove(key)) {
                if (failIfMissing) throw new FaultException(key + " does not exist.");
                return new DFDeleteResponse { DeletedCount = 0 };
            }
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
                default:
                    throw Unsupported("Execute", request);
            }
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
            var property = entity == null ? null : entity.GetType().GetProperty("XRefCode");
            var xRefCode = property == null ? null : property.GetValue(entity) as string;
            if (string.IsNullOrEmpty(xRefCode)) throw new FaultException("The entity has no XRefCode.");
            return entity.GetType().Name + "/" + xRefCode;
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
