namespace JobBoard.JobBoardServiceReference {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JobPostingData", Namespace="http://schemas.datacontract.org/2004/07/JobBoardService")]
    [System.SerializableAttribute()]
    public partial class JobPostingData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CategoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompanyAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompanyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DatePostedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string JobDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int JobIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string JobTitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string JobTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<string> KeywordsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LocationDetailsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PostingTitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PostingURLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RequirementsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SalaryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SalaryRangeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SubmitDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ValidUntilField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Category {
            get {
                return this.CategoryField;
            }
            set {
                if ((object.ReferenceEquals(this.CategoryField, value) != true)) {
                    this.CategoryField = value;
                    this.RaisePropertyChanged("Category");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyAddress {
            get {
                return this.CompanyAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyAddressField, value) != true)) {
                    this.CompanyAddressField = value;
                    this.RaisePropertyChanged("CompanyAddress");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyName {
            get {
                return this.CompanyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyNameField, value) != true)) {
                    this.CompanyNameField = value;
                    this.RaisePropertyChanged("CompanyName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DatePosted {
            get {
                return this.DatePostedField;
            }
            set {
                if ((this.DatePostedField.Equals(value) != true)) {
                    this.DatePostedField = value;
                    this.RaisePropertyChanged("DatePosted");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string JobDescription {
            get {
                return this.JobDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.JobDescriptionField, value) != true)) {
                    this.JobDescriptionField = value;
                    this.RaisePropertyChanged("JobDescription");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int JobId {
            get {
                return this.JobIdField;
            }
            set {
                if ((this.JobIdField.Equals(value) != true)) {
                    this.JobIdField = value;
                    this.RaisePropertyChanged("JobId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string JobTitle {
            get {
                return this.JobTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.JobTitleField, value) != true)) {
                    this.JobTitleField = value;
                    this.RaisePropertyChanged("JobTitle");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string JobType {
            get {
                return this.JobTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.JobTypeField, value) != true)) {
                    this.JobTypeField = value;
                    this.RaisePropertyChanged("JobType");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<string> Keywords {
            get {
                return this.KeywordsField;
            }
            set {
                if ((object.ReferenceEquals(this.KeywordsField, value) != true)) {
                    this.KeywordsField = value;
                    this.RaisePropertyChanged("Keywords");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Location {
            get {
                return this.LocationField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationField, value) != true)) {
                    this.LocationField = value;
                    this.RaisePropertyChanged("Location");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationDetails {
            get {
                return this.LocationDetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationDetailsField, value) != true)) {
                    this.LocationDetailsField = value;
                    this.RaisePropertyChanged("LocationDetails");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PostingTitle {
            get {
                return this.PostingTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.PostingTitleField, value) != true)) {
                    this.PostingTitleField = value;
                    this.RaisePropertyChanged("PostingTitle");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PostingURL {
            get {
                return this.PostingURLField;
            }
            set {
                if ((object.ReferenceEquals(this.PostingURLField, value) != true)) {
                    this.PostingURLField = value;
                    this.RaisePropertyChanged("PostingURL");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Requirements {
            get {
                return this.RequirementsField;
            }
            set {
                if ((object.ReferenceEquals(this.RequirementsField, value) != true)) {
                    this.RequirementsField = value;
                    this.RaisePropertyChanged("Requirements");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Salary {
            get {
                return this.SalaryField;
            }
            set {
                if ((this.SalaryField.Equals(value) != true)) {
                    this.SalaryField = value;
                    this.RaisePropertyChanged("Salary");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SalaryRange {
            get {
                return this.SalaryRangeField;
            }
            set {
                if ((object.ReferenceEquals(this.SalaryRangeField, value) != true)) {
                    this.SalaryRangeField = value;
                    this.RaisePropertyChanged("SalaryRange");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SubmitDate {
            get {
                return this.SubmitDateField;
            }
            set {
                if ((this.SubmitDateField.Equals(value) != true)) {
                    this.SubmitDateField = value;
                    this.RaisePropertyChanged("SubmitDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                if ((object.ReferenceEquals(this.TitleField, value) != true)) {
                    this.TitleField = value;
                    this.RaisePropertyChanged("Title");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ValidUntil {
            get {
                return this.ValidUntilField;
            }
            set {
                if ((this.ValidUntilField.Equals(value) != true)) {
                    this.ValidUntilField = value;
                    this.RaisePropertyChanged("ValidUntil");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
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
        System.IAsyncResult BeginExecuteQuery(JobPostingData jp, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<JobPostingData> EndExecuteQuery(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IJobBoardService/FilterResultsById", ReplyAction="http://tempuri.org/IJobBoardService/FilterResultsByIdResponse")]
        System.IAsyncResult BeginFilterResultsById(System.Collections.ObjectModel.ObservableCollection<JobPostingData> jpdList, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<JobPostingData> EndFilterResultsById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IJobBoardService/GetCategories", ReplyAction="http://tempuri.org/IJobBoardService/GetCategoriesResponse")]
        System.IAsyncResult BeginGetCategories(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndGetCategories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IJobBoardService/GetLocations", ReplyAction="http://tempuri.org/IJobBoardService/GetLocationsResponse")]
        System.IAsyncResult BeginGetLocations(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndGetLocations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IJobBoardService/GetLatestPostings", ReplyAction="http://tempuri.org/IJobBoardService/GetLatestPostingsResponse")]
        System.IAsyncResult BeginGetLatestPostings(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<JobPostingData> EndGetLatestPostings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IJobBoardService/AddPosting", ReplyAction="http://tempuri.org/IJobBoardService/AddPostingResponse")]
        System.IAsyncResult BeginAddPosting(JobPostingData jp, System.AsyncCallback callback, object asyncState);
        
        void EndAddPosting(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IJobBoardService/GetCompanies", ReplyAction="http://tempuri.org/IJobBoardService/GetCompaniesResponse")]
        System.IAsyncResult BeginGetCompanies(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<JobPostingData> EndGetCompanies(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IJobBoardService/GetCompaniesList", ReplyAction="http://tempuri.org/IJobBoardService/GetCompaniesListResponse")]
        System.IAsyncResult BeginGetCompaniesList(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndGetCompaniesList(System.IAsyncResult result);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IJobBoardServiceChannel : JobBoard.JobBoardServiceReference.IJobBoardService, System.ServiceModel.IClientChannel {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class ExecuteQueryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ExecuteQueryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<JobBoard.JobBoardServiceReference.JobPostingData> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<JobBoard.JobBoardServiceReference.JobPostingData>)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class FilterResultsByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public FilterResultsByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<JobBoard.JobBoardServiceReference.JobPostingData> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<JobBoard.JobBoardServiceReference.JobPostingData>)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetCategoriesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetCategoriesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<string> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<string>)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetLocationsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetLocationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<string> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<string>)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetLatestPostingsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetLatestPostingsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<JobBoard.JobBoardServiceReference.JobPostingData> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<JobBoard.JobBoardServiceReference.JobPostingData>)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetCompaniesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetCompaniesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<JobBoard.JobBoardServiceReference.JobPostingData> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<JobBoard.JobBoardServiceReference.JobPostingData>)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetCompaniesListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetCompaniesListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<string> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<string>)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class JobBoardServiceClient : System.ServiceModel.ClientBase<JobBoard.JobBoardServiceReference.IJobBoardService>, JobBoard.JobBoardServiceReference.IJobBoardService {
        
        private BeginOperationDelegate onBeginLoadDataDelegate;
        
        private EndOperationDelegate onEndLoadDataDelegate;
        
        private System.Threading.SendOrPostCallback onLoadDataCompletedDelegate;
        
        private BeginOperationDelegate onBeginLoadMultipleDataDelegate;
        
        private EndOperationDelegate onEndLoadMultipleDataDelegate;
        
        private System.Threading.SendOrPostCallback onLoadMultipleDataCompletedDelegate;
        
        private BeginOperationDelegate onBeginPurgeCompaniesDelegate;
        
        private EndOperationDelegate onEndPurgeCompaniesDelegate;
        
        private System.Threading.SendOrPostCallback onPurgeCompaniesCompletedDelegate;
        
        private BeginOperationDelegate onBeginPurgeCategoriesDelegate;
        
        private EndOperationDelegate onEndPurgeCategoriesDelegate;
        
        private System.Threading.SendOrPostCallback onPurgeCategoriesCompletedDelegate;
        
        private BeginOperationDelegate onBeginPurgePostingsDelegate;
        
        private EndOperationDelegate onEndPurgePostingsDelegate;
        
        private System.Threading.SendOrPostCallback onPurgePostingsCompletedDelegate;
        
        private BeginOperationDelegate onBeginPurgeDBDelegate;
        
        private EndOperationDelegate onEndPurgeDBDelegate;
        
        private System.Threading.SendOrPostCallback onPurgeDBCompletedDelegate;
        
        private BeginOperationDelegate onBeginExecuteQueryDelegate;
        
        private EndOperationDelegate onEndExecuteQueryDelegate;
        
        private System.Threading.SendOrPostCallback onExecuteQueryCompletedDelegate;
        
        private BeginOperationDelegate onBeginFilterResultsByIdDelegate;
        
        private EndOperationDelegate onEndFilterResultsByIdDelegate;
        
        private System.Threading.SendOrPostCallback onFilterResultsByIdCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetCategoriesDelegate;
        
        private EndOperationDelegate onEndGetCategoriesDelegate;
        
        private System.Threading.SendOrPostCallback onGetCategoriesCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetLocationsDelegate;
        
        private EndOperationDelegate onEndGetLocationsDelegate;
        
        private System.Threading.SendOrPostCallback onGetLocationsCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetLatestPostingsDelegate;
        
        private EndOperationDelegate onEndGetLatestPostingsDelegate;
        
        private System.Threading.SendOrPostCallback onGetLatestPostingsCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddPostingDelegate;
        
        private EndOperationDelegate onEndAddPostingDelegate;
        
        private System.Threading.SendOrPostCallback onAddPostingCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetCompaniesDelegate;
        
        private EndOperationDelegate onEndGetCompaniesDelegate;
        
        private System.Threading.SendOrPostCallback onGetCompaniesCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetCompaniesListDelegate;
        
        private EndOperationDelegate onEndGetCompaniesListDelegate;
        
        private System.Threading.SendOrPostCallback onGetCompaniesListCompletedDelegate;
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public JobBoardServiceClient() {
        }
        
        public JobBoardServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public JobBoardServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public JobBoardServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public JobBoardServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> LoadDataCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> LoadMultipleDataCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> PurgeCompaniesCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> PurgeCategoriesCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> PurgePostingsCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> PurgeDBCompleted;
        
        public event System.EventHandler<ExecuteQueryCompletedEventArgs> ExecuteQueryCompleted;
        
        public event System.EventHandler<FilterResultsByIdCompletedEventArgs> FilterResultsByIdCompleted;
        
        public event System.EventHandler<GetCategoriesCompletedEventArgs> GetCategoriesCompleted;
        
        public event System.EventHandler<GetLocationsCompletedEventArgs> GetLocationsCompleted;
        
        public event System.EventHandler<GetLatestPostingsCompletedEventArgs> GetLatestPostingsCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AddPostingCompleted;
        
        public event System.EventHandler<GetCompaniesCompletedEventArgs> GetCompaniesCompleted;
        
        public event System.EventHandler<GetCompaniesListCompletedEventArgs> GetCompaniesListCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult JobBoard.JobBoardServiceReference.IJobBoardService.BeginLoadData(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadData(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void JobBoard.JobBoardServiceReference.IJobBoardService.EndLoadData(System.IAsyncResult result) {
            base.Channel.EndLoadData(result);
        }
        
        private System.IAsyncResult OnBeginLoadData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((JobBoard.JobBoardServiceReference.IJobBoardService)(this)).BeginLoadData(callback, asyncState);
        }
        
        private object[] OnEndLoadData(System.IAsyncResult result) {
            ((JobBoard.JobBoardServiceReference.IJobBoardService)(this)).EndLoadData(result);
            return null;
        }
        
        private void OnLoadDataCompleted(object state) {
            if ((this.LoadDataCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LoadDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LoadDataAsync() {
            this.LoadDataAsync(null);
        }
        
        public void LoadDataAsync(object userState) {
            if ((this.onBeginLoadDataDelegate == null)) {
                this.onBeginLoadDataDelegate = new BeginOperationDelegate(this.OnBeginLoadData);
            }
            if ((this.onEndLoadDataDelegate == null)) {
                this.onEndLoadDataDelegate = new EndOperationDelegate(this.OnEndLoadData);
            }
            if ((this.onLoadDataCompletedDelegate == null)) {
                this.onLoadDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoadDataCompleted);
            }
            base.InvokeAsync(this.onBeginLoadDataDelegate, null, this.onEndLoadDataDelegate, this.onLoadDataCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult JobBoard.JobBoardServiceReference.IJobBoardService.BeginLoadMultipleData(int numberOfPostings, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadMultipleData(numberOfPostings, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void JobBoard.JobBoardServiceReference.IJobBoardService.EndLoadMultipleData(System.IAsyncResult result) {
            base.Channel.EndLoadMultipleData(result);
        }
        
        private System.IAsyncResult OnBeginLoadMultipleData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int numberOfPostings = ((int)(inValues[0]));
            return ((JobBoard.JobBoardServiceReference.IJobBoardService)(this)).BeginLoadMultipleData(numberOfPostings, callback, asyncState);
        }
        
        private object[] OnEndLoadMultipleData(System.IAsyncResult result) {
            ((JobBoard.JobBoardServiceReference.IJobBoardService)(this)).EndLoadMultipleData(result);
            return null;
        }
        
        private void OnLoadMultipleDataCompleted(object state) {
            if ((this.LoadMultipleDataCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LoadMultipleDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LoadMultipleDataAsync(int numberOfPostings) {
            this.LoadMultipleDataAsync(numberOfPostings, null);
        }
        
        public void LoadMultipleDataAsync(int numberOfPostings, object userState) {
            if ((this.onBeginLoadMultipleDataDelegate == null)) {
                this.onBeginLoadMultipleDataDelegate = new BeginOperationDelegate(this.OnBeginLoadMultipleData);
            }
            if ((this.onEndLoadMultipleDataDelegate == null)) {
                this.onEndLoadMultipleDataDelegate = new EndOperationDelegate(this.OnEndLoadMultipleData);
            }
            if ((this.onLoadMultipleDataCompletedDelegate == null)) {
                this.onLoadMultipleDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoadMultipleDataCompleted);
            }
            base.InvokeAsync(this.onBeginLoadMultipleDataDelegate, new object[] {
                        numberOfPostings}, this.onEndLoadMultipleDataDelegate, this.onLoadMultipleDataCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult JobBoard.JobBoardServiceReference.IJobBoardService.BeginPurgeCompanies(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPurgeCompanies(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void JobBoard.JobBoardServiceReference.IJobBoardService.EndPurgeCompanies(System.IAsyncResult result) {
            base.Channel.EndPurgeCompanies(result);
        }
        
        private System.IAsyncResult OnBeginPurgeCompanies(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((JobBoard.JobBoardServiceReference.IJobBoardService)(this)).BeginPurgeCompanies(callback, asyncState);
        }
        
        private object[] OnEndPurgeCompanies(System.IAsyncResult result) {
            ((JobBoard.JobBoardServiceReference.IJobBoardService)(this)).EndPurgeCompanies(result);
            return null;
        }
        
        private void OnPurgeCompaniesCompleted(object state) {
            if ((this.PurgeCompaniesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PurgeCompaniesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PurgeCompaniesAsync() {
            this.PurgeCompaniesAsync(null);
        }
        
        public void PurgeCompaniesAsync(object userState) {
            if ((this.onBeginPurgeCompaniesDelegate == null)) {
                this.onBeginPurgeCompaniesDelegate = new BeginOperationDelegate(this.OnBeginPurgeCompanies);
            }
            if ((this.onEndPurgeCompaniesDelegate == null)) {
                this.onEndPurgeCompaniesDelegate = new EndOperationDelegate(this.OnEndPurgeCompanies);
            }
            if ((this.onPurgeCompaniesCompletedDelegate == null)) {
                this.onPurgeCompaniesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPurgeCompaniesCompleted);
            }
            base.InvokeAsync(this.onBeginPurgeCompaniesDelegate, null, this.onEndPurgeCompaniesDelegate, this.onPurgeCompaniesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult JobBoard.JobBoardServiceReference.IJobBoardService.BeginPurgeCategories(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPurgeCategories(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void JobBoard.JobBoardServiceReference.IJobBoardService.EndPurgeCategories(System.IAsyncResult result) {
            base.Channel.EndPurgeCategories(result);
        }
        
        private System.IAsyncResult OnBeginPurgeCategories(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((JobBoard.JobBoardServiceReference.IJobBoardService)(this)).BeginPurgeCategories(callback, asyncState);
        }
        
        private object[] OnEndPurgeCategories(System.IAsyncResult result) {
            ((JobBoard.JobBoardServiceReference.IJobBoardService)(this)).EndPurgeCategories(result);
            return null;
        }
        
        private void OnPurgeCategoriesCompleted(object state) {
            if ((this.PurgeCategoriesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PurgeCategoriesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PurgeCategoriesAsync() {
            this.PurgeCategoriesAsync(null);
        }
        
        public void PurgeCategoriesAsync(object userState) {
            if ((this.onBeginPurgeCategoriesDelegate == null)) {
                this.onBeginPurgeCategoriesDelegate = new BeginOperationDelegate(this.OnBeginPurgeCategories);
            }
            if ((this.onEndPurgeCategoriesDelegate == null)) {
                this.onEndPurgeCategoriesDelegate = new EndOperationDelegate(this.OnEndPurgeCategories);
            }
            if ((this.onPurgeCategoriesCompletedDelegate == null)) {
                this.onPurgeCategoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPurgeCategoriesCompleted);
            }
            base.InvokeAsync(this.onBeginPurgeCategoriesDelegate, null, this.onEndPurgeCategoriesDelegate, this.onPurgeCategoriesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult JobBoard.JobBoardServiceReference.IJobBoardService.BeginPurgePostings(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPurgePostings(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void JobBoard.JobBoardServiceReference.IJobBoardService.EndPurgePostings(System.IAsyncResult result) {
            base.Channel.EndPurgePostings(result);
        }
        
        private System.IAsyncResult OnBeginPurgePostings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((JobBoard.JobBoardServiceReference.IJobBoardService)(this)).BeginPurgePostings(callback, asyncState);
        }
        
        private object[] OnEndPurgePostings(System.IAsyncResult result) {
            ((JobBoard.JobBoardServiceReference.IJobBoardService)(this)).EndPurgePostings(result);
            return null;
        }
        
        private void OnPurgePostingsCompleted(object state) {
            if ((this.PurgePostingsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PurgePostingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PurgePostingsAsync() {
            this.PurgePostingsAsync(null);
        }
        
        public void PurgePostingsAsync(object userState) {
            if ((this.onBeginPurgePostingsDelegate == null)) {
                this.onBeginPurgePostingsDelegate = new BeginOperationDelegate(this.OnBeginPurgePostings);
            }
            if ((this.onEndPurgePostingsDelegate == null)) {
                this.onEndPurgePostingsDelegate = new EndOperationDelegate(this.OnEndPurgePostings);
            }
            if ((this.onPurgePostingsCompletedDelegate == null)) {
                this.onPurgePostingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPurgePostingsCompleted);
            }
            base.InvokeAsync(this.onBeginPurgePostingsDelegate, null, this.onEndPurgePostingsDelegate, this.onPurgePostingsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult JobBoard.JobBoardServiceReference.IJobBoardService.BeginPurgeDB(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPurgeDB(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void JobBoard.JobBoardServiceReference.IJobBoardService.EndPurgeDB(System.IAsyncResult result) {
            base.Channel.EndPurgeDB(result);
        }
        
        private System.IAsyncResult OnBeginPurgeDB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((JobBoard.JobBoardServiceReference.IJobBoardService)(this)).BeginPurgeDB(callback, asyncState);
        }
        
        private object[] OnEndPurgeDB(System.IAsyncResult result) {
            ((JobBoard.JobBoardServiceReference.IJobBoardService)(this)).EndPurgeDB(result);
            return null;
        }
        
        private void OnPurgeDBCompleted(object state) {
            if ((this.PurgeDBCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PurgeDBCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PurgeDBAsync() {
            this.PurgeDBAsync(null);
        }
        
        public void PurgeDBAsync(object userState) {
            if ((this.onBeginPurgeDBDelegate == null)) {
                this.onBeginPurgeDBDelegate = new BeginOperationDelegate(this.OnBeginPurgeDB);
            }
            if ((this.onEndPurgeDBDelegate == null)) {
                this.onEndPurgeDBDelegate = new EndOperationDelegate(this.OnEndPurgeDB);
            }
            if ((this.onPurgeDBCompletedDelegate == null)) {
                this.onPurgeDBCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPurgeDBCompleted);
            }
            base.InvokeAsync(this.onBeginPurgeDBDelegate, null, this.onEndPurgeDBDelegate, this.onPurgeDBCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult JobBoard.JobBoardServiceReference.IJobBoardService.BeginExecuteQuery(JobPostingData jp, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExecuteQuery(jp, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<JobPostingData> JobBoard.JobBoardServiceReference.IJobBoardService.EndExecuteQuery(System.IAsyncResult result) {
            return base.Channel.EndExecuteQuery(result);
        }
        
        private System.IAsyncResult OnBeginExecuteQuery(object[] inValues, System.AsyncCallback callback, object asyncState) {
            JobPostingData jp = ((JobPostingData)(inValues[0]));
            return ((JobBoard.JobBoardServiceReference.IJobBoardService)(this)).BeginExecuteQuery(jp, callback, asyncState);
        }
        
        private object[] OnEndExecuteQuery(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<JobPostingData> retVal = ((JobBoard.JobBoardServiceReference.IJobBoardService)(this)).EndExecuteQuery(result);
            return new object[] {
                    retVal};
        }
        
        private void OnExecuteQueryCompleted(object state) {
            if ((this.ExecuteQueryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ExecuteQueryCompleted(this, new ExecuteQueryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ExecuteQueryAsync(JobPostingData jp) {
            this.ExecuteQueryAsync(jp, null);
        }
        
        public void ExecuteQueryAsync(JobPostingData jp, object userState) {
            if ((this.onBeginExecuteQueryDelegate == null)) {
                this.onBeginExecuteQueryDelegate = new BeginOperationDelegate(this.OnBeginExecuteQuery);
            }
            if ((this.onEndExecuteQueryDelegate == null)) {
                this.onEndExecuteQueryDelegate = new EndOperationDelegate(this.OnEndExecuteQuery);
            }
            if ((this.onExecuteQueryCompletedDelegate == null)) {
                this.onExecuteQueryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExecuteQueryCompleted);
            }
            base.InvokeAsync(this.onBeginExecuteQueryDelegate, new object[] {
                        jp}, this.onEndExecuteQueryDelegate, this.onExecuteQueryCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult JobBoard.JobBoardServiceReference.IJobBoardService.BeginFilterResultsById(System.Collections.ObjectModel.ObservableCollection<JobPostingData> jpdList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFilterResultsById(jpdList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<JobPostingData> JobBoard.JobBoardServiceReference.IJobBoardService.EndFilterResultsById(System.IAsyncResult result) {
            return base.Channel.EndFilterResultsById(result);
        }
        
        private System.IAsyncResult OnBeginFilterResultsById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<JobPostingData> jpdList = ((System.Collections.ObjectModel.ObservableCollection<JobPostingData>)(inValues[0]));
            return ((JobBoard.JobBoardServiceReference.IJobBoardService)(this)).BeginFilterResultsById(jpdList, callback, asyncState);
        }
        
        private object[] OnEndFilterResultsById(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<JobPostingData> retVal = ((JobBoard.JobBoardServiceReference.IJobBoardService)(this)).EndFilterResultsById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFilterResultsByIdCompleted(object state) {
            if ((this.FilterResultsByIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.FilterResultsByIdCompleted(this, new FilterResultsByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void FilterResultsByIdAsync(System.Collections.ObjectModel.ObservableCollection<JobPostingData> jpdList) {
            this.FilterResultsByIdAsync(jpdList, null);
        }
        
        public void FilterResultsByIdAsync(System.Collections.ObjectModel.ObservableCollection<JobPostingData> jpdList, object userState) {
            if ((this.onBeginFilterResultsByIdDelegate == null)) {
                this.onBeginFilterResultsByIdDelegate = new BeginOperationDelegate(this.OnBeginFilterResultsById);
            }
            if ((this.onEndFilterResultsByIdDelegate == null)) {
                this.onEndFilterResultsByIdDelegate = new EndOperationDelegate(this.OnEndFilterResultsById);
            }
            if ((this.onFilterResultsByIdCompletedDelegate == null)) {
                this.onFilterResultsByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFilterResultsByIdCompleted);
            }
            base.InvokeAsync(this.onBeginFilterResultsByIdDelegate, new object[] {
                        jpdList}, this.onEndFilterResultsByIdDelegate, this.onFilterResultsByIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult JobBoard.JobBoardServiceReference.IJobBoardService.BeginGetCategories(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCategories(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> JobBoard.JobBoardServiceReference.IJobBoardService.EndGetCategories(System.IAsyncResult result) {
            return base.Channel.EndGetCategories(result);
        }
        
        private System.IAsyncResult OnBeginGetCategories(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((JobBoard.JobBoardServiceReference.IJobBoardService)(this)).BeginGetCategories(callback, asyncState);
        }
        
        private object[] OnEndGetCategories(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((JobBoard.JobBoardServiceReference.IJobBoardService)(this)).EndGetCategories(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCategoriesCompleted(object state) {
            if ((this.GetCategoriesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCategoriesCompleted(this, new GetCategoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCategoriesAsync() {
            this.GetCategoriesAsync(null);
        }
        
        public void GetCategoriesAsync(object userState) {
            if ((this.onBeginGetCategoriesDelegate == null)) {
                this.onBeginGetCategoriesDelegate = new BeginOperationDelegate(this.OnBeginGetCategories);
            }
            if ((this.onEndGetCategoriesDelegate == null)) {
                this.onEndGetCategoriesDelegate = new EndOperationDelegate(this.OnEndGetCategories);
            }
            if ((this.onGetCategoriesCompletedDelegate == null)) {
                this.onGetCategoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCategoriesCompleted);
            }
            base.InvokeAsync(this.onBeginGetCategoriesDelegate, null, this.onEndGetCategoriesDelegate, this.onGetCategoriesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult JobBoard.JobBoardServiceReference.IJobBoardService.BeginGetLocations(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLocations(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> JobBoard.JobBoardServiceReference.IJobBoardService.EndGetLocations(System.IAsyncResult result) {
            return base.Channel.EndGetLocations(result);
        }
        
        private System.IAsyncResult OnBeginGetLocations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((JobBoard.JobBoardServiceReference.IJobBoardService)(this)).BeginGetLocations(callback, asyncState);
        }
        
        private object[] OnEndGetLocations(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((JobBoard.JobBoardServiceReference.IJobBoardService)(this)).EndGetLocations(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLocationsCompleted(object state) {
            if ((this.GetLocationsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetLocationsCompleted(this, new GetLocationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLocationsAsync() {
            this.GetLocationsAsync(null);
        }
        
        public void GetLocationsAsync(object userState) {
            if ((this.onBeginGetLocationsDelegate == null)) {
                this.onBeginGetLocationsDelegate = new BeginOperationDelegate(this.OnBeginGetLocations);
            }
            if ((this.onEndGetLocationsDelegate == null)) {
                this.onEndGetLocationsDelegate = new EndOperationDelegate(this.OnEndGetLocations);
            }
            if ((this.onGetLocationsCompletedDelegate == null)) {
                this.onGetLocationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLocationsCompleted);
            }
            base.InvokeAsync(this.onBeginGetLocationsDelegate, null, this.onEndGetLocationsDelegate, this.onGetLocationsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult JobBoard.JobBoardServiceReference.IJobBoardService.BeginGetLatestPostings(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLatestPostings(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<JobPostingData> JobBoard.JobBoardServiceReference.IJobBoardService.EndGetLatestPostings(System.IAsyncResult result) {
            return base.Channel.EndGetLatestPostings(result);
        }
        
        private System.IAsyncResult OnBeginGetLatestPostings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((JobBoard.JobBoardServiceReference.IJobBoardService)(this)).BeginGetLatestPostings(callback, asyncState);
        }
        
        private object[] OnEndGetLatestPostings(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<JobPostingData> retVal = ((JobBoard.JobBoardServiceReference.IJobBoardService)(this)).EndGetLatestPostings(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLatestPostingsCompleted(object state) {
            if ((this.GetLatestPostingsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetLatestPostingsCompleted(this, new GetLatestPostingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLatestPostingsAsync() {
            this.GetLatestPostingsAsync(null);
        }
        
        public void GetLatestPostingsAsync(object userState) {
            if ((this.onBeginGetLatestPostingsDelegate == null)) {
                this.onBeginGetLatestPostingsDelegate = new BeginOperationDelegate(this.OnBeginGetLatestPostings);
            }
            if ((this.onEndGetLatestPostingsDelegate == null)) {
                this.onEndGetLatestPostingsDelegate = new EndOperationDelegate(this.OnEndGetLatestPostings);
            }
            if ((this.onGetLatestPostingsCompletedDelegate == null)) {
                this.onGetLatestPostingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLatestPostingsCompleted);
            }
            base.InvokeAsync(this.onBeginGetLatestPostingsDelegate, null, this.onEndGetLatestPostingsDelegate, this.onGetLatestPostingsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult JobBoard.JobBoardServiceReference.IJobBoardService.BeginAddPosting(JobPostingData jp, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddPosting(jp, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void JobBoard.JobBoardServiceReference.IJobBoardService.EndAddPosting(System.IAsyncResult result) {
            base.Channel.EndAddPosting(result);
        }
        
        private System.IAsyncResult OnBeginAddPosting(object[] inValues, System.AsyncCallback callback, object asyncState) {
            JobPostingData jp = ((JobPostingData)(inValues[0]));
            return ((JobBoard.JobBoardServiceReference.IJobBoardService)(this)).BeginAddPosting(jp, callback, asyncState);
        }
        
        private object[] OnEndAddPosting(System.IAsyncResult result) {
            ((JobBoard.JobBoardServiceReference.IJobBoardService)(this)).EndAddPosting(result);
            return null;
        }
        
        private void OnAddPostingCompleted(object state) {
            if ((this.AddPostingCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddPostingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddPostingAsync(JobPostingData jp) {
            this.AddPostingAsync(jp, null);
        }
        
        public void AddPostingAsync(JobPostingData jp, object userState) {
            if ((this.onBeginAddPostingDelegate == null)) {
                this.onBeginAddPostingDelegate = new BeginOperationDelegate(this.OnBeginAddPosting);
            }
            if ((this.onEndAddPostingDelegate == null)) {
                this.onEndAddPostingDelegate = new EndOperationDelegate(this.OnEndAddPosting);
            }
            if ((this.onAddPostingCompletedDelegate == null)) {
                this.onAddPostingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddPostingCompleted);
            }
            base.InvokeAsync(this.onBeginAddPostingDelegate, new object[] {
                        jp}, this.onEndAddPostingDelegate, this.onAddPostingCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult JobBoard.JobBoardServiceReference.IJobBoardService.BeginGetCompanies(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCompanies(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<JobPostingData> JobBoard.JobBoardServiceReference.IJobBoardService.EndGetCompanies(System.IAsyncResult result) {
            return base.Channel.EndGetCompanies(result);
        }
        
        private System.IAsyncResult OnBeginGetCompanies(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((JobBoard.JobBoardServiceReference.IJobBoardService)(this)).BeginGetCompanies(callback, asyncState);
        }
        
        private object[] OnEndGetCompanies(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<JobPostingData> retVal = ((JobBoard.JobBoardServiceReference.IJobBoardService)(this)).EndGetCompanies(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCompaniesCompleted(object state) {
            if ((this.GetCompaniesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCompaniesCompleted(this, new GetCompaniesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCompaniesAsync() {
            this.GetCompaniesAsync(null);
        }
        
        public void GetCompaniesAsync(object userState) {
            if ((this.onBeginGetCompaniesDelegate == null)) {
                this.onBeginGetCompaniesDelegate = new BeginOperationDelegate(this.OnBeginGetCompanies);
            }
            if ((this.onEndGetCompaniesDelegate == null)) {
                this.onEndGetCompaniesDelegate = new EndOperationDelegate(this.OnEndGetCompanies);
            }
            if ((this.onGetCompaniesCompletedDelegate == null)) {
                this.onGetCompaniesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCompaniesCompleted);
            }
            base.InvokeAsync(this.onBeginGetCompaniesDelegate, null, this.onEndGetCompaniesDelegate, this.onGetCompaniesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult JobBoard.JobBoardServiceReference.IJobBoardService.BeginGetCompaniesList(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCompaniesList(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> JobBoard.JobBoardServiceReference.IJobBoardService.EndGetCompaniesList(System.IAsyncResult result) {
            return base.Channel.EndGetCompaniesList(result);
        }
        
        private System.IAsyncResult OnBeginGetCompaniesList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((JobBoard.JobBoardServiceReference.IJobBoardService)(this)).BeginGetCompaniesList(callback, asyncState);
        }
        
        private object[] OnEndGetCompaniesList(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((JobBoard.JobBoardServiceReference.IJobBoardService)(this)).EndGetCompaniesList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCompaniesListCompleted(object state) {
            if ((this.GetCompaniesListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCompaniesListCompleted(this, new GetCompaniesListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCompaniesListAsync() {
            this.GetCompaniesListAsync(null);
        }
        
        public void GetCompaniesListAsync(object userState) {
            if ((this.onBeginGetCompaniesListDelegate == null)) {
                this.onBeginGetCompaniesListDelegate = new BeginOperationDelegate(this.OnBeginGetCompaniesList);
            }
            if ((this.onEndGetCompaniesListDelegate == null)) {
                this.onEndGetCompaniesListDelegate = new EndOperationDelegate(this.OnEndGetCompaniesList);
            }
            if ((this.onGetCompaniesListCompletedDelegate == null)) {
                this.onGetCompaniesListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCompaniesListCompleted);
            }
            base.InvokeAsync(this.onBeginGetCompaniesListDelegate, null, this.onEndGetCompaniesListDelegate, this.onGetCompaniesListCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override JobBoard.JobBoardServiceReference.IJobBoardService CreateChannel() {
            return new JobBoardServiceClientChannel(this);
        }
        
        private class JobBoardServiceClientChannel : ChannelBase<JobBoard.JobBoardServiceReference.IJobBoardService>, JobBoard.JobBoardServiceReference.IJobBoardService {
            
            public JobBoardServiceClientChannel(System.ServiceModel.ClientBase<JobBoard.JobBoardServiceReference.IJobBoardService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginLoadData(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LoadData", _args, callback, asyncState);
                return _result;
            }
            
            public void EndLoadData(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("LoadData", _args, result);
            }
            
            public System.IAsyncResult BeginLoadMultipleData(int numberOfPostings, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = numberOfPostings;
                System.IAsyncResult _result = base.BeginInvoke("LoadMultipleData", _args, callback, asyncState);
                return _result;
            }
            
            public void EndLoadMultipleData(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("LoadMultipleData", _args, result);
            }
            
            public System.IAsyncResult BeginPurgeCompanies(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("PurgeCompanies", _args, callback, asyncState);
                return _result;
            }
            
            public void EndPurgeCompanies(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("PurgeCompanies", _args, result);
            }
            
            public System.IAsyncResult BeginPurgeCategories(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("PurgeCategories", _args, callback, asyncState);
                return _result;
            }
            
            public void EndPurgeCategories(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("PurgeCategories", _args, result);
            }
            
            public System.IAsyncResult BeginPurgePostings(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("PurgePostings", _args, callback, asyncState);
                return _result;
            }
            
            public void EndPurgePostings(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("PurgePostings", _args, result);
            }
            
            public System.IAsyncResult BeginPurgeDB(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("PurgeDB", _args, callback, asyncState);
                return _result;
            }
            
            public void EndPurgeDB(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("PurgeDB", _args, result);
            }
            
            public System.IAsyncResult BeginExecuteQuery(JobPostingData jp, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = jp;
                System.IAsyncResult _result = base.BeginInvoke("ExecuteQuery", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<JobPostingData> EndExecuteQuery(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<JobPostingData> _result = ((System.Collections.ObjectModel.ObservableCollection<JobPostingData>)(base.EndInvoke("ExecuteQuery", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginFilterResultsById(System.Collections.ObjectModel.ObservableCollection<JobPostingData> jpdList, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = jpdList;
                System.IAsyncResult _result = base.BeginInvoke("FilterResultsById", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<JobPostingData> EndFilterResultsById(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<JobPostingData> _result = ((System.Collections.ObjectModel.ObservableCollection<JobPostingData>)(base.EndInvoke("FilterResultsById", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCategories(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetCategories", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<string> EndGetCategories(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("GetCategories", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetLocations(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetLocations", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<string> EndGetLocations(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("GetLocations", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetLatestPostings(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetLatestPostings", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<JobPostingData> EndGetLatestPostings(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<JobPostingData> _result = ((System.Collections.ObjectModel.ObservableCollection<JobPostingData>)(base.EndInvoke("GetLatestPostings", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddPosting(JobPostingData jp, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = jp;
                System.IAsyncResult _result = base.BeginInvoke("AddPosting", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddPosting(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddPosting", _args, result);
            }
            
            public System.IAsyncResult BeginGetCompanies(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetCompanies", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<JobPostingData> EndGetCompanies(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<JobPostingData> _result = ((System.Collections.ObjectModel.ObservableCollection<JobPostingData>)(base.EndInvoke("GetCompanies", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCompaniesList(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetCompaniesList", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<string> EndGetCompaniesList(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("GetCompaniesList", _args, result)));
                return _result;
            }
        }
    }
}
