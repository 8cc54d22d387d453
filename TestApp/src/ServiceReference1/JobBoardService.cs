/*
 * Declares the client-side WCF contract for a job board service that lists, queries, adds, seeds
 * and purges job postings and their company, category and location lookups. Every operation
 * follows the asynchronous Begin/End pattern: the caller invokes a Begin method with a callback
 * and state object, and when the callback fires, passes the returned IAsyncResult to the matching
 * End method to get the result. Collections travel in both directions as ObservableCollection
 * instances, so results can be bound directly to change-notifying UI lists.
 */
namespace TestApp.ServiceReference1 {
    
    
    /// <summary>
    /// The contract namespace "JobBoard" is the first segment of every Action and ReplyAction
    /// below. Those strings must match the server's, or the server cannot route the messages.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="JobBoard")]
    public interface JobBoardService {
        
        /// <summary>
        /// With AsyncPattern=true, WCF treats this Begin method and EndGetLatestPostings as one
        /// operation, paired by name. Only the Begin half carries the attribute. The asyncState
        /// object comes back unchanged on the IAsyncResult, so callers can use it to tell
        /// overlapping calls apart.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="JobBoard/JobBoardService/GetLatestPostings", ReplyAction="JobBoard/JobBoardService/GetLatestPostingsResponse")]
        System.IAsyncResult BeginGetLatestPostings(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Call this only with the IAsyncResult from BeginGetLatestPostings. If the call failed,
        /// the exception or fault surfaces here rather than in Begin.
        /// </summary>
        System.Collections.ObjectModel.ObservableCollection<TestApp.ServiceReference1.JobPostingData> EndGetLatestPostings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="JobBoard/JobBoardService/GetCompanies", ReplyAction="JobBoard/JobBoardService/GetCompaniesResponse")]
        System.IAsyncResult BeginGetCompanies(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// GetCompanies returns full JobPostingData items, while GetCompaniesList returns only
        /// strings, so the two are not interchangeable.
        /// </summary>
        System.Collections.ObjectModel.ObservableCollection<TestApp.ServiceReference1.JobPostingData> EndGetCompanies(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="JobBoard/JobBoardService/GetCompaniesList", ReplyAction="JobBoard/JobBoardService/GetCompaniesListResponse")]
        System.IAsyncResult BeginGetCompaniesList(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndGetCompaniesList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="JobBoard/JobBoardService/LoadData", ReplyAction="JobBoard/JobBoardService/LoadDataResponse")]
        System.IAsyncResult BeginLoadData(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// This End method returns nothing, but it should still be called so that a failure in
        /// LoadData is observed.
        /// </summary>
        void EndLoadData(System.IAsyncResult result);
        
        /// <summary>
        /// The int is sent to the server as numberOfPostings, ahead of the callback and state
        /// parameters that every Begin method takes last.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="JobBoard/JobBoardService/LoadMultipleData", ReplyAction="JobBoard/JobBoardService/LoadMultipleDataResponse")]
        System.IAsyncResult BeginLoadMultipleData(int numberOfPostings, System.AsyncCallback callback, object asyncState);
        
        void EndLoadMultipleData(System.IAsyncResult result);
        
        /// <summary>
        /// The four purge operations carry no arguments and return no data. Their End methods only
        /// confirm completion or rethrow a failure.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="JobBoard/JobBoardService/PurgeCompanies", ReplyAction="JobBoard/JobBoardService/PurgeCompaniesResponse")]
        System.IAsyncResult BeginPurgeCompanies(System.AsyncCallback callback, object asyncState);
        
        void EndPurgeCompanies(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="JobBoard/JobBoardService/PurgeCategories", ReplyAction="JobBoard/JobBoardService/PurgeCategoriesResponse")]
        System.IAsyncResult BeginPurgeCategories(System.AsyncCallback callback, object asyncState);
        
        void EndPurgeCategories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="JobBoard/JobBoardService/PurgePostings", ReplyAction="JobBoard/JobBoardService/PurgePostingsResponse")]
        System.IAsyncResult BeginPurgePostings(System.AsyncCallback callback, object asyncState);
        
        void EndPurgePostings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="JobBoard/JobBoardService/PurgeDB", ReplyAction="JobBoard/JobBoardService/PurgeDBResponse")]
        System.IAsyncResult BeginPurgeDB(System.AsyncCallback callback, object asyncState);
        
        void EndPurgeDB(System.IAsyncResult result);
        
        /// <summary>
        /// The request carries a single JobPostingData, jp. Which postings end up in the returned
        /// collection is decided on the server.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="JobBoard/JobBoardService/ExecuteQuery", ReplyAction="JobBoard/JobBoardService/ExecuteQueryResponse")]
        System.IAsyncResult BeginExecuteQuery(TestApp.ServiceReference1.JobPostingData jp, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TestApp.ServiceReference1.JobPostingData> EndExecuteQuery(System.IAsyncResult result);
        
        /// <summary>
        /// The whole collection, jpdList, is serialized into the request. A separate collection
        /// comes back in the reply, so changes the server makes do not appear in the caller's
        /// original list.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="JobBoard/JobBoardService/FilterResultsById", ReplyAction="JobBoard/JobBoardService/FilterResultsByIdResponse")]
        System.IAsyncResult BeginFilterResultsById(System.Collections.ObjectModel.ObservableCollection<TestApp.ServiceReference1.JobPostingData> jpdList, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TestApp.ServiceReference1.JobPostingData> EndFilterResultsById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="JobBoard/JobBoardService/GetCategories", ReplyAction="JobBoard/JobBoardService/GetCategoriesResponse")]
        System.IAsyncResult BeginGetCategories(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndGetCategories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="JobBoard/JobBoardService/GetLocations", ReplyAction="JobBoard/JobBoardService/GetLocationsResponse")]
        System.IAsyncResult BeginGetLocations(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndGetLocations(System.IAsyncResult result);
        
        /// <summary>
        /// The posting is sent as jp, and the void EndAddPosting reports success only by returning
        /// without an exception.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="JobBoard/JobBoardService/AddPosting", ReplyAction="JobBoard/JobBoardService/AddPostingResponse")]
        System.IAsyncResult BeginAddPosting(TestApp.ServiceReference1.JobPostingData jp, System.AsyncCallback callback, object asyncState);
        
        void EndAddPosting(System.IAsyncResult result);
    }
}
