/*
 * Tests each service operation through JobBoard's generated proxy, using the synchronous helpers
 * in Service. The constructor resets the store before every test, so each test starts from the
 * sample postings, newest first. Ids keep growing across resets, so tests read ids from query
 * results rather than fixing numbers.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;
using JobBoard.JobBoardServiceReference;
using Xunit;

namespace JobBoard.Tests
{
    /// <summary>
    /// The service's operations through JobBoard's proxy, on the sample postings.
    /// </summary>
    [Collection("Stand-in service")]
    public class ServiceTests
    {
        /// <summary>
        /// The sample titles in the order ExecuteQuery returns them, newest DatePosted first; the
        /// first four are dated within the last seven days.
        /// </summary>
        private static readonly string[] SampleTitles =
        {
            "Senior .NET Developer", "Accountant", "Nurse", "QA Engineer",
            "Financial Analyst", "Store Manager", "Sales Associate", "Web Designer"
        };

        public ServiceTests()
        {
            Service.Reset();
        }

        private static string[] Titles(JobPostingData query)
        {
            return Service.ExecuteQuery(query).Select(p => p.Title).ToArray();
        }

        [Fact]
        public void ExecuteQueryNarrowsByEachFilterThatIsSet()
        {
            // A query with no fields set matches every posting that has not expired.
            Assert.Equal(SampleTitles, Titles(new JobPostingData()));
            Assert.Equal(new[] { "Nurse", "QA Engineer" }, Titles(new JobPostingData { Location = "Boston" }));
            // Filters combine with AND: of the Software postings, only the Web Designer one is in
            // New York.
            Assert.Equal(new[] { "Web Designer" }, Titles(new JobPostingData { Category = "Software", Location = "New York" }));
            Assert.Equal(new[] { "Accountant", "Financial Analyst" }, Titles(new JobPostingData { CompanyName = "Contoso Bank" }));
            // SubmitDate keeps postings dated on or after it; seven days back leaves the four
            // newest samples.
            Assert.Equal(SampleTitles.Take(4), Titles(new JobPostingData { SubmitDate = DateTime.Today.AddDays(-7) }));
            // The empty keyword is skipped. Every other keyword must appear, in any case, in the
            // title, company, description or requirements, and only the first sample holds both
            // "c#" and "SQL".
            Assert.Equal(new[] { "Senior .NET Developer" },
                Titles(new JobPostingData { Keywords = new ObservableCollection<string> { "c#", "", "SQL" } }));
        }

        [Fact]
        public void AddedPostingIsFoundWithTheMembersTheClientShows()
        {
            int lastSampleId = Service.ExecuteQuery(new JobPostingData()).Max(p => p.Id);
            Service.AddPosting(new JobPostingData
            {
                Title = "Game Tester", CompanyName = "Tailspin Toys", Category = "Games", Location = "Denver",
                JobType = "Full-time", Salary = 52000, ValidUntil = DateTime.Now.AddDays(10)
            });

            // The reply fills in the display members: JobId copies Id, and 52000 formatted as US
            // currency with no decimals gives "$52,000". Tailspin Toys is stored with no address,
            // so LocationDetails is the location alone.
            JobPostingData added = Service.ExecuteQuery(new JobPostingData { CompanyName = "Tailspin Toys" }).Single();
            Assert.True(added.Id > lastSampleId);
            Assert.Equal(added.Id, added.JobId);
            Assert.Equal("Game Tester", added.PostingTitle);
            Assert.Equal("$52,000", added.SalaryRange);
            Assert.Equal("Denver", added.LocationDetails);
            Assert.InRange(added.DatePosted, DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
            Assert.Contains("Games", Service.GetCategories());
            Assert.Contains("Denver", Service.GetLocations());
            Assert.Contains("Tailspin Toys", Service.GetCompaniesList());

            JobPostingData sample = Service.ExecuteQuery(new JobPostingData { Location = "Seattle", Category = "Software" }).Single();
            // A sample company has an address, so ", 12 Harbour Road" is appended to its location.
            Assert.Equal("Seattle, 12 Harbour Road", sample.LocationDetails);
        }

        [Fact]
        public void ExecuteQueryLeavesOutExpiredPostings()
        {
            // Yesterday's ValidUntil keeps the posting out of query results, even though its
            // category, Games, has been added to the category list.
            Service.AddPosting(new JobPostingData { Title = "Old", Category = "Games", ValidUntil = DateTime.Now.AddDays(-1) });

            Assert.Empty(Service.ExecuteQuery(new JobPostingData { Category = "Games" }));
        }

        [Fact]
        public void FilterResultsByIdReturnsThePostingsWithTheSentIds()
        {
            var all = Service.ExecuteQuery(new JobPostingData());
            int nurse = all.Single(p => p.Title == "Nurse").Id;
            int manager = all.Single(p => p.Title == "Store Manager").Id;

            // The ids are sent as manager, then nurse, but the reply comes back newest first.
            // Nurse comes before Store Manager in that order, so it is listed first. An empty id
            // list gives an empty result.
            Assert.Equal(new[] { "Nurse", "Store Manager" }, Service.FilterResultsById(manager, nurse).Select(p => p.Title));
            Assert.Empty(Service.FilterResultsById());
        }

        [Fact]
        public void GetLatestPostingsReturnsTheTenNewest()
        {
            // The 8 samples plus 12 added rows make 20 postings. The ten compared come from the
            // same newest-first sort that GetLatestPostings uses.
            Service.LoadMultipleData(12);

            var newest = Service.ExecuteQuery(new JobPostingData()).Take(10).Select(p => p.Id);
            Assert.Equal(newest, Service.GetLatestPostings().Select(p => p.Id));
        }

        [Fact]
        public void LoadMultipleDataAddsPostingsFromTheSampleRowsInTurn()
        {
            // Only the ten new postings remain after the purge. The eight rows are used in turn
            // and then start again, so the first two titles appear twice. Both sides are sorted,
            // so their order does not matter.
            Service.PurgeDB();
            Service.LoadMultipleData(10);

            var expected = SampleTitles.Concat(SampleTitles.Take(2)).OrderBy(t => t);
            Assert.Equal(expected, Titles(new JobPostingData()).OrderBy(t => t));
        }

        [Fact]
        public void ListsAreSortedNames()
        {
            Assert.Equal(new[] { "Finance", "Healthcare", "Retail", "Software" }, Service.GetCategories());
            Assert.Equal(new[] { "Boston", "Chicago", "New York", "Seattle" }, Service.GetLocations());
            Assert.Equal(new[] { "Adventure Works", "Contoso Bank", "Fabrikam Health", "Northwind Traders" }, Service.GetCompaniesList());
        }

        [Fact]
        public void EachPurgeEmptiesItsOwnList()
        {
            // Each purge clears only its own list. Clearing companies still leaves all 8 postings,
            // and clearing postings still leaves the 4 locations, which are stored separately.
            Service.PurgeCompanies();
            Assert.Empty(Service.GetCompaniesList());
            Assert.Equal(8, Service.ExecuteQuery(new JobPostingData()).Count);

            Service.PurgeCategories();
            Assert.Empty(Service.GetCategories());
            Assert.Equal(4, Service.GetLocations().Count);

            Service.PurgePostings();
            Assert.Empty(Service.ExecuteQuery(new JobPostingData()));
            Assert.Equal(4, Service.GetLocations().Count);

            // Only PurgeDB also clears the locations, so the store is reloaded first and then
            // emptied as a whole.
            Service.Reset();
            Service.PurgeDB();
            Assert.Empty(Service.ExecuteQuery(new JobPostingData()));
            Assert.Empty(Service.GetCategories());
            Assert.Empty(Service.GetLocations());
            Assert.Empty(Service.GetCompaniesList());
        }

        [Fact]
        public void FailedCallSurfacesAsTheCompletedEventsError()
        {
            ExecuteQueryCompletedEventArgs e = Service.Wait<ExecuteQueryCompletedEventArgs>((c, h) =>
            {
                c.ExecuteQueryCompleted += h;
                // A null query makes the call fail. The proxy reports the failure in e.Error, and
                // reading Result rethrows it wrapped in TargetInvocationException.
                c.ExecuteQueryAsync(null);
            });

            Assert.NotNull(e.Error);
            Assert.Throws<TargetInvocationException>(() => e.Result);
        }
    }
}
