// Stand-in for the Uniconta API client (Uniconta.API.Service, Uniconta.API.System): connection, session
// and CRUD queries, answered from the in-memory Ledger instead of the vendor's server.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Uniconta.API.Service;
using Uniconta.Common;
using Uniconta.Common.User;
using Uniconta.DataModel;

namespace Uniconta.API.Service
{
    public enum APITarget
    {
        Local,
        Test,
        Live
    }

    /// <summary>
    /// Nothing is sent over the network; the target is only kept.
    /// </summary>
    public class UnicontaConnection
    {
        private readonly APITarget _target;

        public UnicontaConnection(APITarget target)
        {
            _target = target;
        }
    }
}

namespace Uniconta.API.System
{
    public class Session
    {
        private readonly UnicontaConnection _connection;
        private string _user;

        public Session(UnicontaConnection connection)
        {
            _connection = connection;
        }

        /// <summary>
        /// Checks the user name and password against the ledger's users; the API key and language
        /// are not checked.
        /// </summary>
        public Task<ErrorCodes> LoginAsync(string userName, string password, LoginType loginType, Guid apiKey, Language language, object loginOptions)
        {
            _user = Ledger.CheckUser(userName, password) ? userName : null;
            return Task.FromResult(_user != null ? ErrorCodes.Succes : ErrorCodes.WrongUserOrPassword);
        }

        public Task<Company[]> GetCompanies()
        {
            CheckLoggedIn();
            return Task.FromResult(Ledger.Companies.ToArray());
        }

        /// <summary>
        /// Returns null when no company has the id.
        /// </summary>
        public Task<Company> OpenCompany(int companyId)
        {
            CheckLoggedIn();
            return Task.FromResult(Ledger.Companies.FirstOrDefault(c => c.CompanyId == companyId));
        }

        public Task LogOut()
        {
            _user = null;
            return Task.CompletedTask;
        }

        internal void CheckLoggedIn()
        {
            if (_user == null)
                throw new InvalidOperationException("The session is not logged in.");
        }
    }

    public class CrudAPI
    {
        private readonly Session _session;
        private readonly Company _company;

        public CrudAPI(Session session, Company company)
        {
            _session = session;
            _company = company;
        }

        public Task<T[]> Query<T>() where T : class
        {
            return Query<T>(null);
        }

        /// <summary>
        /// Returns the company's rows of type T that meet every condition of the filter.
        /// </summary>
        public Task<T[]> Query<T>(IEnumerable<PropValuePair> filter) where T : class
        {
            _session.CheckLoggedIn();
            var rows = Ledger.Rows<T>(_company.CompanyId);
            if (filter != null)
                rows = rows.Where(r => filter.All(f => f.Matches(r)));
            return Task.FromResult(rows.ToArray());
        }
    }
}
