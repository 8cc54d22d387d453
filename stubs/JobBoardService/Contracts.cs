// Stand-in for the JobBoard WCF service, which is not in the repository and cannot be had:
// the service's side of the contracts that the two proxies call.
using System.Collections.Generic;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Web;
using Posting = JobBoard.JobBoardServiceReference.JobPostingData;
using TestAppPosting = TestApp.ServiceReference1.JobPostingData;

namespace JobBoardService
{
    /// <summary>
    /// The contract of JobBoard's proxy (JobBoardServiceReference.IJobBoardService).
    /// </summary>
    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface IJobBoardService
    {
        [OperationContract] void LoadData();
        [OperationContract] void LoadMultipleData(int numberOfPostings);
        [OperationContract] void PurgeCompanies();
        [OperationContract] void PurgeCategories();
        [OperationContract] void PurgePostings();
        [OperationContract] void PurgeDB();
        [OperationContract] List<Posting> ExecuteQuery(Posting jp);
        [OperationContract] List<Posting> FilterResultsById(List<Posting> jpdList);
        [OperationContract] List<string> GetCategories();
        [OperationContract] List<string> GetLocations();
        [OperationContract] List<Posting> GetLatestPostings();
        [OperationContract] void AddPosting(Posting jp);
        [OperationContract] List<Posting> GetCompanies();
        [OperationContract] List<string> GetCompaniesList();
    }

    /// <summary>
    /// The contract of TestApp's proxy (TestApp.ServiceReference1.JobBoardService).
    /// </summary>
    [ServiceContract(Name = "JobBoardService", Namespace = "JobBoard")]
    public interface ITestAppService
    {
        [OperationContract] void LoadData();
        [OperationContract] void LoadMultipleData(int numberOfPostings);
        [OperationContract] void PurgeCompanies();
        [OperationContract] void PurgeCategories();
        [OperationContract] void PurgePostings();
        [OperationContract] void PurgeDB();
        [OperationContract] List<TestAppPosting> ExecuteQuery(TestAppPosting jp);
        [OperationContract] List<TestAppPosting> FilterResultsById(List<TestAppPosting> jpdList);
        [OperationContract] List<string> GetCategories();
        [OperationContract] List<string> GetLocations();
        [OperationContract] List<TestAppPosting> GetLatestPostings();
        [OperationContract] void AddPosting(TestAppPosting jp);
        [OperationContract] List<TestAppPosting> GetCompanies();
        [OperationContract] List<string> GetCompaniesList();
    }

    /// <summary>
    /// GET /clientaccesspolicy.xml, which a Silverlight client from another origin asks for first.
    /// </summary>
    [ServiceContract]
    public interface IClientAccessPolicy
    {
        [OperationContract, WebGet(UriTemplate = "clientaccesspolicy.xml")]
        Stream GetClientAccessPolicy();
    }
}
