/*
 * Wraps one Uniconta session: it logs in, lists the user's companies as display strings, opens the
 * company picked from those strings, and queries ledger data for the open company. Calls must run
 * in order: Login, then InitializeCompanies, then SetCurrentCompany, and only then GetCrudAPI or
 * the query methods, since each CrudAPI is bound to the company stored last. CompanyStrings and
 * CompaniesLoaded are static, so every Manager instance shares them. Each new Manager resets them,
 * and Dispose sets CompanyStrings to null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Uniconta.API.Service;
using Uniconta.API.System;
using Uniconta.ClientTools.DataModel;
using Uniconta.Common;
using Uniconta.Common.User;
using UC = Uniconta.DataModel;

namespace WKWPFClient
{
    public class Manager : IDisposable
    {
        private UnicontaConnection _connection;
        private Session _session;
        private UC.Company[] _companies { get; set; }
        private UC.Company _currentCompany { get; set; }
        /// <summary>
        /// Maps each string in CompanyStrings back to its company, so the UI can hand the selected
        /// string to SetCurrentCompany.
        /// </summary>
        private Dictionary<string, Uniconta.DataModel.Company> _stringCompanyDict { get; set; }
        public static List<string> CompanyStrings { get; set; }
        public static bool CompaniesLoaded { get; set; }

        private bool _inverseCompaniesLoaded { get; set; }
        private readonly Guid _apiKey = new Guid("00000000-0000-0000-0000-000000000000");

        private bool disposedValue = false;

        public Manager()
        {
            _connection = new UnicontaConnection((APITarget)2);
            _session = new Session(_connection);
            CompaniesLoaded = false;
            _inverseCompaniesLoaded = true;
            _stringCompanyDict = new Dictionary<string, Uniconta.DataModel.Company>();
            CompanyStrings = new List<string>();
        }

        public async Task<Uniconta.Common.ErrorCodes> Login(string username, string password)
        {
             return await _session.LoginAsync
                (username, 
                password, 
                LoginType.APIOnly, 
                _apiKey, 
                Language.English, 
                null);
        }

        public async Task InitializeCompanies()
        {
            // Call this once per instance, because Dictionary.Add throws ArgumentException when a
            // key repeats, whether from a second call or from two companies with the same name and
            // id.
            _companies = await _session.GetCompanies();

            foreach(var comp in _companies)
            {
                var compAsStr = comp.Name + " - " + comp.CompanyId.ToString();
                CompanyStrings.Add(compAsStr);
                _stringCompanyDict.Add(compAsStr, comp);
            }

            CompaniesLoaded = true;
            _inverseCompaniesLoaded = false;
        }

        public async Task SetCurrentCompany(string compAsStr)
        {
            // The string must match a key built by InitializeCompanies exactly, so that method has
            // to run first.
            if(_stringCompanyDict.TryGetValue(compAsStr, out var comp))
            {
                await _session.OpenCompany(comp.CompanyId);
                // The company is stored only after OpenCompany completes, so a failed open leaves
                // the previous company in place.
                _currentCompany = comp;
            }
            else
            {
                throw new ArgumentException("Could not find company. Something went wrong.");
            }
        }

        public async Task<UC.Company> GetCompany()
        {
            return _currentCompany;
        }

        public CrudAPI GetCrudAPI()
        {
            // A new CrudAPI is made on each call, bound to whichever company SetCurrentCompany
            // stored last.
            return new CrudAPI(_session, _currentCompany);
        }

        public async Task<IEnumerable<GLTransClient>> GetPostings(DateTime fromDate, DateTime toDate)
        {
            var crud = GetCrudAPI();
            // Every transaction of the company is fetched, and the date range is applied
            // client-side. Both ends are inclusive.
            var postings = await crud.Query<GLTransClient>();
            return postings.Where(p => p.Date >= fromDate && p.Date <= toDate);
        }

        internal async Task<CompanyFinanceYearClient> GetFinanceYearForDate(DateTime date)
        {
            // The server returns only years ending on or after the date, and the client then keeps
            // the first one that also starts on or before it. The result is null when no year
            // contains the date.
            var filter = new List<PropValuePair> { PropValuePair.GenereteWhereElements("ToDate", date, CompareOperator.GreaterOrEqualTo) };
            var financeYears = await GetCrudAPI().Query<CompanyFinanceYearClient>(filter);
            return financeYears.Where(fy => fy.FromDate <= date && fy.ToDate >= date).FirstOrDefault();
        }

        public async Task<IEnumerable<GLTransSumClient>> GetSaldo(DateTime fromDate, DateTime toDate)
        {
            var crud = GetCrudAPI();
            var transums = await crud.Query<GLTransSumClient>();
            return transums.Where(tc => tc.Date >= fromDate && tc.Date <= toDate);
        }

        public void PrintState()
        {
            Console.WriteLine("Debug");
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                // LogOut runs only on an explicit Dispose call. The fields are cleared either way,
                // and disposedValue makes later calls do nothing.
                if (disposing)
                {
                    _session?.LogOut();
                }

                _session = null;
                _connection = null;

                _companies = null;
                _currentCompany = null;
                _stringCompanyDict = null;
                CompanyStrings = null;

                disposedValue = true;
            }
        }

        public void Dispose()
        {
            // Du bør ikke foretage ændringer i denne kode. Indsæt kode oprydning i Dispose(bool disposing) ovenfor.
            Dispose(true);
        }
    }
}
