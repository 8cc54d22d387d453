/*
 * Exercises the client code that calls the service: JobBoard's CompaniesDataSource and TestApp's
 * program and proxy. ClientTests resets the store before each test, so every test starts from the
 * sample postings. Each test then waits on the client's asynchronous completion. NoServiceTests
 * sits outside the collection that hosts the service, so its call finds nothing listening.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

namespace JobBoard.Tests
{
    /// <summary>
    /// The parts that call the service: JobBoard's CompaniesDataSource and TestApp.
    /// </summary>
    [Collection("Stand-in service")]
    public class ClientTests
    {
        public ClientTests()
        {
            Service.Reset();
        }

        [Fact]
        public void CompaniesDataSourceFillsItselfSortedByNameWhileLoading()
        {
            List<string> events = new List<string>();
            ManualResetEventSlim ended = new ManualResetEventSlim();
            CompaniesDataSource companies = new CompaniesDataSource();
            // Count is recorded inside each handler, so "BeginLoadingData 0" and "EndLoadingData
            // 4" show that the items arrive between the two events. The handlers are attached only
            // after the constructor returns, so the begin event must not be raised inside the
            // constructor.
            companies.BeginLoadingData += (sender, e) => events.Add(e.EventName + " " + companies.Count);
            companies.EndLoadingData += (sender, e) => { events.Add(e.EventName + " " + companies.Count); ended.Set(); };

            // The end event fires on another thread, so the test blocks here for at most 30
            // seconds rather than hanging when no reply comes.
            Assert.True(ended.Wait(TimeSpan.FromSeconds(30)), "no companies arrived");
            Assert.Equal(new[] { "BeginLoadingData 0", "EndLoadingData 4" }, events);
            Assert.Equal(new[] { "Adventure Works", "Contoso Bank", "Fabrikam Health", "Northwind Traders" },
                companies.Select(c => c.CompanyName));
            // Sorted by name, Northwind Traders comes last. Its Id of 2 is the number of postings
            // it has in the samples, and its JobType is taken from its newest posting.
            JobBoardServiceReference.JobPostingData northwind = companies.Last();
            Assert.Equal("12 Harbour Road", northwind.CompanyAddress);
            Assert.Equal("Full-time", northwind.JobType);
            Assert.Equal(2, northwind.Id);
        }

        [Fact]
        public void TestAppPrintsTheLatestSamplePostings()
        {
            Service.PurgeDB();
            StringWriter output = new StringWriter();
            TextWriter console = Console.Out;
            // Console output goes into a StringWriter, and the finally block restores the real
            // console even when Main throws, so later tests do not write into this buffer.
            Console.SetOut(output);
            try
            {
                TestApp.Program.Main();
            }
            finally
            {
                Console.SetOut(console);
            }

            // Blank lines are dropped before counting. Each remaining line joins title, company
            // and location with " | ", and the first one names the newest posting.
            string[] lines = output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal(8, lines.Length);
            Assert.StartsWith("Senior .NET Developer | Northwind Traders | Seattle | ", lines[0]);
        }

        [Fact]
        public void TestAppProxyRoundTrip()
        {
            TestApp.ServiceReference1.JobBoardService service = new TestApp.ServiceReference1.JobBoardServiceClient();
            // The proxy uses Begin/End pairs. A null callback and null state with End called at
            // once make each call block until the reply arrives.
            service.EndAddPosting(service.BeginAddPosting(new TestApp.ServiceReference1.JobPostingData
            {
                title = "Game Tester", company = "Tailspin Toys", location = "Denver",
                description = "Play the games first.", howToApply = "Love of games.", Url = "http://jobs.example.com/9"
            }, null, null));

            // The service reads createdAt as the date to search from. Today's midnight in
            // round-trip format therefore keeps the posting added a moment ago, which is dated
            // now.
            var query = new TestApp.ServiceReference1.JobPostingData { company = "Tailspin Toys", createdAt = DateTime.Today.ToString("o") };
            var found = service.EndExecuteQuery(service.BeginExecuteQuery(query, null, null)).Single();
            Assert.Equal(new[] { "Game Tester", "Tailspin Toys", "Denver", "Play the games first.", "Love of games.", "http://jobs.example.com/9" },
                new[] { found.title, found.company, found.location, found.description, found.howToApply, found.Url });
            // createdAt comes back as the posting's date in round-trip format, so it parses to a
            // time on today's date.
            Assert.Equal(DateTime.Today, DateTime.Parse(found.createdAt).Date);

            // Only id is sent; the service parses that string back to a number and returns the
            // stored posting with all its fields.
            var byId = new ObservableCollection<TestApp.ServiceReference1.JobPostingData> { new TestApp.ServiceReference1.JobPostingData { id = found.id } };
            Assert.Equal("Game Tester", service.EndFilterResultsById(service.BeginFilterResultsById(byId, null, null)).Single().title);
        }
    }

    /// <summary>
    /// Outside the stand-in's collection, so that no service answers at the client's address.
    /// </summary>
    public class NoServiceTests
    {
        [Fact]
        public void CompaniesDataSourceEndsLoadingEmptyWhenTheCallFails()
        {
            List<string> events = new List<string>();
            ManualResetEventSlim ended = new ManualResetEventSlim();
            CompaniesDataSource companies = new CompaniesDataSource();
            companies.BeginLoadingData += (sender, e) => events.Add(e.EventName);
            companies.EndLoadingData += (sender, e) => { events.Add(e.EventName); ended.Set(); };

            Assert.True(ended.Wait(TimeSpan.FromSeconds(30)), "loading never ended");
            Assert.Equal(new[] { "BeginLoadingData", "EndLoadingData" }, events);
            // A failed call still raises EndLoadingData and leaves the source empty, so a waiting
            // caller is never left hanging.
            Assert.Empty(companies);
        }
    }
}
