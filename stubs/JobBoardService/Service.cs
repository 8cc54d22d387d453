// Stand-in for the JobBoard WCF service, which is not in the repository and cannot be had:
// one in-memory store of postings, companies, industries and locations behind both proxies' contracts.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Web;
using Posting = JobBoard.JobBoardServiceReference.JobPostingData;
using TestAppPosting = TestApp.ServiceReference1.JobPostingData;

namespace JobBoardService
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class Service : IJobBoardService, ITestAppService, IClientAccessPolicy
    {
        private static readonly CultureInfo UnitedStates = new CultureInfo("en-US");

        private readonly List<Posting> postings = new List<Posting>();
        // Company name to address, in the order the companies were added.
        private readonly Dictionary<string, string> companies = new Dictionary<string, string>();
        private readonly List<string> categories = new List<string>();
        private readonly List<string> locations = new List<string>();
        private int lastId;

        private static string Beside(string fileName)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, fileName);
        }

        private static List<string[]> ReadSampleRows()
        {
            return File.ReadAllLines(Beside("SamplePostings.txt"))
                .Where(line => line.Length > 0 && !line.StartsWith("#"))
                .Select(line => line.Split('|'))
                .ToList();
        }

        private void AddSample(string[] row)
        {
            Posting posting = new Posting
            {
                Title = row[0], CompanyName = row[1], CompanyAddress = row[2], Category = row[3], Location = row[4],
                JobType = row[5], Salary = int.Parse(row[6], CultureInfo.InvariantCulture),
                ValidUntil = DateTime.Now.AddDays(int.Parse(row[8], CultureInfo.InvariantCulture)),
                PostingURL = row[9], JobDescription = row[10], Requirements = row[11]
            };
            AddPosting(posting);
            posting.DatePosted = DateTime.Now.AddDays(-int.Parse(row[7], CultureInfo.InvariantCulture));
        }

        public void LoadData()
        {
            ReadSampleRows().ForEach(AddSample);
        }

        public void LoadMultipleData(int numberOfPostings)
        {
            List<string[]> rows = ReadSampleRows();
            for (int i = 0; i < numberOfPostings; i++)
            {
                AddSample(rows[i % rows.Count]);
            }
        }

        public void PurgeCompanies()
        {
            companies.Clear();
        }

        public void PurgeCategories()
        {
            categories.Clear();
        }

        public void PurgePostings()
        {
            postings.Clear();
        }

        public void PurgeDB()
        {
            PurgePostings();
            PurgeCompanies();
            PurgeCategories();
            locations.Clear();
        }

        public void AddPosting(Posting jp)
        {
            jp.Id = ++lastId;
            jp.DatePosted = DateTime.Now;
            postings.Add(jp);
            if (!string.IsNullOrEmpty(jp.CompanyName) && !companies.ContainsKey(jp.CompanyName))
            {
                companies.Add(jp.CompanyName, jp.CompanyAddress);
            }
            AddName(categories, jp.Category);
            AddName(locations, jp.Location);
        }

        private static void AddName(List<string> names, string name)
        {
            if (!string.IsNullOrEmpty(name) && !names.Contains(name))
            {
                names.Add(name);
            }
        }

        public List<Posting> ExecuteQuery(Posting jp)
        {
            IEnumerable<Posting> found = postings.Where(p => p.ValidUntil == null || p.ValidUntil >= DateTime.Now);
            if (!string.IsNullOrEmpty(jp.Location))
            {
                found = found.Where(p => p.Location == jp.Location);
            }
            if (!string.IsNullOrEmpty(jp.Category))
            {
                found = found.Where(p => p.Category == jp.Category);
            }
            if (!string.IsNullOrEmpty(jp.CompanyName))
            {
                found = found.Where(p => p.CompanyName == jp.CompanyName);
            }
            if (jp.SubmitDate != null)
            {
                found = found.Where(p => p.DatePosted >= jp.SubmitDate);
            }
            foreach (string keyword in jp.Keywords ?? Enumerable.Empty<string>())
            {
                if (!string.IsNullOrEmpty(keyword))
                {
                    found = found.Where(p => new[] { p.Title, p.CompanyName, p.JobDescription, p.Requirements }
                        .Any(text => text != null && text.IndexOf(keyword, StringComparison.OrdinalIgnoreCase) >= 0));
                }
            }
            return Reply(found);
        }

        public List<Posting> FilterResultsById(List<Posting> jpdList)
        {
            List<int> ids = jpdList.Select(jpd => jpd.Id).ToList();
            return Reply(postings.Where(p => ids.Contains(p.Id)));
        }

        public List<Posting> GetLatestPostings()
        {
            return Reply(postings).Take(10).ToList();
        }

        /// <summary>
        /// Newest first, each with the members that the client shows filled in.
        /// </summary>
        private List<Posting> Reply(IEnumerable<Posting> found)
        {
            List<Posting> reply = found.OrderByDescending(p => p.DatePosted).ToList();
            foreach (Posting p in reply)
            {
                string address;
                p.JobId = p.Id;
                p.PostingTitle = p.Title;
                p.SalaryRange = p.Salary.ToString("C0", UnitedStates);
                p.LocationDetails = companies.TryGetValue(p.CompanyName ?? string.Empty, out address) && !string.IsNullOrEmpty(address)
                    ? p.Location + ", " + address
                    : p.Location;
            }
            return reply;
        }

        public List<string> GetCategories()
        {
            return categories.OrderBy(name => name).ToList();
        }

        public List<string> GetLocations()
        {
            return locations.OrderBy(name => name).ToList();
        }

        public List<string> GetCompaniesList()
        {
            return companies.Keys.OrderBy(name => name).ToList();
        }

        /// <summary>
        /// One item a company: Id is its number of postings, JobType that of its newest posting.
        /// </summary>
        public List<Posting> GetCompanies()
        {
            return companies.Select(company =>
            {
                List<Posting> own = postings.Where(p => p.CompanyName == company.Key).OrderByDescending(p => p.DatePosted).ToList();
                return new Posting
                {
                    CompanyName = company.Key,
                    CompanyAddress = company.Value,
                    JobType = own.Select(p => p.JobType).FirstOrDefault(),
                    Id = own.Count
                };
            }).ToList();
        }

        #region TestApp's contract

        List<TestAppPosting> ITestAppService.ExecuteQuery(TestAppPosting jp)
        {
            return ToTestApp(ExecuteQuery(FromTestApp(jp)));
        }

        List<TestAppPosting> ITestAppService.FilterResultsById(List<TestAppPosting> jpdList)
        {
            return ToTestApp(FilterResultsById(jpdList.Select(FromTestApp).ToList()));
        }

        List<TestAppPosting> ITestAppService.GetLatestPostings()
        {
            return ToTestApp(GetLatestPostings());
        }

        void ITestAppService.AddPosting(TestAppPosting jp)
        {
            AddPosting(FromTestApp(jp));
        }

        List<TestAppPosting> ITestAppService.GetCompanies()
        {
            return ToTestApp(GetCompanies());
        }

        /// <summary>
        /// createdAt is read as the date that a query asks for postings since.
        /// </summary>
        private static Posting FromTestApp(TestAppPosting jp)
        {
            int id;
            DateTime createdAt;
            return new Posting
            {
                Id = int.TryParse(jp.id, NumberStyles.Integer, CultureInfo.InvariantCulture, out id) ? id : 0,
                Title = jp.title, CompanyName = jp.company, Location = jp.location,
                JobDescription = jp.description, Requirements = jp.howToApply, PostingURL = jp.Url,
                SubmitDate = DateTime.TryParse(jp.createdAt, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind, out createdAt)
                    ? createdAt : (DateTime?)null
            };
        }

        private static List<TestAppPosting> ToTestApp(List<Posting> reply)
        {
            return reply.Select(p => new TestAppPosting
            {
                id = p.Id.ToString(CultureInfo.InvariantCulture), title = p.Title, company = p.CompanyName, location = p.Location,
                description = p.JobDescription, howToApply = p.Requirements, createdAt = p.DatePosted.ToString("o"), Url = p.PostingURL
            }).ToList();
        }

        #endregion

        public Stream GetClientAccessPolicy()
        {
            WebOperationContext.Current.OutgoingResponse.ContentType = "text/xml";
            return File.OpenRead(Beside("clientaccesspolicy.xml"));
        }
    }
}
