using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using JobBoard.JobBoardServiceReference;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace JobBoard.Tests
{
    /// <summary>
    /// Hosts the stand-in service once for all tests, at the base address in App.config.
    /// </summary>
    public sealed class StandInFixture : IDisposable
    {
        /// <summary>
        /// The host opens when xUnit creates the fixture, before the collection's first test, and
        /// stays open for all of that collection's tests.
        /// </summary>
        private readonly ServiceHost host = JobBoardService.Program.Open();

        public void Dispose()
        {
            // Closing the host after the collection finishes frees the address, so a later call
            // finds no service there.
            host.Close();
        }
    }

    /// <summary>
    /// This name must match the Collection attributes on ClientTests and ServiceTests, or those
    /// tests run with no host open.
    /// </summary>
    [CollectionDefinition("Stand-in service")]
    public class StandInCollection : ICollectionFixture<StandInFixture>
    {
    }

    /// <summary>
    /// Calls the service through a new JobBoardServiceClient, as the client's data sources do, and
    /// waits for the completed event.
    /// </summary>
    internal static class Service
    {
        public static T Wait<T>(Action<JobBoardServiceClient, EventHandler<T>> call) where T : AsyncCompletedEventArgs
        {
            TaskCompletionSource<T> done = new TaskCompletionSource<T>();
            // The caller's lambda must attach the handler before it starts the call, or the
            // completed event can fire with no one listening. TrySetResult keeps only the first
            // event.
            call(new JobBoardServiceClient(), (sender, e) => done.TrySetResult(e));
            Assert.True(done.Task.Wait(TimeSpan.FromSeconds(30)), "the service did not answer");
            // A failed call still returns its args here; the error is carried in Error and is not
            // thrown.
            return done.Task.Result;
        }

        private static void Run(Action<JobBoardServiceClient, EventHandler<AsyncCompletedEventArgs>> call)
        {
            // This is used for operations that return nothing, and it requires that the call ended
            // without an error.
            Assert.Null(Wait(call).Error);
        }

        public static void LoadData() { Run((c, h) => { c.LoadDataCompleted += h; c.LoadDataAsync(); }); }
        public static void LoadMultipleData(int n) { Run((c, h) => { c.LoadMultipleDataCompleted += h; c.LoadMultipleDataAsync(n); }); }
        public static void PurgeCompanies() { Run((c, h) => { c.PurgeCompaniesCompleted += h; c.PurgeCompaniesAsync(); }); }
        public static void PurgeCategories() { Run((c, h) => { c.PurgeCategoriesCompleted += h; c.PurgeCategoriesAsync(); }); }
        public static void PurgePostings() { Run((c, h) => { c.PurgePostingsCompleted += h; c.PurgePostingsAsync(); }); }
        public static void PurgeDB() { Run((c, h) => { c.PurgeDBCompleted += h; c.PurgeDBAsync(); }); }
        public static void AddPosting(JobPostingData jp) { Run((c, h) => { c.AddPostingCompleted += h; c.AddPostingAsync(jp); }); }

        public static List<JobPostingData> ExecuteQuery(JobPostingData jp)
        {
            // Reading Result throws when the call failed, so a failure surfaces as an exception
            // from this helper.
            return Wait<ExecuteQueryCompletedEventArgs>((c, h) => { c.ExecuteQueryCompleted += h; c.ExecuteQueryAsync(jp); }).Result.ToList();
        }

        public static List<JobPostingData> FilterResultsById(params int[] ids)
        {
            // Only Id is set, because the service matches on ids alone. With no ids, an empty
            // collection is sent.
            var jpdList = new System.Collections.ObjectModel.ObservableCollection<JobPostingData>(ids.Select(id => new JobPostingData { Id = id }));
            return Wait<FilterResultsByIdCompletedEventArgs>((c, h) => { c.FilterResultsByIdCompleted += h; c.FilterResultsByIdAsync(jpdList); }).Result.ToList();
        }

        public static List<JobPostingData> GetLatestPostings()
        {
            return Wait<GetLatestPostingsCompletedEventArgs>((c, h) => { c.GetLatestPostingsCompleted += h; c.GetLatestPostingsAsync(); }).Result.ToList();
        }

        public static List<string> GetCategories()
        {
            return Wait<GetCategoriesCompletedEventArgs>((c, h) => { c.GetCategoriesCompleted += h; c.GetCategoriesAsync(); }).Result.ToList();
        }

        public static List<string> GetLocations()
        {
            return Wait<GetLocationsCompletedEventArgs>((c, h) => { c.GetLocationsCompleted += h; c.GetLocationsAsync(); }).Result.ToList();
        }

        public static List<string> GetCompaniesList()
        {
            return Wait<GetCompaniesListCompletedEventArgs>((c, h) => { c.GetCompaniesListCompleted += h; c.GetCompaniesListAsync(); }).Result.ToList();
        }

        /// <summary>
        /// An empty store holding the sample postings.
        /// </summary>
        public static void Reset()
        {
            // Purging comes first so the samples are not loaded twice. The id counter is never
            // reset, so each reset gives new ids.
            PurgeDB();
            LoadData();
        }
    }
}
