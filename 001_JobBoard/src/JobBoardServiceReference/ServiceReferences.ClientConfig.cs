namespace JobBoard.JobBoardServiceReference {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="JobBoardServiceReference.IJobBoardService")]
    public interface IJobBoardService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IJobBoardService/LoadData", ReplyAction="http://tempuri.org/IJobBoardService/LoadDataResponse")]
        System.IAsyncResult BeginLoadData(System.AsyncCallback callback, object asyncState);
        
        void EndLoadData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IJobBoardService/LoadMultipleData", ReplyAction="http://tempuri.org/IJobBoardService/LoadMultipleDataResponse")]
        System.IAsyncResult BeginLoadMultipleData(int numberOfPostings, System.AsyncCallback callback, object asyncState);
        
        void EndLoadMultipleData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IJobBoardService/PurgeCompanies", ReplyAction="http://tempuri.org/IJobBoardService/PurgeCompaniesResponse")]
        System.IAsyncResult BeginPurgeCompanies(System.AsyncCallback callback, object asyncState);
        
        void EndPurgeCompanies(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IJobBoardService/PurgeCategories", ReplyAction="http://tempuri.org/IJobBoardService/PurgeCategoriesResponse")]
        System.IAsyncResult BeginPurgeCategories(System.AsyncCallback callback, object asyncState);
        
        void EndPurgeCategories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IJobBoardService/PurgePostings", ReplyAction="http://tempuri.org/IJobBoardService/PurgePostingsResponse")]
        System.IAsyncResult BeginPurgePostings(System.AsyncCallback callback, object asyncState);
        
        void EndPurgePostings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IJobBoardService/PurgeDB", ReplyAction="http://tempuri.org/IJobBoardService/PurgeDBResponse")]
        System.IAsyncResult BeginPurgeDB(System.AsyncCallback callback, object asyncState);
        
        void EndPurgeDB(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IJobBoardService/ExecuteQuery", ReplyAction="http://tempuri.org/IJobBoardService/ExecuteQueryResponse")]
        System.IAsyncResult BeginExecuteQuery(JobBoard.JobBoardServiceReference.JobPostingData jp, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<JobBoard.JobBoardServiceReference.JobPostingData> EndExecuteQuery(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IJobBoardService/FilterResultsById", ReplyAction="http://tempuri.org/IJobBoardService/FilterResultsByIdResponse")]
        System.IAsyncResult BeginFilterResultsById(System.Collections.ObjectModel.ObservableCollection<JobBoard.JobBoardServiceReference.JobPostingData> jpdList, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<JobBoard.JobBoardServiceReference.JobPostingData> EndFilterResultsById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IJobBoardService/GetCategories", ReplyAction="http://tempuri.org/IJobBoardService/GetCategoriesResponse")]
        System.IAsyncResult BeginGetCategories(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndGetCategories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IJobBoardService/GetLocations", ReplyAction="http://tempuri.org/IJobBoardService/GetLocationsResponse")]
        System.IAsyncResult BeginGetLocations(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndGetLocations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IJobBoardService/GetLatestPostings", ReplyAction="http://tempuri.org/IJobBoardService/GetLatestPostingsResponse")]
        System.IAsyncResult BeginGetLatestPostings(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<JobBoard.JobBoardServiceReference.JobPostingData> EndGetLatestPostings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IJobBoardService/AddPosting", ReplyAction="http://tempuri.org/IJobBoardService/AddPostingResponse")]
        System.IAsyncResult BeginAddPosting(JobBoard.JobBoardServiceReference.JobPostingData jp, System.AsyncCallback callback, object asyncState);
        
        void EndAddPosting(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IJobBoardService/GetCompanies", ReplyAction="http://tempuri.org/IJobBoardService/GetCompaniesResponse")]
        System.IAsyncResult BeginGetCompanies(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<JobBoard.JobBoardServiceReference.JobPostingData> EndGetCompanies(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IJobBoardService/GetCompaniesList", ReplyAction="http://tempuri.org/IJobBoardService/GetCompaniesListResponse")]
        System.IAsyncResult BeginGetCompaniesList(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndGetCompaniesList(System.IAsyncResult result);
    }
}
